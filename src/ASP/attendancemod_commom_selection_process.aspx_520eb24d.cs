/*
 * Builds one branch of the page's control tree: nested panels that hold a hidden fee-details block
 * (a five-column grid plus a totals table) and the reason-for-admission controls with their input
 * filters. Each builder creates a control, keeps it in a page field where one exists, applies the
 * stylesheet skin, sets its ID and display properties, wires events, and returns it to a caller
 * that appends it to its parent in render order between literal HTML fragments. Nesting runs
 * panel4, panel6, panel3, divstuddt, then gridFeeDet and trtotal. The Concession and Total cell
 * bodies are template callbacks that the grid runs once per data row, so their controls exist per
 * row.
 */
namespace ASP {
    using System;
    using System.Globalization;
    
    
    public partial class attendancemod_commom_selection_process_aspx : Commom_Selection_Process, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the input filter placed in every Concession cell. It is created inside the row
        /// template, so each grid row gets its own extender for that row's text box. No page field
        /// keeps it, so code-behind reaches it only through the row, for example with FindControl
        /// on a GridViewRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control83() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            
            #line 1138 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            // A new instance is made on each call. With five bound rows the template runs five
            // times and yields five extenders that share the ID "FilteredtxtAdmledge2Amt". They
            // stay distinct in the browser because each GridViewRow is its own naming container
            // and prefixes the client IDs. The skin is applied before the ID and filter settings,
            // so the explicit values below override it.
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 1138 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1140 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1136 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "FilteredtxtAdmledge2Amt";
            
            #line default
            #line hidden
            
            #line 1137 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.ExtenderControl)(__ctrl)).TargetControlID = "txtAdmDeduc";
            
            #line default
            #line hidden
            
            #line 1139 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Numbers admits the digits 0 to 9, and Custom admits whatever ValidChars lists, so
            // the result is digits plus the period set next. Typing "250.75" keeps every
            // keystroke. Typing "1,200" loses the comma and "-50" loses the minus sign, giving
            // "1200" and "50".
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            
            #line 1139 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Only the period is added. The filter judges each keystroke alone, not the whole
            // value, so it sets no limit on how many periods the text holds.
            __ctrl.ValidChars = ".";
            
            #line default
            #line hidden
            // Handed back to __BuildControl__control81, which adds it to the cell right after the
            // text box built by __BuildControl__control82.
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one Concession cell. The grid passes in the current row's cell, and this method
        /// appends whitespace, the text box from __BuildControl__control82, more whitespace, and
        /// the filter extender. It runs once per row each time the grid creates its rows, so any
        /// state on these controls lives only in that row's copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends each child to the cell's Controls in call order, and that
            // order is also the render order. The same cast-and-append pattern builds every
            // container in this class.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1133 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The whitespace literals render only as text between elements and carry no data. They
            // do count as children, so removing one shifts the index of every later child for code
            // that walks Controls by position.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 1134 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl1;
            // The text box comes from __BuildControl__control82. The extender added below names
            // its target by ID, and both controls sit in the same GridViewRow naming container, so
            // the lookup finds this row's box and not another row's.
            @__ctrl1 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1134 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 1135 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            // Added second, after the text box, so the cell renders the input first and the
            // extender's output after it.
            @__ctrl2 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 1135 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets right alignment on the Concession column's body cells. __BuildControl__control80
        /// passes in the column's own ItemStyle, so this method edits that style object directly
        /// and every row of the column picks it up when its cells render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 1131 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Right alignment makes amounts end at the same edge, so 5 and 1250 line up by their
            // last digit.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Concession column, whose body in each row is a filtered text box. The header
        /// is centered and 80 px wide, and it shares its color with the Total column.
        /// __BuildControl__control60 adds the returned field fourth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 1123 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            // A fresh field object on each call. __BuildControl__control60 calls this once while
            // building gridFeeDet's columns, so the grid holds exactly one Concession column.
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 1125 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Wraps __BuildControl__control81 as the item template, and the grid calls
            // InstantiateIn with each row's cell, which runs that method. The null second argument
            // gives no value-extraction callback, so two-way bound values are not read back out of
            // these cells automatically. To read the concession input, find the text box in the
            // row.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            
            #line default
            #line hidden
            
