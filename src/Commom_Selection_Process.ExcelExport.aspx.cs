/*
 * Exports the spread grid on the active tab to Excel under a user-typed report name, passing grid
 * and name to d2.printexcelreport, and uses the poperrjs popup to flag an empty name or a failure.
 * The text-change handler re-shows the export controls and toggles the same popup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.SessionState;
using Farpoint = FarPoint.Web.Spread;
using DravanoDataAccess;


public partial class Commom_Selection_Process : System.Web.UI.Page,System.Web.SessionState.IRequiresSessionState
{
    #region Print
    public void btn_excel_click(object sender,EventArgs e)
    {
        try
        {
            string strexcelname = txt_excelname.Text;

            // A whitespace-only name counts as empty.
            if (strexcelname.Trim() != "")
            {
                // Tab 0 maps to FpSpread3, 1 to FpSpread1, 2 to FpSpread2; other indexes export
                // nothing.
                if (TabContainer1.ActiveTabIndex == 0)
                {
                    d2.printexcelreport(FpSpread3, strexcelname); poperrjs.Visible = false;
                }

                else if (TabContainer1.ActiveTabIndex == 1)
                {
                    d2.printexcelreport(FpSpread1, strexcelname); poperrjs.Visible = false;
                }
                else if (TabContainer1.ActiveTabIndex == 2)
                {
                    d2.printexcelreport(FpSpread2, strexcelname); poperrjs.Visible = false;
                }
            }
            else
            {

                errorspan.InnerHtml = "Please Enter Your Report Name";
                poperrjs.Visible = true;
            }


            // Reached after both the export and empty-name paths.
            btn_excel.Focus();
        }
        catch (Exception ex)
        {
            // Any failure shows the full exception text in the popup.
            errorspan.InnerHtml = ex.ToString();
            poperrjs.Visible = true;
        }
    }
   
    public void txtexcelname_TextChanged(object sender, EventArgs e)
    {
        txt_excelname.Visible = true;
        btn_excel.Visible = true;
        btn_print.Visible = true;
        lbl_reportname.Visible = true;
        btn_excel.Focus();
        // No trim here, so a name of only spaces hides the popup that the export handler would
        // show.
        if(txt_excelname.Text=="")
        {
            poperrjs.Visible=true;
        }
        else
        {
            poperrjs.Visible = false;
        }
    }
    #endregion
}
