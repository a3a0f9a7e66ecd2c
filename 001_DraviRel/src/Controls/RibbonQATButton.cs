/*
 * Extends SharePoint's SPPromotedActionButton with a quick access toolbar Location and a Sequence
 * number, both plain stored values with no logic attached.
 */
using Microsoft.SharePoint.WebControls;

namespace DraviRel.Controls
{
    

    public class RibbonQATButton : SPPromotedActionButton
    {
        private RibbonQATLocation _location;
        private int _sequence;

        public RibbonQATLocation Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public int Sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }
    }
}
