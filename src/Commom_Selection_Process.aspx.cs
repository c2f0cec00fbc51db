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

public partial class Commom_Selection_Process : System.Web.UI.Page
{
    public void admitsave(bool showFee)
    {
        int already = 0;
        int savecount = 0;
        string appno = "";
        FpSpread3.SaveChanges();
        string dep_code = "";
        string seattype = "";
        string lg = "";
        double load = 0;
        double dec_val = 0;
        string dec_res = "";
        double tot_amt = 0;
        string reff = "";
        string textcri = "";
        string headeridvalues = "";
        double fineval = 0;
        string paymode = "";
        string selectquery = "";
        bool checkallot = false;
        ArrayList saveapp = new ArrayList();
        string catv = string.Empty;

        ListItem cheakliscat = new ListItem();
        string bat = Convert.ToString(ddl_batch.SelectedItem.Value);
        bool upflg = false;
        DateTime admDate = new DateTime();
        admDate = TextToDate(txt_curdate);

        seattype = Convert.ToString(ddl_seattype.SelectedItem.Value);
        dep_code = Convert.ToString(ddldept.SelectedItem.Value);
        bat = Convert.ToString(ddl_batch.SelectedItem.Value);
        string sem = ddl_sem.Items.Count > 0 ? ddl_sem.SelectedItem.Value : "1";
        string getfinid = d2.getCurrentFinanceYear(user_code, Convert.ToString(ddl_collegename.SelectedItem.Value));
        string feeapp = d2.GetFunction("select value from Master_Settings where settings ='GeneralFeeAllot' and usercode ='" + user_code + "'");
        string multipleTerm = d2.GetFunction("select LinkValue from New_InsSettings where LinkName='IncludeMultipleTermSettings' and user_code ='" + user_code + "' and college_code ='" + ddl_collegename.SelectedItem.Value + "'");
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
        if (catv == "0" || catv == "" || string.IsNullOrEmpty(catv))
        {
            cheakliscat = getFeecategoryNEW(ddl_sem.SelectedItem.Value);
            catv = cheakliscat.Value;
        }
        if (catv != "0" && getfinid != "" && getfinid != "0")
        {
            string ss = catv;
            string[] sp = ss.Split(',');
            foreach (string sa in sp)
            {
                string tcod = Convert.ToString(sa);
                catv = Convert.ToString(sa);
                selectquery = " select LedgerFK,HeaderFK,PayMode,FeeAmount,deductAmout,DeductReason,TotalAmount,RefundAmount,FeeCategory,FineAmount from FT_FeeAllotDegree where DegreeCode='" + dep_code + "' and BatchYear ='" + bat + "' and SeatType ='" + seattype + "' and FeeCategory ='" + catv + "' and FinYearFK ='" + getfinid + "'";
                ds = d2.select_method_wo_parameter(selectquery, "text");
                if (feeapp == "1" && ds.Tables[0].Rows.Count == 0 && catv != "-1")
                {
                    errorspan.InnerHtml = "Please Allot The General Fee";
                    this.poperrjs.Visible = true;
                }


                else
                {
                    bool checkconces = false;
                    bool savefee = false;
                    double cons_amt_tot = 00;
                    string Reason = string.Empty;
                    int value = 0;

                    Hashtable HTConHeaderF = new Hashtable();
                    Hashtable HTConLedgerF = new Hashtable();

                    checkEditablerights();

                    if (editableRights == true)
                    {
                        if (rbtype.SelectedIndex == 0)
                        {
                            value = 0;
                        }
                        else
                        {
                            value = 1;
                        }

                        if (ddlconces.Items.Count > 0 && ddlconces.SelectedItem.Text.Trim() != "Select")
                        {
                            Reason = Convert.ToString(ddlconces.SelectedItem.Value);

                            deductionAmount(dep_code, Reason, tcod, value, ref HTConHeaderF, ref HTConLedgerF);
                            checkconces = HTConLedgerF.Count == 0 ? false : true;
                        }
                        else
                        {
                            checkconces = true;
                            cons_amt_tot = 0;
                            Reason = "0";
                        }
                    }
                    else
                    {
                        checkconces = true;
                    }

                    if (checkconces)
                    {
                        string getvalce = d2.GetFunction("select value from Master_Settings where settings='GeneralFeeAllot' and usercode='" + usercode + "'");
                        if (TabContainer1.ActiveTabIndex == 0)
                        {
                            if (upflg == false)
                            {
                                FpSpread3.SaveChanges();
                                for (int i = 1; i < FpSpread3.Sheets[0].Rows.Count; i++)
                                {
                                    int.TryParse(Convert.ToString(FpSpread3.Sheets[0].Cells[i, 1].Value), out already);
                                    if (already == 1)
                                    {
                                        appno = Convert.ToString(FpSpread3.Sheets[0].Cells[i, 0].Tag);
                                        bat = d2.GetFunction("select batch_year from applyn where app_no='" + appno + "'").Trim();
                                        dep_code = returnStudDeg(Convert.ToString(FpSpread3.Sheets[0].Cells[i, 0].Tag));
                                        seattype = d2.GetFunction("select seattype from applyn where app_no ='" + appno + "'");
                                        if (getfinid.Trim() != "" && getfinid.Trim() != "0" && seattype.Trim() != "" && seattype.Trim() != "0")
                                        {
                                            if (showFee == false)
                                            {
                                                if (getvalce.Trim() == "1")
                                                {
                                                    generalFeeallot(dep_code, seattype, bat, getfinid, appno, HTConHeaderF, HTConLedgerF, ref savefee, ref savecount, value, Reason, catv);
                                                }
                                                else
                                                {
                                                    savefee = true;
                                                    savecount = 1;
                                                }
                                            }
                                            else
                                            {

                                                for (int h = 0; h < gridAdmLedge.Rows.Count; h++)
                                                {
                                                    Label lblHeader = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmHeaderId");
                                                    Label lblLedger = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmLedgerId");
                                                    TextBox txtFeee = (TextBox)gridAdmLedge.Rows[h].FindControl("txtAdmFeeAllot");
                                                    TextBox txtDedu = (TextBox)gridAdmLedge.Rows[h].FindControl("txtAdmDeduc");
                                                    Label lblDeduReason = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmDedRes");
                                                    Label lblTotal = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmFeeTotal");
                                                    Label lblFine = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmFine");
                                                    Label lblPaymode = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmPaymode");
                                                    Label lblRefund = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmRefund");


                                                    headeridvalues = Convert.ToString(lblHeader.Text);
                                                    lg = Convert.ToString(lblLedger.Text);

                                                    double.TryParse(Convert.ToString(txtFeee.Text), out load);
                                                    double.TryParse(Convert.ToString(txtDedu.Text), out dec_val);
                                                    double.TryParse(Convert.ToString(lblTotal.Text), out tot_amt);
                                                    dec_res = lblDeduReason.Text;

                                                    tot_amt = load - dec_val;

                                                    if (HTConHeaderF.ContainsKey(Convert.ToString(headeridvalues)) && HTConLedgerF.ContainsKey(Convert.ToString(lg)) && tot_amt != 0)
                                                    {
                                                        double.TryParse(Convert.ToString(HTConLedgerF[lg]), out cons_amt_tot);
                                                        getInsertValues(value, ref tot_amt, ref cons_amt_tot, ref dec_val);
                                                        dec_res = Reason;
                                                    }
                                                    else
                                                    {
                                                        getInsertValues(value, ref tot_amt, ref cons_amt_tot, ref dec_val);
                                                    }

                                                    double.TryParse(Convert.ToString(lblFine.Text), out fineval);
                                                    reff = lblRefund.Text;
                                                    textcri = catv;
                                                    paymode = lblPaymode.Text;

                                                    string update = "if exists (select * from FT_FeeAllot where LedgerFK in('" + lg + "') and HeaderFK in('" + headeridvalues + "') and FeeCategory in('" + catv + "')  and App_No in('" + appno + "')) update FT_FeeAllot set AllotDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',MemType='1',FeeAmount='" + load + "',PaidAmount='0' ,DeductAmout='" + dec_val + "',DeductReason='" + dec_res + "',FromGovtAmt='0',TotalAmount='" + tot_amt + "',RefundAmount='" + reff + "',IsFeeDeposit='0',FeeAmountMonthly='',PayMode='" + paymode + "',PayStartDate='',PaidStatus='0',DueDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',DueAmount='0',FineAmount='" + fineval + "',BalAmount='" + tot_amt + "' where LedgerFK in('" + lg + "') and HeaderFK in('" + headeridvalues + "') and FeeCategory in('" + textcri + "') and App_No in('" + appno + "') else INSERT INTO FT_FeeAllot(AllotDate,MemType,App_No,LedgerFK,HeaderFK,FeeAmount,DeductAmout,DeductReason,FromGovtAmt,TotalAmount,RefundAmount,IsFeeDeposit,FeeAmountMonthly,PayMode,FeeCategory,PayStartDate,PaidStatus,DueDate,DueAmount,FineAmount,BalAmount,FinYearFK) VALUES('" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',1," + appno + ",'" + lg + "','" + headeridvalues + "','" + load + "','" + dec_val + "'," + dec_res + ",'0','" + tot_amt + "','" + reff + "','0','','" + paymode + "','" + textcri + "','','0','','0','" + fineval + "','" + tot_amt + "','" + getfinid + "')";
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
                        else if (TabContainer1.ActiveTabIndex == 1)
                        {
                            if (upflg == false)
                            {
                                FpSpread1.SaveChanges();
                                for (int i = 1; i < FpSpread1.Sheets[0].Rows.Count; i++)
                                {
                                    already = Convert.ToInt32(FpSpread1.Sheets[0].Cells[i, 1].Value);
                                    if (already == 1)
                                    {
                                        appno = Convert.ToString(FpSpread1.Sheets[0].Cells[i, 0].Tag);
                                        bat = d2.GetFunction("select batch_year from applyn where app_no='" + appno + "'").Trim();
                                        dep_code = returnStudDeg(Convert.ToString(FpSpread1.Sheets[0].Cells[i, 0].Tag));
                                        seattype = d2.GetFunction("select seattype  from applyn where app_no ='" + appno + "'");
                                        if (getfinid.Trim() != "" && getfinid.Trim() != "0" && seattype.Trim() != "" && seattype.Trim() != "0")
                                        {
                                            if (showFee == false)
                                            {
                                                if (getvalce.Trim() == "1")
                                                {
                                                    generalFeeallot(dep_code, seattype, bat, getfinid, appno, HTConHeaderF, HTConLedgerF, ref savefee, ref savecount, value, Reason, catv);
                                                }
                                                else
                                                {
                                                    savefee = true;
                                                    savecount = 1;
                                                }
                                            }
                                            else
                                            {

                                                for (int h = 0; h < gridAdmLedge.Rows.Count; h++)
                                                {
                                                    Label lblHeader = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmHeaderId");
                                                    Label lblLedger = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmLedgerId");
                                                    TextBox txtFeee = (TextBox)gridAdmLedge.Rows[h].FindControl("txtAdmFeeAllot");
                                                    TextBox txtDedu = (TextBox)gridAdmLedge.Rows[h].FindControl("txtAdmDeduc");
                                                    Label lblDeduReason = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmDedRes");
                                                    Label lblTotal = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmFeeTotal");
                                                    Label lblFine = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmFine");
                                                    Label lblPaymode = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmPaymode");
                                                    Label lblRefund = (Label)gridAdmLedge.Rows[h].FindControl("lblAdmRefund");


                                                    headeridvalues = Convert.ToString(lblHeader.Text);
                                                    lg = Convert.ToString(lblLedger.Text);
                                                    dec_res = lblDeduReason.Text;

                                                    double.TryParse(Convert.ToString(txtFeee.Text), out load);
                                                    double.TryParse(Convert.ToString(txtDedu.Text), out dec_val);
                                                    double.TryParse(Convert.ToString(lblTotal.Text), out tot_amt);
                                                    tot_amt = load - dec_val;

                                                    if (HTConHeaderF.ContainsKey(Convert.ToString(headeridvalues)) && HTConLedgerF.ContainsKey(Convert.ToString(lg)) && tot_amt != 0)
                                                    {
                                                        double.TryParse(Convert.ToString(HTConLedgerF[lg]), out cons_amt_tot);
                                                        getInsertValues(value, ref tot_amt, ref cons_amt_tot, ref dec_val);
                                                        dec_res = Reason;
                                                    }
                                                    else
                                                    {
                                                        getInsertValues(value, ref tot_amt, ref cons_amt_tot, ref dec_val);
                                                    }

                                                    double.TryParse(Convert.ToString(lblFine.Text), out fineval);
                                                    reff = lblRefund.Text;
                                                    textcri = catv;
                                                    paymode = lblPaymode.Text;

                                                    string update = "if exists (select * from FT_FeeAllot where LedgerFK in('" + lg + "') and HeaderFK in('" + headeridvalues + "') and FeeCategory in('" + catv + "')  and App_No in('" + appno + "')) update FT_FeeAllot set AllotDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',MemType='1',FeeAmount='" + load + "',PaidAmount='0' ,DeductAmout='" + dec_val + "',DeductReason='" + dec_res + "',FromGovtAmt='0',TotalAmount='" + tot_amt + "',RefundAmount='" + reff + "',IsFeeDeposit='0',FeeAmountMonthly='',PayMode='" + paymode + "',PayStartDate='',PaidStatus='0',DueDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',DueAmount='0',FineAmount='" + fineval + "',BalAmount='" + tot_amt + "' where LedgerFK in('" + lg + "') and HeaderFK in('" + headeridvalues + "') and FeeCategory in('" + textcri + "') and App_No in('" + appno + "') else INSERT INTO FT_FeeAllot(AllotDate,MemType,App_No,LedgerFK,HeaderFK,FeeAmount,DeductAmout,DeductReason,FromGovtAmt,TotalAmount,RefundAmount,IsFeeDeposit,FeeAmountMonthly,PayMode,FeeCategory,PayStartDate,PaidStatus,DueDate,DueAmount,FineAmount,BalAmount,FinYearFK) VALUES('" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',1," + appno + ",'" + lg + "','" + headeridvalues + "','" + load + "','" + dec_val + "'," + dec_res + ",'0','" + tot_amt + "','" + reff + "','0','','" + paymode + "','" + textcri + "','','0','','0','" + fineval + "','" + tot_amt + "','" + getfinid + "')";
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
                        savecount = 2;
                    }
                }
            }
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

    protected void generalFeeallot(string degreecode, string seattype, string batchyear, string getfinid, string app_no, Hashtable conHeaderfk, Hashtable conLedgerfk, ref bool cheCkSave, ref int fllg, int type, string consReason, string textcode)
    {
        string hedval = "";
        string ledval = "";

        double feeval = 00;
        double devav = 00;
        string dedval = "";
        double totalfeeval = 00;
        string rebval = "";
        string textcri = "";
        string paymodeval = "";
        double cons_amt_tot = 00;
        double fineamount = 00;

        string sqlstr2 = " select LedgerFK,HeaderFK,PayMode,FeeAmount,deductAmout,DeductReason,TotalAmount,RefundAmount,FeeCategory,FineAmount from FT_FeeAllotDegree where DegreeCode='" + degreecode + "' and BatchYear ='" + batchyear + "' and SeatType ='" + seattype + "' and FeeCategory ='" + textcode + "' and FinYearFK ='" + getfinid + "'";
        ds = d2.select_method_wo_parameter(sqlstr2, "text");

        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
        {
            for (int ijk1 = 0; ijk1 < ds.Tables[0].Rows.Count; ijk1++)
            {
                hedval = Convert.ToString(ds.Tables[0].Rows[ijk1]["HeaderFK"]);
                ledval = Convert.ToString(ds.Tables[0].Rows[ijk1]["LedgerFK"]).Trim();
                double.TryParse(Convert.ToString(ds.Tables[0].Rows[ijk1]["FeeAmount"]), out feeval);
                double.TryParse(Convert.ToString(ds.Tables[0].Rows[ijk1]["deductAmout"]), out devav);
                dedval = Convert.ToString(ds.Tables[0].Rows[ijk1]["DeductReason"]);
                double.TryParse(Convert.ToString(ds.Tables[0].Rows[ijk1]["TotalAmount"]), out totalfeeval);
                double.TryParse(Convert.ToString(ds.Tables[0].Rows[ijk1]["FineAmount"]), out fineamount);
                rebval = Convert.ToString(ds.Tables[0].Rows[ijk1]["RefundAmount"]);
                textcri = Convert.ToString(ds.Tables[0].Rows[ijk1]["FeeCategory"]);
                paymodeval = Convert.ToString(ds.Tables[0].Rows[ijk1]["PayMode"]);
                cons_amt_tot = 0;
                if (conHeaderfk.ContainsKey(Convert.ToString(hedval)) && conLedgerfk.ContainsKey(Convert.ToString(ledval)) && totalfeeval != 0)
                {
                    double.TryParse(Convert.ToString(conLedgerfk[ledval]), out cons_amt_tot);
                    getInsertValues(type, ref totalfeeval, ref cons_amt_tot, ref devav);
                    dedval = consReason;
                }
                else
                {
                    getInsertValues(type, ref totalfeeval, ref cons_amt_tot, ref devav);
                }

                string insert = "if exists (select * from FT_FeeAllot where LedgerFK in('" + ledval + "') and HeaderFK in('" + hedval + "') and FeeCategory in('" + textcode + "')  and App_No in('" + app_no + "')) update FT_FeeAllot set AllotDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',MemType='1',FeeAmount='" + feeval + "',PaidAmount='0' ,DeductAmout='" + devav + "',DeductReason='" + dedval + "',FromGovtAmt='0',TotalAmount='" + totalfeeval + "',RefundAmount='" + rebval + "',IsFeeDeposit='0',FeeAmountMonthly='',PayMode='" + paymodeval + "',PayStartDate='',PaidStatus='0',DueDate='" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',DueAmount='0',FineAmount='" + fineamount + "',BalAmount='" + totalfeeval + "' where LedgerFK in('" + ledval + "') and HeaderFK in('" + hedval + "') and FeeCategory in('" + textcri + "') and App_No in('" + app_no + "') else INSERT INTO FT_FeeAllot(AllotDate,MemType,App_No,LedgerFK,HeaderFK,FeeAmount,DeductAmout,DeductReason,FromGovtAmt,TotalAmount,RefundAmount,IsFeeDeposit,FeeAmountMonthly,PayMode,FeeCategory,PayStartDate,PaidStatus,DueDate,DueAmount,FineAmount,BalAmount,FinYearFK) VALUES('" + System.DateTime.Now.ToString("MM/dd/yyyy") + "',1," + app_no + ",'" + ledval + "','" + hedval + "','" + feeval + "','" + devav + "'," + dedval + ",'0','" + totalfeeval + "','" + rebval + "','0','','" + paymodeval + "','" + textcri + "','','0','','0','" + fineamount + "','" + totalfeeval + "','" + getfinid + "')";
                dt.update_method_wo_parameter(insert, "text");
                cheCkSave = true;
                fllg = 1;

            }
        }
    }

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
            admissionNoGeneration();
            college_code = Convert.ToString(ddl_collegename.SelectedItem.Value);

            string selQ = "select seattype,stud_name,app_formno,batch_year,mode from applyn where app_no ='" + app_no + "'";
            DataSet dsSel = d2.select_method_wo_parameter(selQ, "Text");
            if (dsSel.Tables.Count > 0 && dsSel.Tables[0].Rows.Count > 0)
            {
                seattype = Convert.ToString(dsSel.Tables[0].Rows[0]["seattype"]);
                studName = Convert.ToString(dsSel.Tables[0].Rows[0]["stud_name"]);
                appformNo = Convert.ToString(dsSel.Tables[0].Rows[0]["app_formno"]);
                batchYear = Convert.ToString(dsSel.Tables[0].Rows[0]["batch_year"]);
                admitMode = Convert.ToString(dsSel.Tables[0].Rows[0]["mode"]);
            }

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
            if (regid.Trim() == "0" || string.IsNullOrEmpty(regid))
            {
                regid = appformNo;
            }
            update = "  if exists(select * from Registration where App_No='" + app_no + "')  delete from Registration where App_No='" + app_no + "' insert into Registration (App_No,Adm_Date,Roll_Admit,Roll_No,RollNo_Flag,Reg_No,Stud_Name,Batch_Year,degree_code,college_code,CC,DelFlag,Exam_Flag,Current_Semester,mode)values('" + app_no + "','" + System.DateTime.Now.ToString("yyy/MM/dd") + "','" + regid + "','" + appformNo + "','1','" + appformNo + "','" + studName + "','" + batchyear + "','" + degreecode + "','" + ddl_collegename.SelectedItem.Value + "','0','0','OK','" + cursem + "','" + admitMode + "')";
            d2.update_method_wo_parameter(update, "Text");
            blAppNo = false;

            update = " update applyn set Admission_Status='1',selection_status='1',seattype='" + seattype + "',AdmitedDate='" + applycurrentdate + "' where app_no ='" + app_no + "'";
            dt.update_method_wo_parameter(update, "text");
        }

        catch
        {
        }
    }

    public void btn_errorclose_Click(object sender, EventArgs e)
    {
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
            if (gridAdmLedge.Rows.Count > 0)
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

    public void btn_popclose_Click(object sender, EventArgs e)
    {
        this.imgdiv2.Visible = false;
    }
}
