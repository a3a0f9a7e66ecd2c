/*
 * Implements a ribbon color picker. It serializes as a ColorPicker element holding a Colors list,
 * one entry per RibbonColor, and registers client script for choosing, previewing and reverting a
 * color. It reuses RibbonButton's attributes through base.AsXElement but replaces its
 * ClientCommands. A chosen color posts back as "Color|Style" only when a handler is attached to
 * this class's OnAction. RibbonColorPickerEventArgs splits that string, and DoOnAction hands the
 * result to the handlers. Colors must be assigned before serialization, and StandardColors offers
 * a ready list for it.
 */
using DraviRel.Commands;
using System.Collections.Generic;
using Microsoft.SharePoint.WebControls;
using System.Xml.Linq;
using DraviRel.Helpers;

namespace DraviRel.Controls
{
    public class RibbonColorPicker: RibbonButton
    {
        /// <summary>
        /// Script for the CommandPreview command. When it is null or empty, no command is
        /// registered, although AsXElement still writes the CommandPreview attribute.
        /// </summary>
        public string OnClientColorPreview
        {
            get;set;
        }

        /// <summary>
        /// Script for the CommandRevert command, registered only when it is not empty.
        /// </summary>
        public string OnClientColorRevert
        {
            get; set;
        }

        /// <summary>
        /// Returns a default set of standard SharePoint theme colors, 
        /// useful as a convenience when setting the <see cref="Colors"/> property.
        /// </summary>
        /// <remarks>This property is expensive and should be cached between calls.</remarks>
        public static IEnumerable<RibbonColor> StandardColors
        {
            get
            {
                // Each read builds a new array of 60 new RibbonColor objects, so callers can
                // change them without affecting later reads. They form six rows of ten: base,
                // Lightest, Lighter, Medium, Darker and Darkest. Styles follow
                // ms-rteThemeBackColor-column-row, with columns 1 to 10 and rows 0 to 5. Only
                // DisplayColor is set; RibbonColor.AsXElement copies it into Color during
                // serialization, so both attributes carry the same value.
                return new RibbonColor[]
                {
                    new RibbonColor {Title = "Light 1", Style = "ms-rteThemeBackColor-1-0", DisplayColor = "#ffffff" },
                    new RibbonColor {Title = "Dark 1", Style = "ms-rteThemeBackColor-2-0", DisplayColor = "#000000" },
                    new RibbonColor {Title = "Light 2", Style = "ms-rteThemeBackColor-3-0", DisplayColor = "#e9f5fa" },
                    new RibbonColor {Title = "Dark 2", Style = "ms-rteThemeBackColor-4-0", DisplayColor = "#33557b" },
                    new RibbonColor {Title = "Accent 1", Style = "ms-rteThemeBackColor-5-0", DisplayColor = "#00adee" },
                    new RibbonColor {Title = "Accent 2", Style = "ms-rteThemeBackColor-6-0", DisplayColor = "#ec008c" },
                    new RibbonColor {Title = "Accent 3", Style = "ms-rteThemeBackColor-7-0", DisplayColor = "#1d71b6" },
                    new RibbonColor {Title = "Accent 4", Style = "ms-rteThemeBackColor-8-0", DisplayColor = "#fd9f08" },
                    new RibbonColor {Title = "Accent 5", Style = "ms-rteThemeBackColor-9-0", DisplayColor = "#62ce33" },
                    new RibbonColor {Title = "Accent 6", Style = "ms-rteThemeBackColor-10-0", DisplayColor = "#fae032" },

                    new RibbonColor {Title = "Light 1 Lightest", Style = "ms-rteThemeBackColor-1-1", DisplayColor = "#f2f2f2" },
                    new RibbonColor {Title = "Dark 1 Lightest", Style = "ms-rteThemeBackColor-2-1", DisplayColor = "#7f7f7f" },
                    new RibbonColor {Title = "Light 2 Lightest", Style = "ms-rteThemeBackColor-3-1", DisplayColor = "#c1e3f1" },
                    new RibbonColor {Title = "Dark 2 Lightest", Style = "ms-rteThemeBackColor-4-1", DisplayColor = "#cfddeb" },
                    new RibbonColor {Title = "Accent 1 Lightest", Style = "ms-rteThemeBackColor-5-1", DisplayColor = "#c8f0ff" },
                    new RibbonColor {Title = "Accent 2 Lightest", Style = "ms-rteThemeBackColor-6-1", DisplayColor = "#ffc8e8" },
                    new RibbonColor {Title = "Accent 3 Lightest", Style = "ms-rteThemeBackColor-7-1", DisplayColor = "#cbe3f6" },
                    new RibbonColor {Title = "Accent 4 Lightest", Style = "ms-rteThemeBackColor-8-1", DisplayColor = "#feebcd" },
                    new RibbonColor {Title = "Accent 5 Lightest", Style = "ms-rteThemeBackColor-9-1", DisplayColor = "#e0f5d6" },
                    new RibbonColor {Title = "Accent 6 Lightest", Style = "ms-rteThemeBackColor-10-1", DisplayColor = "#fef8d6" },

                    new RibbonColor {Title = "Light 1 Lighter", Style = "ms-rteThemeBackColor-1-2", DisplayColor = "#d8d8d8" },
                    new RibbonColor {Title = "Dark 1 Lighter", Style = "ms-rteThemeBackColor-2-2", DisplayColor = "#595959" },
                    new RibbonColor {Title = "Light 2 Lighter", Style = "ms-rteThemeBackColor-3-2", DisplayColor = "#86c8e3" },
                    new RibbonColor {Title = "Dark 2 Lighter", Style = "ms-rteThemeBackColor-4-2", DisplayColor = "#a0bad8" },
                    new RibbonColor {Title = "Accent 1 Lighter", Style = "ms-rteThemeBackColor-5-2", DisplayColor = "#92e1ff" },
                    new RibbonColor {Title = "Accent 2 Lighter", Style = "ms-rteThemeBackColor-6-2", DisplayColor = "#ff91d2" },
                    new RibbonColor {Title = "Accent 3 Lighter", Style = "ms-rteThemeBackColor-7-2", DisplayColor = "#97c7ee" },
                    new RibbonColor {Title = "Accent 4 Lighter", Style = "ms-rteThemeBackColor-8-2", DisplayColor = "#fed89c" },
                    new RibbonColor {Title = "Accent 5 Lighter", Style = "ms-rteThemeBackColor-9-2", DisplayColor = "#c0ebad" },
                    new RibbonColor {Title = "Accent 6 Lighter", Style = "ms-rteThemeBackColor-10-2", DisplayColor = "#fdf2ad" },

                    new RibbonColor {Title = "Light 1 Medium", Style = "ms-rteThemeBackColor-1-3", DisplayColor = "#bfbfbf" },
                    new RibbonColor {Title = "Dark 1 Medium", Style = "ms-rteThemeBackColor-2-3", DisplayColor = "#3f3f3f" },
                    new RibbonColor {Title = "Light 2 Medium", Style = "ms-rteThemeBackColor-3-3", DisplayColor = "#2c98c4" },
                    new RibbonColor {Title = "Dark 2 Medium", Style = "ms-rteThemeBackColor-4-3", DisplayColor = "#7098c4" },
                    new RibbonColor {Title = "Accent 1 Medium", Style = "ms-rteThemeBackColor-5-3", DisplayColor = "#5bd2ff" },
                    new RibbonColor {Title = "Accent 2 Medium", Style = "ms-rteThemeBackColor-6-3", DisplayColor = "#ff5abc" },
                    new RibbonColor {Title = "Accent 3 Medium", Style = "ms-rteThemeBackColor-7-3", DisplayColor = "#64abe6" },
                    new RibbonColor {Title = "Accent 4 Medium", Style = "ms-rteThemeBackColor-8-3", DisplayColor = "#fdc56a" },
                    new RibbonColor {Title = "Accent 5 Medium", Style = "ms-rteThemeBackColor-9-3", DisplayColor = "#b9de8c" },
                    new RibbonColor {Title = "Accent 6 Medium", Style = "ms-rteThemeBackColor-10-3", DisplayColor = "#fcec84" },

                    new RibbonColor {Title = "Light 1 Darker", Style = "ms-rteThemeBackColor-1-4", DisplayColor = "#a5a5a5" },
                    new RibbonColor {Title = "Dark 1 Darker", Style = "ms-rteThemeBackColor-2-4", DisplayColor = "#262626" },
                    new RibbonColor {Title = "Light 2 Darker", Style = "ms-rteThemeBackColor-3-4", DisplayColor = "#164c62" },
                    new RibbonColor {Title = "Dark 2 Darker", Style = "ms-rteThemeBackColor-4-4", DisplayColor = "#26405c" },
                    new RibbonColor {Title = "Accent 1 Darker", Style = "ms-rteThemeBackColor-5-4", DisplayColor = "#0081b2" },
                    new RibbonColor {Title = "Accent 2 Darker", Style = "ms-rteThemeBackColor-6-4", DisplayColor = "#b10069" },
                    new RibbonColor {Title = "Accent 3 Darker", Style = "ms-rteThemeBackColor-7-4", DisplayColor = "#155488" },
                    new RibbonColor {Title = "Accent 4 Darker", Style = "ms-rteThemeBackColor-8-4", DisplayColor = "#c27801" },
                    new RibbonColor {Title = "Accent 5 Darker", Style = "ms-rteThemeBackColor-9-4", DisplayColor = "#499b25" },
                    new RibbonColor {Title = "Accent 6 Darker", Style = "ms-rteThemeBackColor-10-4", DisplayColor = "#dbbf05" },

                    new RibbonColor {Title = "Light 1 Darkest", Style = "ms-rteThemeBackColor-1-5", DisplayColor = "#7f7f7f" },
                    new RibbonColor {Title = "Dark 1 Darkest", Style = "ms-rteThemeBackColor-2-5", DisplayColor = "#0c0c0c" },
                    new RibbonColor {Title = "Light 2 Darkest", Style = "ms-rteThemeBackColor-3-5", DisplayColor = "#081e27" },
                    new RibbonColor {Title = "Dark 2 Darkest", Style = "ms-rteThemeBackColor-4-5", DisplayColor = "#192a3e" },
                    new RibbonColor {Title = "Accent 1 Darkest", Style = "ms-rteThemeBackColor-5-5", DisplayColor = "#005677" },
                    new RibbonColor {Title = "Accent 2 Darkest", Style = "ms-rteThemeBackColor-6-5", DisplayColor = "#760046" },
                    new RibbonColor {Title = "Accent 3 Darkest", Style = "ms-rteThemeBackColor-7-5", DisplayColor = "#0e385b" },
                    new RibbonColor {Title = "Accent 4 Darkest", Style = "ms-rteThemeBackColor-8-5", DisplayColor = "#815001" },
                    new RibbonColor {Title = "Accent 5 Darkest", Style = "ms-rteThemeBackColor-9-5", DisplayColor = "#316819" },
                    new RibbonColor {Title = "Accent 6 Darkest", Style = "ms-rteThemeBackColor-10-5", DisplayColor = "#927f03" },
                };
            }
        }

