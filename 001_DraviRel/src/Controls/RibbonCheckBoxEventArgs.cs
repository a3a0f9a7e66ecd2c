/*
 * Carries the check box that raised an action together with its checked state, both set by the
 * internal constructor.
 */
using System;

namespace DraviRel.Controls
{
    public class RibbonCheckBoxEventArgs : System.EventArgs
    {
        public RibbonCheckBox Instance;
        public bool Checked;

        internal RibbonCheckBoxEventArgs(RibbonCheckBox button, bool checkedFlag)
        {
            Instance = button;
            Checked = checkedFlag;
        }
    }
}
