using DraviRel.Containers;

namespace DraviRel.Controls
{
    public static class RibbonImageDefinitions
    {
        /// <summary>
        /// The definition of the Office built-in icon of that name.
        /// </summary>
        public static RibbonImageDefinition GetIcon2(string name)
        {
            return new RibbonImageDefinition { BuiltInImage = new RibbonBuiltInImage(name) };
        }
    }
}
