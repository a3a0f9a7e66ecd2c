/*
 * Carries the raising combo box and its selected value as a string; only this assembly can
 * construct it.
 */
using System;

namespace DraviRel.Controls
{
    public class RibbonComboBoxEventArgs : EventArgs
    {
        public RibbonComboBox Instance;
        public string SelectedValue;

        internal RibbonComboBoxEventArgs(RibbonComboBox comboBox, string selectedValue)
        {
            Instance = comboBox;
            SelectedValue = selectedValue;
        }
    }
}
