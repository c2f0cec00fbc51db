using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using FarPoint.Web.Spread;

/// <summary>
/// The print view: the report name and the rows of the spread it was handed in this request, with a
/// Print button that opens the browser's print dialog. It draws nothing in a request that handed it
/// nothing.
/// </summary>
public partial class Usercontrols_PrintMaster : System.Web.UI.UserControl
{
    string printReportName;
    List<string[]> printRows;

    public void loadspreaddetails(FpSpread spread, string pagePath, string reportName)
    {
        SheetView sheet = spread.Sheets[0];
        printReportName = reportName;
        printRows = new List<string[]>();
        for (int row = 0; row < sheet.RowCount; row++)
        {
            string[] texts = new string[sheet.ColumnCount];
            for (int col = 0; col < sheet.ColumnCount; col++)
            {
                texts[col] = sheet.Cells[row, col].Text;
            }
            printRows.Add(texts);
        }
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (printRows == null)
        {
            return;
        }
        writer.Write("<div id=\"" + ClientID + "\"><h3>" + HttpUtility.HtmlEncode(printReportName) + "</h3><table border=\"1\">");
        foreach (string[] texts in printRows)
        {
            writer.Write("<tr>");
            foreach (string text in texts)
            {
                writer.Write("<td>" + HttpUtility.HtmlEncode(text) + "</td>");
            }
            writer.Write("</tr>");
        }
        writer.Write("</table><input type=\"button\" value=\"Print\" onclick=\"window.print();\" /></div>");
    }
}
