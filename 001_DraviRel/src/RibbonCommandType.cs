/*
 * Kinds of ribbon command: general, option selection, or ignored by menus.
 */
namespace DraviRel
{
    public enum RibbonCommandType
    {
        General,
        OptionSelect,
        IgnoredByMenu,
    }
}
