// Stands in for SharePoint's RibbonPeripheralContent (Microsoft.Web.CommandUI), which can't be had here.
using System.Web.UI;

namespace Microsoft.Web.CommandUI
{
    /// <summary>
    /// Content shown beside the ribbon's tabs at a Location; renders the controls it holds.
    /// </summary>
    public class RibbonPeripheralContent : Control
    {
        public string Location { get; set; }
    }
}
