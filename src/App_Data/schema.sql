-- The tables and columns that the Admission Process page names. Codes, flags and amounts are
-- numeric, so that the page's quoted numbers compare as SQL Server compares them.
create table applyn (app_no integer primary key, app_formno text, stud_name text, batch_year integer, degree_code integer, college_code integer, seattype integer, mode integer, selection_status integer, Admission_Status integer, AdmitedDate text);
create table Registration (App_No integer, Adm_Date text, Roll_Admit text, Roll_No text, RollNo_Flag integer, Reg_No text, Stud_Name text, Batch_Year integer, degree_code integer, college_code integer, CC integer, DelFlag integer, Exam_Flag text, Current_Semester integer, mode integer);
create table FT_FeeAllotDegree (DegreeCode integer, BatchYear integer, SeatType integer, FeeCategory integer, FinYearFK integer, HeaderFK integer, LedgerFK integer, PayMode integer, FeeAmount numeric, DeductAmout numeric, DeductReason integer, TotalAmount numeric, RefundAmount numeric, FineAmount numeric);
create table FT_FeeAllot (App_No integer, LedgerFK integer, HeaderFK integer, FeeCategory integer, AllotDate text, MemType integer, FeeAmount numeric, PaidAmount numeric, DeductAmout numeric, DeductReason integer, FromGovtAmt numeric, TotalAmount numeric, RefundAmount numeric, IsFeeDeposit integer, FeeAmountMonthly numeric, PayMode integer, PayStartDate text, PaidStatus integer, DueDate text, DueAmount numeric, FineAmount numeric, BalAmount numeric, FinYearFK integer);
create table TextValTable (TextCode integer primary key, TextVal text, TextCriteria text, college_code integer);
create table Master_Settings (settings text, usercode integer, value text);
create table New_InsSettings (LinkName text, LinkValue text, user_code integer, college_code integer);
create table collinfo (college_code integer, collname text);
create table Degree (Degree_Code integer, college_code integer, Dept_Name text, Duration integer);
create table FT_ConcessionSettings (DegreeCode integer, ReasonCode integer, FeeCategory integer, ConcessionType integer, HeaderFK integer, LedgerFK integer, ConcessionValue numeric);
