using System;
using DraviRel.Controls;

namespace DraviRel.MSOGallery
{
    internal static class BuiltInIcons
    {
        /// <summary>
        /// Gives every public static field of a gallery the built-in icon named as the field; a
        /// name that begins with a digit stands in its field's name after an underscore.
        /// </summary>
        internal static void Fill(Type gallery)
        {
            foreach (var field in gallery.GetFields())
            {
                field.SetValue(null, RibbonImageDefinitions.GetIcon2(field.Name.TrimStart('_')));
            }
        }
    }
}
