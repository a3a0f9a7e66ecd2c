/*
 * Specializes RibbonButton into a gallery tile. AsXElement reshapes the button element by dropping
 * its label and adding image, size and command type, plus optional HTML, value and preview/revert
 * command references. ClientCommands appends preview and revert scripts to the button's own
 * commands. Optional string attributes are written only when non-empty, while numeric and enum
 * ones are always written. The owning RibbonGallery overwrites NameSpace and ElementDimensions
 * before use.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using DraviRel.Commands;

namespace DraviRel.Controls
{
    public class RibbonGalleryButton : RibbonButton
    {
        private string _innerHTML;
        private string _commandArgument;
        private string _onClientPreview;
        private string _onClientRevert;
        private RibbonCommandType _commandType;
        private int _imageTop;
        private int _imageLeft;
        private string _imageClass;
        private string _imageUrl;

        /// <summary>
        /// Default size; RibbonGallery replaces it with its own ElementDimensions before
        /// serializing.
        /// </summary>
        private RibbonGalleryElementSize _elementDimension = RibbonGalleryElementSize.Size48by48;


        public RibbonGalleryButton()
        {
        }

        public RibbonGalleryButton(string id) : base(id)
        {
        }

        public RibbonGalleryButton(string id, string title) : base(id, title)
        {
        }

        internal override string XmlTag
        {
            get { return "GalleryButton"; }
        }

        internal override XElement AsXElement()
        {
            var element = base.AsXElement();
            // Assumes the base element carries a LabelText attribute; Attribute returns null when
            // it is absent, and the Remove call would then throw.
            element.Attribute("LabelText").Remove();
            element.Add(new XAttribute("ElementDimensions", ElementDimensions.ToString()));
            if (!string.IsNullOrEmpty(ImageUrl))
            {
                element.Add(new XAttribute("Image", ImageUrl));
            }
            if (!string.IsNullOrEmpty(ImageClass))
            {
                element.Add(new XAttribute("ImageClass", ImageClass));
            }
            // Image offsets are always written, 0 when unset.
            element.Add(new XAttribute("ImageTop", ImageTop));
            element.Add(new XAttribute("ImageLeft", ImageLeft));
            element.Add(new XAttribute("CommandType", CommandType.ToString()));
            if (!string.IsNullOrEmpty(InnerHTML))
            {
                element.Add(new XAttribute("InnerHTML", InnerHTML));
            }
            if (!string.IsNullOrEmpty(CommandArgument))
            {
                // CommandArgument is emitted under the name CommandValueId.
                element.Add(new XAttribute("CommandValueId", CommandArgument));
            }
            if (!string.IsNullOrEmpty(OnClientPreview))
            {
                // The preview command is referenced by FullId plus suffix only when a preview
                // script is set, while ClientCommands registers a command with the same suffix
                // regardless.
                element.Add(new XAttribute("CommandPreview", FullId + "CommandPreview"));
            }
            if (!string.IsNullOrEmpty(OnClientRevert))
            {
                element.Add(new XAttribute("CommandRevert", FullId + "CommandRevert"));
            }
            return element;
        }

        /// <summary>
        /// Keeps every base command and always adds CommandPreview and CommandRevert. Each script
        /// runs the handler, then returns Enabled: with OnClientPreview null and Enabled false, the
        /// preview script is "; return false;".
        /// </summary>
        internal override IEnumerable<RibbonCommand> ClientCommands
        {
            get
            {
                var commands = new List<RibbonCommand>();
                commands.AddRange(base.ClientCommands);
                commands.Add(new RibbonCommand(FullId, "CommandPreview", $"{OnClientPreview ?? string.Empty};" +
                                                                         $" return {(Enabled ? "true" : "false")};"));
                commands.Add(new RibbonCommand(FullId, "CommandRevert", $"{OnClientRevert ?? string.Empty};" +
                                                                        $" return {(Enabled ? "true" : "false")};"));
                return commands;
            }
        }


        public string ImageUrl
        {
            get { return _imageUrl; }
            set { _imageUrl = value; }
        }

        public string ImageClass
        {
            get { return _imageClass; }
            set { _imageClass = value; }
        }

        public int ImageLeft
        {
            get { return _imageLeft; }
            set { _imageLeft = value; }
        }

        public int ImageTop
        {
            get { return _imageTop; }
            set { _imageTop = value; }
        }

        public RibbonGalleryElementSize ElementDimensions
        {
            get { return _elementDimension; }
            set { _elementDimension = value; }
        }

        public string InnerHTML
        {
            get { return _innerHTML; }
            set { _innerHTML = value; }
        }

        public string CommandArgument
        {
            get { return _commandArgument; }
            set { _commandArgument = value; }
        }

        public string OnClientPreview
        {
            get { return _onClientPreview; }
            set { _onClientPreview = value; }
        }

        public string OnClientRevert
        {
            get { return _onClientRevert; }
            set { _onClientRevert = value; }
        }

        public RibbonCommandType CommandType
        {
            get { return _commandType; }
            set { _commandType = value; }
        }
    }
}
