/*
 * Ribbon scaling levels with explicit values from 20 up to 140, each one ten above the previous.
 */
namespace DraviRel
{
    public enum RibbonScales
    {
        Large = 20,
        LargeLarge = 30,
        LargeMedium = 40,
        LargeSmall = 50,
        Medium = 60,
        MediumLarge = 70,
        MediumMedium = 80,
        MediumSmall = 90,
        Small = 100,
        SmallLarge = 110,
        SmallMedium = 120,
        SmallSmall = 130,
        Popup = 140
    }
}
