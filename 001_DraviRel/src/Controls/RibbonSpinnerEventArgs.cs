/*
 * Carries the spinner, typed as RibbonButton, and its value as a string; only this assembly
 * constructs it.
 */
using System;

namespace DraviRel.Controls
{
    public class RibbonSpinnerEventArgs : EventArgs
    {
        public RibbonButton Instance;
        public string Value;

        internal RibbonSpinnerEventArgs(RibbonButton button, string arg)
        {
            Instance = button;
            Value = arg;
        }
    }
}
