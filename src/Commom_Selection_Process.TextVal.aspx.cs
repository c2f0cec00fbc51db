/*
 * Looks up the text stored in textvaltable for a text code and the college code kept in the
 * session, and returns it, or an empty string when there is no match or the lookup throws.
 */
using System;
using System.Web.UI;
using Farpoint = FarPoint.Web.Spread;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.Security;
using DravanoDataAccess;
using System.Web.UI.HtmlControls;

public partial class Commom_Selection_Process : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    public string getTextVal(string textcode)
    {
        string textval = "";
        try
        {
            // Both values are spliced into the SQL text, so each single quote is doubled to keep
            // it inside its string literal; for example the code O'Neil is sent as 'O''Neil'.
            string safeTextCode = textcode.Replace("'", "''");
            string safeCollegeCode = Session["collegecode"].ToString().Replace("'", "''");
            string selectquery = "select TextVal from textvaltable where TextCode ='" + safeTextCode + "' and college_code ='" + safeCollegeCode + "' ";

            DataSet dsTextVal = dt.select_method_wo_parameter(selectquery, "Text");
            if (dsTextVal.Tables[0].Rows.Count > 0)
            {
                // Only the first matching row is read, and Convert.ToString turns a DBNull value
                // into an empty string, so a missing row and a null TextVal give the same result.
                textval = Convert.ToString(dsTextVal.Tables[0].Rows[0]["TextVal"]);
            }
        }
        catch
        { }
        return textval;
    }
}
