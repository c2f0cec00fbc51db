// Stand-in for the AjaxControlToolkit tabs (TabContainer, TabPanel), which no registry serves here.
// The container draws a header a tab; clicking one posts back and makes that tab the active one,
// whose content alone is drawn. ActiveTabIndex is kept across postbacks in view state.
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class TabContainer : WebControl, IPostBackEventHandler
    {
        public int ActiveTabIndex
        {
            get { return ViewState["ActiveTabIndex"] == null ? 0 : (int)ViewState["ActiveTabIndex"]; }
            set { ViewState["ActiveTabIndex"] = value; }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            ActiveTabIndex = int.Parse(eventArgument);
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            int index = 0;
            writer.Write("<div>");
            foreach (Control control in Controls)
            {
                TabPanel tab = control as TabPanel;
                if (tab != null)
                {
                    string style = index == ActiveTabIndex ? "font-weight: bold;" : "";
                    writer.Write("<a style=\"padding: 4px 12px; " + style + "\" href=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(this, index.ToString())) + "\">" + HttpUtility.HtmlEncode(tab.HeaderText) + "</a>");
                    tab.Visible = index++ == ActiveTabIndex;
                }
            }
            writer.Write("</div>");
            RenderChildren(writer);
        }
    }

    public class TabPanel : WebControl
    {
        public string HeaderText { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }
    }
}