        /// <summary>
        /// Without an id, Id stays empty, so FullId is just NameSpace followed by a dot.
        /// </summary>
        public RibbonColorPicker()
            : base()
        {
        }

        public RibbonColorPicker(string id)
            : base(id)
        {
        }

        /// <summary>
        /// AsXElement reads this with foreach, so a null value throws there. Serializing also
        /// modifies the listed instances, setting NameSpace and filling in Color or DisplayColor.
        /// </summary>
        public IEnumerable<RibbonColor> Colors
        {
            get;
            set;
        }

        /// <summary>
        /// Hides the base OnAction, so handlers here get the colour and style.
        /// </summary>
        public event RibbonColorPikcerEventHandler OnAction;

        /// <summary>
        /// Only handlers on this class's OnAction count here. The hidden base event plays no part
        /// in postback.
        /// </summary>
        internal override bool AllowPostBack
        {
            get { return OnAction != null; }
        }

        /// <summary>
        /// Unlike the button and check box versions, this method is public, so code outside the
        /// assembly can raise OnAction with arguments it builds.
        /// </summary>
        public void DoOnAction(RibbonColorPickerEventArgs e)
        {
            if (OnAction != null) OnAction(this, e);
        }

        /// <summary>
        /// base.AsXElement names its element from this tag, so the whole element is ColorPicker
        /// rather than Button.
        /// </summary>
        internal override string XmlTag
        {
            get { return "ColorPicker"; }
        }

