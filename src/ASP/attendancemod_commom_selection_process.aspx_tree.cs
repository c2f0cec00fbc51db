/*
 * Builds the server control tree for an admission-process page. The page has a filter table of
 * dropdowns, a date box, an Amount/Percent choice and a Go button, followed by a three-tab strip
 * of spreadsheet grids, export and print controls, and several panels and popups that start
 * hidden. FrameworkInitialize starts the build, __BuildControlTree wraps the HTML shell around the
 * form, and __BuildControlform1 calls one builder per control in render order. Each builder stores
 * its control in a page field, applies the skin, sets the ID and properties, and hooks events to
 * page handlers. Template builders create per-row labels and text boxes that copy named fields of
 * the row's data item while data binding runs.
 */
namespace ASP {
    using System;
    using System.Globalization;


    /// <summary>
    /// The rest of the class that ASP.NET compiles from the page's markup: the constructor, the
    /// control tree and the builders that the first part calls and does not hold.
    /// </summary>
    public partial class attendancemod_commom_selection_process_aspx : Commom_Selection_Process, System.Web.IHttpHandler {

        /// <summary>
        /// Sets the page's application-relative path to the attendancemod folder, which ASP.NET
        /// uses to resolve "~/" URLs for this page. No child controls exist yet when the
        /// constructor runs; they are created later by FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public attendancemod_commom_selection_process_aspx() {
            ((System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/attendancemod/commom_selection_process.aspx";
        }

        /// <summary>
        /// Runs before the Init stage. As a result, the whole tree and every event hookup is in
        /// place before view state and posted form values are loaded into the controls. An example
        /// is the college dropdown's SelectedIndexChanged handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes the page itself as the root, so the literals and the form added there become
            // direct children of the page.
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Adds three children to the page, and the order of the calls is the render order: the
        /// opening HTML text, then the server form, then the closing text. The form is therefore
        /// the page's only server control at the top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(attendancemod_commom_selection_process_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Static markup is held in LiteralControl objects, which write their text out
            // unchanged and raise no events.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Admission Process</title>\r\n</head>\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            // The form comes back fully built, with all of its descendants, before it is attached
            // to the page.
            @__ctrl1 = this.__BuildControlform1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Assembles the form by calling each control builder and appending its result between
        /// literal HTML fragments. The sequence of calls is therefore the top-to-bottom order of
        /// the rendered page. Moving or removing a call moves or removes that control in the
        /// output. It also shifts the index of every later child in the form's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // The page field is assigned straight away, so handlers on the page can reach the form
            // as form1 no matter what happens later in this method.
            this.form1 = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlControl)(__ctrl)).ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the heading and a table whose cells alternate a caption and an input. Each
            // following literal closes one cell and opens the next. For example, the literal after
            // the college dropdown ends the College cell, writes the Batch caption cell and opens
            // the cell that receives the batch dropdown.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center><span style=\"font-size: large; font-weight: bold;\">Admission Process</span></center>\r\n        <table>\r\n        <tr>\r\n            <td>College</td>\r\n            <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControlddl_collegename();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>Batch</td>\r\n            <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddl_batch();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>Department</td>\r\n            <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.__BuildControlddldept();
            __parser.AddParsedSubObject(@__ctrl3);
            // Ends the first row (College, Batch, Department) and starts the second row, which
            // holds Seat Type, Semester and Date.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td>Seat Type</td>\r\n            <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddl_seattype();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>Semester</td>\r\n            <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.__BuildControlddl_sem();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td>Date</td>\r\n            <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxt_curdate();
            __parser.AddParsedSubObject(@__ctrl6);
            // Starts the third row: the Concession dropdown, then the Amount/Percent radio list
            // and the Go button, each in a cell spanning two columns.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        <tr>\r\n            <td>Concession</td>\r\n            <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl7;
            @__ctrl7 = this.__BuildControlddlconces();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td colspan=\"2\">"));
            System.Web.UI.WebControls.RadioButtonList @__ctrl8;
            @__ctrl8 = this.__BuildControlrbtype();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            <td colspan=\"2\">"));
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlButton1();
            __parser.AddParsedSubObject(@__ctrl9);
            // Closes the table. Everything after this point lies outside it, starting with the
            // error popup, which is hidden at first.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n        </tr>\r\n        </table>\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControlpoperrjs();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The tab strip holds the three result grids. __BuildControlTabContainer1 determines
            // which grid sits in which tab.
            AjaxControlToolkit.TabContainer @__ctrl11;
            @__ctrl11 = this.__BuildControlTabContainer1();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            // Starts the export row: a caption, a file-name box that posts back when it changes,
            // then the Export To Excel and Print buttons.
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControllbl_reportname();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.__BuildControltxt_excelname();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.__BuildControlbtn_excel();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.__BuildControlbtn_print();
            __parser.AddParsedSubObject(@__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The print user control is added here but is created hidden, so it contributes no
            // markup until server code makes it visible.
            Usercontrols_PrintMaster @__ctrl16;
            @__ctrl16 = this.__BuildControlPrintcontrol();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <br />\r\n        "));
            // The last three children are the reason panel, the admit confirmation popup and
            // panel4, each built by its own builder method.
            System.Web.UI.WebControls.Panel @__ctrl17;
            @__ctrl17 = this.__BuildControlpanelreason();
            __parser.AddParsedSubObject(@__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.__BuildControlimgdiv2();
            __parser.AddParsedSubObject(@__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Panel @__ctrl19;
            @__ctrl19 = this.__BuildControlpanel4();
            __parser.AddParsedSubObject(@__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            // Returns the finished form so __BuildControlTree can attach it between the page's
            // opening and closing literals.
            return __ctrl;
        }

        /// <summary>
        /// Builds the College dropdown, the only filter dropdown that posts back on its own. Every
        /// builder follows the same order: store the field, apply the stylesheet skin, set the ID,
        /// then set explicit properties. Because of that order, a Width or Text set here overrides
        /// the same property coming from the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_collegename() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is filled before any property is set, so page code always sees the same
            // instance that is placed in the tree.
            this.ddl_collegename = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "ddl_collegename";
            // 200 pixels, the same width given to all five filter dropdowns and the concession
            // dropdown, so the table columns line up.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            // A change of selection submits the form at once. On that postback,
            // SelectedIndexChanged is raised only if the posted value differs from the one
            // restored from view state.
            __ctrl.AutoPostBack = true;
            // The handler is a method on the page class. Its name must match this hookup,
            // otherwise the page does not build.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_collegename_SelectedIndexChanged);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Batch dropdown. It has no AutoPostBack and no handler, so its selection
        /// reaches the server only when another control submits the form, such as the Go button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_batch() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_batch = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "ddl_batch";
            // Batch, Department, Seat Type and Semester share the 200-pixel width and the passive
            // behaviour described for the batch dropdown.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Department dropdown, set up like the batch dropdown, so its value is read on
        /// the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddldept() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddldept = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "ddldept";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Seat Type dropdown. It follows the same pattern: fixed width, no postback of
        /// its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_seattype() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_seattype = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "ddl_seattype";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Semester dropdown with the same passive setup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_sem() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_sem = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "ddl_sem";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Concession dropdown. It is also passive, and its value is available to
        /// whatever handler runs on the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlconces() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlconces = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "ddlconces";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the date text box at 100 pixels, half the dropdown width. No handler or input
        /// filter is attached, so any text can be typed into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_curdate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_curdate = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "txt_curdate";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Amount/Percent radio list, which sits in a two-column cell next to the Go
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrbtype() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbtype = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "rbtype";
            // The horizontal layout renders both choices side by side in one line.
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items are added right after the list is created. They therefore exist before
            // view state and posted data restore the user's choice.
            this.__BuildControl__control2(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Fills the radio list. SelectedValue returns "0" for Amount and "1" for Percent, so code
        /// comparing the selection must use these strings, not the captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = new System.Web.UI.WebControls.ListItem("Amount", "0");
            // Amount is marked selected before it is added. On a first visit, SelectedValue is
            // therefore already "0". After a postback, the posted choice replaces this default.
            __ctrl1.Selected = true;
            __ctrl.Add(__ctrl1);
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Percent", "1"));
        }

        /// <summary>
        /// Builds the Go button. A click posts the form, and Button1_Click is raised only after
        /// posted data has been loaded into every dropdown, the date box and the radio list. The
        /// handler therefore sees all current filter values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "Button1";
            // The caption is the only text the button shows.
            __ctrl.Text = "Go";
            __ctrl.Click += new System.EventHandler(this.Button1_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds the error popup: a div with fixed position that holds a message span, two line
        /// breaks and a Close button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpoperrjs() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // An HtmlGenericControl created with the tag "div" renders as a plain div element.
            // Server code can still reach its attributes and children.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.poperrjs = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlControl)(__ctrl)).ID = "poperrjs";
            // The popup is created invisible, so no markup is sent at all and client script cannot
            // reveal it. Only server code setting Visible to true shows it. The style places it
            // 150 px from the top and 350 px from the left at z-index 3. The confirmation popup
            // uses the same spot at z-index 2, so the error popup lies on top when both are shown.
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: fixed; z-index: 3; top: 150px; left: 350px; width: 300px; padding: 20px; background-color: white; border: 2px solid #0CA6CA; text-align: center;");
            // Child order: the message span, the line breaks, then the Close button.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlerrorspan();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br /><br />\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_poperrclose();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return __ctrl;
        }

        /// <summary>
        /// Builds the Close button of the error popup. A click posts back and raises
        /// btn_poperrclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_poperrclose() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            // The field lets page code reach this button, for example to change its text.
            this.btn_poperrclose = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "btn_poperrclose";
            __ctrl.Text = "Close";
            __ctrl.Click += new System.EventHandler(this.btn_poperrclose_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds the message span. It starts empty, so the popup shows only what code places in it
        /// through the errorspan field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlerrorspan() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.errorspan = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlControl)(__ctrl)).ID = "errorspan";
            return __ctrl;
        }

        /// <summary>
        /// Builds the 900-pixel tab strip. The tabs, in order, are Applied, Shortlist and Admitted,
        /// and they hold FpSpread3, FpSpread1 and FpSpread2. The grid numbers do not follow the tab
        /// order, so code must name the grid, not infer it from the tab position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TabContainer __BuildControlTabContainer1() {
            AjaxControlToolkit.TabContainer __ctrl;
            __ctrl = new AjaxControlToolkit.TabContainer();
            this.TabContainer1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "TabContainer1";
            // The width applies to the whole strip; the tabs share it.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(900, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            AjaxControlToolkit.TabPanel @__ctrl1;
            @__ctrl1 = this.__BuildControlTabPanel1();
            // Tabs appear in the order they are added here.
            __parser.AddParsedSubObject(@__ctrl1);
            AjaxControlToolkit.TabPanel @__ctrl2;
            @__ctrl2 = this.__BuildControlTabPanel2();
            __parser.AddParsedSubObject(@__ctrl2);
            AjaxControlToolkit.TabPanel @__ctrl3;
            @__ctrl3 = this.__BuildControlTabPanel3();
            __parser.AddParsedSubObject(@__ctrl3);
            return __ctrl;
        }

        /// <summary>
        /// Builds the first tab, headed Applied, which holds only the FpSpread3 grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TabPanel __BuildControlTabPanel1() {
            AjaxControlToolkit.TabPanel __ctrl;
            __ctrl = new AjaxControlToolkit.TabPanel();
            this.TabPanel1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "TabPanel1";
            __ctrl.HeaderText = "Applied";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            FarPoint.Web.Spread.FpSpread @__ctrl1;
            @__ctrl1 = this.__BuildControlFpSpread3();
            __parser.AddParsedSubObject(@__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// Builds the second tab, headed Shortlist, which holds the FpSpread1 grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TabPanel __BuildControlTabPanel2() {
            AjaxControlToolkit.TabPanel __ctrl;
            __ctrl = new AjaxControlToolkit.TabPanel();
            this.TabPanel2 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "TabPanel2";
            __ctrl.HeaderText = "Shortlist";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            FarPoint.Web.Spread.FpSpread @__ctrl1;
            @__ctrl1 = this.__BuildControlFpSpread1();
            __parser.AddParsedSubObject(@__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// Builds the third tab, headed Admitted, which holds the FpSpread2 grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.TabPanel __BuildControlTabPanel3() {
            AjaxControlToolkit.TabPanel __ctrl;
            __ctrl = new AjaxControlToolkit.TabPanel();
            this.TabPanel3 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "TabPanel3";
            __ctrl.HeaderText = "Admitted";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            FarPoint.Web.Spread.FpSpread @__ctrl1;
            @__ctrl1 = this.__BuildControlFpSpread2();
            __parser.AddParsedSubObject(@__ctrl1);
            return __ctrl;
        }

        /// <summary>
        /// Builds the grid for the Applied tab. Only its ID and a 1-pixel border are set here;
        /// nothing in this method sets up its sheets, columns or rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread3() {
            FarPoint.Web.Spread.FpSpread __ctrl;
            __ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread3 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "FpSpread3";
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the grid for the Shortlist tab, with the same bare setup as FpSpread3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread1() {
            FarPoint.Web.Spread.FpSpread __ctrl;
            __ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread1 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "FpSpread1";
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the grid for the Admitted tab, again with only an ID and a 1-pixel border.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread2() {
            FarPoint.Web.Spread.FpSpread __ctrl;
            __ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread2 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "FpSpread2";
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the caption label for the report-name box, with the fixed text Report Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_reportname() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_reportname = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "lbl_reportname";
            __ctrl.Text = "Report Name";
            return __ctrl;
        }

        /// <summary>
        /// Builds the report-name box. With AutoPostBack on, leaving the box after changing its
        /// text submits the form and raises txtexcelname_TextChanged. The hookup uses that handler
        /// name, which differs from the control ID txt_excelname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_excelname() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_excelname = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "txt_excelname";
            __ctrl.AutoPostBack = true;
            __ctrl.TextChanged += new System.EventHandler(this.txtexcelname_TextChanged);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Export To Excel button. A click posts back and raises btn_excel_click after
        /// posted values, including the report name, have been loaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_excel() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_excel = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "btn_excel";
            __ctrl.Text = "Export To Excel";
            __ctrl.Click += new System.EventHandler(this.btn_excel_click);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Print button, which raises btn_print_click on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_print() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_print = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "btn_print";
            __ctrl.Text = "Print";
            __ctrl.Click += new System.EventHandler(this.btn_print_click);
            return __ctrl;
        }

        /// <summary>
        /// Creates the Usercontrols_PrintMaster instance directly with new and stores it in the
        /// Printcontrol field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Usercontrols_PrintMaster __BuildControlPrintcontrol() {
            Usercontrols_PrintMaster __ctrl;
            __ctrl = new Usercontrols_PrintMaster();
            this.Printcontrol = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "Printcontrol";
            // Hidden at first: the control renders nothing until server code sets Visible to true.
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Builds the reason panel, 925 by 240 pixels with a MediumAquamarine background. In render
        /// order it holds Button10, Label7, btnadd, the ddlreason dropdown, btnminus, Button11, the
        /// txtadd box and an input-filter extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelreason() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.panelreason = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "panelreason";
            // Because the panel is hidden, none of its children reach the browser until server
            // code sets Visible to true on the panel.
            __ctrl.Visible = false;
            // The background color is set after the skin is applied, so it overrides any skin
            // color.
            __ctrl.BackColor = System.Drawing.Color.MediumAquamarine;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: relative; width: 925px; height: 240px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlButton10();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlLabel7();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnadd();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlreason();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnminus();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlButton11();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxtadd();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            // The extender follows txtadd in the same panel. Its filter settings come from
            // __BuildControlFilteredTextBoxExtender5.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlFilteredTextBoxExtender5();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return __ctrl;
        }

        /// <summary>
        /// Builds the admit confirmation popup. It uses the same fixed spot as the error popup but
        /// at z-index 2, and holds a fixed question with Yes and No buttons beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlControl)(__ctrl)).ID = "imgdiv2";
            // The popup is hidden at first, so, like the error popup, only server code can show
            // it.
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "position: fixed; z-index: 2; top: 150px; left: 350px; width: 300px; padding: 20px; background-color: white; border: 2px solid #0CA6CA; text-align: center;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The question text is static markup, so changing the wording does not affect any
            // server logic.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            Do you want to admit the selected applicants?\r\n            <br /><br />\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_errorclose();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_popclose();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return __ctrl;
        }

        /// <summary>
        /// Builds the Yes button. Despite the ID btn_errorclose, it gives the affirmative answer to
        /// the admit question, and a click raises btn_errorclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "btn_errorclose";
            __ctrl.Text = "Yes";
            __ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds the No button, whose click raises btn_popclose_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_popclose() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_popclose = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "btn_popclose";
            __ctrl.Text = "No";
            __ctrl.Click += new System.EventHandler(this.btn_popclose_Click);
            return __ctrl;
        }

        /// <summary>
        /// Defines a column headed Header for a data-bound list. Each row receives a fresh copy of
        /// the item template built by __BuildControl__control62. The null second argument means no
        /// values are extracted back from the template, so the column only displays data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control61() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control62), null);
            __ctrl.HeaderText = "Header";
            // Gives the header cells the background color RGB 12, 166, 202, the same color written
            // as #0CA6CA in the popup borders.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Runs once per row. It fills the given row container with a single label between two
        /// whitespace literals, so every row gets its own label instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }

        /// <summary>
        /// Builds the lblAdmHeaderId label. Every row holds one with this same ID, so a lookup must
        /// go through the row that owns the label, not through the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control63() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "lblAdmHeaderId";
            // The text is set only while the row is being data-bound. If a postback does not bind
            // again, the label keeps whatever view state restored.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control63);
            return __ctrl;
        }

        /// <summary>
        /// Data-binding handler in which the sender is the label itself. Eval reads the HeaderFK
        /// field of the item currently being bound, and Convert.ToString turns the value into text
        /// using the current culture; a null value gives an empty string. Eval throws if the item
        /// has no HeaderFK field, or if it is called outside an active DataBind.
        /// </summary>
        public void __DataBinding__control63(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("HeaderFK"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Defines the Ledger column, styled like the Header column. Each of its cells holds five
        /// labels, of which only the ledger label is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control65() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66), null);
            __ctrl.HeaderText = "Ledger";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        /// <summary>
        /// Render order inside each Ledger cell: the ledger label, then the hidden deduct-reason,
        /// fine, pay-mode and refund labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }

        /// <summary>
        /// Builds the lblAdmLedgerId label, the visible label of the Ledger cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control67() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "lblAdmLedgerId";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control67);
            return __ctrl;
        }

        /// <summary>
        /// Same pattern as the Header label's handler, but reads the LedgerFK field.
        /// </summary>
        public void __DataBinding__control67(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("LedgerFK"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the lblAdmDedRes label, which is created hidden. It is still data-bound and keeps
        /// its Text on the server across postbacks, but sends nothing to the browser. The fine,
        /// pay-mode and refund labels work the same way and carry per-row values for server code to
        /// read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control68() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "lblAdmDedRes";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control68);
            return __ctrl;
        }

        /// <summary>
        /// Copies the DeductReason field into the hidden label.
        /// </summary>
        public void __DataBinding__control68(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("DeductReason"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control69() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "lblAdmFine";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control69);
            return __ctrl;
        }

        /// <summary>
        /// Copies FineAmount using the current culture. For example, a decimal 250.5 becomes
        /// "250.5" where the decimal separator is a period and "250,5" where it is a comma.
        /// </summary>
        public void __DataBinding__control69(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("FineAmount"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control70() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "lblAdmPaymode";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control70);
            return __ctrl;
        }

        /// <summary>
        /// Copies the PayMode field into the hidden label.
        /// </summary>
        public void __DataBinding__control70(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("PayMode"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control71() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "lblAdmRefund";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);
            return __ctrl;
        }

        /// <summary>
        /// Copies the RefundAmount field into the hidden label, formatted with the current culture
        /// like the fine amount.
        /// </summary>
        public void __DataBinding__control71(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("RefundAmount"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Defines the Fee Allot column, with the same header styling as the other columns. Its
        /// item cells are right-aligned by __BuildControl__control79, and each holds an editable
        /// amount box plus its input filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control75() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control76), null);
            __ctrl.HeaderText = "Fee Allot";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The item style is filled in place on the column's own ItemStyle object, not replaced
            // by a new one.
            this.__BuildControl__control79(__ctrl.ItemStyle);
            return __ctrl;
        }

        /// <summary>
        /// The text box is added before its extender. Both sit in the same row container, which is
        /// where the extender looks up its target by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }

        /// <summary>
        /// Builds txtAdmFeeAllot, 70 pixels wide and editable. Unlike the labels, its value is
        /// posted back with the form, so after a postback it holds what the user typed, not the
        /// bound amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control77() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "txtAdmFeeAllot";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control77);
            return __ctrl;
        }

        /// <summary>
        /// Fills the box with the FeeAmount field, formatted with the current culture. A null
        /// amount leaves the box empty.
        /// </summary>
        public void __DataBinding__control77(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("FeeAmount"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Restricts typing in the amount box. The target is found by the ID txtAdmFeeAllot, so
        /// renaming the box breaks the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control78() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "FilteredtxtAdmledgeAmt";
            ((System.Web.UI.ExtenderControl)(__ctrl)).TargetControlID = "txtAdmFeeAllot";
            // Combines two flags: Numbers allows the digits 0 to 9, and Custom adds the characters
            // listed in ValidChars. So "1250.75" can be typed, but "-5" or "1,250" cannot. The
            // filter acts only on keystrokes in the browser.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }

        /// <summary>
        /// Right-aligns the Fee Allot item cells, so amounts of different lengths line up on their
        /// last digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds txtAdmDeduc, a 70-pixel editable box like the fee box. No filter extender is
        /// attached to it in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control82() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "txtAdmDeduc";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control82);
            return __ctrl;
        }

        /// <summary>
        /// Fills the box from the field named exactly DeductAmout. A data item without a field of
        /// that exact name makes Eval throw.
        /// </summary>
        public void __DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("DeductAmout"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds lblAppnoFee, which has no text or style of its own. It shows only what server
        /// code assigns through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAppnoFee() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblAppnoFee = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "lblAppnoFee";
            return __ctrl;
        }

        /// <summary>
        /// Builds Button6 with the caption Print. It is created hidden, so it renders nothing until
        /// server code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton6() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button6 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "Button6";
            __ctrl.Text = "Print";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Builds the cbpersonal check box, captioned Personal Details. It is hidden at first and
        /// is not rendered until made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbpersonal() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbpersonal = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "cbpersonal";
            __ctrl.Text = "Personal Details";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Builds the coursedetails div with only an ID. Server code can fill or hide it through
        /// the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcoursedetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.coursedetails = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlControl)(__ctrl)).ID = "coursedetails";
            return __ctrl;
        }

        /// <summary>
        /// Builds the Academicinfo div. Like coursedetails, it is an empty server div reachable by
        /// its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAcademicinfo() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Academicinfo = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlControl)(__ctrl)).ID = "Academicinfo";
            return __ctrl;
        }

        /// <summary>
        /// Builds the AddtionalInformationDiv div. It is an empty server div, referenced by that
        /// exact field name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddtionalInformationDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AddtionalInformationDiv = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlControl)(__ctrl)).ID = "AddtionalInformationDiv";
            return __ctrl;
        }

        /// <summary>
        /// Builds the lblstudmsg label. It starts with no text, so it renders nothing visible until
        /// server code sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblstudmsg() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblstudmsg = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "lblstudmsg";
            return __ctrl;
        }

        /// <summary>
        /// Builds the btnFeeUpdate button, captioned Update. It is hidden at first and no click
        /// handler is attached in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnFeeUpdate() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btnFeeUpdate = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "btnFeeUpdate";
            __ctrl.Text = "Update";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Builds the ShowAllCb check box, captioned Show All. It is hidden and has no
        /// AutoPostBack, so its state is read only on a later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlShowAllCb() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.ShowAllCb = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "ShowAllCb";
            __ctrl.Text = "Show All";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Builds Label17 with the bold caption Fee Structure. Bold is set after the skin is
        /// applied, so it wins over any skin font setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel17() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label17 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "Label17";
            __ctrl.Text = "Fee Structure";
            __ctrl.Font.Bold = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds Button5, a close button captioned X that works entirely in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton5() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.Button5 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(__ctrl)).ID = "Button5";
            __ctrl.Text = "X";
            // Hides the element whose client id is panel4, then returns false, which cancels the
            // form submit, so no postback happens. The server still treats the panel as shown, so
            // it reappears on the next postback render. The script finds the panel only by the
            // literal id panel4, so the panel must render with exactly that id.
            __ctrl.OnClientClick = "document.getElementById('panel4').style.display = 'none'; return false;";
            return __ctrl;
        }

    }
}