            #line 1127 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Rendered as this column's header cell text whenever the grid shows its header row.
            __ctrl.HeaderText = "Concession";
            
            #line default
            #line hidden
            
            #line 1129 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The header background is built with FromArgb from red 12, green 166 and blue 202,
            // with full alpha implied. The Total column uses the same three values, so changing
            // one without the other makes the two headers differ.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
            #line default
            #line hidden
            
            #line 1128 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Centers only the header text. The body cells get right alignment separately through
            // ItemStyle below, so header and values align differently.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 1130 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // An 80 px header width sets the rendered column width. With the Total column's 60 px,
            // the two take 140 of the grid's 460 px, which leaves 320 px for the first three
            // columns unless their own widths change that.
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1131 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Passes ItemStyle, the column's own style object, so the alignment set in
            // __BuildControl__control84 stays on this column.
            this.__BuildControl__control84(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            // Returned to __BuildControl__control60, which adds it to gridFeeDet's Columns.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Total label lblAdmFeeTotal. It has no static Text, so its content
        /// comes entirely from __DataBinding__control87 when the row binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control87() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 1145 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            // One label per call, and so one per row. As with the other template controls, it is
            // tied to this page and receives the stylesheet skin before its ID is set.
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1146 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 1148 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1144 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "lblAdmFeeTotal";
            
            #line default
            #line hidden
            
            #line 1145 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The handler runs when the row's DataBind reaches this label, after the grid has
            // attached the row's data item. GridView raises RowDataBound only after the row has
            // bound, so gridFeeDet_OnRowDataBound already sees this label's text filled in.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control87);
            
            #line default
            #line hidden
            // Returned to __BuildControl__control86, which places it between two whitespace
            // literals in the Total cell.
            return __ctrl;
        }
        
