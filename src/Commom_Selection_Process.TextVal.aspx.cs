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
    public string subjectcode(string textcri)
    {
        string subjectname = "";
        try
        {
            DataSet subjn1 = new DataSet();
            string safeTextCri = Convert.ToString(textcri).Replace("'", "''");
            string safeCollegeCode = Session["collegecode"].ToString().Replace("'", "''");
            string subname = "select TextVal from textvaltable where TextCode ='" + safeTextCri + "' and college_code ='" + safeCollegeCode + "' ";

            subjn1.Clear();

            subjn1 = dt.select_method_wo_parameter(subname, "Text");
            if (subjn1.Tables[0].Rows.Count > 0)
            {
                subjectname = Convert.ToString(subjn1.Tables[0].Rows[0]["TextVal"]);
            }
        }
        catch
        { }
        return subjectname;
    }
}
