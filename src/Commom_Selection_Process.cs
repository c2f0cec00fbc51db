/*
 * Sets or clears the HTML readonly attribute on two admission-fee text boxes in each data row of a
 * fee grid as it binds, following the page's recptset flag.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Net.Mail;
using System.Data.SqlClient;



public partial class Commom_Selection_Process : System.Web.UI.Page
{
    protected void gridFeeDet_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Only data rows are handled; header, footer and other row types pass through unchanged.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            if (recptset == true)
            {
                // Both controls must exist in the row's template, since a null FindControl result
                // would make the Attributes call throw.
                TextBox textBoxAdmAll = (TextBox)e.Row.Cells[2].FindControl("txtAdmFeeAllot");
                TextBox textBoxAdmDuc = (TextBox)e.Row.Cells[3].FindControl("txtAdmDeduc");
                textBoxAdmAll.Attributes.Add("readonly", "readonly");
                textBoxAdmDuc.Attributes.Add("readonly", "readonly");
            }
            else if (recptset == false)
            {
                TextBox textBoxAdmAll = (TextBox)e.Row.Cells[2].FindControl("txtAdmFeeAllot");
                TextBox textBoxAdmDuc = (TextBox)e.Row.Cells[3].FindControl("txtAdmDeduc");
                // Removing the attribute leaves the boxes editable again when recptset is false.
                textBoxAdmAll.Attributes.Remove("readonly");
                textBoxAdmDuc.Attributes.Remove("readonly");
            }
        }
    }    
}
