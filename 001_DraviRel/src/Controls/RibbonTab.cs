/*
 * Builds the ribbon XML for one tab. The Groups getter places each group under the tab's ClientId
 * before any caller sees it. AllControls gathers the groups' visible controls for postback lookup.
 * AsXElement writes the tab element with a scaling section for its groups, followed by the groups'
 * own XML.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace DraviRel.Controls
{
    /// <summary>
    /// A ribbon tab holding groups; the client ribbon knows it by ClientId.
    /// </summary>
    public class RibbonTab : RibbonElement
    {
        /// <summary>
        /// Starts as an empty list, so a tab given no groups writes empty Scaling and Groups
        /// elements; a null value set through Groups makes the getter's foreach throw.
        /// </summary>
        private IEnumerable<RibbonGroup> _groups = new List<RibbonGroup>();

        public RibbonTab()
        {
        }

        public RibbonTab(string id) : base(id)
        {
        }

        public RibbonTab(string id, string title) : base(id, title)
        {
        }

        /// <summary>
        /// Each group is placed under the tab when read, so its ids are right for every reader.
        /// </summary>
        public IEnumerable<RibbonGroup> Groups
        {
            get
            {
                foreach (var group in _groups)
                {
                    // This runs on every read rather than in the setter, so a group added later to
                    // the same list still gets the tab's ClientId before its FullId is used.
                    group.NameSpace = ClientId;
                }
                return _groups;
            }
            set { _groups = value; }
        }

        internal string ClientId
        {
            // For Id "Home" this gives "Ribbon.Home", which OnPreRender of RibbonManager passes to
            // MakeTabAvailable.
            get { return "Ribbon." + Id; }
        }

        internal IEnumerable<RibbonControl> AllControls
        {
            // ToList runs the query at once, so every section's NameSpace is set before the caller
            // reads any control's FullId.
            get { return Groups.SelectMany(g => g.AllControls).ToList(); }
        }

        internal override string XmlTag
        {
            get { return RibbonSchema.Tab; }
        }

        /// <summary>
        /// Each group may grow to its template's main layout and shrink to its popup layout.
        /// </summary>
        internal override XElement AsXElement()
        {
            // Groups is read once, so every group has its NameSpace before FullId is taken below,
            // and the three selections run over the same list.
            var groups = Groups.ToList();
            var tab = new XElement(XmlTag,
                new XAttribute(RibbonSchema.Id, ClientId),
                new XAttribute(RibbonSchema.Title, Title),
                new XAttribute(RibbonSchema.Description, Description));
            // A Sequence of zero or less writes no Sequence attribute.
            if (Sequence > 0)
            {
                tab.Add(new XAttribute(RibbonSchema.Sequence, Sequence));
            }

            // For a group whose FullId is "Ribbon.Home.Edit", MaxSize names size
            // "Ribbon.Home.EditLayout", which the group's template must define, and Scale has id
            // "Ribbon.Home.Edit.Popup" with size Popup. All MaxSize elements come before all Scale
            // elements.
            tab.Add(new XElement(RibbonSchema.Scaling, new XAttribute(RibbonSchema.Id, ClientId + ".Scaling"),
                groups.Select(g => new XElement(RibbonSchema.MaxSize,
                    new XAttribute(RibbonSchema.Id, g.FullId + ".MaxSize"),
                    new XAttribute(RibbonSchema.GroupId, g.FullId),
                    new XAttribute(RibbonSchema.Size, g.FullId + "Layout"))),
                groups.Select(g => new XElement(RibbonSchema.Scale,
                    new XAttribute(RibbonSchema.Id, g.FullId + ".Popup"),
                    new XAttribute(RibbonSchema.GroupId, g.FullId),
                    new XAttribute(RibbonSchema.Size, RibbonSchema.Popup)))));
            tab.Add(new XElement(RibbonSchema.Groups, new XAttribute(RibbonSchema.Id, ClientId + ".Groups"),
                groups.Select(g => g.AsXElement())));
            return tab;
        }
    }
}
