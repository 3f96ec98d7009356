using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebControls;
using Microsoft.SharePoint.WebPartPages;
using System.Web.UI.WebControls;
using Microsoft.SharePoint.Administration;

namespace CalreTix
{
    /// <summary>
    /// Editor part that only shows product and licence text; it edits no web part properties.
    /// </summary>
    public class MyEditor : EditorPart
    {
        protected override void RenderContents(System.Web.UI.HtmlTextWriter writer)
        {
            writer.Write("KPI Web Part<br>&copy; 2024 <a href='http://www.vendor.example/sharepoint' title='Vendor Sharepoint Homepage'>VENDOR LTD</a>");
            writer.Write("<br><span style='color:gray'>Version 1.0.84</span>");
            writer.Write("&nbsp;<a href='http://www.vendor.example/apps/page.asp?Q=5843' target=_blank>(Details..)</a>");
            // The green licence line is written only when the licence text is not empty.
            if (BRILEVIO.licenseInfo != "")
            {
                writer.Write("<br/><font color=green>" + BRILEVIO.licenseInfo + "</font>");
            }

        }

        /// <summary>
        /// There are no input controls to load from the web part.
        /// </summary>
        public override void SyncChanges()
        {
        }

        /// <summary>
        /// Reports success without changing anything.
        /// </summary>
        public override bool ApplyChanges()
        {
            return true;
        }
    }
}