        /// <summary>
        /// Adds two command-name attributes to the button attributes, then a Colors child holding
        /// one element per color in enumeration order.
        /// </summary>
        internal override XElement AsXElement()
        {
            XElement ret = base.AsXElement();
            // Example: FullId "Tab1.Fill" gives "Tab1.FillCommandPreview" and
            // "Tab1.FillCommandRevert". Both attributes are written even when no preview or revert
            // script exists.
            ret.Add(new XAttribute("CommandPreview", FullId + "CommandPreview"));
            ret.Add(new XAttribute("CommandRevert", FullId + "CommandRevert"));
            
            XElement colors = new XElement("Colors");
            
            // An empty Colors sequence still produces an empty Colors element.
            foreach (RibbonColor c in Colors)
            {
                // Overwrites any earlier NameSpace, so a RibbonColor shared by two pickers keeps
                // the value from the last picker serialized.
                c.NameSpace = FullId;
                colors.Add(c.AsXElement());
            }
            
            ret.Add(colors);

            return ret;
        }

        /// <summary>
        /// Replaces RibbonButton.ClientCommands rather than extending it. The ParentMenu script and
        /// the per-type postback choices are not used here.
        /// </summary>
        internal override IEnumerable<Commands.RibbonCommand> ClientCommands
        {
            get
            {
                // Command runs OnClientClick and, when AllowPostBack holds, posts Color and Style
                // from the client properties, for example "#ffffff|ms-rteThemeBackColor-1-0".
                // CheckState matches the button version and returns Enabled as a literal.
                List<Commands.RibbonCommand> ret = new List<Commands.RibbonCommand>
                {
                    new Commands.RibbonCommand(FullId,
                                                "Command", string.Format("{0}; {1}",OnClientClick??string.Empty, AllowPostBack?string.Format("__doPostBack('{0}', properties.Color+'|'+properties.Style);",
                                                                FullId):string.Empty)),
                    new Commands.RibbonCommand(FullId,
                                                "CheckState", string.Format("{0}; {1}; return {2};",OnClientActivate??string.Empty, OnClientStateCheck, Enabled?"true":"false")),

                };


                // Preview and revert commands are added only for non-empty scripts, so the list
                // holds two to four commands.
                if (!string.IsNullOrEmpty(OnClientColorPreview))
                {
                    ret.Add(new Commands.RibbonCommand(FullId, "CommandPreview",
                                                       OnClientColorPreview));
                }
                if (!string.IsNullOrEmpty(OnClientColorRevert))
                {
                    ret.Add(new Commands.RibbonCommand(FullId, "CommandRevert",
                                                       OnClientColorRevert));
                }

                return ret;
            }
        }
    }
}
