using System;
using System.Collections;
using System.Data;
using System.Security;
using System.Text;
using System.Web;
using FarPoint.Web.Spread;
using Stubs;

namespace DravanoDataAccess
{
    /// <summary>
    /// The page's only door to the database (SQL Server, here its stand-in). Only text commands are
    /// served; the type that callers pass is "Text" or "text".
    /// </summary>
    public class DAccess2
    {
        readonly SqlServer server = new SqlServer();

        public DataSet select_method_wo_parameter(string query, string type)
        {
            return select_method_with_parameter(query, null, type);
        }

        public int update_method_wo_parameter(string query, string type)
        {
            return update_method_with_parameter(query, null, type);
        }

        public DataSet select_method_with_parameter(string query, Hashtable parameters, string type)
        {
            return server.Select(query, parameters);
        }

        public int update_method_with_parameter(string query, Hashtable parameters, string type)
        {
            return server.Execute(query, parameters);
        }

        /// <summary>
        /// The first column of the first row as text; "0" when there is no row or it is NULL.
        /// </summary>
        public string GetFunction(string query)
        {
            DataTable table = server.Select(query, null).Tables[0];
            if (table.Rows.Count == 0 || table.Rows[0][0] == DBNull.Value)
            {
                return "0";
            }
            return Convert.ToString(table.Rows[0][0]);
        }

        public string getCurrentFinanceYear(string usercode, string collegecode)
        {
            Hashtable parameters = new Hashtable();
            parameters.Add("@user", usercode);
            parameters.Add("@college", collegecode);
            DataTable table = server.Select("select LinkValue from New_InsSettings where LinkName='CurrentFinanceYear' and user_code=@user and college_code=@college", parameters).Tables[0];
            return table.Rows.Count == 0 ? "0" : Convert.ToString(table.Rows[0]["LinkValue"]);
        }

        /// <summary>
        /// Sends the spread's rows, every cell's text, to the browser as the download
        /// reportname.xls (an Excel 2003 XML workbook) and ends the response there.
        /// </summary>
        public void printexcelreport(FpSpread spread, string reportname)
        {
            SheetView sheet = spread.Sheets[0];
            StringBuilder workbook = new StringBuilder("<?xml version=\"1.0\"?>\r\n<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\r\n<Worksheet ss:Name=\"Sheet1\">\r\n<Table>\r\n");
            for (int row = 0; row < sheet.RowCount; row++)
            {
                workbook.Append("<Row>");
                for (int col = 0; col < sheet.ColumnCount; col++)
                {
                    workbook.Append("<Cell><Data ss:Type=\"String\">" + SecurityElement.Escape(sheet.Cells[row, col].Text) + "</Data></Cell>");
                }
                workbook.Append("</Row>\r\n");
            }
            workbook.Append("</Table>\r\n</Worksheet>\r\n</Workbook>\r\n");
            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            response.ContentType = "application/vnd.ms-excel";
            response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportname + ".xls\"");
            response.Write(workbook.ToString());
            response.End();
        }
    }
}
