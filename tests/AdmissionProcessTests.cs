/*
 * Drives the admission page through a Browser against a Host with a seeded database, then asserts
 * on the HTML that comes back and on rows read straight from the tables. Each test starts from the
 * same college 13 with two degrees, a fee allotment for seat type 1 and five applicants spread
 * over the Applied, Shortlist and Admitted tabs, and it is already signed in. A typical test
 * clicks Go (Button1), moves between tabs with a TabContainer1 postback, ticks grid check boxes by
 * their posted names and clicks buttons. It then compares the message span or the FT_FeeAllot,
 * Registration and applyn rows with the values the seed should produce.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// Tests in one xUnit collection never run in parallel, so they do not reset or write the shared
/// database at the same time.
/// </summary>
[Collection("host")]
public class AdmissionProcessTests
{
    readonly Host host;
    readonly Browser browser;

    public AdmissionProcessTests(Host host)
    {
        this.host = host;
        // xUnit builds a new instance for every test, so this constructor resets and seeds the
        // database and signs in again before each test runs.
        host.Reset();
        // Applicants 3 and 4 differ from 1 and 2 only in the ninth and tenth values, and the tests
        // find them on the Shortlist and Admitted tabs. Applicant 5 is in degree 2. The two fee
        // rows for degree 1, seat type 1 give ledger 1 an amount of 25000 and ledger 2 an amount
        // of 5000.
        host.Sql(@"insert into collinfo values (13, 'Demo College');
insert into Degree values (1, 13, 'Computer Science', 6), (2, 13, 'Commerce', 4);
insert into TextValTable values (1, 'Government Quota', 'Seat', 13), (3, '1 Semester', 'FEECA', 13), (5, 'Sports Quota', 'DedRe', 13), (6, 'Merit', 'AdmRe', 13);
insert into New_InsSettings values ('CurrentFinanceYear', '1', 1, 13), ('AdmissionNoGeneration', '1', 1, 13);
insert into Master_Settings values ('GeneralFeeAllot', 1, '1');
insert into FT_FeeAllotDegree values (1, 2026, 1, 3, 1, 1, 1, 1, 25000, 0, 0, 25000, 0, 0), (1, 2026, 1, 3, 1, 1, 2, 1, 5000, 0, 0, 5000, 0, 0);
insert into applyn values (1, 'APP001', 'Anitha', 2026, 1, 13, 1, 1, 0, 0, null), (2, 'APP002', 'Bharath', 2026, 1, 13, 1, 1, 0, 0, null),
  (3, 'APP003', 'Charu', 2026, 1, 13, 1, 1, 1, 0, null), (4, 'APP004', 'Dinesh', 2026, 1, 13, 1, 1, 1, 1, null), (5, 'APP005', 'Elango', 2026, 2, 13, 1, 1, 0, 0, null);");
        browser = new Browser(host);
        // This signs in to college 13, the college that every seeded row uses, and that is also
        // the college getTextVal reads from the session.
        browser.Get("/SignIn.ashx?usercode=1&collegecode=13");
    }

    string Message
    {
        // This reads the text in the page's errorspan, or an empty string when the span is absent,
        // since a failed match gives an empty group.
        get { return Regex.Match(browser.Html, "<span id=\"errorspan\">(.*?)</span>", RegexOptions.Singleline).Groups[1].Value; }
    }

    // Go, tick the Applied applicants in the rows given, Admit, then Yes in the confirmation.
    void Admit(int[] rows, params string[] changes)
    {
        // Go has to come first, because Button11 is only rendered after the applicants are listed.
        browser.Click("Button1");
        // The posted list alternates names and values, with the caller's changes followed by one
        // check box per row of FpSpread3, the Applied grid. For rows {1, 2} it adds
        // "FpSpread3$r1c1", "1", "FpSpread3$r2c1", "1". Row 0 is the header row, as the export
        // test shows.
        browser.Click("Button11", changes.Concat(rows.SelectMany(row => new[] { "FpSpread3$r" + row + "c1", "1" })).ToArray());
        Assert.Contains("Do you want to admit the selected applicants?", browser.Html);
        // btn_errorclose is the Yes button of the confirmation, and the admission only happens on
        // this click.
        browser.Click("btn_errorclose");
    }

    [Fact]
    public void OpeningTheSignedInPageFillsTheFilters()
    {
        Assert.Contains("<option selected=\"selected\" value=\"13\">Demo College</option>", browser.Html);
        Assert.Contains("<option value=\"2026\">2026</option>", browser.Html);
        Assert.Contains("<option value=\"2\">Commerce</option>", browser.Html);
        // Computer Science has a duration of 6, so the semester list stops at 6 and has no 7.
        Assert.Contains("<option value=\"6\">6</option>", browser.Html);
        Assert.DoesNotContain("<option value=\"7\">", browser.Html);
        Assert.Contains("<option value=\"5\">Sports Quota</option>", browser.Html);
        Assert.Contains("value=\"" + DateTime.Now.ToString("dd/MM/yyyy") + "\" name=\"txt_curdate\"", browser.Html);
        Assert.Contains(">Admitted</a>", browser.Html);
        Assert.Contains("Fee Structure", browser.Html);
        // Button11 only appears after Go has listed applicants.
        Assert.DoesNotContain("Button11", browser.Html);
    }

    [Fact]
    public void GoListsTheApplicantsOnTheirTabs()
    {
        browser.Click("Button1");
        Assert.Contains("<td>APP001</td><td>Anitha</td><td>Government Quota</td>", browser.Html);
        // Two Applied applicants make rows 1 and 2, so the second one's check box is named r2c1.
        Assert.Contains("name=\"FpSpread3$r2c1\"", browser.Html);
        Assert.DoesNotContain("Charu", browser.Html);
        Assert.DoesNotContain("Elango", browser.Html);
        Assert.Contains("Button11", browser.Html);
        browser.PostBack("TabContainer1", "1");
        Assert.Contains("<td>Charu</td>", browser.Html);
        Assert.DoesNotContain("Anitha", browser.Html);
        browser.PostBack("TabContainer1", "2");
        Assert.Contains("<td>Dinesh</td>", browser.Html);
        // The Admitted tab's grid draws no check box in its rows.
        Assert.DoesNotContain("FpSpread2$r1c1", browser.Html);

        browser.Click("Button1", "ddldept", "2");
        // Commerce has only Elango, who is not admitted, so with department 2 the Admitted grid is
        // not rendered.
        Assert.DoesNotContain("id=\"FpSpread2\"", browser.Html);
    }

    [Fact]
    public void AdmittingTickedApplicantsAllotsTheGeneralFeeAndRegistersThem()
    {
        // A ledger with no deduction reason, a name with an apostrophe, and a third applicant whose
        // seat type has no fee allotment.
        host.Sql(@"update FT_FeeAllotDegree set DeductReason = null where LedgerFK = 2; update applyn set stud_name = 'Bharath D''Souza' where app_no = 2;
insert into applyn values (6, 'APP006', 'Farah', 2026, 1, 13, 2, 1, 0, 0, null);");

        // Rows 1 to 3 on the Applied tab are Anitha, Bharath and Farah. Charu is on the Shortlist
        // tab and is not ticked.
        Admit(new[] { 1, 2, 3 });

        Assert.Equal("Admitted Successfully", Message);
        // Ledger 2's DeductReason was set to null above, yet its row is expected with 0. Farah has
        // no rows here, because seat type 2 has no fee allotment.
        Assert.Equal(new[] { "1|1|25000|0|25000|0", "1|2|5000|0|5000|0", "2|1|25000|0|25000|0", "2|2|5000|0|5000|0" },
            host.Rows("select App_No, LedgerFK, FeeAmount, DeductAmout, TotalAmount, DeductReason from FT_FeeAllot order by App_No, LedgerFK"));
        // Consecutive admissions are expected to get consecutive Roll_Admit values, 20261001 and
        // then 20261002. The doubled quote in the name is stored as a single apostrophe.
        Assert.Equal(new[] { "1|20261001|APP001|Anitha|1", "2|20261002|APP002|Bharath D'Souza|1" },
            host.Rows("select App_No, Roll_Admit, Reg_No, Stud_Name, Current_Semester from Registration order by App_No"));
        // Farah is ticked but stays at 0 because she has no fees, while Anitha and Bharath in the
        // same batch are still admitted.
        Assert.Equal(new[] { "1|1", "2|1", "3|0", "6|0" }, host.Rows("select app_no, Admission_Status from applyn where app_no in (1, 2, 3, 6)"));
        browser.Click("btn_poperrclose");
        browser.Click("Button1");
        Assert.DoesNotContain("id=\"poperrjs\"", browser.Html);
        browser.PostBack("TabContainer1", "2");
        Assert.Contains("<td>Anitha</td>", browser.Html);
        // The grid HTML-encodes cell text, so the apostrophe is rendered as &#39;.
        Assert.Contains("<td>Bharath D&#39;Souza</td>", browser.Html);
    }

    [Fact]
    public void AdmittingAgainUpdatesTheFeeRowAndReplacesTheRegistration()
    {
        host.Sql(@"insert into FT_FeeAllot (App_No, LedgerFK, HeaderFK, FeeCategory, FeeAmount, TotalAmount) values (1, 1, 1, 3, 100, 100);
insert into Registration (App_No, Roll_Admit, degree_code, college_code, Batch_Year) values (1, 'OLD', 1, 13, 2026);");

        Admit(new[] { 1 });

        // The existing ledger 1 row of 100 is updated to 25000 rather than duplicated, and ledger
        // 2 is added.
        Assert.Equal(new[] { "1|25000", "2|5000" }, host.Rows("select LedgerFK, FeeAmount from FT_FeeAllot where App_No = 1 order by LedgerFK"));
        // The seeded registration with Roll_Admit OLD is replaced, so exactly one row remains, and
        // it carries the applicant's form number.
        Assert.Equal("APP001", Assert.Single(host.Rows("select Reg_No from Registration where App_No = 1")));
    }

    /// <summary>
    /// Type 0 takes the value as an amount, so 25000 - 1000 = 24000. Type 1 takes it as a
    /// percentage, so 10% of 25000 is 2500, giving 22500. Reason 5 is the seeded Sports Quota code.
    /// Ledger 2 is unchanged in both cases.
    /// </summary>
    [Theory]
    [InlineData("0", "1000", "1|25000|1000|24000|5", "2|5000|0|5000|0")]
    [InlineData("1", "10", "1|25000|2500|22500|5", "2|5000|0|5000|0")]
    public void AConcessionReasonTakesItsConcessionOffTheFee(string type, string value, string ledger1, string ledger2)
    {
        host.Sql("insert into Master_Settings values ('ConcessionRights', 1, '1'); insert into FT_ConcessionSettings values (1, 5, 3, " + type + ", 1, 1, " + value + ");");

        Admit(new[] { 1 }, "ddlconces", "5", "rbtype", type);

        Assert.Equal(new[] { ledger1, ledger2 }, host.Rows("select LedgerFK, FeeAmount, DeductAmout, TotalAmount, DeductReason from FT_FeeAllot order by LedgerFK"));
    }

    [Fact]
    public void WithTheFeeStructureShownTheTypedAmountsAreAllotted()
    {
        host.Sql(@"insert into New_InsSettings values ('ShowFeeStructure', '1', 1, 13); insert into Master_Settings values ('ConcessionRights', 1, '1');
insert into FT_ConcessionSettings values (1, 5, 3, 0, 1, 1, 1000);
insert into FT_FeeAllotDegree values (1, 2026, 1, 3, 1, 2, 3, 1, 2000, 0, null, 2000, 0, 0);
-- Enough applicants that the postbacks pass 16 KB, which nginx keeps in a temporary file.
with recursive n(i) as (select 6 union all select i + 1 from n where i < 99)
  insert into applyn select i, 'APP0' || i, 'Applicant ' || i, 2026, 1, 13, 1, 1, 0, 0, null from n;");
        browser.Click("Button1");
        browser.Click("Button11", "FpSpread3$r1c1", "1", "ddlconces", "5");
        Assert.Contains("document.getElementById('panel4').style.display = 'block';", browser.Html);
        // 32000 is the sum of the three fee rows for seat type 1: 25000 + 5000 + 2000.
        Assert.Contains("<span id=\"lblaltamt\">32000</span>", browser.Html);
        string feeBox = Regex.Match(browser.Html, "name=\"([^\"]*txtAdmFeeAllot)\"").Groups[1].Value;

        // The typed 20000 replaces ledger 1's 25000, and the 1000 concession still applies to it,
        // so the total is 19000.
        browser.Click("btn_errorclose", feeBox, "20000");

        Assert.Equal("Admitted Successfully", Message);
        Assert.Equal(new[] { "1|20000|1000|19000|5", "2|5000|0|5000|0", "3|2000|0|2000|0" }, host.Rows("select LedgerFK, FeeAmount, DeductAmout, TotalAmount, DeductReason from FT_FeeAllot order by LedgerFK"));

        // The same from the Shortlist tab.
        browser.PostBack("TabContainer1", "1");
        // ddlconces is not posted again here, yet applicant 3's rows still show reason 5 and the
        // 1000 deduction. With no amount typed, ledger 1 keeps 25000.
        browser.Click("Button11", "FpSpread1$r1c1", "1");
        browser.Click("btn_errorclose");
        Assert.Equal(new[] { "1|25000|1000|24000|5", "2|5000|0|5000|0", "3|2000|0|2000|0" }, host.Rows("select LedgerFK, FeeAmount, DeductAmout, TotalAmount, DeductReason from FT_FeeAllot where App_No = 3 order by LedgerFK"));
    }

    /// <summary>
    /// With no applicant ticked, the message comes back straight from Button11 and there is no
    /// confirmation to answer. The other cases tick a row and click Yes. A ConcessionRights setting
    /// without FT_ConcessionSettings rows, or missing fees while the fee structure is shown, stops
    /// the admission with its own message.
    /// </summary>
    [Theory]
    [InlineData("", false, "Choose Atleast One Student And Than Proceed")]
    [InlineData("delete from New_InsSettings where LinkName = 'CurrentFinanceYear'", true, "Please Select Financial Year")]
    [InlineData("delete from FT_FeeAllotDegree", true, "No Fees Available Please Set General FeeAllot")]
    [InlineData("insert into Master_Settings values ('ConcessionRights', 1, '1')", true, "Please Set Concession Settings")]
    [InlineData("insert into New_InsSettings values ('ShowFeeStructure', '1', 1, 13); delete from FT_FeeAllotDegree", true, "No Fees Available")]
    public void AdmittingSaysWhatStandsInTheWay(string setup, bool tick, string message)
    {
        if (setup != "")
        {
            host.Sql(setup);
        }
        browser.Click("Button1");
        // When nothing is ticked, a null value is passed for the check box.
        browser.Click("Button11", "ddlconces", "5", "FpSpread3$r1c1", tick ? "1" : null);
        if (tick)
        {
            browser.Click("btn_errorclose");
        }

        Assert.Equal(message, Message);
        // Every case must leave both FT_FeeAllot and Registration empty, so a failed admission
        // writes nothing.
        Assert.Empty(host.Rows("select * from FT_FeeAllot"));
        Assert.Empty(host.Rows("select * from Registration"));
    }

    [Fact]
    public void TheAdmissionDialogAddsAndRemovesReasonsAndCloses()
    {
        browser.Click("Button1");
        browser.Click("btnadd", "txtadd", "Sports");
        string code = Assert.Single(host.Rows("select TextCode from TextValTable where TextVal = 'Sports' and TextCriteria = 'AdmRe' and college_code = 13"));
        Assert.Contains("<option value=\"" + code + "\">Sports</option>", browser.Html);
        browser.Click("btnadd", "txtadd", "  ");
        // A blank reason adds nothing, so only the seeded Merit and the added Sports remain under
        // AdmRe.
        Assert.Equal(2, host.Rows("select * from TextValTable where TextCriteria = 'AdmRe'").Count);

        browser.Click("btnminus", "ddlreason", code);
        Assert.Empty(host.Rows("select * from TextValTable where TextVal = 'Sports'"));
        Assert.DoesNotContain(">Sports</option>", browser.Html);

        browser.Click("Button10");
        // Button10 closes the dialog, and Button11 is no longer rendered after that.
        Assert.DoesNotContain("Button11", browser.Html);
    }

    [Fact]
    public void ExportSendsTheActiveTabAsAWorkbook()
    {
        browser.Click("Button1");
        browser.PostBack("TabContainer1", "1");
        // A name of only a space is rejected like an empty one.
        browser.Click("btn_excel", "txt_excelname", " ");
        Assert.Equal("Please Enter Your Report Name", Message);

        browser.Click("btn_excel", "txt_excelname", "shortlist");

        Assert.Equal("\"shortlist.xls\"", browser.Response.Content.Headers.ContentDisposition.FileName);
        Assert.StartsWith("<?xml", browser.Html);
        Assert.DoesNotContain("<html", browser.Html);
        // The export has the grid's header row and Charu's row. The Select column is empty because
        // the check box cell has no text.
        Assert.Equal(new[] { "S.No|Select|Application No|Name|Seat Type", "1||APP003|Charu|Government Quota" },
            Regex.Matches(browser.Html, "<Row>(.*?)</Row>").Cast<Match>()
                .Select(row => string.Join("|", Regex.Matches(row.Value, "<Data ss:Type=\"String\">(.*?)</Data>").Cast<Match>().Select(cell => cell.Groups[1].Value))));
    }

    [Fact]
    public void PrintShowsTheActiveTabInThePrintView()
    {
        browser.Click("Button1");
        browser.PostBack("TabContainer1", "2");
        browser.Click("btn_print");

        Assert.Contains("<h3>Admitted Report</h3>", browser.Html);
        // The search starts at the h3 so that the row must come from the print view, not from the
        // grid above it.
        Assert.Contains("<td>1</td><td></td><td>APP004</td><td>Dinesh</td>", browser.Html.Substring(browser.Html.IndexOf("<h3>")));
        Assert.Contains("value=\"Print\" onclick=\"window.print();\"", browser.Html);
    }

    [Fact]
    public void EmptyingTheReportNameShowsTheErrorPopup()
    {
        browser.PostBack("txt_excelname", "", "txt_excelname", "admitted");
        Assert.DoesNotContain("id=\"poperrjs\"", browser.Html);
        // Emptying the name on its own postback brings up the error popup, and a non-empty name
        // does not.
        browser.PostBack("txt_excelname", "", "txt_excelname", "");
        Assert.Contains("id=\"poperrjs\"", browser.Html);
    }
}
