/*
 * Delegate signature for ribbon checkbox action handlers, receiving the sender and checkbox data.
 */
namespace DraviRel.Controls
{
    public delegate void RibbonCheckBoxActionEventHandler(object sender, RibbonCheckBoxEventArgs e);
}
