using System;

namespace DraviRel.Controls
{
    /// <summary>
    /// Delegate for Indicating an event has happened on this combo box.
    /// </summary>
    public delegate void RibbonComboBoxEventHandler(object sender, RibbonComboBoxEventArgs e);
}
