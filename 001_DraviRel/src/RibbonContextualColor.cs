/*
 * Contextual group colors, with None first so that it is the zero default.
 */
namespace DraviRel
{
    public enum RibbonContextualColor
    {
        None,
        DarkBlue,
        LightBlue,
        Teal,
        Orange,
        Green,
        Magenta,
        Yellow,
        Purple,
    }
}
