/*
 * Specializes RibbonButton into a numeric spinner. AsXElement adds arrow alt texts, acceleration
 * settings, the default value and the chosen default unit's title. It also adds one Unit element
 * per entry in Units, which must be set. Subscribing to OnAction enables post-back, and DoOnAction
 * raises it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DraviRel.Commands;


namespace DraviRel.Controls
{
    public class RibbonSpinner : RibbonButton
    {
        private string _altDownArrow = string.Empty;
        private string _altUpArrow = string.Empty;
        /// <summary>
        /// MultiplierInterval defaults to 10; AccelerationInterval has no initializer and defaults
        /// to 0.
        /// </summary>
        private int _multiplierInterval = 10;

        public RibbonSpinner()
        {
        }

        public RibbonSpinner(string id) : base(id)
        {
        }

        public RibbonSpinner(string id, string title) : base(id, title)
        {
        }


        public string AltDownArrow
        {
            get { return _altDownArrow; }
            set { _altDownArrow = value; }
        }

        public string AltUpArrow
        {
            get { return _altUpArrow; }
            set { _altUpArrow = value; }
        }

        public int MultiplierInterval
        {
            get { return _multiplierInterval; }
            set { _multiplierInterval = value; }
        }

        public int AccelerationInterval { get; set; }

        public decimal DefaultValue { get; set; }

        public RibbonSpinnerUnit DefaultUnit { get; set; }

        public IEnumerable<RibbonSpinnerUnit> Units { get; set; }


        internal override string XmlTag
        {
            get { return "Spinner"; }
        }


        internal override XElement AsXElement()
        {
            var e = base.AsXElement();
            e.Add(new XAttribute("QueryCommand", FullId + "QueryCommand"));
            e.Add(new XAttribute("AltDownArrow", AltDownArrow));
            e.Add(new XAttribute("AltUpArrow", AltUpArrow));
            e.Add(new XAttribute("AccelerationInterval", AccelerationInterval));
            e.Add(new XAttribute("MultiplierInterval", MultiplierInterval));
            e.Add(new XAttribute("DefaultValue", DefaultValue));

            // Picks DefaultUnit if set, else the first unit flagged IsDefault, else the first
            // unit. Because IsDefault starts true, the first unit wins when no flags were changed;
            // with px (IsDefault false) followed by pt (true), pt is chosen.
            var defaultUnit = DefaultUnit ?? (Units.FirstOrDefault(x => x.IsDefault) ?? Units.FirstOrDefault());

            if (defaultUnit != null)
            {
                e.Add(new XAttribute("DefaultUnit", defaultUnit.Title));
            }

            // Units are written in enumeration order after the attributes.
            foreach (var unit in Units)
            {
                e.Add(unit.AsXElement());
            }

            return e;
        }

        public event RibbonSpinnerEventHandler OnAction;

        internal override bool AllowPostBack
        {
            get { return OnAction != null; }
        }

        internal void DoOnAction(RibbonSpinnerEventArgs e)
        {
            // The local copy keeps the null check and the call on the same delegate.
            var spinnerEventHandler = OnAction;
            if (spinnerEventHandler != null) spinnerEventHandler(this, e);
        }
    }
}
