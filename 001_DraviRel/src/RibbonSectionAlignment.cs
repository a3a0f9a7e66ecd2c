/*
 * Section alignment; any value other than Top is written as Middle in section markup.
 */
namespace DraviRel
{
    public enum RibbonSectionAlignment
    {
        Top = 0,
        Middle = 1
    }
}
