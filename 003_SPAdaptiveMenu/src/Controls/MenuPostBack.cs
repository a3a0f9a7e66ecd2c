/*
 * Implements a menu option that posts the page back and raises Click. Render puts this control's
 * postback script, carrying CommandArgument, into onMenuClick. On the next request OnLoad matches
 * __EVENTTARGET to UniqueID and raises Click, and RaisePostBackEvent raises it only if OnLoad did
 * not. CommandArgument is written into the serialized XML that control state saves and reloads.
 * MenuItemEventArgs carries the clicked item and its argument to handlers.
 */
using System;
using System.Text;
using System.Web;
using System.Web.UI;
using System.ComponentModel;
using System.Xml.Linq;
using System.Web.UI.WebControls;

namespace SPAdaptiveMenu.Controls
{
    public class MenuPostBack : MenuOption, IPostBackEventHandler
    {
        private string _commandArgument;
        /// <summary>
        /// Set when OnLoad raises Click; RaisePostBackEvent checks it so that one postback raises
        /// Click at most once.
        /// </summary>
        private bool _clickRaised;
        public string CommandArgument 
        {
            get { return _commandArgument; }
            set { _commandArgument = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Only the control named in __EVENTTARGET fires, and its argument comes from
            // __EVENTARGUMENT. This runs during Load, which an item joining the menu at PreRender
            // still goes through; RaisePostBackEvent then leaves Click alone.
            if (this.Page.IsPostBack)
            {
                var callerId = this.Page.Request.Form["__EVENTTARGET"];

                if (callerId == this.UniqueID)
                {                    
                    MenuItemEventArgs args = new MenuItemEventArgs
                    { 
                        Argument = this.Page.Request.Form["__EVENTARGUMENT"],
                        Item = this
                    };                       
                    _clickRaised = true;
                    this.OnClick(args);
                }
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // The postback reference names this control and uses CommandArgument as the argument,
            // so a click posts the __EVENTTARGET and __EVENTARGUMENT values that OnLoad reads. It
            // is attribute-encoded below because the script contains quote characters.
            var script = this.Page.ClientScript.GetPostBackEventReference(this, this.CommandArgument);            
            StringBuilder builder = new StringBuilder();

            builder.Append("<ie:menuitem");
            builder.AppendFormat(" id=\"{0}\"", this.ClientID);
            builder.Append(" type=\"option\"");
            builder.AppendFormat(" onMenuClick=\"{0}\"", HttpUtility.HtmlAttributeEncode(script));
            if (!string.IsNullOrEmpty(this.Title))
                builder.AppendFormat(" title=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.Title));
            if (!string.IsNullOrEmpty(this.IconToolTip))
                builder.AppendFormat(" iconAltText=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.IconToolTip));
            if (!string.IsNullOrEmpty(this.IconSrc))
                builder.AppendFormat(" iconSrc=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.IconSrc));
            if (!string.IsNullOrEmpty(this.Description))
                builder.AppendFormat(" description=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.Description));
            if (!string.IsNullOrEmpty(this.Title))
                builder.AppendFormat(" text=\"{0}\"", HttpUtility.HtmlAttributeEncode(this.Title));
            if (this.Disabled)
                builder.Append(" enabled=\"false\"");
            if (this.Hidden)
                builder.Append(" hidden=\"true\"");

            builder.Append("></ie:menuitem>");

            writer.Write(builder.ToString());
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            // OnLoad has already raised Click for this postback when the item was in the tree.
            if (_clickRaised)
                return;
            MenuItemEventArgs args = new MenuItemEventArgs { Argument = eventArgument, Item = this};
            this.OnClick(args);
        }

        public event EventHandler Click;

        /// <summary>
        /// Does nothing when there are no subscribers. Handlers receive MenuItemEventArgs typed as
        /// EventArgs and must cast it to read Argument and Item.
        /// </summary>
        protected virtual void OnClick(MenuItemEventArgs e)
        {
            if (this.Click != null)
            {
                this.Click(this, e);
            }
        }

        protected internal override XElement Serialized
        {
            get
            {
                var root = base.Serialized;

                // Requires base.Serialized to already carry a Type attribute, because Attribute
                // returns null when it is missing; the value is overwritten with the ItemType
                // name.
                root.Attribute("Type").Value = this.ItemType.ToString();
                // A null CommandArgument is stored as an empty string, so InitProperties always
                // finds the attribute, and a null value comes back from state as empty.
                root.Add(new XAttribute("CommandArgument", this.CommandArgument ?? string.Empty));

                return root;
            }
        }

        protected override object SaveControlState()
        {
            base.SaveControlState();

            var controlState = base.SaveControlState();

            // Uses the same shapes as the nested item: a bare XML string when there is no base
            // state, otherwise a Pair of base state and XML.
            return (controlState == null) ?
                this.Serialized.ToString() :
                new Pair(controlState, this.Serialized.ToString());
        }

        protected override void LoadControlState(object state)
        {
            if (state == null)
                return;

            var itemState = state as Pair;

            if (itemState != null)
            {
                base.LoadControlState(itemState.First);
                this.InitProperties(XElement.Parse((string)itemState.Second));
            }
            else if (state is string)
                this.InitProperties(XElement.Parse((string)state));
            else
                base.LoadControlState(state);
        }

        protected internal override void InitProperties(XElement element)
        {
            if (element == null)
                return;

            base.InitProperties(element);

            // Reads the attribute that Serialized always writes; XML without CommandArgument would
            // throw here.
            this.CommandArgument = element.Attribute("CommandArgument").Value;
        }

        protected internal override XElement HTML
        {
            get
            {
                var root = base.HTML;
                // Replaces the base onMenuClick value with the OnClickText attribute from
                // Serialized, so both attributes must exist in the base output.
                root.Attribute("onMenuClick").Value = this.Serialized.Attribute("OnClickText").Value;

                return root;
            }
        }    
    }
}

namespace SPAdaptiveMenu
{
    /// <summary>
    /// Argument holds __EVENTARGUMENT, or the RaisePostBackEvent argument that Render sets from
    /// CommandArgument; Item is the control that raised the event.
    /// </summary>
    public class MenuItemEventArgs : EventArgs
    {
        public Controls.MenuItem Item;
        public string Argument;
    }    
}
