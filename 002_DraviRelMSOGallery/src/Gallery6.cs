namespace DraviRel.MSOGallery
{
    public static partial class Gallery6
    {
        /// <summary>
        /// Gives every field the built-in icon named exactly as the field.
        /// </summary>
        static Gallery6()
        {
            BuiltInIcons.Fill(typeof(Gallery6));
        }
    }
}
