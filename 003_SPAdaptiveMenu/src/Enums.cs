/*
 * Item kinds are numbered from 1 (Option 1, Separator 2, SubMenu 3), and icon sizes from 0.
 */
namespace SPAdaptiveMenu
{
    public enum MenuItemType
    {
        Option = 1, 
        Separator, 
        SubMenu
    }

    public enum MenuIconSize
    {
        Small = 0,
        Large
    }
}
