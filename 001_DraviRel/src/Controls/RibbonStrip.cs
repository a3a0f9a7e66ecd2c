/*
 * Groups ribbon controls into a strip and offers a flattened list of them. AsXElement emits only
 * an empty Strip element, so this method does not write the Controls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DraviRel.Extensions;

namespace DraviRel.Controls
{
    /// <summary>
    /// Strip Ribbon Control
    /// </summary>
    public class RibbonStrip : RibbonControl
    {
        /// <summary>
        /// A new strip starts in Image32AndCaption mode until DisplayMode is set.
        /// </summary>
        private RibbonDisplayMode _displayMode = RibbonDisplayMode.Image32AndCaption;

        /// <summary>
        /// Xml Tag
        /// </summary>
        internal override string XmlTag
        {
            get { return "Strip"; }
        }

        internal override XElement AsXElement()
        {
            return new XElement(XmlTag);
        }


        /// <summary>
        /// Getter Setter Controls
        /// </summary>
        public IEnumerable<RibbonControl> Controls { get; set; }

        /// <summary>
        /// Gets the display Mode for the Control
        /// </summary>
        public RibbonDisplayMode DisplayMode
        {
            get { return _displayMode; }
            set { _displayMode = value; }
        }

        /// <summary>
        /// Walks the visible controls in order. A control that implements
        /// IRibbonContainer&lt;RibbonControl&gt; is added before its own AllControls result, so A
        /// and a container B holding c1 and c2 give A, B, c1, c2. Controls must be set, or the
        /// enumeration fails.
        /// </summary>
        internal IEnumerable<RibbonControl> AllControls
        {
            get
            {
                var controls = new List<RibbonControl>();

                foreach (var control in this.Controls.Where(c => c.Visible))
                {
                    var container = control as IRibbonContainer<RibbonControl>;
                    if (container != null)
                    {
                        controls.Add(control);
                        controls.AddRange(container.AllControls());
                    }
                    else
                    {
                        controls.Add(control);
                    }
                }
                return controls;
            }
        }
    }
}
