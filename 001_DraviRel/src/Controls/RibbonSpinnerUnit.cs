/*
 * Describes one unit for RibbonSpinner: its range, decimal digits, step interval, abbreviation and
 * a default flag. AsXElement builds a fresh Unit element rather than extending a base element.
 * IsDefault is not serialized and only guides RibbonSpinner's choice of default unit.
 */
using System.Xml.Linq;

namespace DraviRel.Controls
{
    public class RibbonSpinnerUnit : RibbonElement
    {
        /// <summary>
        /// Defaults: range 0 to 100, no decimal digits, step 1, empty abbreviation and IsDefault
        /// true.
        /// </summary>
        private decimal _minimumValue;
        private decimal _maximumValue = 100M;
        private int _decimalDigits;
        private double _interval = 1;
        private string _value = string.Empty;
        private bool _isDefault = true;

        public RibbonSpinnerUnit()
        {
        }

        public decimal MinimumValue
        {
            get { return _minimumValue; }
            set { _minimumValue = value; }
        }

        public decimal MaximumValue
        {
            get { return _maximumValue; }
            set { _maximumValue = value; }
        }

        public int DecimalDigits
        {
            get { return _decimalDigits; }
            set { _decimalDigits = value; }
        }

        public double Interval
        {
            get { return _interval; }
            set { _interval = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public bool IsDefault
        {
            get { return _isDefault; }
            set { _isDefault = value; }
        }


        internal override string XmlTag
        {
            get { return "Unit"; }
        }


        internal override XElement AsXElement()
        {
            var result = new XElement(XmlTag);
            // Title becomes the Name attribute, and Value goes into a nested UnitAbbreviation
            // element.
            result.Add(new XAttribute("Name", Title));
            result.Add(new XAttribute("MinimumValue", MinimumValue));
            result.Add(new XAttribute("MaximumValue", MaximumValue));
            result.Add(new XAttribute("DecimalDigits", DecimalDigits));
            result.Add(new XAttribute("Interval", Interval));
            result.Add(new XElement("UnitAbbreviation", new XAttribute("Value", Value)));
            return result;
        }
    }
}
