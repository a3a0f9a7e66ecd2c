using System.Collections.Generic;
using System.Web.UI;

namespace SPAdaptiveMenu.Controls
{
    /// <summary>
    /// The items of a menu or submenu, as page markup and code fill them.
    /// </summary>
    public class MenuItemCollection : List<MenuItem>, IHierarchicalEnumerable
    {
        /// <summary>
        /// Each item is its own hierarchy data.
        /// </summary>
        public IHierarchyData GetHierarchyData(object enumeratedItem)
        {
            return (IHierarchyData)enumeratedItem;
        }
    }
}
