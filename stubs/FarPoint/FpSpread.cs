// Stand-in for FarPoint Spread (FarPoint.Web.Spread), a commercial grid control that no registry
// serves here. Only the members the page calls: one sheet of cells kept across postbacks in view
// state and drawn as an HTML table; a CheckBoxCellType cell is drawn as a check box, and
// SaveChanges() sets its Value to 1 when the box came back ticked, else 0.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public class FpSpread : WebControl
    {
        public FpSpread()
        {
            Sheets = new SheetView[] { new SheetView() };
        }

        public SheetView[] Sheets { get; private set; }

        /// <summary>
        /// In this stub SaveChanges reads back only check box cells, from whether their box was
        /// posted, and keeps no other edit; the real Spread applies every cell edit the user made
        /// in the browser.
        /// </summary>
        public void SaveChanges()
        {
            foreach (KeyValuePair<Tuple<int, int>, Cell> cell in Sheets[0].cells)
            {
                if (cell.Value.CellType is CheckBoxCellType)
                {
                    cell.Value.Value = Page.Request.Form[CheckBoxName(cell.Key)] == null ? 0 : 1;
                }
            }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Table; }
        }

        /// <summary>
        /// This stub draws only the data cells as plain table rows, with no column or row headers,
        /// while the real Spread shows headers by default.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = Sheets[0];
            for (int row = 0; row < sheet.RowCount; row++)
            {
                writer.Write("<tr>");
                for (int col = 0; col < sheet.ColumnCount; col++)
                {
                    Cell cell = sheet.Cells[row, col];
                    writer.Write("<td>");
                    if (cell.CellType is CheckBoxCellType)
                    {
                        writer.Write("<input type=\"checkbox\" name=\"" + CheckBoxName(Tuple.Create(row, col)) + "\" value=\"1\"" + (Convert.ToString(cell.Value) == "1" ? " checked=\"checked\"" : "") + " />");
                    }
                    writer.Write(HttpUtility.HtmlEncode(cell.Text));
                    writer.Write("</td>");
                }
                writer.Write("</tr>");
            }
        }

        protected override object SaveViewState()
        {
            List<object> cells = new List<object>();
            foreach (KeyValuePair<Tuple<int, int>, Cell> cell in Sheets[0].cells)
            {
                cells.Add(new object[] { cell.Key.Item1, cell.Key.Item2, cell.Value.Text, cell.Value.Value, cell.Value.Tag, cell.Value.CellType is CheckBoxCellType });
            }
            return new object[] { base.SaveViewState(), Sheets[0].RowCount, Sheets[0].ColumnCount, cells.ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            SheetView sheet = Sheets[0];
            sheet.RowCount = (int)state[1];
            sheet.ColumnCount = (int)state[2];
            foreach (object[] saved in (object[])state[3])
            {
                Cell cell = sheet.Cells[(int)saved[0], (int)saved[1]];
                cell.Text = (string)saved[2];
                cell.Value = saved[3];
                cell.Tag = saved[4];
                cell.CellType = (bool)saved[5] ? new CheckBoxCellType() : null;
            }
        }

        string CheckBoxName(Tuple<int, int> cell)
        {
            return UniqueID + "$r" + cell.Item1 + "c" + cell.Item2;
        }
    }

    public class SheetView
    {
        internal readonly Dictionary<Tuple<int, int>, Cell> cells = new Dictionary<Tuple<int, int>, Cell>();
        int rowCount;

        public SheetView()
        {
            Cells = new CellCollection(this);
            Rows = new RowCollection(this);
        }

        // Rows past a smaller count are dropped with their cells.
        public int RowCount
        {
            get { return rowCount; }
            set
            {
                rowCount = value;
                foreach (Tuple<int, int> key in new List<Tuple<int, int>>(cells.Keys))
                {
                    if (key.Item1 >= value)
                    {
                        cells.Remove(key);
                    }
                }
            }
        }

        public int ColumnCount { get; set; }

        public CellCollection Cells { get; private set; }

        public RowCollection Rows { get; private set; }
    }

    public class CellCollection
    {
        readonly SheetView sheet;

        internal CellCollection(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Cell this[int row, int column]
        {
            get
            {
                Tuple<int, int> key = Tuple.Create(row, column);
                Cell cell;
                if (!sheet.cells.TryGetValue(key, out cell))
                {
                    cell = new Cell();
                    sheet.cells[key] = cell;
                }
                return cell;
            }
        }
    }

    public class RowCollection
    {
        readonly SheetView sheet;

        internal RowCollection(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public int Count
        {
            get { return sheet.RowCount; }
        }
    }

    public class Cell
    {
        public string Text { get; set; }

        public object Value { get; set; }

        public object Tag { get; set; }

        public object CellType { get; set; }
    }

    public class CheckBoxCellType
    {
    }
}
