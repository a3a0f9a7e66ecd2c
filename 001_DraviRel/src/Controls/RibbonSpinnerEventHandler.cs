/*
 * Delegate signature for ribbon spinner handlers, receiving the sender and spinner data.
 */
namespace DraviRel.Controls
{
    public delegate void RibbonSpinnerEventHandler(object sender, RibbonSpinnerEventArgs e);
}
