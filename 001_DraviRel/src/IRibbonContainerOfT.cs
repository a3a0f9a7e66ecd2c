/*
 * Typed container view; the out parameter lets a container of a control subtype serve as a
 * container of its base type.
 */
using System.Collections.Generic;

namespace DraviRel
{
    internal interface IRibbonContainer<out T> where T: Controls.RibbonControl
    {
        IEnumerable<T> Controls {
            get;
        }
    }
}
