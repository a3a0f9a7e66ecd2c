/*
 * Delegate signature for ribbon color picker handlers, receiving the sender and picker data.
 */
namespace DraviRel.Controls
{
    public delegate void RibbonColorPikcerEventHandler(object sender, RibbonColorPickerEventArgs e);
}
