/*
 * Holds a tooltip's title, description and image. The text is stored raw and passed through
 * LocalizationHelper each time Title or Description is read.
 */
using DraviRel.Helpers;

namespace DraviRel.Controls
{
    public class RibbonToolTip
    {
        private string _title = string.Empty;
        private string _description = string.Empty;

        public string Title { get { return LocalizationHelper.Localized(_title); } set { _title = value; } }
        public string Description { get { return LocalizationHelper.Localized(_description); } set { _description = value; } }

        public RibbonImageDefinition Image { get; set; }

        public RibbonToolTip()
        {
            
        }

        public RibbonToolTip(string title): this()
        {
            Title = title;
        }
        /// <summary>
        /// Chains through the title constructor to the parameterless one, so the title is set first
        /// and then the description.
        /// </summary>
        public RibbonToolTip(string title, string description) : this(title)
        {
            Description = description;
        }
    }
}
