namespace DraviRel.Containers
{
    /// <summary>
    /// An Office built-in icon, known by its name; the icons are deployed with the site.
    /// </summary>
    public class RibbonBuiltInImage
    {
        public RibbonBuiltInImage(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
