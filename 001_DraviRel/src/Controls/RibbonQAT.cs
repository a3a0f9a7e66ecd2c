/*
 * Holds a quick access toolbar: a RibbonPeripheralContent container and a list of RibbonQATButton,
 * which starts empty rather than null.
 */
using System.Collections.Generic;
using Microsoft.Web.CommandUI;
using DraviRel.Commands;

namespace DraviRel.Controls
{
    public class RibbonQAT
    {
        internal RibbonPeripheralContent QATContainer = new RibbonPeripheralContent();

        public IEnumerable<RibbonQATButton> Controls = new List<RibbonQATButton>();
    }
}
