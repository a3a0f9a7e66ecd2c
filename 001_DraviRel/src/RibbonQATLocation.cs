/*
 * Side for the QAT, Left or Right, with Left as the zero default.
 */
namespace DraviRel
{
    public enum RibbonQATLocation
    {
        Left,
        Right
    }
}
