/*
 * Control display modes; GetRibbonDisplayMode maps four of them to size names and the rest to
 * empty.
 */
namespace DraviRel
{
    public enum RibbonDisplayMode
    {
        None,
        Image16Only,
        Image16AndCaption,
        Image32AndCaption,
        CaptionOnly,
        Menu,
        Menu16,
        Menu32
    }
}
