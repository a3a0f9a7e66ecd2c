/*
 * Display modes for menus: Menu, Menu16 and Menu32, with Menu as the zero default.
 */
namespace DraviRel
{
    public enum RibbonMenuDisplayMode
    {
        Menu,
        Menu16,
        Menu32
    }
}
