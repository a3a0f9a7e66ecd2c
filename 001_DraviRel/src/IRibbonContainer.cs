/*
 * Lets code enumerate the controls of any ribbon container without knowing its concrete type.
 */
using System.Collections.Generic;

namespace DraviRel
{
    internal interface IRibbonContainer
    {
        IEnumerable<Controls.RibbonControl> Controls { get; }
    }
}
