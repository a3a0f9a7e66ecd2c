/*
 * Flattens a ribbon control tree into a list of visible controls, descending into menus, galleries
 * and menu sections. The two AllControls overloads call each other: the container overload passes
 * some menu types to the menu overload, which walks visible sections back through the container
 * overload. A hidden control drops out together with everything under it.
 */
using System.Collections.Generic;
using System.Linq;
using DraviRel.Controls;

namespace DraviRel.Extensions
{
    internal static class LinqExtensions
    {
        internal static IEnumerable<RibbonControl> AllControls(this IRibbonContainer<RibbonControl> container)
        {
            var list = new List<RibbonControl>();

            foreach (var control in container.Controls.Where(c => c.Visible))
            {
                // Only controls that are themselves containers are descended into; leaves go
                // straight to the list.
                if (control is IRibbonContainer<RibbonControl>)
                {
                    // Among menus only the listed types are expanded; a menu of any other type
                    // adds itself but none of its contents.
                    if (control is IRibbonMenu)
                    {
                        if (control is RibbonComboBox)
                        {
                            list.AddRange(AllControls((IRibbonMenu)control));
                        }
                        else if (control is RibbonDropDown)
                        {
                            list.AddRange(AllControls((IRibbonMenu)control));
                        }
                        else if (control is RibbonFlyoutAnchor)
                        {
                            list.AddRange(((RibbonFlyoutAnchor)control).AllControls());
                        }
                        else if (control is RibbonMRUSplitButton)
                        {
                            list.AddRange(AllControls((IRibbonMenu)control));
                        }
                        else if (control is RibbonSplitButton)
                        {
                            list.AddRange(((RibbonSplitButton)control).AllControls());
                        }
                    }
                    else if (control is RibbonGallery)
                    {
                        list.AddRange(((RibbonGallery)control).AllControls());
                    }
                    else if (control is RibbonMenuSection)
                    {
                        list.AddRange(((RibbonMenuSection)control).AllControls);
                    }
                }

                // A container is added after its contents.
                list.Add(control);
            }

            return list;
        }

        internal static IEnumerable<RibbonControl> AllControls(this IRibbonMenu menu)
        {
            var list = new List<RibbonControl>();

            // Hidden sections are skipped with their controls, and each visible section follows
            // its own controls: sections A then B give A's controls, A, B's controls, B.
            foreach (var section in menu.Sections.Where(s => s.Visible))
            {
                list.AddRange(AllControls((IRibbonContainer<RibbonControl>)section));
                list.Add(section);
            }

            return list;
        }
    }
}
