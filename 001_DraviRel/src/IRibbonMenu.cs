/*
 * Menu contract whose controls are menu sections, and whose Sections can also be replaced.
 */
using System.Collections.Generic;

namespace DraviRel
{
    internal interface IRibbonMenu : IRibbonContainer<Controls.RibbonMenuSection>
    {
        IEnumerable<Controls.RibbonMenuSection> Sections { get; set; }
    }
}
