/*
 * Models a group section: a typed, aligned block of ribbon controls with a display mode.
 * AllControls flattens its visible controls into one list for registration. It assigns namespaces
 * and sequence numbers on the way and expands containers and strips into their children. Divider
 * builds an empty divider section.
 */
using System.Collections.Generic;
using System.Linq;
using DraviRel.Commands;
using DraviRel.Extensions;

namespace DraviRel.Controls
{
    public class RibbonGroupSection : RibbonControl
    {
        /// <summary>
        /// Defaults: OneRow type and Image32AndCaption display mode; Alignment starts at its enum's
        /// zero value.
        /// </summary>
        private RibbonSectionType _type = RibbonSectionType.OneRow;
        private RibbonDisplayMode _displayMode = RibbonDisplayMode.Image32AndCaption;
        private RibbonSectionAlignment _alignment;

        public RibbonGroupSection()
        {
        }

        internal override string XmlTag
        {
            get { return "GroupSection"; }
        }

        /// <summary>
        /// Returns a new instance on each read, so callers never share or mutate one divider.
        /// </summary>
        public static RibbonGroupSection Divider
        {
            get
            {
                return new RibbonGroupSection()
                {
                    Type = RibbonSectionType.Divider,
                    Controls = new List<RibbonControl>()
                };
            }
        }

        public RibbonSectionType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public RibbonDisplayMode DisplayMode
        {
            get { return _displayMode; }
            set { _displayMode = value; }
        }

        public IEnumerable<RibbonControl> Controls { get; set; }

        public RibbonSectionAlignment Alignment
        {
            get { return _alignment; }
            set { _alignment = value; }
        }

        internal IEnumerable<RibbonControl> AllControls
        {
            get
            {
                var result = new List<RibbonControl>();
                var sequence = 0;
                foreach (var control in Controls.Where(c => c.Visible))
                {
                    sequence++;
                    // Controls whose FullId already contains ".Controls." keep their NameSpace;
                    // others are moved under this section's FullId + ".Controls".
                    if (!control.FullId.Contains(".Controls."))
                    {
                        control.NameSpace = FullId + ".Controls";
                    }

                    // Sequence counts visible controls only, starting at 1.
                    control.Sequence = sequence;

                    // Containers are listed before their own children, while a RibbonStrip
                    // contributes only its children, not itself.
                    if (control is IRibbonContainer<RibbonControl>)
                    {
                        result.Add(control);
                        result.AddRange(((IRibbonContainer<RibbonControl>)control).AllControls());
                    }
                    else if (control is RibbonStrip)
                    {
                        result.AddRange(((RibbonStrip)control).AllControls);
                    }
                    else
                    {
                        result.Add(control);
                    }
                }
                return result;
            }
        }
    }
}
