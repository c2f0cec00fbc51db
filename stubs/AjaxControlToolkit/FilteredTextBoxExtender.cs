// Stand-in for the AjaxControlToolkit FilteredTextBoxExtender, which no registry serves here. It
// writes a script after its target text box that makes the browser drop every key its filter does
// not allow. It needs no ScriptManager: OnPreRender and Render do not call the base, and it hands
// ASP.NET AJAX no script descriptors or references.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public class FilteredTextBoxExtender : ExtenderControl
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string allowed = ((FilterType & FilterTypes.Custom) != 0 ? ValidChars : "")
                + ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "")
                + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "ABCDEFGHIJKLMNOPQRSTUVWXYZ" : "")
                + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "abcdefghijklmnopqrstuvwxyz" : "");
            Control target = NamingContainer.FindControl(TargetControlID);
            writer.Write("<script type=\"text/javascript\">document.getElementById('" + target.ClientID + "').onkeypress = function (e) { return e.charCode < 32 || '"
                + HttpUtility.JavaScriptStringEncode(allowed) + "'.indexOf(String.fromCharCode(e.charCode)) >= 0; };</script>");
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }
}
