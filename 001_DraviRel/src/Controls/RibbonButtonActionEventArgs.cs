/*
 * Event data that carries the RibbonButton an action concerns. Only code in the same assembly can
 * create it.
 */
using System;
using Microsoft.SharePoint;
using System.Web.UI;
using DraviRel.Helpers;


namespace DraviRel.Controls
{
    public class RibbonButtonActionEventArgs : EventArgs
    {
        public RibbonButton Instance;

        internal RibbonButtonActionEventArgs(RibbonButton button)
        {
            this.Instance = button;
        }
    }
}
