/*
 * Checks the MSO gallery icons. Gallery images give a button 16 and 32 pixel image paths under
 * /_layouts/images, every gallery field holds the icon named after it, and the served Ribbon.aspx
 * page shows a gallery image on its Replace button.
 */
using System.Linq;
using DraviRel.Controls;
using DraviRel.MSOGallery;
using Xunit;

namespace Tests
{
    public class GalleryTests
    {
        [Fact]
        public void ButtonsWithGalleryImagesNameTheirIcons()
        {
            // One image from each of three galleries. Each must yield only the two size paths and
            // no attribute ending in Left or Top.
            foreach (var image in new[] { Gallery3.DataValidation, Gallery5.FontDialog, Gallery1.AddressBook })
            {
                var xml = new RibbonButton("B", "B") { Image = image }.AsXElement();
                var name = image.BuiltInImage.Name;

                Assert.Equal("/_layouts/images/" + name + "_16x16.png", xml.Attribute("Image16by16").Value);
                Assert.Equal("/_layouts/images/" + name + "_32x32.png", xml.Attribute("Image32by32").Value);
                Assert.DoesNotContain(xml.Attributes(), a => a.Name.LocalName.EndsWith("Left") || a.Name.LocalName.EndsWith("Top"));
            }
        }

        [Fact]
        public void EveryGalleryFieldNamesItsOwnIcon()
        {
            var galleries = new[] { typeof(Gallery1), typeof(Gallery2), typeof(Gallery3), typeof(Gallery4), typeof(Gallery5), typeof(Gallery6), typeof(Gallery7), typeof(Gallery8), typeof(Gallery9) };
            var fields = galleries.SelectMany(g => g.GetFields()).ToList();

            // With no fields, Assert.All would pass on nothing, so the count shows the galleries'
            // fields were actually found and filled.
            Assert.True(fields.Count > 2500);
            // An icon name's '-' stands as '_' in its field's name, as Gallery5 notes, and a name
            // that begins with a digit follows an '_', as Gallery4 notes.
            Assert.All(fields, f => Assert.Equal(f.Name.TrimStart('_'), ((RibbonImageDefinition)f.GetValue(null)).BuiltInImage.Name.Replace('-', '_')));
        }

        [Fact]
        public void RibbonPageShowsAButtonWithAGalleryImage()
        {
            // Single requires that the page registers exactly one extension under
            // Ribbon.Tabs._children.
            var tab = WebSite.Extensions(WebSite.Get("Ribbon.aspx").Text)["Ribbon.Tabs._children"].Single();
            var replace = tab.Descendants("Button").Single(b => b.Attribute("LabelText").Value == "Replace");

            // The 32 pixel path is the icon name "ReplaceDialog" plus "_32x32.png", as the first
            // test derives for any gallery image.
            Assert.Equal("/_layouts/images/ReplaceDialog_32x32.png", replace.Attribute("Image32by32").Value);
        }
    }
}