        /// <summary>
        /// Data-binding handler for lblAdmFeeTotal: it reads the TotalAmt value of the item being
        /// bound and writes it as the label's text. Page.Eval resolves against the item on top of
        /// the page's data-binding context, which during row binding is that row's item, so one
        /// handler serves every row. Eval throws when called outside a binding pass, and it also
        /// throws when the data item has no TotalAmt field or property.
        /// </summary>
        public void __DataBinding__control87(object sender, System.EventArgs e) {
            // The handler is attached only to labels from __BuildControl__control87, so sender is
            // always such a label and the cast holds.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 1145 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // For a control inside a grid cell, the binding container is the owning GridViewRow,
            // which implements IDataItemContainer, so the explicit cast succeeds. If the label sat
            // outside such a container, this cast would throw InvalidCastException before any text
            // was set.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 1145 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Conversion uses CurrentCulture, so the format follows the request thread's culture:
            // a decimal 1500.5 shows as "1500.5" under en-US and as "1500,5" under de-DE. A null
            // or DBNull TotalAmt gives an empty string, so the cell stays blank instead of showing
            // zero.
            target.Text = System.Convert.ToString(this.Eval("TotalAmt"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills one Total cell per row with the label from __BuildControl__control87, framed by
        /// whitespace. The grid passes the row's cell in as the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            // Same append-in-order pattern as the Concession cell: the label becomes the cell's
            // middle child, after the first literal.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1141 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 1142 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label joins the cell here, before the row binds. That placement is what lets the
            // DataBinding event reach it, because the row's DataBind walks its children
            // recursively.
            @__ctrl1 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1143 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Right-aligns the Total column's body cells through the ItemStyle that
        /// __BuildControl__control85 passes in, the same way __BuildControl__control84 does for
        /// Concession.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 1139 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Keeps Total amounts on the right edge, matching the Concession values next to them.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Total column: a read-only label per row bound to TotalAmt, a centered 60 px
        /// header and right-aligned values. __BuildControl__control60 adds it last, so it is the
        /// fifth and rightmost column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control85() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            
            #line 1133 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            // Created once per column build, like the Concession field.
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 1135 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Uses __BuildControl__control86 as the row template, with no value-extraction
            // callback. The cell holds only a label, so nothing in this column is posted back as a
            // value.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control86), null);
            
            #line default
            #line hidden
            
            #line 1137 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Header caption for the rightmost column.
            __ctrl.HeaderText = "Total";
            
            #line default
            #line hidden
            
            #line 1138 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Same color triple as the Concession header (12, 166, 202), so both headers render in
            // one color.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
            #line default
            #line hidden
            
            #line 1137 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Centers the header caption. The body cells are right-aligned further down.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 1139 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // 60 px here against Concession's 80 px. Together the two columns take 140 px of the
            // grid's 460 px width.
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1140 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Applies right alignment in place to this column's ItemStyle.
            this.__BuildControl__control88(__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills gridFeeDet's column collection, and the order of the Add calls is the display
        /// order. The fields from __BuildControl__control61, __BuildControl__control65 and
        /// __BuildControl__control75 come first, Concession sits at index 3 and Total at index 4.
        /// Any code that reads row cells by position, such as Cells[3] for the concession input,
        /// depends on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control60(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            // First column field. Its contents are defined by __BuildControl__control61.
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control61();
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Second column, from __BuildControl__control65.
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control65();
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Third column, from __BuildControl__control75.
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control75();
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Fourth column, Concession: index 3 in Columns and in each data row's Cells.
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control80();
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Fifth column, Total: index 4 in Columns and in each data row's Cells.
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control85();
            
            #line 1114 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds gridFeeDet, the fee grid inside divstuddt: 460 px wide, explicitly defined
        /// columns, lines between all cells, and a RowDataBound hook into
        /// gridFeeDet_OnRowDataBound. No data source is set here, so it has no rows until page code
        /// binds one. It renders only once divstuddt is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridFeeDet() {
            System.Web.UI.WebControls.GridView __ctrl;
            
            #line 1104 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            // A single grid instance per page request.
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 1110 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Storing the instance in the page field lets code-behind reach gridFeeDet directly.
            // The skin is applied before the ID and the other properties, so every value set below
            // overrides the stylesheet skin.
            this.gridFeeDet = __ctrl;
            
            #line default
            #line hidden
            
            #line 1111 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1104 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "gridFeeDet";
            
            #line default
            #line hidden
            
            #line 1105 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // 460 px fits within divstuddt's 490 px width. Content larger than the div scrolls,
            // because the div's style sets overflow: auto.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(460, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1106 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // With automatic columns off, only the five fields added by __BuildControl__control60
            // appear. Other columns in the data source, such as TotalAmt itself, show up only
            // where a template reads them.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 1107 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Draws both horizontal and vertical cell borders.
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            
            #line default
            #line hidden
            
            #line 1108 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Columns are filled at construction, before any data binding. Every row the grid
            // creates, on first load or when rebuilt from view state, therefore has the same five
            // fields.
            this.__BuildControl__control60(__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 1118 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The grid raises RowDataBound for each row after that row's own DataBind, header and
            // footer rows included. The handler therefore sees every row type, and data-only work
            // has to check RowType. The Total label's text is already set when it runs.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridFeeDet_OnRowDataBound);
            
            #line default
            #line hidden
            // Returned to __BuildControldivstuddt, which adds it after the label from
            // __BuildControllblAppnoFee.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblallot, the caption of the first totals row, with the fixed text "Total Allot".
        /// It sits in the left cell, next to lblaltamt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblallot() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 1159 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1160 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Kept in a page field, so code-behind can change the caption directly.
            this.lblallot = __ctrl;
            
            #line default
            #line hidden
            
            #line 1161 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1160 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "lblallot";
            
            #line default
            #line hidden
            
            #line 1163 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Fixed caption only. The amount for this row goes in lblaltamt.
            __ctrl.Text = "Total Allot";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Left cell of the first totals row, holding lblallot between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control92() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            
            #line 1156 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            // The "td" tag name makes this render as a data cell, not a header cell.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 1157 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 1157 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1158 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            // The caption label becomes the cell's only server child, framed by the two whitespace
            // literals.
            @__ctrl1 = this.__BuildControllblallot();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1164 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblaltamt, the value label of the first totals row. No Text is set here, so it
        /// renders empty until page code assigns a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblaltamt() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 1170 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1171 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // This field is how code-behind writes the allotted total into the table.
            this.lblaltamt = __ctrl;
            
            #line default
            #line hidden
            
            #line 1172 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1171 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "lblaltamt";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Right cell of the first totals row, holding lblaltamt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control93() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            
            #line 1167 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 1168 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 1168 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1169 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            // lblaltamt goes in the right cell, so the amount renders beside its caption.
            @__ctrl1 = this.__BuildControllblaltamt();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1173 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell before the value cell, so the first row reads caption then amount
        /// from left to right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 1154 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control92();
            
            #line 1154 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1154 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control93();
            
            #line 1154 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// First row of trtotal. Its cells come from __BuildControl__control91.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control90() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 1153 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 1154 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The row's Cells collection is passed in and filled in place.
            this.__BuildControl__control91(__ctrl.Cells);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblconse, the caption of the second totals row. Its fixed text is paired with the
        /// empty value label lblconsamt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblconse() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 1180 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1181 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Kept in a page field, like the other totals labels.
            this.lblconse = __ctrl;
            
            #line default
            #line hidden
            
            #line 1182 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1181 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "lblconse";
            
            #line default
            #line hidden
            
            #line 1184 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The text is shown exactly as set. The amount itself goes in lblconsamt.
            __ctrl.Text = "Total Consession";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Left cell of the second totals row, holding lblconse.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control96() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            
            #line 1177 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 1178 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 1178 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1179 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblconse();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1185 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblconsamt, the value label of the second totals row. It has no static text and
        /// stays empty until page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblconsamt() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 1191 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1192 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // This field is how code-behind writes the concession total.
            this.lblconsamt = __ctrl;
            
            #line default
            #line hidden
            
            #line 1193 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1192 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "lblconsamt";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Right cell of the second totals row, holding lblconsamt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control97() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            
            #line 1188 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 1189 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 1189 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1190 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblconsamt();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1194 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds caption then amount for the second row, in the same order as the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 1175 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control96();
            
            #line 1175 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1175 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control97();
            
            #line 1175 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Second row of trtotal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control94() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 1174 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 1175 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Fills the new row's Cells collection in place.
            this.__BuildControl__control95(__ctrl.Cells);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lbltot, the caption of the third totals row, paired with lbltotamt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltot() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 1201 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1202 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Kept in a page field, like the other totals captions.
            this.lbltot = __ctrl;
            
            #line default
            #line hidden
            
            #line 1203 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1202 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "lbltot";
            
            #line default
            #line hidden
            
            #line 1205 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Fixed caption for the overall total. The figure goes in lbltotamt.
            __ctrl.Text = "Total Amount";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Left cell of the third totals row, holding lbltot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control100() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            
            #line 1198 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 1199 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 1199 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1200 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbltot();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1206 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lbltotamt, the value label of the third totals row. It renders empty until page
        /// code sets its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbltotamt() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 1212 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 1213 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // This field is how code-behind writes the overall amount.
            this.lbltotamt = __ctrl;
            
            #line default
            #line hidden
            
            #line 1214 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1213 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "lbltotamt";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Right cell of the third totals row, holding lbltotamt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control101() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            
            #line 1209 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 1210 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 1210 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1211 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbltotamt();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1215 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds caption then amount for the third row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 1196 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control100();
            
            #line 1196 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1196 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control101();
            
            #line 1196 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Third and last row of trtotal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control98() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            
            #line 1195 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 1196 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            this.__BuildControl__control99(__ctrl.Cells);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three rows in order, top to bottom: allotted total, concession total, overall
        /// total. Each row pairs a fixed caption with a value label that starts empty and is filled
        /// by page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            
            #line 1151 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control90();
            
            #line 1151 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1151 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control94();
            
            #line 1151 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1151 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control98();
            
            #line 1151 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds trtotal, a server-side HTML table of three caption and value rows. A page field
        /// keeps it, so code can toggle it and fill its value labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltrtotal() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            
            #line 1150 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 1151 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Assigned before the ID and visibility are set, so the field refers to the fully
            // configured table once the builder returns.
            this.trtotal = __ctrl;
            
            #line default
            #line hidden
            
            #line 1150 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.HtmlControls.HtmlControl)(__ctrl)).ID = "trtotal";
            
            #line default
            #line hidden
            
            #line 1152 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Server-side Visible=false leaves the table and all its labels out of the response
            // entirely. Client script therefore cannot reveal it; it appears only after server
            // code sets Visible to true during a request.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1151 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The Rows collection is filled in place with the three totals rows.
            this.__BuildControl__control89(__ctrl.Rows);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds divstuddt, the hidden scrolling box that holds the application-number label, the
        /// fee grid, a line break and the totals table. Hiding this div on the server hides
        /// everything inside it too, because a control reports Visible as false whenever a parent
        /// is invisible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivstuddt() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            #line 1103 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            // Rendered as a plain div element.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1104 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            this.divstuddt = __ctrl;
            
            #line default
            #line hidden
            
            #line 1102 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.HtmlControls.HtmlControl)(__ctrl)).ID = "divstuddt";
            
            #line default
            #line hidden
            
            #line 1103 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Starts hidden, so page code must set it true before the grid reaches the browser.
            // trtotal keeps its own Visible=false, so showing the div alone still leaves the
            // totals out.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1101 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 490px; height: 450px;\r\n                                        overflow: auto;");
            
            #line default
            #line hidden
            // The style attribute set above fixes the box at 490 by 450 px with overflow: auto. A
            // grid larger than that scrolls inside the box instead of pushing the layout.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1101 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 1101 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label from __BuildControllblAppnoFee renders first, above the grid.
            @__ctrl1 = this.__BuildControllblAppnoFee();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1101 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 1102 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.GridView @__ctrl2;
            // The grid comes second, after the label.
            @__ctrl2 = this.__BuildControlgridFeeDet();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 1102 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // This literal's line break separates the grid from the totals table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 1150 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlTable @__ctrl3;
            // The totals table is added last, so it renders below the grid.
            @__ctrl3 = this.__BuildControltrtotal();
            __parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 1150 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds panel3, the scrolling content panel inside panel6. In order, it holds Button6, a
        /// static HTML block from the page resource, the cbpersonal check box, three HTML sections,
        /// lblstudmsg, btnFeeUpdate, ShowAllCb and finally divstuddt with the fee grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel3() {
            System.Web.UI.WebControls.Panel __ctrl;
            
            #line 1025 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 1026 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The page field lets code-behind reach the panel, and the skin then applies before
            // the explicit colors and sizes below.
            this.panel3 = __ctrl;
            
            #line default
            #line hidden
            
            #line 1027 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 1026 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "panel3";
            
            #line default
            #line hidden
            
            #line 1028 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Visible is already true by default, so this panel always renders on the server side.
            // In the browser it is hidden whenever its ancestor panel4 still carries display:
            // none.
            __ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 1027 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Lavender background for the whole panel area.
            __ctrl.BackColor = System.Drawing.Color.Lavender;
            
            #line default
            #line hidden
            
            #line 1026 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // A 500 px height combined with ScrollBars.Vertical renders a vertical overflow style.
            // Content taller than 500 px scrolls inside the panel instead of stretching it.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(500, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1026 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            
            #line default
            #line hidden
            
            #line 1025 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "border-style: none; border-color: inherit; border-width: 1px;\r\n                                width: 949px; left: 21px; position: absolute;");
            
            #line default
            #line hidden
            
            #line 1030 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.BorderColor = System.Drawing.Color.Blue;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1024 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Opens a right-aligned table, row and cell for Button6. Tags in these literal
            // fragments open and close across separate literals and the resource block, so adding,
            // removing or reordering an AddParsedSubObject call here can break the HTML nesting.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table align=\"right\">\r\n                                    <tr align=\"right\">\r\n                                        <td align=\"right\">\r\n                                            "));
            
            #line default
            #line hidden
            
            #line 1029 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlButton6();
            // Button6 is appended inside that right-aligned cell.
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 1042 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The next stretch of static HTML comes from the page's string resource instead of an
            // inline string. The two integers select the stored block, and true marks it as
            // ASCII-only text. It must stay between Button6 and cbpersonal to keep the HTML in
            // order.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51112, 330, true));
            
            #line default
            #line hidden
            
            #line 1076 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            // The cbpersonal check box follows the static block.
            @__ctrl2 = this.__BuildControlcbpersonal();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 1076 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            
            #line default
            #line hidden
            
            #line 1079 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            // The three sections from __BuildControlcoursedetails, __BuildControlAcademicinfo and
            // __BuildControlAddtionalInformationDiv are appended in that order, each followed by
            // whitespace.
            @__ctrl3 = this.__BuildControlcoursedetails();
            __parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 1079 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 1082 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlAcademicinfo();
            __parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 1082 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 1099 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlAddtionalInformationDiv();
            __parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 1099 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Breaks and an opening center tag place lblstudmsg, btnFeeUpdate and ShowAllCb on a
            // centered line.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    <br />\r\n                                    <center>\r\n                                        \r\n                                        "));
            
            #line default
            #line hidden
            
            #line 1222 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl6;
            // lblstudmsg renders first on the centered line, ahead of the update button.
            @__ctrl6 = this.__BuildControllblstudmsg();
            __parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 1222 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 1223 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Button @__ctrl7;
            // btnFeeUpdate sits between the message label and the ShowAllCb check box.
            @__ctrl7 = this.__BuildControlbtnFeeUpdate();
            __parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 1223 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            
            #line 1224 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl8;
            // ShowAllCb is the last control inside the centered block.
            @__ctrl8 = this.__BuildControlShowAllCb();
            __parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 1224 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                    </center>\r\n                                    <br />\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 1228 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            // divstuddt is appended last, so the fee grid and totals render below the buttons.
            // They stay absent until server code makes the div visible.
            @__ctrl9 = this.__BuildControldivstuddt();
            __parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 1228 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Trailing literal that closes the panel's static HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                <br />\r\n                                <br />\r\n                                <br />\r\n                            "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds panel6, the positioned box inside the panel4 overlay: absolute at left 7 px and
        /// top 67 px, 985 by 590 px, with a MediumAquamarine background. It holds a resource-based
        /// HTML block, Label17, Button5 and panel3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel6() {
            System.Web.UI.WebControls.Panel __ctrl;
            
            #line 687 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 688 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The page field gives code-behind a handle to this panel; the skin is applied next,
            // ahead of the explicit settings.
            this.panel6 = __ctrl;
            
            #line default
            #line hidden
            
            #line 689 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 688 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "panel6";
            
            #line default
            #line hidden
            
            #line 690 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Always rendered on the server. Its visibility in the browser follows panel4's CSS
            // display setting.
            __ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 689 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            
            #line default
            #line hidden
            
            #line 687 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "border-style: none; border-color: inherit; border-width: 1px; height: 590px;\r\n                        width: 985px; left: 7px; top: 67px; position: absolute;");
            
            #line default
            #line hidden
            
            #line 692 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.BorderColor = System.Drawing.Color.Blue;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 720 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // A static HTML block taken from the page's string resource opens this panel's
            // content. The caption and div closed by the inline literals below are not opened in
            // any inline literal here.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51442, 408, true));
            
            #line default
            #line hidden
            
            #line 726 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel17();
            // Label17 sits inside that caption, just before the literal that closes it.
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 727 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Closes the caption and starts the HTML before Button5. Keep it right after Label17
            // so the caption contains only that label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </caption>\r\n                            "));
            
            #line default
            #line hidden
            
            #line 728 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlButton5();
            // Button5 follows the caption and comes before two line breaks.
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 728 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            <br />\r\n                            "));
            
            #line default
            #line hidden
            
            #line 1022 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Panel @__ctrl3;
            // panel3, with the whole fee section, is nested here as panel6's last control.
            @__ctrl3 = this.__BuildControlpanel3();
            __parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 1022 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Closes the div that the static HTML opened, then returns to panel4's whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds panel4, the full-page overlay: absolute, 101% of the width and height, a dark
        /// translucent background, and display: none. Unlike the Visible=false controls, it is
        /// rendered into the page and hidden only by CSS. Client script or a changed style can
        /// therefore show it, and with it everything nested inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanel4() {
            System.Web.UI.WebControls.Panel __ctrl;
            
            #line 681 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 681 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The page field lets code-behind reach the overlay panel, for example to change its
            // style attribute.
            this.panel4 = __ctrl;
            
            #line default
            #line hidden
            
            #line 681 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 681 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 682 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "panel4";
            
            #line default
            #line hidden
            
            #line 682 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "background: none repeat scroll 0 0 rgba(0, 0, 0, 0.83);\r\n                    border-color: inherit; border-style: none; border-width: 1px; height: 101%; left: -8px;\r\n                    position: absolute; top: -9px; width: 101%; display: none;");
            
            #line default
            #line hidden
            
            #line 685 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The border color is set after the style attribute, as a separate property.
            __ctrl.BorderColor = System.Drawing.Color.Blue;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 683 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
            
            #line 684 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            System.Web.UI.WebControls.Panel @__ctrl1;
            // panel6 is panel4's only server child, so showing panel4 shows the whole nested
            // section.
            @__ctrl1 = this.__BuildControlpanel6();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 684 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Button10, a bold "X" button placed absolutely near the top right at left 897 px.
        /// Pressing it posts back and runs btnreason_click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton10() {
            System.Web.UI.WebControls.Button __ctrl;
            
            #line 17 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 18 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Stored in a page field before the skin and properties are applied.
            this.Button10 = __ctrl;
            
            #line default
            #line hidden
            
            #line 19 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 18 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "Button10";
            
            #line default
            #line hidden
            
            #line 18 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The single character "X" is the button's whole label.
            __ctrl.Text = "X";
            
            #line default
            #line hidden
            
            #line 20 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 21 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "top: 0px; left: 897px; position: absolute; height: 26px; border-width: 0;\r\n                                    background-color: mediumaquamarine; width: 25px;");
            
            #line default
            #line hidden
            
            #line 25 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 24 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Names = new string[] {
                    "Microsoft Sans Serif"};
            
            #line default
            #line hidden
            
            #line 26 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 17 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The Click handler runs during a postback that this button caused, after the page has
            // loaded its control state.
            __ctrl.Click += new System.EventHandler(this.btnreason_click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Label7, the bold caption "Reason For Admission", placed absolutely at top 80 px
        /// and left 62 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 27 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 28 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            this.Label7 = __ctrl;
            
            #line default
            #line hidden
            
            #line 29 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 28 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "Label7";
            
            #line default
            #line hidden
            
            #line 29 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The caption sits to the left of btnadd and ddlreason on the same row.
            __ctrl.Text = "Reason For Admission";
            
            #line default
            #line hidden
            
            #line 31 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 32 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 30 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 33 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "top: 80px; position: absolute;\r\n                                                left: 62px;");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btnadd, a "+" button. Its inline style includes display: none, so it renders but
        /// stays hidden until client script or server code changes that style. Once shown and
        /// pressed, its click runs btnadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnadd() {
            System.Web.UI.WebControls.Button __ctrl;
            
            #line 39 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 40 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            this.btnadd = __ctrl;
            
            #line default
            #line hidden
            
            #line 41 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 40 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "btnadd";
            
            #line default
            #line hidden
            
            #line 43 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 44 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 42 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 41 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Text = "+";
            
            #line default
            #line hidden
            
            #line 44 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // 29 px wide at left 225, so it ends at 254 px, exactly where ddlreason begins.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(29, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 46 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "top: 77px; position: absolute;\r\n                                                left: 225px; height: 27px; display: none;");
            
            #line default
            #line hidden
            
            #line 39 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Runs btnadd_Click on the postback that this button caused.
            __ctrl.Click += new System.EventHandler(this.btnadd_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds ddlreason, a bold drop-down placed absolutely at top 78 px and left 254 px. No
        /// items are added and AutoPostBack is not set here, so the list starts empty unless page
        /// code fills it, and changing the selection does not post back by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlreason() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            
            #line 49 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 50 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            this.ddlreason = __ctrl;
            
            #line default
            #line hidden
            
            #line 51 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 50 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "ddlreason";
            
            #line default
            #line hidden
            
            #line 52 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "top: 78px; position: absolute;\r\n                                                left: 254px;");
            
            #line default
            #line hidden
            
            #line 53 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 54 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 52 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 56 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // 616 px wide starting at 254 px puts its right edge at 870 px, where btnminus begins.
            // The list fills the gap between btnadd (225 + 29 = 254) and btnminus.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(616, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btnminus, a "-" button at left 870 px that is hidden by display: none, like
        /// btnadd. Its click runs btnminus_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnminus() {
            System.Web.UI.WebControls.Button __ctrl;
            
            #line 59 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 60 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            this.btnminus = __ctrl;
            
            #line default
            #line hidden
            
            #line 61 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 60 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "btnminus";
            
            #line default
            #line hidden
            
            #line 63 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 64 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 62 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 61 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Text = "-";
            
            #line default
            #line hidden
            
            #line 64 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // 29 px wide from 870 px, so it ends at 899 px, just left of Button10's 897 px plus
            // its own width.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(29, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 66 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "top: 77px; position: absolute;\r\n                                                left: 870px; height: 27px; display: none;");
            
            #line default
            #line hidden
            
            #line 59 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Runs btnminus_Click on the postback that this button caused.
            __ctrl.Click += new System.EventHandler(this.btnminus_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Button11, a bold "Admit" button, 88 by 31 px, at top 198 px and left 397 px.
        /// Pressing it posts back and runs btnadmit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton11() {
            System.Web.UI.WebControls.Button __ctrl;
            
            #line 69 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.Button();
            
            #line 70 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            this.Button11 = __ctrl;
            
            #line default
            #line hidden
            
            #line 71 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 70 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "Button11";
            
            #line default
            #line hidden
            
            #line 70 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The visible caption of the button.
            __ctrl.Text = "Admit";
            
            #line default
            #line hidden
            
            #line 72 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "top: 198px;\r\n                                                left: 397px; position: absolute; height: 31px; width: 88px");
            
            #line default
            #line hidden
            
            #line 76 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 77 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 75 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 79 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("margin-left", "6px");
            
            #line default
            #line hidden
            
            #line 69 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Runs btnadmit_Click on the postback that this button caused.
            __ctrl.Click += new System.EventHandler(this.btnadmit_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds txtadd, a bold 886 px text box at top 14 px. FilteredTextBoxExtender5 limits what
        /// can be typed into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtadd() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 82 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 83 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // The page field lets code-behind read the entered text.
            this.txtadd = __ctrl;
            
            #line default
            #line hidden
            
            #line 84 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 83 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "txtadd";
            
            #line default
            #line hidden
            
            #line 84 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // 886 px plus the 9 px left margin set in the style gives 895 px in total.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(886, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 86 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\';\r\n                                    top: 14px; position: absolute; margin-left: 9px");
            
            #line default
            #line hidden
            
            #line 91 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 90 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 88 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds FilteredTextBoxExtender5, which limits typing in txtadd to letters plus the
        /// characters in ValidChars. Digits and punctuation are dropped as they are typed, so
        /// "Grade12" becomes "Grade" and "Late-fee" becomes "Latefee".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            
            #line 95 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            
            #line default
            #line hidden
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 93 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // A page field keeps this extender, unlike the per-row extender in the Concession
            // column.
            this.FilteredTextBoxExtender5 = __ctrl;
            
            #line default
            #line hidden
            
            #line 93 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
            #line default
            #line hidden
            
            #line 94 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.Control)(__ctrl)).ID = "FilteredTextBoxExtender5";
            
            #line default
            #line hidden
            
            #line 93 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            ((System.Web.UI.ExtenderControl)(__ctrl)).TargetControlID = "txtadd";
            
            #line default
            #line hidden
            
            #line 95 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // UppercaseLetters and LowercaseLetters admit A to Z in both cases, and Custom adds
            // the ValidChars list. Numbers is absent, so every digit is refused.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 94 "D:\Selection\App-Code-J\StudentApplication\attendancemod\commom_selection_process.aspx"
            // Whatever characters this string holds are accepted in addition to letters. A
            // character missing from it is blocked as it is typed.
            __ctrl.ValidChars = "  ";
            
            #line default
            #line hidden
            // Returned to the caller that places it next to txtadd.
            return __ctrl;
        }
    }
}
#pragma warning restore 1591
