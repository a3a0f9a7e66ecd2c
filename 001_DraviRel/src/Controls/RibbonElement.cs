/*
 * Forms the root of every ribbon element. It holds the id, namespace, title, description and
 * sequence, and declares the XML tag and the serialization that each subclass supplies.
 */
using System.Xml.Linq;
using DraviRel.Helpers;

namespace DraviRel.Controls
{
    public abstract class RibbonElement
    {
        private string _id = string.Empty;
        private string _nameSpace = string.Empty;
        private string _title = string.Empty;
        private string _description = string.Empty;
        
        protected RibbonElement()
        {

        }

        protected RibbonElement(string id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// Chains through the id constructor, so Id is assigned before Title.
        /// </summary>
        protected RibbonElement(string id, string title) : this(id)
        {
            Title = title;
        }

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        internal string NameSpace
        {
            get { return _nameSpace; }
            set { _nameSpace = value; }
        }

        /// <summary>
        /// Stored raw and passed through LocalizationHelper.Localized on every read, so the getter
        /// may return something other than what was set.
        /// </summary>
        public string Title
        {
            get
            {
                return LocalizationHelper.Localized(_title);
            }
            set { _title = value; }
        }

        public string Description
        {
            get { return LocalizationHelper.Localized(_description); }
            set { _description = value; }
        }

        public int Sequence { get; set; }
        /// <summary>
        /// Joins the two with a dot: NameSpace "Tab1" and Id "Save" give "Tab1.Save", and an empty
        /// NameSpace gives ".Save".
        /// </summary>
        public string FullId
        {
            get
            {
                return string.Format("{0}.{1}", NameSpace, Id);
            }
        }

        internal abstract string XmlTag { get; }
        internal abstract XElement AsXElement();
    }
}
