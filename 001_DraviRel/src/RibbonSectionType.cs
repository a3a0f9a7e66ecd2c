/*
 * Section kinds whose numeric values equal their row counts, which BuildSections uses to size its
 * row loop.
 */
namespace DraviRel
{
    public enum RibbonSectionType
    {
        Divider = 0,
        OneRow = 1,
        TwoRows = 2,
        ThreeRows = 3
    }
}
