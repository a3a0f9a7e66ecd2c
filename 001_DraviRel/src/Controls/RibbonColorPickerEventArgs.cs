/*
 * Splits a postback argument of the form "Color|Style" into its two fields.
 */
using System;

namespace DraviRel.Controls
{
    public class RibbonColorPickerEventArgs: EventArgs
    {
        public RibbonColorPicker Instance;
        public string Style;
        public string Color;

        public RibbonColorPickerEventArgs(RibbonColorPicker button, string args)
        {
            Instance = button;
            // Split always returns at least one item, so Color is always set. "red" alone leaves
            // Style null, while "red|" sets Style to an empty string.
            string[] splitArgs = args.Split('|');
            if (splitArgs.Length > 0)
            {
                Color = splitArgs[0];
                if (splitArgs.Length > 1)
                {
                    Style = splitArgs[1];
                }
            }
        }
    }
}
