/*
 * Runs an admission screen for a college's applicants. Page_Load and
 * ddl_collegename_SelectedIndexChanged fill the college, batch, department, seat type, semester
 * and reason lists. Button1_Click fills three FarPoint sheets from applyn by selection and
 * admission status. btnadmit_Click checks that someone is ticked, can bind the degree-level fee
 * structure into gridFeeDet, and shows a confirmation panel; btn_errorclose_Click then calls
 * admitsave, which writes FT_FeeAllot rows for each ticked applicant and fee category, taking off
 * concessions through deductionAmount and getInsertValues. admissionNumGeneration then writes the
 * Registration row and marks the applyn record admitted before the lists reload, and per-user,
 * per-college settings decide which of these paths run.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.DataVisualization.Charting;
using DravanoDataAccess;
using System.Configuration.Provider;
using System.Globalization;
using Farpoint = FarPoint.Web.Spread;

public partial class Commom_Selection_Process : System.Web.UI.Page
{
    DAccess2 d2 = new DAccess2();
    DAccess2 dt = new DAccess2();
    /// <summary>
    /// Shared result set that admitsave, generalFeeallot, bindseattype and Page_Load each
    /// overwrite, so it holds only the last query's result.
    /// </summary>
    DataSet ds = new DataSet();
    /// <summary>
    /// Filled from Session["usercode"] in Page_Load on every request, because page fields start
    /// afresh each postback; every settings lookup filters on it.
    /// </summary>
    string user_code = "";
    /// <summary>
    /// Set only inside admissionNumGeneration, from the selected college, just before it is passed
    /// to genearateAdmissionNo.
    /// </summary>
    string college_code = "";
    /// <summary>
    /// AdmissionNoGeneration setting; filled by admissionNoGeneration, and "1" makes
    /// admissionNumGeneration build a generated admission number instead of using the application
    /// form number.
    /// </summary>
    string admisionvalue = "";
    /// <summary>
    /// Set by checkEditablerights; true only when the user's ConcessionRights setting is "1", which
    /// lets admitsave apply concessions.
    /// </summary>
    bool editableRights = false;
    bool recptset = false;

    /// <summary>
    /// Admits the ticked applicants of the active tab. For each fee category it allots fees, either
    /// from the degree-level structure (showFee false) or from the rows edited in gridFeeDet
    /// (showFee true). It then registers each applicant whose fees were saved and finishes with one
    /// summary message chosen by savecount.
    /// </summary>
    public void admitsave(bool showFee)
    {
        int ticked = 0;
        int savecount = 0;
        string appno = "";
        // Copies the posted client-side edits, including the tick boxes, into the sheet model so
        // the checkbox values read below are current.
        FpSpread3.SaveChanges();
        string dep_code = "";
        string seattype = "";
        string ledgerid = "";
        double fee_amt = 0;
        double dec_val = 0;
        string dec_res = "";
        double tot_amt = 0;
        string refund = "";
        string headerid = "";
        double fineval = 0;
        string paymode = "";
        string selectquery = "";
        bool checkallot = false;
        ArrayList saveapp = new ArrayList();
        string catv = string.Empty;

        string bat = ddl_batch.SelectedItem.Value;
        bool upflg = false;
        // The admission date typed on the page, falling back to today, which
        // admissionNumGeneration stores as AdmitedDate.
        DateTime admDate = TextToDate(txt_curdate);

        seattype = ddl_seattype.SelectedItem.Value;
        dep_code = ddldept.SelectedItem.Value;
        // Defaults to semester "1" when the semester list is empty.
        string sem = ddl_sem.Items.Count > 0 ? ddl_sem.SelectedItem.Value : "1";
        string getfinid = d2.getCurrentFinanceYear(user_code, ddl_collegename.SelectedItem.Value);
        // "1" means fees must come from FT_FeeAllotDegree through generalFeeallot; any other value
        // lets the non-grid path count an applicant as saved without writing fees.
        string feeapp = d2.GetFunction("select value from Master_Settings where settings ='GeneralFeeAllot' and usercode ='" + user_code + "'");
        string multipleTerm = d2.GetFunction("select LinkValue from New_InsSettings where LinkName='IncludeMultipleTermSettings' and user_code ='" + user_code + "' and college_code ='" + ddl_collegename.SelectedItem.Value + "'");
        // With multiple-term settings on, the stored value may be a comma-separated list of fee
        // category codes, each processed in its own pass of the loop below.
        if (multipleTerm == "1")
        {

            string textvalue = d2.GetFunction("select LinkValue from New_InsSettings where LinkName='SelectedMultipleFeecategoryCode' and user_code ='" + user_code + "' and college_code ='" + ddl_collegename.SelectedItem.Value + "'");

            if (textvalue != "0")
            {
                catv = textvalue;
            }
            else
            {
                catv = "0";
            }
        }
        // Without a multiple-term value, the category is the one named after the selected
        // semester; getFeecategoryNEW gives "0" when none exists, which falls to the "Please
        // Select Financial Year" branch together with a missing finance year.
        if (catv == "0" || catv == "" || string.IsNullOrEmpty(catv))
        {
            catv = getFeecategoryNEW(ddl_sem.SelectedItem.Value).Value;
        }
        if (catv != "0" && getfinid != "" && getfinid != "0")
        {
            // Split runs once before the loop, so reassigning catv on the next line does not
            // change the iteration; from here catv holds a single category code for the queries
            // and rows below.
            foreach (string category in catv.Split(','))
            {
                catv = category;
                // Checks only whether general fee rows exist for the page's degree, batch and seat
                // type; the allotment itself re-reads the rows for each applicant's own values.
                selectquery = " select LedgerFK,HeaderFK,PayMode,FeeAmount,deductAmout,DeductReason,TotalAmount,RefundAmount,FeeCategory,FineAmount from FT_FeeAllotDegree where DegreeCode='" + dep_code + "' and BatchYear ='" + bat + "' and SeatType ='" + seattype + "' and FeeCategory ='" + catv + "' and FinYearFK ='" + getfinid + "'";
                ds = d2.select_method_wo_parameter(selectquery, "text");
                // When general allotment is required and nothing is set for this category, no fees
                // are written; the summary message at the end replaces this text.
                if (feeapp == "1" && ds.Tables[0].Rows.Count == 0 && catv != "-1")
                {
                    errorspan.InnerHtml = "Please Allot The General Fee";
                    this.poperrjs.Visible = true;
                }


                else
                {
                    bool checkconces = false;
                    bool savefee = false;
                    double cons_amt_tot = 0;
                    string Reason = string.Empty;
                    int cons_type = 0;

                    Hashtable HTConHeaderF = new Hashtable();
                    Hashtable HTConLedgerF = new Hashtable();

                    // Reloaded for every category pass, so editableRights always reflects the
                    // current user's setting.
                    checkEditablerights();

                    if (editableRights == true)
                    {
                        // First radio option means a flat concession amount (type 0), any other
                        // means a percentage (type 1), matching the ConcessionType filter in
                        // deductionAmount.
                        if (rbtype.SelectedIndex == 0)
                        {
                            cons_type = 0;
                        }
                        else
                        {
                            cons_type = 1;
                        }

                        // Index 0 of ddlconces is the inserted "Select" item, so a real reason
                        // must be chosen for concessions to load.
                        if (ddlconces.Items.Count > 0 && ddlconces.SelectedItem.Text.Trim() != "Select")
                        {
                            Reason = ddlconces.SelectedItem.Value;

                            deductionAmount(dep_code, Reason, catv, cons_type, ref HTConHeaderF, ref HTConLedgerF);
                            // A reason with no matching FT_ConcessionSettings rows stops this
                            // category and leads to savecount 2, "Please Set Concession Settings".
                            checkconces = HTConLedgerF.Count != 0;
                        }
                        else
                        {
                            // No reason chosen: proceed without concession; the tables stay empty
                            // so getInsertValues changes nothing.
                            checkconces = true;
                            cons_amt_tot = 0;
                            Reason = "0";
                        }
                    }
                    else
                    {
                        // Users without concession rights always proceed, with empty concession
                        // tables.
                        checkconces = true;
                    }

                    if (checkconces)
                    {
                        // Tab 0 acts on the Applied sheet FpSpread3 and tab 1 on the Shortlist
                        // sheet FpSpread1; the two branches are otherwise the same.
                        if (TabContainer1.ActiveTabIndex == 0)
                        {
                            if (upflg == false)
                            {
                                FpSpread3.SaveChanges();
                                // Starts at row 1 because loadspread puts the column captions in
                                // row 0.
                                for (int i = 1; i < FpSpread3.Sheets[0].Rows.Count; i++)
                                {
                                    // A blank or unparsable tick cell gives 0 and the row is
                                    // skipped.
                                    int.TryParse(Convert.ToString(FpSpread3.Sheets[0].Cells[i, 1].Value), out ticked);
                                    if (ticked == 1)
                                    {
                                        savefee = false;
                                        // loadspread stores the app_no in the Tag of column 0, so
                                        // the application number comes from there and not from the
                                        // displayed text.
                                        appno = Convert.ToString(FpSpread3.Sheets[0].Cells[i, 0].Tag);
                                        // Batch, degree and seat type are re-read from the
                                        // applicant's own applyn record, so each applicant's fees
                                        // and registration follow their record rather than the
                                        // page filters.
                                        bat = d2.GetFunction("select batch_year from applyn where app_no='" + appno + "'").Trim();
                                        dep_code = returnStudDeg(appno);
                                        seattype = d2.GetFunction("select seattype from applyn where app_no ='" + appno + "'");
                                        // Applicants with no seat type, or without a finance year,
                                        // get no fees and no registration.
                                        if (getfinid.Trim() != "" && getfinid.Trim() != "0" && seattype.Trim() != "" && seattype.Trim() != "0")
                                        {
                                            if (showFee == false)
                                            {
                                                if (feeapp.Trim() == "1")
                                                {
                                                    generalFeeallot(dep_code, seattype, bat, getfinid, appno, HTConHeaderF, HTConLedgerF, ref savefee, ref savecount, cons_type, Reason, catv);
                                                }
                                                else
                                                {
                                                    savefee = true;
                                                    savecount = 1;
                                                }
                                            }
                                            else
                                            {

                                                // Each gridFeeDet row is one header and ledger pair;
                                                // the typed fee and deduction are written for every
                                                // ticked applicant.
                                                for (int h = 0; h < gridFeeDet.Rows.Count; h++)
                                                {
                                                    Label lblHeader = (Label)gridFeeDet.Rows[h].FindControl("lblAdmHeaderId");
                                                    Label lblLedger = (Label)gridFeeDet.Rows[h].FindControl("lblAdmLedgerId");
                                                    TextBox txtFee = (TextBox)gridFeeDet.Rows[h].FindControl("txtAdmFeeAllot");
                                                    TextBox txtDedu = (TextBox)gridFeeDet.Rows[h].FindControl("txtAdmDeduc");
                                                    Label lblDeduReason = (Label)gridFeeDet.Rows[h].FindControl("lblAdmDedRes");
                                                    Label lblTotal = (Label)gridFeeDet.Rows[h].FindControl("lblAdmFeeTotal");
                                                    Label lblFine = (Label)gridFeeDet.Rows[h].FindControl("lblAdmFine");
                                                    Label lblPaymode = (Label)gridFeeDet.Rows[h].FindControl("lblAdmPaymode");
                                                    Label lblRefund = (Label)gridFeeDet.Rows[h].FindControl("lblAdmRefund");


                                                    headerid = lblHeader.Text;
                                                    ledgerid = lblLedger.Text;

                                                    double.TryParse(txtFee.Text, out fee_amt);
                                                    double.TryParse(txtDedu.Text, out dec_val);
                                                    double.TryParse(lblTotal.Text, out tot_amt);
                                                    dec_res = lblDeduReason.Text;

                                                    // The total is always recomputed from the typed fee
                                                    // minus the typed deduction, so the total label's
                                                    // value is overwritten. Example: fee 5000, deduction
                                                    // 500 gives 4500.
                                                    tot_amt = fee_amt - dec_val;
                                                    cons_amt_tot = 0;

                                                    // A concession applies only when both the header and
                                                    // the ledger are in the settings and the total is
                                                    // not zero. Example, type 1 at 10: 4500 becomes 4050
                                                    // and the deduction 950.
                                                    if (HTConHeaderF.ContainsKey(headerid) && HTConLedgerF.ContainsKey(ledgerid) && tot_amt != 0)
                                                    {
                                                        double.TryParse(Convert.ToString(HTConLedgerF[ledgerid]), out cons_amt_tot);
                                                        getInsertValues(cons_type, ref tot_amt, ref cons_amt_tot, ref dec_val);
                                                        dec_res = Reason;
                                                    }
                                                    else
                                                    {
                                                        // Here cons_amt_tot is 0, so getInsertValues returns
                                                        // at once and the values are kept.
                                                        getInsertValues(cons_type, ref tot_amt, ref cons_amt_tot, ref dec_val);
                                                    }

                                                    double.TryParse(lblFine.Text, out fineval);
                                                    refund = lblRefund.Text;
                                                    paymode = lblPaymode.Text;

                                                    // Upsert keyed on ledger, header, fee category and
                                                    // application number. Re-admitting replaces the row
                                                    // and resets PaidAmount to 0 and BalAmount to the
                                                    // new total; the dates use MM/dd/yyyy.
                                                    string update = "if exists (select * from FT_FeeAllot where LedgerFK in('" + ledgerid + "') and HeaderFK in('" + headerid + "') and FeeCategory in('" + catv + "')  and App_No in('" + appno + "')) update FT_FeeAllot set AllotDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',MemType='1',FeeAmount='" + fee_amt + "',PaidAmount='0' ,DeductAmout='" + dec_val + "',DeductReason='" + dec_res + "',FromGovtAmt='0',TotalAmount='" + tot_amt + "',RefundAmount='" + refund + "',IsFeeDeposit='0',FeeAmountMonthly='',PayMode='" + paymode + "',PayStartDate='',PaidStatus='0',DueDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',DueAmount='0',FineAmount='" + fineval + "',BalAmount='" + tot_amt + "' where LedgerFK in('" + ledgerid + "') and HeaderFK in('" + headerid + "') and FeeCategory in('" + catv + "') and App_No in('" + appno + "') else INSERT INTO FT_FeeAllot(AllotDate,MemType,App_No,LedgerFK,HeaderFK,FeeAmount,DeductAmout,DeductReason,FromGovtAmt,TotalAmount,RefundAmount,IsFeeDeposit,FeeAmountMonthly,PayMode,FeeCategory,PayStartDate,PaidStatus,DueDate,DueAmount,FineAmount,BalAmount,FinYearFK) VALUES('" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',1," + appno + ",'" + ledgerid + "','" + headerid + "','" + fee_amt + "','" + dec_val + "','" + dec_res + "','0','" + tot_amt + "','" + refund + "','0','','" + paymode + "','" + catv + "','','0','','0','" + fineval + "','" + tot_amt + "','" + getfinid + "')";
                                                    dt.update_method_wo_parameter(update, "text");
                                                    savefee = true;
                                                    savecount = 1;
                                                }

                                            }

                                            // saveapp holds each applicant once, so checkallot
                                            // turns true only the first time an applicant's fees
                                            // are saved; in later category passes the applicant is
                                            // not registered again.
                                            if (saveapp.Contains(appno) == false)
                                            {
                                                if (savefee == true)
                                                {
                                                    saveapp.Add(appno);
                                                    checkallot = true;
                                                }

                                            }
                                            // Registration here runs only when
                                            // AdmissionConfirmationFormat is missing, non-numeric
                                            // or 0; admissionNumGeneration sets checkallot back to
                                            // false once the Registration row is written.
                                            if (AdmConfFormat() == 0)
                                            {
                                                if (checkallot == true)
                                                {
                                                    if (savefee == true)
                                                    {
                                                        admissionNumGeneration(appno, seattype, dep_code, bat, sem, ref checkallot, admDate);
                                                    }
                                                }
                                            }
                                        }

                                    }
                                }
                            }
                            else
                            {
                                errorspan.InnerHtml = "Please Select Any one Category";
                                this.poperrjs.Visible = true;
                            }
                        }
                        else if (TabContainer1.ActiveTabIndex == 1)
                        {
                            if (upflg == false)
                            {
                                FpSpread1.SaveChanges();
                                for (int i = 1; i < FpSpread1.Sheets[0].Rows.Count; i++)
                                {
                                    // Unlike the Applied tab, this parse uses Convert.ToInt32, so
                                    // a tick value that is not numeric raises an exception instead
                                    // of counting as 0.
                                    ticked = Convert.ToInt32(FpSpread1.Sheets[0].Cells[i, 1].Value);
                                    if (ticked == 1)
                                    {
                                        savefee = false;
                                        appno = Convert.ToString(FpSpread1.Sheets[0].Cells[i, 0].Tag);
                                        bat = d2.GetFunction("select batch_year from applyn where app_no='" + appno + "'").Trim();
                                        dep_code = returnStudDeg(appno);
                                        seattype = d2.GetFunction("select seattype  from applyn where app_no ='" + appno + "'");
                                        if (getfinid.Trim() != "" && getfinid.Trim() != "0" && seattype.Trim() != "" && seattype.Trim() != "0")
                                        {
                                            if (showFee == false)
                                            {
                                                if (feeapp.Trim() == "1")
                                                {
                                                    generalFeeallot(dep_code, seattype, bat, getfinid, appno, HTConHeaderF, HTConLedgerF, ref savefee, ref savecount, cons_type, Reason, catv);
                                                }
                                                else
                                                {
                                                    savefee = true;
                                                    savecount = 1;
                                                }
                                            }
                                            else
                                            {

                                                for (int h = 0; h < gridFeeDet.Rows.Count; h++)
                                                {
                                                    Label lblHeader = (Label)gridFeeDet.Rows[h].FindControl("lblAdmHeaderId");
                                                    Label lblLedger = (Label)gridFeeDet.Rows[h].FindControl("lblAdmLedgerId");
                                                    TextBox txtFee = (TextBox)gridFeeDet.Rows[h].FindControl("txtAdmFeeAllot");
                                                    TextBox txtDedu = (TextBox)gridFeeDet.Rows[h].FindControl("txtAdmDeduc");
                                                    Label lblDeduReason = (Label)gridFeeDet.Rows[h].FindControl("lblAdmDedRes");
                                                    Label lblTotal = (Label)gridFeeDet.Rows[h].FindControl("lblAdmFeeTotal");
                                                    Label lblFine = (Label)gridFeeDet.Rows[h].FindControl("lblAdmFine");
                                                    Label lblPaymode = (Label)gridFeeDet.Rows[h].FindControl("lblAdmPaymode");
                                                    Label lblRefund = (Label)gridFeeDet.Rows[h].FindControl("lblAdmRefund");


                                                    headerid = lblHeader.Text;
                                                    ledgerid = lblLedger.Text;
                                                    dec_res = lblDeduReason.Text;

                                                    double.TryParse(txtFee.Text, out fee_amt);
                                                    double.TryParse(txtDedu.Text, out dec_val);
                                                    double.TryParse(lblTotal.Text, out tot_amt);
                                                    tot_amt = fee_amt - dec_val;
                                                    cons_amt_tot = 0;

                                                    if (HTConHeaderF.ContainsKey(headerid) && HTConLedgerF.ContainsKey(ledgerid) && tot_amt != 0)
                                                    {
                                                        double.TryParse(Convert.ToString(HTConLedgerF[ledgerid]), out cons_amt_tot);
                                                        getInsertValues(cons_type, ref tot_amt, ref cons_amt_tot, ref dec_val);
                                                        dec_res = Reason;
                                                    }
                                                    else
                                                    {
                                                        getInsertValues(cons_type, ref tot_amt, ref cons_amt_tot, ref dec_val);
                                                    }

                                                    double.TryParse(lblFine.Text, out fineval);
                                                    refund = lblRefund.Text;
                                                    paymode = lblPaymode.Text;

                                                    string update = "if exists (select * from FT_FeeAllot where LedgerFK in('" + ledgerid + "') and HeaderFK in('" + headerid + "') and FeeCategory in('" + catv + "')  and App_No in('" + appno + "')) update FT_FeeAllot set AllotDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',MemType='1',FeeAmount='" + fee_amt + "',PaidAmount='0' ,DeductAmout='" + dec_val + "',DeductReason='" + dec_res + "',FromGovtAmt='0',TotalAmount='" + tot_amt + "',RefundAmount='" + refund + "',IsFeeDeposit='0',FeeAmountMonthly='',PayMode='" + paymode + "',PayStartDate='',PaidStatus='0',DueDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',DueAmount='0',FineAmount='" + fineval + "',BalAmount='" + tot_amt + "' where LedgerFK in('" + ledgerid + "') and HeaderFK in('" + headerid + "') and FeeCategory in('" + catv + "') and App_No in('" + appno + "') else INSERT INTO FT_FeeAllot(AllotDate,MemType,App_No,LedgerFK,HeaderFK,FeeAmount,DeductAmout,DeductReason,FromGovtAmt,TotalAmount,RefundAmount,IsFeeDeposit,FeeAmountMonthly,PayMode,FeeCategory,PayStartDate,PaidStatus,DueDate,DueAmount,FineAmount,BalAmount,FinYearFK) VALUES('" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',1," + appno + ",'" + ledgerid + "','" + headerid + "','" + fee_amt + "','" + dec_val + "','" + dec_res + "','0','" + tot_amt + "','" + refund + "','0','','" + paymode + "','" + catv + "','','0','','0','" + fineval + "','" + tot_amt + "','" + getfinid + "')";
                                                    dt.update_method_wo_parameter(update, "text");
                                                    savefee = true;
                                                    savecount = 1;
                                                }
                                            }
                                            if (saveapp.Contains(appno) == false)
                                            {
                                                if (savefee == true)
                                                {
                                                    saveapp.Add(appno);
                                                    checkallot = true;
                                                }

                                            }
                                            if (AdmConfFormat() == 0)
                                            {
                                                if (checkallot == true)
                                                {
                                                    if (savefee == true)
                                                    {
                                                        admissionNumGeneration(appno, seattype, dep_code, bat, sem, ref checkallot, admDate);
                                                    }
                                                }
                                            }
                                        }

                                    }
                                }
                            }
                            else
                            {
                                errorspan.InnerHtml = "Please Select Any one Category";
                                this.poperrjs.Visible = true;
                            }

                        }

                    }
                    else
                    {
                        // Concession settings are missing for the chosen reason; a later category
                        // pass that saves fees replaces this with 1.
                        savecount = 2;
                    }
                }
            }
            // savecount holds only the last value set: 0 nothing allotted, 1 at least one fee
            // written or fees not required, 2 concession settings missing.
            if (savecount == 0)
            {
                errorspan.InnerHtml = "No Fees Available Please Set General FeeAllot";
                this.poperrjs.Visible = true;
            }
            else if (savecount == 1)
            {
                errorspan.InnerHtml = "Admitted Successfully";
                this.poperrjs.Visible = true;
            }
            else if (savecount == 2)
            {
                errorspan.InnerHtml = "Please Set Concession Settings";
                this.poperrjs.Visible = true;
            }
            else if (savecount == -1)
            {
                errorspan.InnerHtml = "Choose Atleast One Student And Than Proceed";
                this.poperrjs.Visible = true;
            }
        }
        else
        {
            errorspan.InnerHtml = "Please Select Financial Year";
            this.poperrjs.Visible = true;
        }
    }

    /// <summary>
    /// Copies the degree-level fee rows for the degree, batch, seat type, fee category and finance
    /// year into FT_FeeAllot for one applicant, applying the concession tables from admitsave.
    /// savefee and savecount are set only when at least one row exists, so an applicant with no
    /// structure stays unsaved and is not registered.
    /// </summary>
    protected void generalFeeallot(string degreecode, string seattype, string batchyear, string getfinid, string app_no, Hashtable conHeaderfk, Hashtable conLedgerfk, ref bool savefee, ref int savecount, int type, string consReason, string textcode)
    {
        string hedval = "";
        string ledval = "";

        double feeval = 0;
        double dedamt = 0;
        string dedreason = "";
        double totalfeeval = 0;
        string rebval = "";
        string feecategory = "";
        string paymodeval = "";
        double cons_amt_tot = 0;
        double fineamount = 0;

        // The query result goes into the shared ds field, replacing whatever admitsave last read
        // there.
        string sqlstr = " select LedgerFK,HeaderFK,PayMode,FeeAmount,deductAmout,DeductReason,TotalAmount,RefundAmount,FeeCategory,FineAmount from FT_FeeAllotDegree where DegreeCode='" + degreecode + "' and BatchYear ='" + batchyear + "' and SeatType ='" + seattype + "' and FeeCategory ='" + textcode + "' and FinYearFK ='" + getfinid + "'";
        ds = d2.select_method_wo_parameter(sqlstr, "text");

        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                hedval = Convert.ToString(ds.Tables[0].Rows[i]["HeaderFK"]);
                ledval = Convert.ToString(ds.Tables[0].Rows[i]["LedgerFK"]).Trim();
                double.TryParse(Convert.ToString(ds.Tables[0].Rows[i]["FeeAmount"]), out feeval);
                double.TryParse(Convert.ToString(ds.Tables[0].Rows[i]["deductAmout"]), out dedamt);
                dedreason = Convert.ToString(ds.Tables[0].Rows[i]["DeductReason"]);
                double.TryParse(Convert.ToString(ds.Tables[0].Rows[i]["TotalAmount"]), out totalfeeval);
                double.TryParse(Convert.ToString(ds.Tables[0].Rows[i]["FineAmount"]), out fineamount);
                rebval = Convert.ToString(ds.Tables[0].Rows[i]["RefundAmount"]);
                feecategory = Convert.ToString(ds.Tables[0].Rows[i]["FeeCategory"]);
                paymodeval = Convert.ToString(ds.Tables[0].Rows[i]["PayMode"]);
                cons_amt_tot = 0;
                // Same concession rule as the grid path: header and ledger must both be configured
                // and the total must be nonzero. Example, type 0 at 300 with total 2000: total
                // 1700 and the deduction grows by 300.
                if (conHeaderfk.ContainsKey(hedval) && conLedgerfk.ContainsKey(ledval) && totalfeeval != 0)
                {
                    double.TryParse(Convert.ToString(conLedgerfk[ledval]), out cons_amt_tot);
                    getInsertValues(type, ref totalfeeval, ref cons_amt_tot, ref dedamt);
                    dedreason = consReason;
                }
                else
                {
                    getInsertValues(type, ref totalfeeval, ref cons_amt_tot, ref dedamt);
                }

                // The existence check matches on the category passed in, while the update's WHERE
                // uses the row's FeeCategory column; both come from the same filtered query, so
                // they hold the same code.
                string insert = "if exists (select * from FT_FeeAllot where LedgerFK in('" + ledval + "') and HeaderFK in('" + hedval + "') and FeeCategory in('" + textcode + "')  and App_No in('" + app_no + "')) update FT_FeeAllot set AllotDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',MemType='1',FeeAmount='" + feeval + "',PaidAmount='0' ,DeductAmout='" + dedamt + "',DeductReason='" + dedreason + "',FromGovtAmt='0',TotalAmount='" + totalfeeval + "',RefundAmount='" + rebval + "',IsFeeDeposit='0',FeeAmountMonthly='',PayMode='" + paymodeval + "',PayStartDate='',PaidStatus='0',DueDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',DueAmount='0',FineAmount='" + fineamount + "',BalAmount='" + totalfeeval + "' where LedgerFK in('" + ledval + "') and HeaderFK in('" + hedval + "') and FeeCategory in('" + feecategory + "') and App_No in('" + app_no + "') else INSERT INTO FT_FeeAllot(AllotDate,MemType,App_No,LedgerFK,HeaderFK,FeeAmount,DeductAmout,DeductReason,FromGovtAmt,TotalAmount,RefundAmount,IsFeeDeposit,FeeAmountMonthly,PayMode,FeeCategory,PayStartDate,PaidStatus,DueDate,DueAmount,FineAmount,BalAmount,FinYearFK) VALUES('" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',1," + app_no + ",'" + ledval + "','" + hedval + "','" + feeval + "','" + dedamt + "','" + dedreason + "','0','" + totalfeeval + "','" + rebval + "','0','','" + paymodeval + "','" + feecategory + "','','0','','0','" + fineamount + "','" + totalfeeval + "','" + getfinid + "')";
                dt.update_method_wo_parameter(insert, "text");
                savefee = true;
                savecount = 1;

            }
        }
    }

    /// <summary>
    /// Registers one admitted applicant: it picks the admission number, replaces any Registration
    /// row for the application, and then flags applyn as selected and admitted. Any exception ends
    /// it silently, and if the Registration statement fails the applyn update does not run.
    /// </summary>
    protected void admissionNumGeneration(string app_no, string seattype, string degreecode, string batchyear, string cursem, ref bool blAppNo, DateTime applycurrentdate)
    {
        try
        {
            string regid = "";

            string update = "";
            string studName = string.Empty;
            string appformNo = string.Empty;
            string batchYear = string.Empty;
            string admitMode = string.Empty;
            // Must run before admisionvalue is read below, since it loads that field from the
            // settings.
            admissionNoGeneration();
            college_code = ddl_collegename.SelectedItem.Value;

            string selQ = "select seattype,stud_name,app_formno,batch_year,mode from applyn where app_no ='" + app_no + "'";
            DataSet dsSel = d2.select_method_wo_parameter(selQ, "Text");
            if (dsSel.Tables.Count > 0 && dsSel.Tables[0].Rows.Count > 0)
            {
                // The seat type stored on the applicant replaces the one passed in, and it is
                // written back unchanged in the applyn update.
                seattype = Convert.ToString(dsSel.Tables[0].Rows[0]["seattype"]);
                studName = Convert.ToString(dsSel.Tables[0].Rows[0]["stud_name"]);
                appformNo = Convert.ToString(dsSel.Tables[0].Rows[0]["app_formno"]);
                batchYear = Convert.ToString(dsSel.Tables[0].Rows[0]["batch_year"]);
                admitMode = Convert.ToString(dsSel.Tables[0].Rows[0]["mode"]);
            }

            // An applicant without a mode is registered with mode "1".
            if (string.IsNullOrEmpty(admitMode))
            {
                admitMode = "1";
            }

            if (admisionvalue == "1")
            {
                regid = genearateAdmissionNo(college_code, degreecode, batchYear);
            }
            else
            {
                regid = appformNo;
            }
            // A generated number of "0" or empty falls back to the application form number, so
            // Roll_Admit is filled whenever the applyn row exists.
            if (regid.Trim() == "0" || string.IsNullOrEmpty(regid))
            {
                regid = appformNo;
            }
            // Deleting first makes re-admission replace the row rather than add a second one;
            // Roll_No and Reg_No both take the form number, and quotes in the name are doubled for
            // the SQL literal.
            update = "  if exists(select * from Registration where App_No='" + app_no + "')  delete from Registration where App_No='" + app_no + "' insert into Registration (App_No,Adm_Date,Roll_Admit,Roll_No,RollNo_Flag,Reg_No,Stud_Name,Batch_Year,degree_code,college_code,CC,DelFlag,Exam_Flag,Current_Semester,mode)values('" + app_no + "','" + System.DateTime.Now.ToString("yyy/MM/dd") + "','" + regid + "','" + appformNo + "','1','" + appformNo + "','" + studName.Replace("'", "''") + "','" + batchyear + "','" + degreecode + "','" + ddl_collegename.SelectedItem.Value + "','0','0','OK','" + cursem + "','" + admitMode + "')";
            d2.update_method_wo_parameter(update, "Text");
            // Cleared right after the Registration write, which is what admitsave checks so the
            // applicant is registered only once.
            blAppNo = false;

            // Admission_Status=1 moves the applicant out of the Applied and Shortlist lists and
            // into the Admitted list when Button1_Click reloads.
            update = " update applyn set Admission_Status='1',selection_status='1',seattype='" + seattype + "',AdmitedDate='" + applycurrentdate + "' where app_no ='" + app_no + "'";
            dt.update_method_wo_parameter(update, "text");
        }

        catch
        {
        }
    }

    /// <summary>
    /// Confirms the admission: it hides the panel btnadmit_Click showed, runs admitsave only when
    /// the active tab's list is visible, and reloads the three lists. The message from admitsave is
    /// saved and written back after the reload.
    /// </summary>
    public void btn_errorclose_Click(object sender, EventArgs e)
    {
        // With ShowFeeStructure off (missing or 0), fees come from the degree-level structure;
        // otherwise the edited gridFeeDet rows are used.
        if (ShowFeeStruct() == 0)
        {
            this.imgdiv2.Visible = false;
            if ((TabContainer1.ActiveTabIndex == 0 && FpSpread3.Visible == true) || (TabContainer1.ActiveTabIndex == 1 && FpSpread1.Visible == true))
            {
                admitsave(false);
            }
            string err = errorspan.InnerHtml;
            Button1_Click(sender, e);
            errorspan.InnerHtml = err;
        }
        else
        {
            // With ShowFeeStructure on but no fee rows bound, nothing is admitted and the panel
            // stays open.
            if (gridFeeDet.Rows.Count > 0)
            {
                this.imgdiv2.Visible = false;
                if ((TabContainer1.ActiveTabIndex == 0 && FpSpread3.Visible == true) || (TabContainer1.ActiveTabIndex == 1 && FpSpread1.Visible == true))
                {
                    admitsave(true);
                }
                string err = errorspan.InnerHtml;
                Button1_Click(sender, e);
                errorspan.InnerHtml = err;
            }
            else
            {
                this.poperrjs.Visible = true;
                errorspan.InnerHtml = "No Fees Available";
                return;
            }
        }
    }

    /// <summary>
    /// Fills the seat type list with the college's 'Seat' entries (text shown, code as value);
    /// admitsave uses the selected code in its general fee check. Any error is swallowed and leaves
    /// the list empty.
    /// </summary>
    public void bindseattype()
    {
        try
        {
            ddl_seattype.Items.Clear();
            string select = "select distinct TextVal,TextCode  from TextValTable where TextCriteria ='Seat' and college_code=" + ddl_collegename.SelectedItem.Value + "";
            ds.Clear();
            ds = d2.select_method_wo_parameter(select, "Text");
            if (ds.Tables[0].Rows.Count > 0)
            {
                ddl_seattype.DataSource = ds;
                ddl_seattype.DataTextField = "TextVal";
                ddl_seattype.DataValueField = "TextCode";
                ddl_seattype.DataBind();

            }
        }
        catch
        {

        }
    }

    /// <summary>
    /// Sends the sheet of the active tab to Printcontrol under a report title; on any other tab
    /// index the control is shown without loading a sheet.
    /// </summary>
    public void btn_print_click(object sender, EventArgs e)
    {
        string reportname = "";
        string appPath = "Commom_Selection_Process.aspx";
        if (TabContainer1.ActiveTabIndex == 0)
        {
            reportname = "Applied Report";
            Printcontrol.loadspreaddetails(FpSpread3, appPath, reportname);
        }
        else if (TabContainer1.ActiveTabIndex == 1)
        {
            reportname = "Shortlist Report";
            Printcontrol.loadspreaddetails(FpSpread1, appPath, reportname);
        }
        else if (TabContainer1.ActiveTabIndex == 2)
        {
            reportname = "Admitted Report";
            Printcontrol.loadspreaddetails(FpSpread2, appPath, reportname);
        }
        Printcontrol.Visible = true;
    }

    /// <summary>
    /// Hides the admission confirmation panel without admitting anyone.
    /// </summary>
    public void btn_popclose_Click(object sender, EventArgs e)
    {
        this.imgdiv2.Visible = false;
    }

    /// <summary>
    /// Closes the message popup that admitsave and the other handlers open.
    /// </summary>
    public void btn_poperrclose_Click(object sender, EventArgs e)
    {
        this.poperrjs.Visible = false;
    }

    /// <summary>
    /// The college list and everything that depends on it are bound only on the first load, so
    /// postbacks keep the user's selections; txt_curdate starts at today in dd/MM/yyyy, the format
    /// TextToDate parses.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        user_code = Convert.ToString(Session["usercode"]);
        if (!IsPostBack)
        {
            ds = d2.select_method_wo_parameter("select collname,college_code from collinfo", "Text");
            ddl_collegename.DataSource = ds;
            ddl_collegename.DataTextField = "collname";
            ddl_collegename.DataValueField = "college_code";
            ddl_collegename.DataBind();
            ddl_collegename_SelectedIndexChanged(sender, e);
            txt_curdate.Text = DateTime.Now.ToString("dd/MM/yyyy");
        }
    }

    /// <summary>
    /// Rebinds every list that depends on the college, with the code passed as a parameter.
    /// Semesters run from 1 to the longest degree Duration, so a missing or non-numeric duration
    /// leaves ddl_sem empty.
    /// </summary>
    protected void ddl_collegename_SelectedIndexChanged(object sender, EventArgs e)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@college", ddl_collegename.SelectedValue);
        ddl_batch.DataSource = d2.select_method_with_parameter("select distinct batch_year from applyn where college_code=@college order by batch_year desc", hat, "Text");
        ddl_batch.DataTextField = "batch_year";
        ddl_batch.DataValueField = "batch_year";
        ddl_batch.DataBind();
        ddldept.DataSource = d2.select_method_with_parameter("select Degree_Code,Dept_Name from Degree where college_code=@college order by Degree_Code", hat, "Text");
        ddldept.DataTextField = "Dept_Name";
        ddldept.DataValueField = "Degree_Code";
        ddldept.DataBind();
        bindseattype();
        int duration = 0;
        int.TryParse(getScalar("select max(Duration) from Degree where college_code=@college", hat), out duration);
        ddl_sem.Items.Clear();
        for (int sem = 1; sem <= duration; sem++)
        {
            ddl_sem.Items.Add(Convert.ToString(sem));
        }
        bindTextVal(ddlconces, "DedRe");
        // The "Select" item is what admitsave checks to tell "no concession reason" from a real
        // reason.
        ddlconces.Items.Insert(0, "Select");
        bindTextVal(ddlreason, "AdmRe");
    }

    /// <summary>
    /// Binds a drop-down to the TextValTable entries of one criteria for the selected college,
    /// ordered by code, with TextCode as the value.
    /// </summary>
    private void bindTextVal(DropDownList ddl, string criteria)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@criteria", criteria);
        hat.Add("@college", ddl_collegename.SelectedValue);
        ddl.DataSource = d2.select_method_with_parameter("select TextVal,TextCode from TextValTable where TextCriteria=@criteria and college_code=@college order by TextCode", hat, "Text");
        ddl.DataTextField = "TextVal";
        ddl.DataValueField = "TextCode";
        ddl.DataBind();
    }

    /// <summary>
    /// Lists the applicants of the selected college, batch and department: Applied (FpSpread3),
    /// Shortlist (FpSpread1) and Admitted (FpSpread2). The admission dialog shows when Applied or
    /// Shortlist has someone to admit.
    /// </summary>
    protected void Button1_Click(object sender, EventArgs e)
    {
        // Applied means not selected and not admitted, Shortlist means selected but not admitted,
        // and only these two get tick boxes; the Admitted list is read only.
        loadspread(FpSpread3, "selection_status=0 and Admission_Status=0", true);
        loadspread(FpSpread1, "selection_status=1 and Admission_Status=0", true);
        loadspread(FpSpread2, "Admission_Status=1", false);
        panelreason.Visible = FpSpread3.Visible || FpSpread1.Visible;
    }

    /// <summary>
    /// Fills one sheet with the applicants of the selected college, batch and department that meet
    /// the status condition. Row 0 holds captions and each later row holds one applicant, whose
    /// app_no goes in the Tag of column 0 for admitsave and btnadmit_Click. The status text is
    /// joined into the SQL, so only the fixed conditions from Button1_Click should be passed.
    /// </summary>
    private void loadspread(Farpoint.FpSpread spread, string status, bool select)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@college", ddl_collegename.SelectedValue);
        hat.Add("@batch", ddl_batch.SelectedValue);
        hat.Add("@degree", ddldept.SelectedValue);
        DataTable applicants = d2.select_method_with_parameter("select app_no,app_formno,stud_name,seattype from applyn where college_code=@college and batch_year=@batch and degree_code=@degree and " + status + " order by app_no", hat, "Text").Tables[0];
        Farpoint.SheetView sheet = spread.Sheets[0];
        sheet.RowCount = 0;
        // One caption row plus one row per applicant; with no applicants the sheet is hidden.
        sheet.RowCount = applicants.Rows.Count + 1;
        sheet.ColumnCount = 5;
        string[] captions = { "S.No", "Select", "Application No", "Name", "Seat Type" };
        for (int col = 0; col < captions.Length; col++)
        {
            sheet.Cells[0, col].Text = captions[col];
        }
        for (int row = 1; row <= applicants.Rows.Count; row++)
        {
            DataRow applicant = applicants.Rows[row - 1];
            sheet.Cells[row, 0].Text = Convert.ToString(row);
            sheet.Cells[row, 0].Tag = Convert.ToString(applicant["app_no"]);
            if (select)
            {
                // Only selectable lists get a checkbox in column 1, the column admitsave reads for
                // ticks.
                sheet.Cells[row, 1].CellType = new Farpoint.CheckBoxCellType();
            }
            sheet.Cells[row, 2].Text = Convert.ToString(applicant["app_formno"]);
            sheet.Cells[row, 3].Text = Convert.ToString(applicant["stud_name"]);
            sheet.Cells[row, 4].Text = getTextVal(Convert.ToString(applicant["seattype"]));
        }
        // Visibility matters downstream: btn_errorclose_Click admits only from a visible list, and
        // panelreason shows only when a selectable list has rows.
        spread.Visible = applicants.Rows.Count > 0;
    }

    /// <summary>
    /// Admit: asks to confirm the admission of the applicants ticked on the active tab, showing the
    /// fee structure to edit first when ShowFeeStructure is set.
    /// </summary>
    protected void btnadmit_Click(object sender, EventArgs e)
    {
        // Tabs other than 0 and 1 use FpSpread2; SaveChanges brings the posted tick states in
        // before they are read.
        Farpoint.FpSpread spread = TabContainer1.ActiveTabIndex == 0 ? FpSpread3 : TabContainer1.ActiveTabIndex == 1 ? FpSpread1 : FpSpread2;
        spread.SaveChanges();
        bool ticked = false;
        for (int i = 1; i < spread.Sheets[0].Rows.Count; i++)
        {
            // A tick is read as the string "1"; one ticked row is enough to continue.
            ticked = ticked || Convert.ToString(spread.Sheets[0].Cells[i, 1].Value) == "1";
        }
        if (!ticked)
        {
            errorspan.InnerHtml = "Choose Atleast One Student And Than Proceed";
            poperrjs.Visible = true;
            return;
        }
        // The fee grid shows the structure for the page's degree, batch, seat type and semester
        // category in the current finance year; admitsave later writes these edited rows for every
        // ticked applicant.
        if (ShowFeeStruct() == 1)
        {
            Hashtable hat = new Hashtable();
            hat.Add("@degree", ddldept.SelectedValue);
            hat.Add("@batch", ddl_batch.SelectedValue);
            hat.Add("@seattype", ddl_seattype.SelectedValue);
            hat.Add("@feecategory", getFeecategoryNEW(ddl_sem.SelectedValue).Value);
            hat.Add("@finyear", d2.getCurrentFinanceYear(user_code, ddl_collegename.SelectedValue));
            // TotalAmount is aliased to TotalAmt, the name the total sum below uses.
            DataTable fees = d2.select_method_with_parameter("select HeaderFK,LedgerFK,PayMode,FeeAmount,DeductAmout,DeductReason,TotalAmount as TotalAmt,RefundAmount,FineAmount from FT_FeeAllotDegree where DegreeCode=@degree and BatchYear=@batch and SeatType=@seattype and FeeCategory=@feecategory and FinYearFK=@finyear", hat, "Text").Tables[0];
            gridFeeDet.DataSource = fees;
            gridFeeDet.DataBind();
            // Sum over an empty table gives a null result, which shows as an empty label.
            lblaltamt.Text = Convert.ToString(fees.Compute("sum(FeeAmount)", ""));
            lblconsamt.Text = Convert.ToString(fees.Compute("sum(DeductAmout)", ""));
            lbltotamt.Text = Convert.ToString(fees.Compute("sum(TotalAmt)", ""));
            divstuddt.Visible = true;
            trtotal.Visible = true;
            // Shows the fee panel on the client after the page renders.
            ClientScript.RegisterStartupScript(GetType(), "feestructure", "document.getElementById('" + panel4.ClientID + "').style.display = 'block';", true);
        }
        imgdiv2.Visible = true;
    }

    protected void btnreason_click(object sender, EventArgs e)
    {
        // Hides the reason panel only; no data changes.
        panelreason.Visible = false;
    }

    /// <summary>
    /// Adds the typed admission reason as an 'AdmRe' entry for the college and rebinds the list;
    /// blank text is ignored.
    /// </summary>
    protected void btnadd_Click(object sender, EventArgs e)
    {
        if (txtadd.Text.Trim() != "")
        {
            Hashtable hat = new Hashtable();
            hat.Add("@reason", txtadd.Text.Trim());
            hat.Add("@college", ddl_collegename.SelectedValue);
            d2.update_method_with_parameter("insert into TextValTable (TextVal,TextCriteria,college_code) values (@reason,'AdmRe',@college)", hat, "Text");
            bindTextVal(ddlreason, "AdmRe");
        }
    }

    /// <summary>
    /// Deletes the selected admission reason by its code, limited to 'AdmRe' entries, and rebinds
    /// the list.
    /// </summary>
    protected void btnminus_Click(object sender, EventArgs e)
    {
        if (ddlreason.Items.Count > 0)
        {
            Hashtable hat = new Hashtable();
            hat.Add("@code", ddlreason.SelectedValue);
            d2.update_method_with_parameter("delete from TextValTable where TextCode=@code and TextCriteria='AdmRe'", hat, "Text");
            bindTextVal(ddlreason, "AdmRe");
        }
    }

    /// <summary>The dd/MM/yyyy date typed in the box; today when it holds no such date.</summary>
    public DateTime TextToDate(TextBox txt)
    {
        DateTime date;
        // The invariant culture keeps '/' as the separator whatever the server culture is.
        if (!DateTime.TryParseExact(txt.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
        {
            date = DateTime.Today;
        }
        return date;
    }

    /// <summary>The fee category "semester Semester" of the college; value "0" when there is none.</summary>
    public ListItem getFeecategoryNEW(string semester)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@textval", semester + " Semester");
        hat.Add("@college", ddl_collegename.SelectedValue);
        // Looks the category up by its text, for example "3 Semester" for semester "3"; only the
        // first match is used.
        DataTable category = d2.select_method_with_parameter("select TextVal,TextCode from TextValTable where TextCriteria='FEECA' and TextVal=@textval and college_code=@college", hat, "Text").Tables[0];
        if (category.Rows.Count == 0)
        {
            return new ListItem("", "0");
        }
        return new ListItem(Convert.ToString(category.Rows[0]["TextVal"]), Convert.ToString(category.Rows[0]["TextCode"]));
    }

    /// <summary>
    /// Sets editableRights from the user's ConcessionRights setting; any value other than "1", or
    /// no row, gives false.
    /// </summary>
    public void checkEditablerights()
    {
        Hashtable hat = new Hashtable();
        hat.Add("@user", user_code);
        editableRights = getScalar("select value from Master_Settings where settings='ConcessionRights' and usercode=@user", hat) == "1";
    }

    /// <summary>
    /// The concession of each header and ledger that the settings give for the degree, reason, fee
    /// category and concession type (0 amount, 1 percent).
    /// </summary>
    public void deductionAmount(string degreeCode, string reason, string feeCategory, int type, ref Hashtable headers, ref Hashtable ledgers)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@degree", degreeCode);
        hat.Add("@reason", reason);
        hat.Add("@feecategory", feeCategory);
        hat.Add("@type", type);
        DataTable settings = d2.select_method_with_parameter("select HeaderFK,LedgerFK,ConcessionValue from FT_ConcessionSettings where DegreeCode=@degree and ReasonCode=@reason and FeeCategory=@feecategory and ConcessionType=@type", hat, "Text").Tables[0];
        foreach (DataRow setting in settings.Rows)
        {
            // Both tables are keyed by id and hold the concession value; a later row with the same
            // key overwrites an earlier one, so admitsave and generalFeeallot use the last value
            // for a repeated ledger.
            headers[Convert.ToString(setting["HeaderFK"])] = Convert.ToString(setting["ConcessionValue"]);
            ledgers[Convert.ToString(setting["LedgerFK"])] = Convert.ToString(setting["ConcessionValue"]);
        }
    }

    /// <summary>
    /// Takes the concession (an amount for type 0, a percent of the total for type 1) off the total
    /// and adds it to the deduction; the concession becomes the amount taken. No concession, no change.
    /// </summary>
    public void getInsertValues(int type, ref double total, ref double concession, ref double deduction)
    {
        if (concession == 0)
        {
            return;
        }
        // Type 0 takes the value as an amount and type 1 as a percent. Example: total 1000 with
        // value 10 gives 10 for type 0 and 100 for type 1, leaving 990 or 900.
        double amount = type == 0 ? concession : total * concession / 100;
        deduction += amount;
        total -= amount;
        // The concession comes back as the amount actually taken, not the configured value.
        concession = amount;
    }

    /// <summary>
    /// The applicant's degree code from applyn, or "" when the application is not found.
    /// </summary>
    public string returnStudDeg(string appNo)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@appno", appNo);
        return getScalar("select degree_code from applyn where app_no=@appno", hat);
    }

    /// <summary>
    /// AdmissionConfirmationFormat as a number; a missing or non-numeric value gives 0, which lets
    /// admitsave register applicants straight away.
    /// </summary>
    public int AdmConfFormat()
    {
        int format = 0;
        int.TryParse(getInsSetting("AdmissionConfirmationFormat"), out format);
        return format;
    }

    /// <summary>
    /// ShowFeeStructure as a number; missing or non-numeric gives 0, and 1 makes the admit flow use
    /// the editable fee grid.
    /// </summary>
    public int ShowFeeStruct()
    {
        int show = 0;
        int.TryParse(getInsSetting("ShowFeeStructure"), out show);
        return show;
    }

    /// <summary>
    /// Must be called before admisionvalue is read; admissionNumGeneration does this first.
    /// </summary>
    public void admissionNoGeneration()
    {
        admisionvalue = getInsSetting("AdmissionNoGeneration");
    }

    /// <summary>Batch year, degree code and a three-digit running number of the admissions to them.</summary>
    public string genearateAdmissionNo(string collegeCode, string degreeCode, string batchYear)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@college", collegeCode);
        hat.Add("@degree", degreeCode);
        hat.Add("@batch", batchYear);
        // Counts all Registration rows for the college, degree and batch. Example: batch "B",
        // degree "45" and 12 rows give "B45013"; from 999 rows on, the running part has four
        // digits.
        int admitted = Convert.ToInt32(getScalar("select count(*) from Registration where college_code=@college and degree_code=@degree and Batch_Year=@batch", hat));
        return batchYear + degreeCode + (admitted + 1).ToString("000");
    }

    /// <summary>
    /// Reads one New_InsSettings value for the current user and selected college, returning "" when
    /// none is stored.
    /// </summary>
    private string getInsSetting(string linkName)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@linkname", linkName);
        hat.Add("@user", user_code);
        hat.Add("@college", ddl_collegename.SelectedValue);
        return getScalar("select LinkValue from New_InsSettings where LinkName=@linkname and user_code=@user and college_code=@college", hat);
    }

    /// <summary>
    /// The first column of the first row as a string; no rows give "", and a database null also
    /// gives "".
    /// </summary>
    private string getScalar(string query, Hashtable hat)
    {
        DataTable table = d2.select_method_with_parameter(query, hat, "Text").Tables[0];
        return table.Rows.Count == 0 ? "" : Convert.ToString(table.Rows[0][0]);
    }
}
