/*
 * Delegate signature for ribbon button action handlers, receiving the sender and action data.
 */
using Microsoft.SharePoint.WebControls;

namespace DraviRel.Controls
{
    public delegate void RibbonButtonEventHandler(object sender, RibbonButtonActionEventArgs e);
}
