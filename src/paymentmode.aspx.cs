/*
 * Takes payments for one of three purposes, chosen from the query string: activating the account
 * in "id" (no jid and no ExamID), a job upload or hot job for "jid", or an online exam for
 * "ExamID". On every request Pay first loads the exchange rate and all prices from the Dolar table
 * into ViewState, and the handlers read them from there. The payment-mode and period lists choose
 * which entry panel is shown and put the price in Session["net_amount"]. Cash and draft entries
 * write a 'Submitted' row; the card path converts the price to dollars, writes a 'Confirmed' row
 * and redirects to a payment page.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.ObjectModel;
using System.Security.Cryptography;


public partial class PaymentMode1 : System.Web.UI.Page
{
    /// <summary>
    /// The current instant converted to UTC, taken when the page object is built for this request;
    /// Page_Load reads the local zone's offset at this instant.
    /// </summary>
    DateTime UTC = DateTime.Now.ToUniversalTime();
    /// <summary>
    /// GetDateTime supplies the collection of time zones that Page_Load keeps in timeZones and
    /// searches for the server's local zone.
    /// </summary>
    GlobalDateTime GetDateTime = new GlobalDateTime();
    ReadOnlyCollection<TimeZoneInfo> timeZones;

    /// <summary>
    /// Encrypts the key/value string handed to PaymentForPayableUser.aspx on the rb_paypel route,
    /// so that page gets one opaque query value instead of readable parameters.
    /// </summary>
    Cryptography enc = new Cryptography();
    /// <summary>
    /// lnkCreditCard_Click sets these amount fields and InsertCreditCardInfo reads them, so the
    /// click handler must set them before it calls the insert. A new page object serves each
    /// request, so they hold values only within one click. amount_rs is the rupee price, amount is
    /// that price in cents as a float, amount_rs_int is the rounded cent count and amount_rs_final
    /// is the dollar value with at most two decimals.
    /// </summary>
    float amount_rs;
    int amount_rs_int;
    float amount_rs_final;
    float amount;

    /// <summary>
    /// Runs on every request. It adds the client-side checks and reloads all prices through Pay.
    /// Only on the first visit does it use the query string to choose panels, fill rate labels and
    /// reset session markers. Those first-visit reads take the ViewState entries that Pay has just
    /// written, so Pay must stay ahead of the !IsPostBack block.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Each link posts back only when the named client-side function returns true, because the
        // inline handler returns that function's result; a false result cancels the click before
        // the server handler runs.
        lnkContinue.Attributes.Add("OnClick", "JavaScript:return Check();");
        lnkSubmitChequeInfo.Attributes.Add("OnClick", "JavaScript:return DraftInfo();");
        lnkCashInfo.Attributes.Add("OnClick", "JavaScript:return CashInfo();");
        // Finds the server's local zone in the collection from GlobalDateTime and reads its UTC
        // offset at the captured instant. If the collection does not hold TimeZoneInfo.Local,
        // IndexOf returns -1 and the indexer throws.
        timeZones = GetDateTime.ShowPossibleTimeZones();
        int indx = timeZones.IndexOf(TimeZoneInfo.Local);
        TimeSpan offset = timeZones[indx].GetUtcOffset(UTC);
        UTC.Add(offset);
        // CanActive is hidden on every request and shown again only on a first visit whose id
        // starts with "JS".
        CanActive.Visible = false;
        
        // Pay must run before any ViewState price is read. Without it, expressions such as
        // ViewState["CanRateShort"].ToString() below would hit a null entry and throw
        // NullReferenceException.
        Pay();


        if (!IsPostBack)
        {

            // The card options, the pay rows and the dollar label stay hidden until the
            // subscription-period and radio-button handlers reveal them for a chosen price.
            paypal_ntshw.Visible = false;
            anyoption.Visible = false;            
            tr_pay.Visible = false;
            lblDolarValue.Visible = false;
            // The job and exam session markers are reset to the literal text "null", not removed,
            // so any check for a null entry finds a value. The job and exam branches below
            // overwrite only the markers that apply to them.
            Session["jid"]="null";
            Session["jobtype"] = "null";
            Session["recent"] = "null";
            Session["pre"] = "null";
            Session["ExamID"] = "null";
            tbl_final_pay.Visible = false;           
            tr_pay1.Visible = false;

            // The "id" value is required on the first visit; without it ToString throws. The same
            // text is kept in the read-only box and in Session["user_id"].
            txtCanComID.Text = Request.QueryString["id"].ToString();
            Session["user_id"] = Request.QueryString["id"].ToString();

            // With neither jid nor ExamID present this is an account activation, priced by
            // subscription period from the Can* or Com* rates.
            if (Request.QueryString["jid"] == null && Request.QueryString["ExamID"] == null)
            {
                JobEx.Visible = false;
                // The first two characters of the id choose the price set: "JS" shows the Can
                // rates, "JC" the Com rates, and any other prefix shows neither activation row. An
                // id shorter than two characters makes Substring throw
                // ArgumentOutOfRangeException.
                if (Request.QueryString["id"].ToString().Substring(0, 2) == "JS")
                {
                    // The rates are stored in ViewState as doubles, so ToString gives the number
                    // in the current culture's default format, followed by " INR".
                    lblCanRateShort.Text = ViewState["CanRateShort"].ToString() + " INR";
                    lblCanRateLong.Text = ViewState["CanRateLong"].ToString() + " INR";
                    CanActive.Visible = true;
                    tblCanBenefit.Visible = true;
                    tblcombenefit.Visible = false;
                }
                else
                {
                    // Every id not starting with "JS" gets the Com benefit table; only "JC" also
                    // gets the Com activation rows and prices.
                    tblcombenefit.Visible = true;
                    tblCanBenefit.Visible = false;
                    if (Request.QueryString["id"].ToString().Substring(0, 2) == "JC")
                    {
                        ComActive.Visible = true;
                        lblComRateShort.Text = ViewState["ComRateShort"].ToString() + " INR";
                        lblComRateLong.Text = ViewState["ComRateLong"].ToString() + " INR";
                    }
                    else
                    {
                        // For an unknown prefix both activation rows are hidden, so no price is
                        // shown, although the Com benefit table stays visible.
                        ComActive.Visible = false;
                        CanActive.Visible = false;
                    }
                }
            }
            else
            {
                // A jid or an ExamID is present. The branches below separate job payments, exam
                // payments and requests that carry both.
                tblcombenefit.Visible = true;
                
                // A job payment. If jobtype is present it must come with recent or pre to change
                // the display; jobtype alone leaves the job rows as the markup defines them.
                if (Request.QueryString["jid"] != null && Request.QueryString["ExamID"] == null)
                {
                    if (Request.QueryString["jobtype"] != null)
                    {
                        // recent: the job is uploaded and made hot in one payment, so only tr3
                        // shows and it carries the combined price. For example, ComJobRate 500 and
                        // ComHotJobRate 300 give "800 INR".
                        if (Request.QueryString["recent"] != null)
                        {
                            JobEx.Visible = true;
                            txtJobExID.Text = Request.QueryString["jid"].ToString();
                            // The jid, jobtype and recent values are copied into session,
                            // replacing the "null" markers set above.
                            Session["jid"] = Request.QueryString["jid"].ToString();
                            Session["jobtype"] = Request.QueryString["jobtype"].ToString();
                            Session["recent"] = Request.QueryString["recent"].ToString();

                            JobUpload.Visible = true;
                            lblRateJobUpload.Text = ViewState["ComJobRate"].ToString() + " INR";
                            tr1.Visible=false;
                            lblrateHotjob.Text = ViewState["ComHotJobRate"].ToString() + " INR";
                            tr2.Visible = false;
                            // Each double from ViewState is converted to float before adding, so
                            // the total is a float sum displayed with float formatting.
                            lblRateJobHotJob.Text = (Convert.ToSingle(ViewState["ComJobRate"]) + Convert.ToSingle(ViewState["ComHotJobRate"])).ToString() + " INR";
                            tr3.Visible = true;
                        }
                        else if (Request.QueryString["pre"] != null)
                        {
                            JobEx.Visible = true;
                            txtJobExID.Text = Request.QueryString["jid"].ToString();

                            JobUpload.Visible = true;
                            Session["jid"] = Request.QueryString["jid"].ToString();
                            Session["jobtype"] = Request.QueryString["jobtype"].ToString();
                            Session["pre"] = Request.QueryString["pre"].ToString();

                            lblRateJobUpload.Text = ViewState["ComJobRate"].ToString() + " INR";
                            tr1.Visible = false;
                            lblrateHotjob.Text = ViewState["ComHotJobRate"].ToString() +" INR";
                            tr2.Visible = true;
                            // Unlike the recent case, this label shows the hot-job rate by itself,
                            // not the sum.
                            lblRateJobHotJob.Text = (Convert.ToSingle(ViewState["ComHotJobRate"])) + " INR";
                            tr3.Visible = false;
                        }
                        
                    }
                    else
                    {
                        // No jobtype: a plain job upload, so only tr1 shows and the combined label
                        // carries just the job rate.
                        Session["jid"] = Request.QueryString["jid"].ToString();
                        JobEx.Visible = true;
                        txtJobExID.Text = Request.QueryString["jid"].ToString();                        
                        JobUpload.Visible = true;
                        lblRateJobUpload.Text = ViewState["ComJobRate"].ToString() + " INR";
                        tr1.Visible = true;
                        lblrateHotjob.Text = ViewState["ComHotJobRate"].ToString() + " INR";
                        tr2.Visible = false;
                        lblRateJobHotJob.Text = (Convert.ToSingle(ViewState["ComJobRate"])).ToString() + " INR";
                        tr3.Visible = false;
                    }
                }
                else if (Request.QueryString["jid"] == null && Request.QueryString["ExamID"] != null)
                {
                    // An exam payment: the ExamID goes into session and into txtJobExID. The exam
                    // insert paths later read txtJobExID to build the payee text.
                    Session["ExamID"] = Request.QueryString["ExamID"].ToString();
                    JobEx.Visible = true;
                    txtJobExID.Text = Request.QueryString["ExamID"].ToString();
                    OnlineExam.Visible = true;
                    lblrateHotjob.Text = ViewState["ComHotJobRate"].ToString() + " INR";
                    // This label reuses the job rate even in the exam branch, and the hot-job
                    // label above also gets its rate; the exam price itself goes to
                    // lblRateOnlineExam.
                    lblRateJobHotJob.Text = Convert.ToString(Convert.ToSingle(ViewState["ComJobRate"])) + " INR";
                    lblRateOnlineExam.Text = ViewState["ComExamRate"].ToString()+" INR";
                }
                else
                {
                    // jid and ExamID both present: the job and exam rows are hidden, and no
                    // handler below matches this combination either.
                    JobUpload.Visible = false;
                    OnlineExam.Visible = false;
                }
            }
            // The dollar rate is appended to the label's existing text. Doing this only on the
            // first visit keeps the text from repeating on postbacks, since a label normally
            // carries its changed text across postbacks in view state.
            lblDolarValue.Text = lblDolarValue.Text+" "+ ViewState["DollarRate"].ToString()+" INR";
        }
        // Restores the scroll position after each postback, since every list and radio change on
        // this page posts back.
        Page.MaintainScrollPositionOnPostBack = true;
    }

    /// <summary>
    /// Submits cheque or draft details. A payment mode must be chosen, and an activation also needs
    /// a subscription period. After InsertDraftInfo returns, the entry boxes are cleared and the
    /// lists reset whether the insert succeeded or not; the outcome is reported only through
    /// Label10.
    /// </summary>
    protected void lnkSubmitChequeInfo_Click(object sender, EventArgs e)
    {
        if (drPaymentMode.SelectedIndex != 0)
        {
            // The three query-string cases match those in InsertDraftInfo. When both jid and
            // ExamID are present no branch matches and the click does nothing.
            if (Request.QueryString["jid"]== null && Request.QueryString["ExamID"] == null)
            {
                if (drSubsPeriod.SelectedIndex != 0)
                {
                    InsertDraftInfo();
                    txtDraftNo.Text = "";
                    txtDraftAmount.Text = "";

                    txtDraftBankName.Text = "";
                    txtDraftBranchName.Text = "";
                    txtDraftCity.Text = "";

                    txtDraftDate.Text = "";

                    txtDraftDistrict.Text = "";

                    txtDraftState.Text = "";

                    // The lists go back to their first item and the period list is disabled.
                    // drPaymentMode_SelectedIndexChanged enables it again only for activation
                    // payments.
                    drPaymentMode.SelectedIndex = 0;
                    drSubsPeriod.SelectedIndex = 0;
                    drSubsPeriod.Enabled = false;
                }
                else
                {
                    Label10.Visible = true;
                    Label10.Text = "Please Select Subscription Period";
                }
            }
            else if (Request.QueryString["jid"] != null && Request.QueryString["ExamID"] == null)
            {
                // Job payments have no subscription period, so no period is checked before
                // inserting.
                InsertDraftInfo();
                txtDraftNo.Text = "";
                txtDraftAmount.Text = "";

                txtDraftBankName.Text = "";
                txtDraftBranchName.Text = "";
                txtDraftCity.Text = "";

                txtDraftDate.Text = "";

                txtDraftDistrict.Text = "";

                txtDraftState.Text = "";

                drPaymentMode.SelectedIndex = 0;
                drSubsPeriod.SelectedIndex = 0;
                drSubsPeriod.Enabled = false;
            }
            else if (Request.QueryString["jid"] == null && Request.QueryString["ExamID"] != null)
            {
                InsertDraftInfo();
                txtDraftNo.Text = "";
                txtDraftAmount.Text = "";

                txtDraftBankName.Text = "";
                txtDraftBranchName.Text = "";
                txtDraftCity.Text = "";

                txtDraftDate.Text = "";

                txtDraftDistrict.Text = "";

                txtDraftState.Text = "";

                drPaymentMode.SelectedIndex = 0;
                drSubsPeriod.SelectedIndex = 0;
                drSubsPeriod.Enabled = false;
            }
        }
        else
        {
            // With no payment mode chosen nothing is written.
            Label10.Visible = true;
            Label10.Text = "Please Select Payment Mode";
        }

    }
    /// <summary>
    /// Returns the stored TotalDayForActivarion for the id in the query string, read from JobLoginC
    /// for "JC" ids and from JobLogin for all others. Any failure, including no row (null cannot be
    /// unboxed to int) or a DBNull value (invalid cast), is caught, its message goes to Label10 and
    /// 0 is returned. So 0 means either a stored zero or a failed read.
    /// </summary>
    private int SelectTotalDay()
    {
        string strCon = WRLJOB.GlobalConnection.common();
        string strQuery = "";
        // The table choice must match the one in the update queries of the insert methods, so that
        // the value read here is the one later overwritten.
        if (Request.QueryString["id"].ToString().Substring(0, 2) == "JC")
        {
            strQuery = "select TotalDayForActivarion from JobLoginC where ID=@ID";
        }
        else
        {
            strQuery = "select TotalDayForActivarion from JobLogin where ID=@ID";
        }
        SqlConnection myConnection = new SqlConnection(strCon);
        int TotalDay = 0;
        SqlCommand myCommand=null;
        try
        {
             myConnection.Open();
             myCommand = new SqlCommand(strQuery, myConnection);
             // The id is passed as a parameter, so it is never spliced into the SQL text.
             myCommand.Parameters.AddWithValue("@ID", Request.QueryString["id"].ToString());
            TotalDay =(int)myCommand.ExecuteScalar();
        }
        catch (Exception ex)
        {
            Label10.Visible = true;
            Label10.Text = ex.Message;
        }
        finally
        {
            // The connection is closed and disposed whether or not the query succeeded.
            myConnection.Close();
            myConnection.Dispose();
            myCommand.Dispose();
        }
        return TotalDay;
    }

    /// <summary>
    /// Records a cheque or draft payment as 'Submitted'. For an activation it also updates the
    /// stored activation days, and both statements share one transaction so they commit or roll
    /// back together. Job payments go to JobPaymentMaster as 'Job Upload' or 'Hot Job', exam
    /// payments to ExamPaymentMaster. A duplicate-key error is reported as an already submitted
    /// draft or cheque number.
    /// </summary>
    private void InsertDraftInfo()
    {
        String strQuery = "";
        int TotalDay = 0;
        // The selected period value is parsed on every path, including job and exam payments where
        // the list sits on its first item, so that item's value must also convert to an int or
        // this throws before the try block.
        int Updated_Day = Convert.ToInt32(drSubsPeriod.SelectedValue);
        // This stored day count decides below whether the new period replaces the stored total or
        // is added to a total carried in session.
        int Day = SelectTotalDay();
        // The new total is the chosen period plus the int in Session["AccountExpiryDate"]. For
        // example 180 + 25 gives 205. The unboxing cast requires a boxed int, and since it runs
        // outside the try block, any other type throws out of the method.
        if (Session["AccountExpiryDate"] != null)
        {
            int Exist_Exp_Date = (int)Session["AccountExpiryDate"];
            TotalDay = Updated_Day + Exist_Exp_Date;
        }
        else
        {
            TotalDay = Updated_Day;
        }
        string strCon = WRLJOB.GlobalConnection.common();
        SqlConnection myConnection = new SqlConnection(strCon);
        SqlCommand myCommand = null;
        SqlTransaction TRANSACTION = null;
        try
        {
            myConnection.Open();
            // The transaction starts before the branch, so the insert and, for activations, the
            // login update are committed or rolled back as one unit.
            TRANSACTION = myConnection.BeginTransaction();
            String UpdateQuery = "";
            if (Request.QueryString["jid"]== null && Request.QueryString["ExamID"] == null)
            {
                // PaymentStatus and PaymentFor are fixed literals in the SQL. The column named
                // PaymentMobe receives the payment-mode text.
                strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,@PaymentBank,@BillNumber,'Submitted','Activation',@Duration,@BankBranchName,@BankBranchState,@BankBranchDistrict,@BankBranchCity)";

                myCommand = new SqlCommand(strQuery, myConnection);
                // For an activation the payee is the bare id. Job and exam payments below store a
                // composite "CompanyID:...,JobID:..." or "CompanyID:...,ExamID:..." text instead.
                myCommand.Parameters.AddWithValue("@PayeeID", Request.QueryString["id"].ToString());
                myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                myCommand.Parameters.AddWithValue("@PaymentNo", txtDraftNo.Text);
                // The amount is passed as typed text, so turning it into the column's type is left
                // to SQL Server and may fail there as a SqlException.
                myCommand.Parameters.AddWithValue("@PaymentAmount", txtDraftAmount.Text);
                // The payment date is the typed date text, a space, and the server's current long
                // time string. The database must be able to parse that combination in its own date
                // format.
                myCommand.Parameters.AddWithValue("@PaymentDate", txtDraftDate.Text + " " + DateTime.Now.ToLongTimeString());
                myCommand.Parameters.AddWithValue("@PaymentBank", txtDraftBankName.Text);
                // BillNumber opens its own connection, so its RAND query runs outside this
                // transaction. If it fails it returns an empty string, which is still inserted.
                myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                myCommand.Parameters.AddWithValue("@Duration", drSubsPeriod.SelectedItem.Text);
                myCommand.Parameters.AddWithValue("@BankBranchName", txtDraftBranchName.Text);
                myCommand.Parameters.AddWithValue("@BankBranchState", txtDraftState.Text);
                myCommand.Parameters.AddWithValue("@BankBranchDistrict", txtDraftDistrict.Text);
                myCommand.Parameters.AddWithValue("@BankBranchCity", txtDraftCity.Text);
                myCommand.Transaction = TRANSACTION;
                int Rows = myCommand.ExecuteNonQuery();
                // Exactly one inserted row is required before the login table is touched; any
                // other count rolls back.
                if (Rows == 1)
                {
                    // The same JC/other table split as in SelectTotalDay, keyed on the same id
                    // prefix.
                    if(Request.QueryString["id"].ToString().Substring(0, 2) == "JC")
                    {
                        UpdateQuery = "update JobLoginC set TotalDayForActivarion=@TotalDay where ID=@ID";
                    }
                    else
                    {
                        UpdateQuery = "update JobLogin set TotalDayForActivarion=@TotalDay where ID=@ID";
                    }
                    myCommand = new SqlCommand(UpdateQuery, myConnection);
                    // A stored total of 0, which includes a failed read in SelectTotalDay, writes
                    // only the chosen period. Otherwise the session-based sum is written. With
                    // period 180, stored 40 and session 25 the column becomes 205.
                    if (Day == 0)
                    {
                        myCommand.Parameters.AddWithValue("@TotalDay", drSubsPeriod.SelectedValue);
                    }
                    else 
                    {
                        myCommand.Parameters.AddWithValue("@TotalDay", TotalDay.ToString());
                    }
                    myCommand.Parameters.AddWithValue("@ID", Request.QueryString["id"].ToString());
                    myCommand.Transaction = TRANSACTION;
                    int Updated_Day_Val = myCommand.ExecuteNonQuery();
                    // The update must touch exactly one login row. An id with no row gives 0,
                    // which also rolls back the payment insert made above.
                    if (Updated_Day_Val == 1)
                    {
                        TRANSACTION.Commit();
                        Label10.Visible = true;
                        Label10.Text = "Information Submitted Successfully";
                    }
                    else
                    {
                        TRANSACTION.Rollback();
                        Label10.Visible = true;
                        Label10.Text = "Error!! While Submitting Information.Please Try Again";
                    }
                }
                else
                {
                    TRANSACTION.Rollback();
                    Label10.Visible = true;
                    Label10.Text = "Error!! While Submitting Information.Please Try Again";
                }

            }
            else if (Request.QueryString["jid"] != null && Request.QueryString["ExamID"] == null)
            {
                // With no jobtype the payment is recorded as 'Job Upload'. With any jobtype it is
                // recorded as 'Hot Job', whether the request says recent or pre.
                if (Request.QueryString["jobtype"] == null)
                {
                    strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,@PaymentBank,@BillNumber,'Submitted','Job Upload',@Duration,@BankBranchName,@BankBranchState,@BankBranchDistrict,@BankBranchCity)";

                    myCommand = new SqlCommand(strQuery, myConnection);
                    // The payee text joins the id from the read-only box with the jid, for example
                    // "CompanyID:JC12,JobID:34".
                    myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",JobID:" + Request.QueryString["jid"].ToString());
                    myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                    myCommand.Parameters.AddWithValue("@PaymentNo", txtDraftNo.Text);
                    myCommand.Parameters.AddWithValue("@PaymentAmount", txtDraftAmount.Text);
                    myCommand.Parameters.AddWithValue("@PaymentDate", txtDraftDate.Text + " " + DateTime.Now.ToLongTimeString());
                    myCommand.Parameters.AddWithValue("@PaymentBank", txtDraftBankName.Text);
                    myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                    // For job payments the period list was reset to its first item, so Duration
                    // receives that item's text.
                    myCommand.Parameters.AddWithValue("@Duration", drSubsPeriod.SelectedItem.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchName", txtDraftBranchName.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchState", txtDraftState.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchDistrict", txtDraftDistrict.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchCity", txtDraftCity.Text);
                    myCommand.Transaction = TRANSACTION;
                    int Rows = myCommand.ExecuteNonQuery();
                    // Job payments have no login-table update, so a single inserted row is enough
                    // to commit.
                    if (Rows == 1)
                    {
                        TRANSACTION.Commit();
                        Label10.Visible = true;
                        Label10.Text = "Information Submitted Successfully";
                    }
                    else
                    {
                        TRANSACTION.Rollback();
                        Label10.Visible = true;
                        Label10.Text = "Error!! While Submitting Information.Please Try Again";
                    }
                }
                else
                {
                    strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,@PaymentBank,@BillNumber,'Submitted','Hot Job',@Duration,@BankBranchName,@BankBranchState,@BankBranchDistrict,@BankBranchCity)";

                    myCommand = new SqlCommand(strQuery, myConnection);
                    myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",JobID:" + Request.QueryString["jid"].ToString());
                    myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                    myCommand.Parameters.AddWithValue("@PaymentNo", txtDraftNo.Text);
                    myCommand.Parameters.AddWithValue("@PaymentAmount", txtDraftAmount.Text);
                    myCommand.Parameters.AddWithValue("@PaymentDate", txtDraftDate.Text + " " + DateTime.Now.ToLongTimeString());
                    myCommand.Parameters.AddWithValue("@PaymentBank", txtDraftBankName.Text);
                    myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                    myCommand.Parameters.AddWithValue("@Duration", drSubsPeriod.SelectedItem.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchName", txtDraftBranchName.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchState", txtDraftState.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchDistrict", txtDraftDistrict.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchCity", txtDraftCity.Text);
                    myCommand.Transaction = TRANSACTION;
                    int Rows = myCommand.ExecuteNonQuery();
                    if (Rows == 1)
                    {
                        TRANSACTION.Commit();
                        Label10.Visible = true;
                        Label10.Text = "Information Submitted Successfully";
                    }
                    else
                    {
                        TRANSACTION.Rollback();
                        Label10.Visible = true;
                        Label10.Text = "Error!! While Submitting Information.Please Try Again";
                    }
                }

            }
            else if (Request.QueryString["jid"]== null && Request.QueryString["ExamID"] != null)
            {
                // Exam payments go to a separate table that also stores the ExamID in its own
                // column.
                strQuery = "insert into ExamPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity,ExamID) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,@PaymentBank,@BillNumber,'Submitted','Online Exam',@Duration,@BankBranchName,@BankBranchState,@BankBranchDistrict,@BankBranchCity,@ExamID)";

                myCommand = new SqlCommand(strQuery, myConnection);
                // The payee text uses txtJobExID, which Page_Load filled from the ExamID on the
                // first visit, trimmed of surrounding spaces.
                myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",ExamID:" + txtJobExID.Text.Trim());
                myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                myCommand.Parameters.AddWithValue("@PaymentNo", txtDraftNo.Text);
                myCommand.Parameters.AddWithValue("@PaymentAmount", txtDraftAmount.Text);
                myCommand.Parameters.AddWithValue("@PaymentDate", txtDraftDate.Text + " " + DateTime.Now.ToLongTimeString());
                myCommand.Parameters.AddWithValue("@PaymentBank", txtDraftBankName.Text);
                myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                myCommand.Parameters.AddWithValue("@Duration", drSubsPeriod.SelectedItem.Text);
                myCommand.Parameters.AddWithValue("@BankBranchName", txtDraftBranchName.Text);
                myCommand.Parameters.AddWithValue("@BankBranchState", txtDraftState.Text);
                myCommand.Parameters.AddWithValue("@BankBranchDistrict", txtDraftDistrict.Text);
                myCommand.Parameters.AddWithValue("@BankBranchCity", txtDraftCity.Text);
                myCommand.Parameters.AddWithValue("@ExamID", Request.QueryString["ExamID"].ToString());
                myCommand.Transaction = TRANSACTION;
                int Rows = myCommand.ExecuteNonQuery();
                if (Rows == 1)
                {
                    TRANSACTION.Commit();
                    Label10.Visible = true;
                    Label10.Text = "Information Submitted Successfully";
                }
                else
                {
                    TRANSACTION.Rollback();
                    Label10.Visible = true;
                    Label10.Text = "Error!! While Submitting Information.Please Try Again";
                }


            }
        }
        catch (SqlException SQLEX)
        {
            // SQL Server raises error 2627 when an insert breaks a PRIMARY KEY or UNIQUE
            // constraint; the message shown here attributes the duplicate to the draft or cheque
            // number. Nothing was committed in this case.
            if (SQLEX.Number == 2627)
            {
                Label10.Visible = true;
                Label10.Text = "Information Already Submitted Against This Draft / Cheque No";
            }
            else
            {
                Label10.Visible = true;
                Label10.Text = SQLEX.Message;
            }
        }
        catch (Exception EX)
        {
            Label10.Visible = true;
            Label10.Text = EX.Message;
        }
        finally
        {
            // Cleanup runs on every path, including after Commit or Rollback; disposing a
            // transaction that was never committed rolls it back.
            myConnection.Close();
            myConnection.Dispose();
            myCommand.Dispose();
            TRANSACTION.Dispose();
        }
    }

    /// <summary>
    /// Starts a card payment. It checks the mode, the period (for activations) and one of the two
    /// radio options, chooses the rupee price from ViewState for the case at hand, and converts it
    /// to dollars rounded to cents in the shared fields before calling InsertCreditCardInfo. For
    /// example 500 INR at a rate of 45 gives 1111.11 cents, which rounds to 1111 and yields 11.11
    /// dollars.
    /// </summary>
    protected void lnkCreditCard_Click(object sender, ImageClickEventArgs e)
    {
        // Convert.ToSingle returns 0 for a missing ViewState entry. If Pay loaded nothing, both
        // price and rate are 0, the division gives NaN, and Convert.ToInt32 below throws
        // OverflowException.
        float DollarRate = Convert.ToSingle(ViewState["DollarRate"]);
        if (drPaymentMode.SelectedIndex != 0)
        {
            if (Request.QueryString["jid"]== null && Request.QueryString["ExamID"] == null)
            {
                if (drSubsPeriod.SelectedIndex != 0)
                {


                    // Period index 1 uses the short rates and index 2 the long rates; any other
                    // non-zero index records nothing and shows no message.
                    if (drSubsPeriod.SelectedIndex == 1)
                    {
                        // One of the two radio options must be checked because
                        // InsertCreditCardInfo chooses its redirect target from them.
                        if (rb_direc.Checked == true || rb_paypel.Checked == true)
                        {
                            // "JS" ids pay the Can rate; every other prefix, not only "JC", pays
                            // the Com rate.
                            if (Request.QueryString["id"].ToString().Substring(0, 2) == "JS")
                            {

                                amount_rs = Convert.ToSingle(ViewState["CanRateShort"]) ;
                                amount = (amount_rs / DollarRate) * 100;
                                // Convert.ToInt32 on a float rounds to the nearest integer, with
                                // exact halves going to the even neighbour, so 1111.5 cents would
                                // become 1112 and 1112.5 would also become 1112.
                                amount_rs_int = Convert.ToInt32(amount);
                                amount_rs_final = Convert.ToSingle(amount_rs_int) / 100;

                                InsertCreditCardInfo();

                            }
                            else
                            {
                                amount_rs = Convert.ToSingle(ViewState["ComRateShort"]);
                                amount = (amount_rs / DollarRate) * 100;
                                amount_rs_int = Convert.ToInt32(amount);
                                amount_rs_final = Convert.ToSingle(amount_rs_int) / 100;
                                InsertCreditCardInfo();
                            }
                            
                        }
                        else
                        {
                            Label10.Visible = true;
                            Label10.Text = "Please Select The Payment Mode";
                        }
                    }
                    else if (drSubsPeriod.SelectedIndex == 2)
                    {
                        if (rb_direc.Checked == true || rb_paypel.Checked == true)
                        {
                            if (Request.QueryString["id"].ToString().Substring(0, 2) == "JS")
                            {

                                amount_rs = Convert.ToSingle(ViewState["CanRateLong"]);
                                amount = (amount_rs / DollarRate) * 100;
                                amount_rs_int = Convert.ToInt32(amount);
                                amount_rs_final = Convert.ToSingle(amount_rs_int) / 100;                                
                                InsertCreditCardInfo();
                            }
                            else
                            {
                                amount_rs = Convert.ToSingle(ViewState["ComRateLong"]);
                                amount = (amount_rs / DollarRate) * 100;
                                amount_rs_int = Convert.ToInt32(amount);
                                amount_rs_final = Convert.ToSingle(amount_rs_int) / 100;
                                InsertCreditCardInfo();
                            }
                            
                        }
                        else
                        {
                            Label10.Visible = true;
                            Label10.Text = "Please Select The Payment Mode";
                        }
                    }
                }
                else
                {
                    Label10.Visible = true;
                    Label10.Text = "Please Select Subscription Period";
                }
            }
            else if (Request.QueryString["jid"] != null && Request.QueryString["ExamID"] == null)
            {
                // Job payments skip the period check and need only a radio option.
                if (rb_direc.Checked == true || rb_paypel.Checked == true)
                {
                    // No jobtype charges the job rate. recent charges job rate plus hot-job rate,
                    // and pre charges the hot-job rate alone. A jobtype with neither recent nor
                    // pre calls nothing and shows no message.
                    if (Request.QueryString["jobtype"]== null)
                    {
                        amount_rs = Convert.ToSingle(ViewState["ComJobRate"]);
                        amount = (amount_rs / DollarRate) * 100;
                        amount_rs_int = Convert.ToInt32(amount);
                        amount_rs_final = Convert.ToSingle(amount_rs_int) / 100;
                        InsertCreditCardInfo();
                    }
                    else
                    {
                        if (Request.QueryString["recent"] != null)
                        {
                            // For example 500 + 300 = 800 INR at a rate of 45 gives 1777.78 cents,
                            // rounded to 1778, so 17.78 dollars.
                            amount_rs = Convert.ToSingle(ViewState["ComJobRate"])+Convert.ToSingle(ViewState["ComHotJobRate"]);
                            amount = (amount_rs / DollarRate) * 100;
                            amount_rs_int = Convert.ToInt32(amount);
                            amount_rs_final = Convert.ToSingle(amount_rs_int) / 100;                             
                            InsertCreditCardInfo();
                        }
                        else if (Request.QueryString["pre"] != null)
                        {
                            amount_rs = Convert.ToSingle(ViewState["ComHotJobRate"]);
                            amount = (amount_rs / DollarRate) * 100;
                            amount_rs_int = Convert.ToInt32(amount);
                            amount_rs_final = Convert.ToSingle(amount_rs_int) / 100;                            
                            InsertCreditCardInfo();
                        }
                    }
                    
                }
                else
                {
                    Label10.Visible = true;
                    Label10.Text = "Please Select The Payment Mode";
                }
            }
            else if (Request.QueryString["jid"] == null && Request.QueryString["ExamID"] != null)
            {
                if (rb_direc.Checked == true || rb_paypel.Checked == true)
                {
                    // Exam payments charge ComExamRate with the same cents rounding.
                    amount_rs = Convert.ToSingle(ViewState["ComExamRate"]);
                    amount = (amount_rs / DollarRate) * 100;
                    amount_rs_int = Convert.ToInt32(amount);
                    amount_rs_final = Convert.ToSingle(amount_rs_int) / 100;
                    InsertCreditCardInfo();
                }
                else
                {
                    Label10.Visible = true;
                    Label10.Text = "Please Select The Payment Mode";
                }
            }
        }
        else
        {
            Label10.Visible = true;
            Label10.Text = "Please Select Payment Mode";
        }
    }

    /// <summary>
    /// Writes a 'Confirmed' card payment row and then sends the user to a payment page. For an
    /// activation the login-day update shares the transaction, as in the draft path. It relies on
    /// lnkCreditCard_Click having set amount_rs and amount_rs_final first. The payment number from
    /// VirtualPaymentNo is stored in the row and also passed on to the next page.
    /// </summary>
    private void InsertCreditCardInfo()
    {
        // Generated once per call so that the inserted PaymentNo and the number handed on through
        // session or query string are the same value; it is an empty string if VirtualPaymentNo
        // failed.
        string vinNo = VirtualPaymentNo();
        int TotalDay = 0;
        // The same day arithmetic as in InsertDraftInfo: the parsed period plus the int from
        // Session["AccountExpiryDate"], or the period alone when that entry is absent.
        int Updated_Day = Convert.ToInt32(drSubsPeriod.SelectedValue);
        int Day = SelectTotalDay();
        if (Session["AccountExpiryDate"] != null)
        {
            int Exist_Exp_Date = (int)Session["AccountExpiryDate"];
            TotalDay = Updated_Day + Exist_Exp_Date;
        }
        else
        {
            TotalDay = Updated_Day;
        }
        string strCon = WRLJOB.GlobalConnection.common();
        SqlConnection myConnection = new SqlConnection(strCon);
        SqlCommand myCommand = null;
        SqlTransaction TRANSACTION = null;
        try
        {
             
            myConnection.Open();
            TRANSACTION = myConnection.BeginTransaction();
            string str = "";
            string strQuery;
            string UpdateQuery = "";
            if (Request.QueryString["jid"]== null && Request.QueryString["ExamID"] == null)
            {
                // Repeats the caller's period check; with index 0 only the message is set and the
                // open transaction is disposed uncommitted.
                if (drSubsPeriod.SelectedIndex != 0)
                {
                    // Bank fields are empty string literals because a card payment has no
                    // instrument details; status is 'Confirmed' and purpose 'Activation'.
                    strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,'',@BillNumber,'Confirmed','Activation',@Duration,'','','','')";

                    myCommand = new SqlCommand(strQuery, myConnection);
                    myCommand.Parameters.AddWithValue("@PayeeID", Request.QueryString["id"].ToString());
                    myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                    myCommand.Parameters.AddWithValue("@PaymentNo", vinNo);
                    // The rupee price, not the dollar value, is stored, formatted with the float's
                    // default ToString.
                    myCommand.Parameters.AddWithValue("@PaymentAmount", amount_rs.ToString());
                    // An explicit 12-hour month/day/year format with AM/PM marker, unlike the
                    // draft and cash paths, which append the long time string to a typed date.
                    myCommand.Parameters.AddWithValue("@PaymentDate", DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt"));
                    myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                    myCommand.Parameters.AddWithValue("@Duration", drSubsPeriod.SelectedItem.Text);
                    myCommand.Transaction = TRANSACTION;
                    int Rows = myCommand.ExecuteNonQuery();
                    if (Rows == 1)
                    {
                        if (Request.QueryString["id"].ToString().Substring(0, 2) == "JC")
                        {
                            UpdateQuery = "update JobLoginC set TotalDayForActivarion=@TotalDay where ID=@ID";
                        }
                        else
                        {
                            UpdateQuery = "update JobLogin set TotalDayForActivarion=@TotalDay where ID=@ID";
                        }
                        myCommand = new SqlCommand(UpdateQuery, myConnection);
                        if (Day == 0)
                        {
                            myCommand.Parameters.AddWithValue("@TotalDay", drSubsPeriod.SelectedValue);
                        }
                        else
                        {
                            myCommand.Parameters.AddWithValue("@TotalDay", TotalDay.ToString());
                        }
                        myCommand.Parameters.AddWithValue("@ID", Request.QueryString["id"].ToString());
                        myCommand.Transaction = TRANSACTION;
                        int Updated_Day_Val = myCommand.ExecuteNonQuery();
                        if (Updated_Day_Val == 1)
                        {
                            // Commit comes before any redirect because the redirect ends
                            // processing of this request; the finally block would otherwise
                            // dispose an uncommitted transaction and undo both statements.
                            TRANSACTION.Commit();
                            Label10.Visible = true;
                            Label10.Text = "Credit Information Submitted Successfully";
                            // rb_direc: the rupee amount and payment number go into session, and
                            // the order number and rupee amount go to direc_pay_form.aspx in plain
                            // query values.
                            if (rb_direc.Checked == true)
                            {
                                tr_pay.Visible = true;
                                Session["PaymentAmount"] = amount_rs;
                                Session["pno"] = vinNo;
                                string Ord_id = "Order";
                                // ToFileTime gives a tick count; characters 9 to 13 of its decimal
                                // text form the order suffix. A count of 129123456789012345 yields
                                // "Order78901".
                                long tics = DateTime.Now.ToFileTime();
                                string ord_no = Ord_id + tics.ToString().Substring(9, 5);
                                Response.Redirect("direc_pay_form.aspx?ordNo=" + ord_no + "&amt="+amount_rs+"");
                            }
                            else if (rb_paypel.Checked == true)
                            {
                                // rb_paypel: the dollar amount is used instead of rupees. A
                                // key/value string such as "a=JS12&b=17.78&pno=4271" is encrypted
                                // by enc and sent as a single query value.
                                paypal_ntshw.Visible = true;
                                Label10.Visible = true;
                                Label10.Text = "Credit Information Submitted Successfully";
                                Session["PaymentAmount"] = amount_rs_final;
                                string data = "a=" + Request.QueryString["id"].ToString() + "&b=" + amount_rs_final + "&pno=" + vinNo + "";
                                str = enc.Encrypt(data);
                                Response.Redirect("PaymentForPayableUser.aspx" + "?SXDWScb_7sqsXw_cvbD=" + str);
                            }
                            else if (rb_direc.Checked == false && rb_paypel.Checked == false)
                            {
                                tr_pay.Visible = false;
                            }
                        }
                        else
                        {
                            TRANSACTION.Rollback();
                            Label10.Visible = true;
                            Label10.Text = "Error!! While Submitting Credit Card Information.Please Try Again";
                        }
                    }
                    else
                    {
                        TRANSACTION.Rollback();
                        Label10.Visible = true;
                        Label10.Text = "Error!! While Submitting Credit Card Information.Please Try Again";
                    }
                }
                else
                {
                    Label10.Visible = true;
                    Label10.Text = "Please Select Subscription Period";
                }

            }
            else if (Request.QueryString["jid"] != null && Request.QueryString["ExamID"] == null)
            {
                // Job payments have no login update, and here the commit happens inside each radio
                // branch. If neither option is checked the transaction is never committed and the
                // finally block's Dispose rolls the insert back.
                if (Request.QueryString["jobtype"]== null)
                {
                    // Duration and all bank fields are empty literals for job payments, so no
                    // period text is stored.
                    strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,'',@BillNumber,'Confirmed','Job Upload','','','','','')";

                    myCommand = new SqlCommand(strQuery, myConnection);
                    myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",JobID:" + Request.QueryString["jid"].ToString());
                    myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                    myCommand.Parameters.AddWithValue("@PaymentNo", vinNo);
                    myCommand.Parameters.AddWithValue("@PaymentAmount", amount_rs.ToString());
                    myCommand.Parameters.AddWithValue("@PaymentDate", DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt"));
                    myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                    myCommand.Transaction = TRANSACTION;
                    int Rows = myCommand.ExecuteNonQuery();
                    if (Rows == 1)
                    {
                        if (rb_direc.Checked == true)
                        {
                            TRANSACTION.Commit();
                            Session["PaymentAmount"] = amount_rs;
                            Session["pno"] = vinNo;
                            string Ord_id = "Order";
                            long tics = DateTime.Now.ToFileTime();
                            string ord_no = Ord_id + tics.ToString().Substring(9, 5);
                            Response.Redirect("direc_pay_form.aspx?ordNo=" + ord_no + "&amt=" + amount_rs + "");
                        }
                        else if (rb_paypel.Checked == true)
                        {
                            TRANSACTION.Commit();
                            paypal_ntshw.Visible = true;                            
                            Session["PaymentAmount"] = amount_rs_final;
                            // Job payments also pass the jid inside the encrypted string, so the
                            // next page can tell which job was paid for.
                            string data = "a=" + Request.QueryString["id"].ToString() + "&b=" + amount_rs_final + "&jid=" + Request.QueryString["jid"].ToString() + "&pno=" + vinNo + "";
                            str = enc.Encrypt(data);
                            Response.Redirect("PaymentForPayableUser.aspx" + "?SXDWScb_7sqsXw_cvbD=" + str);
                        }
                        else if (rb_direc.Checked == false && rb_paypel.Checked == false)
                        {
                            tr_pay.Visible = false;
                        }
                    }
                    else
                    {
                        // A row count other than one rolls back without setting any message.
                        TRANSACTION.Rollback();
                    }
                }
                else
                {
                    // recent and pre both record 'Hot Job'. They differ in the amount the caller
                    // computed and in the encrypted data, where only pre adds "jobtype=1&pre=1".
                    if(Request.QueryString["recent"]!=null)
                    {
                        strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,'',@BillNumber,'Confirmed','Hot Job','','','','','')";

                        myCommand = new SqlCommand(strQuery, myConnection);
                        myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",JobID:" + Request.QueryString["jid"].ToString());
                        myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                        myCommand.Parameters.AddWithValue("@PaymentNo", vinNo);
                        myCommand.Parameters.AddWithValue("@PaymentAmount", amount_rs.ToString());
                        myCommand.Parameters.AddWithValue("@PaymentDate", DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt"));
                        myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                        myCommand.Transaction = TRANSACTION;
                        int Rows = myCommand.ExecuteNonQuery();
                        if (Rows == 1)
                        {
                            if (rb_direc.Checked == true)
                            {
                                TRANSACTION.Commit();
                                Session["PaymentAmount"] = amount_rs;
                                Session["pno"] = vinNo;
                                string Ord_id = "Order";
                                long tics = DateTime.Now.ToFileTime();
                                string ord_no = Ord_id + tics.ToString().Substring(9, 5);
                                Response.Redirect("direc_pay_form.aspx?ordNo=" + ord_no + "&amt=" + amount_rs + "");
                            }
                            else if (rb_paypel.Checked == true)
                            {
                                TRANSACTION.Commit();
                                paypal_ntshw.Visible = true;
                                Session["PaymentAmount"] = amount_rs_final;
                                string data = "a=" + Request.QueryString["id"].ToString() + "&b=" + amount_rs_final + "&jid=" + Request.QueryString["jid"].ToString() + "&pno=" + vinNo + "";
                                str = enc.Encrypt(data);
                                Response.Redirect("PaymentForPayableUser.aspx" + "?SXDWScb_7sqsXw_cvbD=" + str);
                            }
                            else if (rb_direc.Checked == false && rb_paypel.Checked == false)
                            {
                                tr_pay.Visible = false;
                            }
                        }
                        else
                        {
                            TRANSACTION.Rollback();
                        }
                    }
                    else if(Request.QueryString["pre"]!=null)
                    {
                        strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,'',@BillNumber,'Confirmed','Hot Job','','','','','')";

                        myCommand = new SqlCommand(strQuery, myConnection);
                        myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",JobID:" + Request.QueryString["jid"].ToString());
                        myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                        myCommand.Parameters.AddWithValue("@PaymentNo", vinNo);
                        myCommand.Parameters.AddWithValue("@PaymentAmount", amount_rs.ToString());
                        myCommand.Parameters.AddWithValue("@PaymentDate", DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt"));
                        myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                        myCommand.Transaction = TRANSACTION;
                        int Rows = myCommand.ExecuteNonQuery();
                        if (Rows == 1)
                        {
                            if (rb_direc.Checked == true)
                            {
                                TRANSACTION.Commit();
                                Session["PaymentAmount"] = amount_rs;
                                Session["pno"] = vinNo;
                                string Ord_id = "Order";
                                long tics = DateTime.Now.ToFileTime();
                                string ord_no = Ord_id + tics.ToString().Substring(9, 5);
                                Response.Redirect("direc_pay_form.aspx?ordNo=" + ord_no + "&amt=" + amount_rs + "");
                            }
                            else if (rb_paypel.Checked == true)
                            {
                                TRANSACTION.Commit();
                                paypal_ntshw.Visible = true;
                                Session["PaymentAmount"] = amount_rs_final;
                                // Unlike the recent branch, the encrypted string here also carries
                                // jobtype=1 and pre=1 alongside the jid.
                                string data = "a=" + Request.QueryString["id"].ToString() + "&b=" + amount_rs_final + "&jid=" + Request.QueryString["jid"].ToString() + "&jobtype=1&pre=1&pno=" + vinNo + "";
                                str = enc.Encrypt(data);
                                Response.Redirect("PaymentForPayableUser.aspx" + "?SXDWScb_7sqsXw_cvbD=" + str);
                            }
                            else if (rb_direc.Checked == false && rb_paypel.Checked == false)
                            {
                                tr_pay.Visible = false;
                            }
                        }
                        else
                        {
                            TRANSACTION.Rollback();
                        }
                    }
                }
               
            }
            else if (Request.QueryString["jid"] == null && Request.QueryString["ExamID"] != null)
            {
                // The exam card row goes to ExamPaymentMaster with empty bank and duration
                // literals and the ExamID in its own column.
                strQuery = "insert into ExamPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity,ExamID) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,'',@BillNumber,'Confirmed','Online Exam','','','','','',@ExamID)";

                myCommand = new SqlCommand(strQuery, myConnection);
                myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",ExamID:" + txtJobExID.Text.Trim());
                myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                myCommand.Parameters.AddWithValue("@PaymentNo", vinNo);
                myCommand.Parameters.AddWithValue("@PaymentAmount", amount_rs.ToString());
                myCommand.Parameters.AddWithValue("@PaymentDate", DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt"));
                myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                // The ExamID is passed straight from the query string; AddWithValue infers the
                // parameter type from the string value.
                myCommand.Parameters.AddWithValue("@ExamID", Request.QueryString["ExamID"]);
                myCommand.Transaction = TRANSACTION;
                int Rows = myCommand.ExecuteNonQuery();
                if (Rows == 1)
                {
                    if (rb_direc.Checked == true)
                    {
                        TRANSACTION.Commit();
                        Session["PaymentAmount"] = amount_rs;
                        Session["pno"] = vinNo;
                        string Ord_id = "Order";
                        long tics = DateTime.Now.ToFileTime();
                        string ord_no = Ord_id + tics.ToString().Substring(9, 5);
                        Response.Redirect("direc_pay_form.aspx?ordNo=" + ord_no + "&amt=" + amount_rs + "");
                    }
                    else if (rb_paypel.Checked == true)
                    {
                        TRANSACTION.Commit();
                        paypal_ntshw.Visible = true;
                        Session["PaymentAmount"] = amount_rs_final;
                        // The encrypted string carries the ExamID instead of a jid.
                        string data = "a=" + Request.QueryString["id"].ToString() + "&b=" + amount_rs_final + "&ExamID=" + Request.QueryString["ExamID"].ToString() + "&pno=" + vinNo + "";
                        str = enc.Encrypt(data);
                        Response.Redirect("PaymentForPayableUser.aspx" + "?SXDWScb_7sqsXw_cvbD=" + str);
                    }
                    else if (rb_direc.Checked == false && rb_paypel.Checked == false)
                    {
                        tr_pay.Visible = false;
                    }
                }
                else
                {
                    TRANSACTION.Rollback();
                }

            }
        }
        catch (SqlException SQLEX)
        {
            // Error 2627 is SQL Server's duplicate-key error; here it is shown as information
            // already submitted.
            if (SQLEX.Number == 2627)
            {
                Label10.Visible = true;
                Label10.Text = "Information Already Submitted";
            }
            else
            {
                Label10.Visible = true;
                Label10.Text = SQLEX.Message;
            }
        }
        catch (Exception EX)
        {
            Label10.Visible = true;
            Label10.Text = EX.Message;
        }
        finally
        {
            // Cleanup as in the draft path. Whether or not a redirect followed, an uncommitted
            // transaction is rolled back when it is disposed.
            myConnection.Close();
            myConnection.Dispose();
            myCommand.Dispose();
            TRANSACTION.Dispose();
        }
    }

    /// <summary>
    /// Builds a digits-only payment number from two RAND calls seeded with month*100000 +
    /// second*10000 + millisecond, so a call at month 3, second 20, millisecond 450 seeds with
    /// 500450. The sum lies in [0, 2). Dropping its first two characters removes "0." or "1.", so
    /// "1.4271" and "0.4271" both give "4271". On any failure the message goes to Label10 and an
    /// empty string is returned.
    /// </summary>
    private string VirtualPaymentNo()
    {
        string ViNo = "";
        string strCon = WRLJOB.GlobalConnection.common();
        SqlConnection myConnection = new SqlConnection(strCon);
        SqlCommand myCommand = null;
        string strQuery = "SELECT RAND( " +
                          "(DATEPART(mm, GETDATE()) * 100000)+ " +
                          "(DATEPART(ss, GETDATE()) * 10000)+ " +
                          "DATEPART(ms, GETDATE()) " +
                          ")" + "+" + " (select " +
                          "RAND( " +
                          "(DATEPART(mm, GETDATE()) * 100000)+ " +
                          "(DATEPART(ss, GETDATE()) * 10000)+ " +
                          "DATEPART(ms, GETDATE()) " +
                          "))";
        try
        {
            myConnection.Open();
            myCommand = new SqlCommand(strQuery, myConnection);
            // ExecuteScalar returns the SQL float result boxed as a double, which the cast
            // unboxes.
            double VNO = (double)myCommand.ExecuteScalar();
            ViNo = Convert.ToString(VNO).Substring(2);
        }
        catch (Exception ex)
        {
            Label10.Visible = true;
            Label10.Text = ex.Message;

        }
        finally
        {
            myConnection.Close();
            myConnection.Dispose();
            myCommand.Dispose();
        }

        return ViNo;
    }


    /// <summary>
    /// Submits cash details with the same validation and the same after-submit reset as the cheque
    /// handler, but it calls InsertCashInfo. The boxes are cleared whether or not the insert
    /// succeeded.
    /// </summary>
    protected void lnkCashInfo_Click(object sender, EventArgs e)
    {
        if (drPaymentMode.SelectedIndex != 0)
        {
            if (Request.QueryString["jid"]== null && Request.QueryString["ExamID"] == null)
            {
                if (drSubsPeriod.SelectedIndex != 0)
                {
                    InsertCashInfo();
                    txtCashAmount.Text = "";
                    txtCashBankName.Text = "";
                    txtCashBranchName.Text = "";
                    txtCashCity.Text = "";
                    txtCashDate.Text = "";
                    txtCashDistrict.Text = "";
                    txtCashState.Text = "";
                    // The lists go back to their first item and the period list is disabled until
                    // drPaymentMode_SelectedIndexChanged enables it again for an activation.
                    drPaymentMode.SelectedIndex = 0;
                    drSubsPeriod.SelectedIndex = 0;
                    drSubsPeriod.Enabled = false;
                }
                else
                {
                    Label10.Visible = true;
                    Label10.Text = "Please Select Subscription Period";
                }
            }
            else if (Request.QueryString["jid"] != null && Request.QueryString["ExamID"] == null)
            {
                InsertCashInfo();
                txtCashAmount.Text = "";
                txtCashBankName.Text = "";
                txtCashBranchName.Text = "";
                txtCashCity.Text = "";
                txtCashDate.Text = "";
                txtCashDistrict.Text = "";
                txtCashState.Text = "";
                drPaymentMode.SelectedIndex = 0;
                drSubsPeriod.SelectedIndex = 0;
                drSubsPeriod.Enabled = false;

            }
            else if (Request.QueryString["jid"] == null && Request.QueryString["ExamID"] != null)
            {
                InsertCashInfo();
                txtCashAmount.Text = "";
                txtCashBankName.Text = "";
                txtCashBranchName.Text = "";
                txtCashCity.Text = "";
                txtCashDate.Text = "";
                txtCashDistrict.Text = "";
                txtCashState.Text = "";
                drPaymentMode.SelectedIndex = 0;
                drSubsPeriod.SelectedIndex = 0;
                drSubsPeriod.Enabled = false;
            }
        }
        else
        {
            Label10.Visible = true;
            Label10.Text = "Please Select Payment Mode";
        }
    }

    private void InsertCashInfo()
    {
        String strQuery = "";
        int TotalDay = 0;
        // Parsed on every path before the try block, so the period list's current value must
        // convert to an int even for job and exam payments.
        int Updated_Day = Convert.ToInt32(drSubsPeriod.SelectedValue);
        int Day = SelectTotalDay();
        if (Session["AccountExpiryDate"] != null)
        {
            int Exist_Exp_Date = (int)Session["AccountExpiryDate"];
            TotalDay = Updated_Day + Exist_Exp_Date;
        }
        else
        {
            TotalDay = Updated_Day;
        }
        string strCon = WRLJOB.GlobalConnection.common();
        SqlConnection myConnection = new SqlConnection(strCon);
        SqlCommand myCommand = null;
        SqlTransaction TRANSACTION = null;
        try
        {
            myConnection.Open();
            TRANSACTION = myConnection.BeginTransaction();
            String UpdateQuery = "";
            if (Request.QueryString["jid"]== null && Request.QueryString["ExamID"] == null)
            {
                strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,@PaymentBank,@BillNumber,'Submitted','Activation',@Duration,@BankBranchName,@BankBranchState,@BankBranchDistrict,@BankBranchCity)";

                myCommand = new SqlCommand(strQuery, myConnection);
                myCommand.Parameters.AddWithValue("@PayeeID", Request.QueryString["id"].ToString());
                myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                // VirtualPaymentNo opens its own connection, so the number is produced outside
                // this transaction and is not kept anywhere else on this path.
                myCommand.Parameters.AddWithValue("@PaymentNo", VirtualPaymentNo());
                myCommand.Parameters.AddWithValue("@PaymentAmount", txtCashAmount.Text);
                // The typed cash date plus the server's current long time string, left to SQL
                // Server to parse.
                myCommand.Parameters.AddWithValue("@PaymentDate", txtCashDate.Text + " " + DateTime.Now.ToLongTimeString());
                myCommand.Parameters.AddWithValue("@PaymentBank", txtCashBankName.Text);
                myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                myCommand.Parameters.AddWithValue("@Duration", drSubsPeriod.SelectedItem.Text);
                myCommand.Parameters.AddWithValue("@BankBranchName", txtCashBranchName.Text);
                myCommand.Parameters.AddWithValue("@BankBranchState", txtCashState.Text);
                myCommand.Parameters.AddWithValue("@BankBranchDistrict", txtCashDistrict.Text);
                myCommand.Parameters.AddWithValue("@BankBranchCity", txtCashCity.Text);
                myCommand.Transaction = TRANSACTION;
                int Rows = myCommand.ExecuteNonQuery();
                // Exactly one inserted row is required before the activation days are updated in
                // the same transaction.
                if (Rows == 1)
                {
                    if (Request.QueryString["id"].ToString().Substring(0, 2) == "JC")
                    {
                        UpdateQuery = "update JobLoginC set TotalDayForActivarion=@TotalDay where ID=@ID";
                    }
                    else
                    {
                        UpdateQuery = "update JobLogin set TotalDayForActivarion=@TotalDay where ID=@ID";
                    }
                    myCommand = new SqlCommand(UpdateQuery, myConnection);
                    // As in the draft path, a stored total of 0 writes only the chosen period, and
                    // any other stored total writes period plus the session value.
                    if (Day == 0)
                    {
                        myCommand.Parameters.AddWithValue("@TotalDay", drSubsPeriod.SelectedValue);
                    }
                    else
                    {
                        myCommand.Parameters.AddWithValue("@TotalDay", TotalDay.ToString());
                    }
                    myCommand.Parameters.AddWithValue("@ID", Request.QueryString["id"].ToString());
                    myCommand.Transaction = TRANSACTION;
                    int Updated_Day_Val = myCommand.ExecuteNonQuery();
                    if (Updated_Day_Val == 1)
                    {
                        TRANSACTION.Commit();
                        Label10.Visible = true;
                        Label10.Text = "Information Submitted Successfully";
                    }
                    else
                    {
                        TRANSACTION.Rollback();
                        Label10.Visible = true;
                        Label10.Text = "Error!! While Submitting Information.Please Try Again";
                    }
                }
                else
                {
                    TRANSACTION.Rollback();
                    Label10.Visible = true;
                    Label10.Text = "Error!! While Submitting Information.Please Try Again";
                }

            }
            else if (Request.QueryString["jid"] != null && Request.QueryString["ExamID"] == null)
            {
                if (Request.QueryString["jobtype"]== null)
                {
                    // Job uploads store an empty Duration; the 'Hot Job' variant below differs
                    // only in the PaymentFor literal.
                    strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,@PaymentBank,@BillNumber,'Submitted','Job Upload','',@BankBranchName,@BankBranchState,@BankBranchDistrict,@BankBranchCity)";

                    myCommand = new SqlCommand(strQuery, myConnection);
                    myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",JobID:" + Request.QueryString["jid"].ToString());
                    myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                    myCommand.Parameters.AddWithValue("@PaymentNo", VirtualPaymentNo());
                    myCommand.Parameters.AddWithValue("@PaymentAmount", txtCashAmount.Text);
                    myCommand.Parameters.AddWithValue("@PaymentDate", txtCashDate.Text + " " + DateTime.Now.ToLongTimeString());
                    myCommand.Parameters.AddWithValue("@PaymentBank", txtCashBankName.Text);
                    myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                    myCommand.Parameters.AddWithValue("@BankBranchName", txtCashBranchName.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchState", txtCashState.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchDistrict", txtCashDistrict.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchCity", txtCashCity.Text);
                    myCommand.Transaction = TRANSACTION;
                    int Rows = myCommand.ExecuteNonQuery();
                    if (Rows == 1)
                    {
                        TRANSACTION.Commit();
                        Label10.Visible = true;
                        Label10.Text = "Information Submitted Successfully";
                    }
                    else
                    {
                        TRANSACTION.Rollback();
                        Label10.Visible = true;
                        Label10.Text = "Error!! While Submitting Information.Please Try Again";
                    }
                }
                else
                {
                    strQuery = "insert into JobPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,@PaymentBank,@BillNumber,'Submitted','Hot Job','',@BankBranchName,@BankBranchState,@BankBranchDistrict,@BankBranchCity)";

                    myCommand = new SqlCommand(strQuery, myConnection);
                    myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",JobID:" + Request.QueryString["jid"].ToString());
                    myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                    myCommand.Parameters.AddWithValue("@PaymentNo", VirtualPaymentNo());
                    myCommand.Parameters.AddWithValue("@PaymentAmount", txtCashAmount.Text);
                    myCommand.Parameters.AddWithValue("@PaymentDate", txtCashDate.Text + " " + DateTime.Now.ToLongTimeString());
                    myCommand.Parameters.AddWithValue("@PaymentBank", txtCashBankName.Text);
                    myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                    myCommand.Parameters.AddWithValue("@BankBranchName", txtCashBranchName.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchState", txtCashState.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchDistrict", txtCashDistrict.Text);
                    myCommand.Parameters.AddWithValue("@BankBranchCity", txtCashCity.Text);
                    myCommand.Transaction = TRANSACTION;
                    int Rows = myCommand.ExecuteNonQuery();
                    if (Rows == 1)
                    {
                        TRANSACTION.Commit();
                        Label10.Visible = true;
                        Label10.Text = "Information Submitted Successfully";
                    }
                    else
                    {
                        TRANSACTION.Rollback();
                        Label10.Visible = true;
                        Label10.Text = "Error!! While Submitting Information.Please Try Again";
                    }
                }
            }
            else if (Request.QueryString["jid"] == null && Request.QueryString["ExamID"] != null)
            {
                // Exam cash rows add the ExamID column; the payee text reuses txtJobExID, trimmed.
                strQuery = "insert into ExamPaymentMaster(PayeeID,PaymentMobe,PaymentNo,PaymentAmount,PaymentDate,PaymentBank,BillNumber,PaymentStatus,PaymentFor,Duration,BankBranchName,BankBranchState,BankBranchDistrict,BankBranchCity,ExamID) values(@PayeeID,@PaymentMode,@PaymentNo,@PaymentAmount,@PaymentDate,@PaymentBank,@BillNumber,'Submitted','Online Exam','',@BankBranchName,@BankBranchState,@BankBranchDistrict,@BankBranchCity,@ExamID)";

                myCommand = new SqlCommand(strQuery, myConnection);
                myCommand.Parameters.AddWithValue("@PayeeID", "CompanyID:" + txtCanComID.Text + ",ExamID:" + txtJobExID.Text.Trim());
                myCommand.Parameters.AddWithValue("@PaymentMode", drPaymentMode.SelectedItem.Text);
                myCommand.Parameters.AddWithValue("@PaymentNo", VirtualPaymentNo());
                myCommand.Parameters.AddWithValue("@PaymentAmount", txtCashAmount.Text);
                myCommand.Parameters.AddWithValue("@PaymentDate", txtCashDate.Text + " " + DateTime.Now.ToLongTimeString());
                myCommand.Parameters.AddWithValue("@PaymentBank", txtCashBankName.Text);
                myCommand.Parameters.AddWithValue("@BillNumber", BillNumber());
                myCommand.Parameters.AddWithValue("@BankBranchName", txtCashBranchName.Text);
                myCommand.Parameters.AddWithValue("@BankBranchState", txtCashState.Text);
                myCommand.Parameters.AddWithValue("@BankBranchDistrict", txtCashDistrict.Text);
                myCommand.Parameters.AddWithValue("@BankBranchCity", txtCashCity.Text);
                myCommand.Parameters.AddWithValue("@ExamID", Request.QueryString["ExamID"].ToString());
                myCommand.Transaction = TRANSACTION;
                int Rows = myCommand.ExecuteNonQuery();
                if (Rows == 1)
                {
                    TRANSACTION.Commit();
                    Label10.Visible = true;
                    Label10.Text = "Information Submitted Successfully";
                }
                else
                {
                    TRANSACTION.Rollback();
                    Label10.Visible = true;
                    Label10.Text = "Error!! While Submitting Information.Please Try Again";
                }

            }
        }
        catch (SqlException SQLEX)
        {
            // Duplicate-key error 2627 is reported as already submitted; other SQL errors show
            // their own message.
            if (SQLEX.Number == 2627)
            {
                Label10.Visible = true;
                Label10.Text = "Information Already Submitted";
            }
            else
            {
                Label10.Visible = true;
                Label10.Text = SQLEX.Message;
            }
        }
        catch (Exception EX)
        {
            Label10.Visible = true;
            Label10.Text = EX.Message;
        }
        finally
        {
            myConnection.Close();
            myConnection.Dispose();
            myCommand.Dispose();
            TRANSACTION.Dispose();
        }
    }

    /// <summary>
    /// Resets the payment area whenever the mode changes: it hides every card and pay element, then
    /// shows the cash (index 1), card (index 2) or draft (index 3 or 4) panel. For job and exam
    /// payments it also fills the amount for that panel from ViewState and locks the period list.
    /// For activations it only enables the period list, and drSubsPeriod_SelectedIndexChanged sets
    /// the price.
    /// </summary>
    protected void drPaymentMode_SelectedIndexChanged(object sender, EventArgs e)
    {
        lnkCreditCard.Visible = false;
        tbl_final_pay.Visible = false;
        
        Label3.Visible = false;
        anyoption.Visible = false;
        paypal_ntshw.Visible = false;
        tr_pay.Visible = false;
        tr_pay1.Visible = false;
        if (drPaymentMode.SelectedIndex != 0)
        {
            if (Request.QueryString["jid"]== null && Request.QueryString["ExamID"] == null)
            {
                // For activations the period list is enabled and put back on its first item, so a
                // price is only set after the user picks a period again.
                drSubsPeriod.Enabled = true;
                Label10.Visible = false;
                drSubsPeriod.SelectedIndex = 0;
                if (drPaymentMode.SelectedIndex == 1)
                {
                    // The cash and draft amount boxes are emptied so an earlier price does not
                    // remain visible before a new period is picked; the card choice leaves them
                    // unchanged.
                    txtDraftAmount.Text = "";
                    txtCashAmount.Text = "";
                    cash.Visible = true;
                    creditcard.Visible = false;
                    draft.Visible = false;
                }
                else if (drPaymentMode.SelectedIndex == 2)
                {
                    cash.Visible = false;
                    creditcard.Visible = true;
                    draft.Visible = false;
                }
                else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
                {
                    txtDraftAmount.Text = "";
                    txtCashAmount.Text = "";
                    cash.Visible = false;
                    creditcard.Visible = false;
                    draft.Visible = true;
                }
            }
            else if (Request.QueryString["jid"] != null && Request.QueryString["ExamID"] == null)
            {
                // Here jobtype must equal the exact text "1" for hot-job pricing; any other value,
                // even one that other handlers treat as a hot job because it is non-null, gets
                // plain job-upload pricing below.
                if (Request.QueryString["jobtype"] == "1")
                {
                    if (Request.QueryString["recent"] != null)
                    {
                        drSubsPeriod.SelectedIndex = 0;
                        drSubsPeriod.Enabled = false;

                        if (drPaymentMode.SelectedIndex == 1)
                        {
                            // The recent price is the sum of the two rates, for example 500 + 300
                            // gives "800".
                            txtCashAmount.Text = Convert.ToString(Convert.ToSingle(ViewState["ComJobRate"])+Convert.ToSingle(ViewState["ComHotJobRate"]));
                            cash.Visible = true;
                            creditcard.Visible = false;
                            draft.Visible = false;
                        }
                        else if (drPaymentMode.SelectedIndex == 2)
                        {
                            cash.Visible = false;
                            lblCreditAmount.Text = "You Are Going To Pay " + Convert.ToString(Convert.ToSingle(ViewState["ComJobRate"]) + Convert.ToSingle(ViewState["ComHotJobRate"])) + " INR For Activating Job ID: " + txtJobExID.Text+ " As Hot Job";
                            Session["net_amount"] = Convert.ToString(Convert.ToSingle(ViewState["ComJobRate"]) + Convert.ToSingle(ViewState["ComHotJobRate"]));
                            creditcard.Visible = true;
                            draft.Visible = false;
                        }
                        else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
                        {
                            txtDraftAmount.Text = Convert.ToString(Convert.ToSingle(ViewState["ComJobRate"]) + Convert.ToSingle(ViewState["ComHotJobRate"]));
                            Session["net_amount"] = Convert.ToString(Convert.ToSingle(ViewState["ComJobRate"]) + Convert.ToSingle(ViewState["ComHotJobRate"]));
                            cash.Visible = false;
                            creditcard.Visible = false;
                            draft.Visible = true;
                        }
                    }
                    else if (Request.QueryString["pre"] != null)
                    {
                        // pre charges the hot-job rate alone, in every panel.
                        drSubsPeriod.SelectedIndex = 0;
                        drSubsPeriod.Enabled = false;
                        if (drPaymentMode.SelectedIndex == 1)
                        {
                            txtCashAmount.Text = Convert.ToString(Convert.ToSingle(ViewState["ComHotJobRate"]));
                            Session["net_amount"] = Convert.ToString(Convert.ToSingle(ViewState["ComHotJobRate"]));

                            cash.Visible = true;
                            creditcard.Visible = false;
                            draft.Visible = false;
                        }
                        else if (drPaymentMode.SelectedIndex == 2)
                        {
                            cash.Visible = false;
                            lblCreditAmount.Text = "You Are Going To Pay " +Convert.ToString(Convert.ToSingle(ViewState["ComHotJobRate"]))+ " INR For Activating Job ID: " + txtJobExID.Text+  " As Hot Job";
                            Session["net_amount"] = Convert.ToString(Convert.ToSingle(ViewState["ComHotJobRate"]));
                            creditcard.Visible = true;
                            draft.Visible = false;
                        }
                        else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
                        {
                            txtDraftAmount.Text = Convert.ToString(Convert.ToSingle(ViewState["ComHotJobRate"]));
                            Session["net_amount"] = Convert.ToString(Convert.ToSingle(ViewState["ComHotJobRate"]));
                            cash.Visible = false;
                            creditcard.Visible = false;
                            draft.Visible = true;
                        }
                    }
                    
                }
                else
                {
                    // Plain job upload: the period list is locked on its first item and the job
                    // rate fills whichever panel is chosen.
                    drSubsPeriod.SelectedIndex = 0;
                    drSubsPeriod.Enabled = false;
                    if (drPaymentMode.SelectedIndex == 1)
                    {
                        txtCashAmount.Text = ViewState["ComJobRate"].ToString();
                        Session["net_amount"] = Convert.ToString(Convert.ToSingle(ViewState["ComJobRate"]));
                        cash.Visible = true;
                        creditcard.Visible = false;
                        draft.Visible = false;
                    }
                    else if (drPaymentMode.SelectedIndex == 2)
                    {
                        cash.Visible = false;
                        lblCreditAmount.Text = "You Are Going To Pay " + ViewState["ComJobRate"].ToString() + " INR For Activating Job ID: " + txtJobExID.Text;
                        Session["net_amount"] = ViewState["ComJobRate"].ToString();
                        creditcard.Visible = true;
                        draft.Visible = false;
                    }
                    else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
                    {
                        txtDraftAmount.Text = ViewState["ComJobRate"].ToString();
                        Session["net_amount"] = ViewState["ComJobRate"].ToString();
                        cash.Visible = false;
                        creditcard.Visible = false;
                        draft.Visible = true;
                    }
                }
               
            }
            else if (Request.QueryString["jid"] == null && Request.QueryString["mode"] == null && Request.QueryString["ExamID"] != null)
            {
                // Exam payments are handled here only when the query string has no "mode" value;
                // the exam rate fills the chosen panel.
                drSubsPeriod.SelectedIndex = 0;
                drSubsPeriod.Enabled = false;
                if (drPaymentMode.SelectedIndex == 1)
                {
                    txtCashAmount.Text = ViewState["ComExamRate"].ToString();
                    cash.Visible = true;
                    creditcard.Visible = false;
                    draft.Visible = false;
                }
                else if (drPaymentMode.SelectedIndex == 2)
                {
                    cash.Visible = false;
                    lblCreditAmount.Text = "You Are Going To Pay " + ViewState["ComExamRate"].ToString() + " INR For Activating Exam ID: " + txtJobExID.Text;
                    creditcard.Visible = true;
                    draft.Visible = false;
                }
                else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
                {
                    txtDraftAmount.Text = ViewState["ComExamRate"].ToString();
                    cash.Visible = false;
                    creditcard.Visible = false;
                    draft.Visible = true;
                }
            }
        }
        else
        {
            // Back on the first item: the period list is locked again and the user is prompted to
            // choose a mode.
            drSubsPeriod.Enabled = false;
            drSubsPeriod.SelectedIndex = 0;
            Label10.Visible = true;
            Label10.Text = "Select Payment Mode";
        }
    }

    /// <summary>
    /// Loads the first row of the Dolar table and stores its columns by position in ViewState: 0
    /// dollar rate, then ComRateShort, CanRateShort, ComRateLong, CanRateLong, ComExamRate,
    /// ComJobRate and ComHotJobRate. The query uses select *, so the table's column order decides
    /// which price lands in which key. An empty table writes nothing, and the first-visit reads in
    /// Page_Load then fail on null. Errors go to Label10.
    /// </summary>
    private void Pay()
    {
        string strCon = WRLJOB.GlobalConnection.common();
        SqlConnection myConnection = new SqlConnection(strCon);
        String strQuery = "select * from Dolar";
        SqlCommand myCommand = null;
        SqlDataReader sd = null;
        try
        {
            myConnection.Open();
            myCommand = new SqlCommand(strQuery, myConnection);
            // CloseConnection ties the connection's lifetime to the reader; the finally block
            // closes the connection directly anyway.
            sd = myCommand.ExecuteReader(CommandBehavior.CloseConnection);
            if (sd.Read())
            {
                // Every value is stored as a double; handlers that need a float convert it again
                // with Convert.ToSingle.
                ViewState["DollarRate"] = Convert.ToDouble(sd[0]);
                ViewState["ComRateShort"] = Convert.ToDouble(sd[1]);
                ViewState["CanRateShort"] = Convert.ToDouble(sd[2]);
                ViewState["ComRateLong"] = Convert.ToDouble(sd[3]);
                ViewState["CanRateLong"] = Convert.ToDouble(sd[4]);
                ViewState["ComExamRate"] = Convert.ToDouble(sd[5]);
                ViewState["ComJobRate"] = Convert.ToDouble(sd[6]);
                ViewState["ComHotJobRate"] = Convert.ToDouble(sd[7]);
            }
        }
        catch (Exception EX)
        {
            Label10.Visible = true;
            Label10.Text = EX.Message;
        }
        finally
        {
            myConnection.Close();
            myConnection.Dispose();
            myCommand.Dispose();
        }
    }

    /// <summary>
    /// Prices the order once a period is picked. It shows the card options, clears both radio
    /// buttons, and for activations turns the period's rupee price into a dollar text for lblDollar
    /// and lblDollar1. It then fills the cash or draft amount, or for a card payment shows
    /// lnkCreditCard with a summary. Every priced branch stores the rupee price in
    /// Session["net_amount"] for the radio handlers.
    /// </summary>
    protected void drSubsPeriod_SelectedIndexChanged(object sender, EventArgs e)
    {
        anyoption.Visible = true;
        PayNow.Visible = true;
        tr_pay.Visible = false;
        tbl_final_pay.Visible = true;
        tr_pay1.Visible = true;
        rb_paypel.Checked = false;
        rb_direc.Checked = false;
        Label3.Visible = true;
        creditcard.Visible = true;
        float Amount_Rs = 0.0f;
        int Amount_Cents_Int = 0;
        float Dollar_Conv_Value = 0.0f;
        float Amount_Cents = 0.0f;
        // Convert.ToSingle yields 0 when the ViewState entry is missing, which would make the
        // dollar conversion below produce NaN or infinity.
        float DollarRate = Convert.ToSingle(ViewState["DollarRate"]);

        // Activation pricing applies only when the query string has no jid, no mode and no ExamID.
        if (Request.QueryString["jid"]== null && Request.QueryString["mode"] == null && Request.QueryString["ExamID"] == null)
        {
            
            if (drSubsPeriod.SelectedIndex != 0)
            {
                
                // Index 1 uses the short rates, which the summary calls 6 months. Every other
                // non-zero index uses the long rates, which it calls 1 year.
                if (drSubsPeriod.SelectedIndex == 1)
                {
                    if (Request.QueryString["id"].ToString().Substring(0, 2) == "JS")
                    {

                        Amount_Rs = Convert.ToSingle(ViewState["CanRateShort"]) ;
                        // Worked example: 500 INR at a dollar rate of 45 gives 1111.11 cents,
                        // rounded to 1111 and shown as "(  $11.11 )".
                        Amount_Cents = (Amount_Rs / DollarRate) * 100;
                        Amount_Cents_Int = Convert.ToInt32(Amount_Cents);
                        Dollar_Conv_Value = (Convert.ToSingle(Amount_Cents_Int) / 100);
                        lblDollar.Text = "(  $" + Dollar_Conv_Value.ToString() + " )";
                        lblDollar1.Text = "(  $" + Dollar_Conv_Value.ToString() + " )";
                        // Cash and draft hide the card options again and fill their amount box.
                        // The card choice keeps them visible and shows lnkCreditCard with the
                        // price summary.
                        if (drPaymentMode.SelectedIndex == 1)
                        {
                            anyoption.Visible = false;
                            tbl_final_pay.Visible = false;
                            tr_pay.Visible = false;
                            txtCashAmount.Text=ViewState["CanRateShort"].ToString();
                            Session["net_amount"] = ViewState["CanRateShort"].ToString();
                        }
                        else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
                        {
                            anyoption.Visible = false;
                            tbl_final_pay.Visible = false;
                            tr_pay.Visible = false;
                            txtDraftAmount.Text=ViewState["CanRateShort"].ToString();

                            Session["net_amount"] = ViewState["CanRateShort"].ToString();
                        }
                        else if (drPaymentMode.SelectedIndex == 2)
                        {
                            anyoption.Visible = true;
                            tbl_final_pay.Visible = true;
                            lnkCreditCard.Visible = true;
                            tr_pay.Visible = false;
                            lblCreditAmount.Text = "You Are Going To Pay " + ViewState["CanRateShort"].ToString() + " INR For Activating ID: " + txtCanComID.Text + " For 6 Months";
                            Session["net_amount"] = ViewState["CanRateShort"].ToString();
                        }
                    }
                    else if (Request.QueryString["id"].ToString().Substring(0, 2) == "JC")
                    {
                        Amount_Rs = Convert.ToSingle(ViewState["ComRateShort"]);
                        Amount_Cents = (Amount_Rs / DollarRate) * 100;
                        Amount_Cents_Int = Convert.ToInt32(Amount_Cents);
                        Dollar_Conv_Value = (Convert.ToSingle(Amount_Cents_Int) / 100);
                        lblDollar.Text = "(  $" + Dollar_Conv_Value.ToString() + " )";
                        lblDollar1.Text = "(  $" + Dollar_Conv_Value.ToString() + " )";
                        if (drPaymentMode.SelectedIndex == 1)
                        {
                            anyoption.Visible = false;
                            tbl_final_pay.Visible = false;
                            tr_pay.Visible = false;
                            txtCashAmount.Text = ViewState["ComRateShort"].ToString();
                            Session["net_amount"] = ViewState["ComRateShort"].ToString();
                        }
                        else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
                        {
                            anyoption.Visible = false;
                            tbl_final_pay.Visible = false;
                            tr_pay.Visible = false;
                            txtDraftAmount.Text = ViewState["ComRateShort"].ToString();
                            Session["net_amount"] = ViewState["ComRateShort"].ToString();
                        }
                        else if (drPaymentMode.SelectedIndex == 2)
                        {
                            anyoption.Visible = true;
                            tbl_final_pay.Visible = true;
                            lnkCreditCard.Visible = true;
                            tr_pay.Visible = false;
                            // The summary text includes an HTML line break, which the label
                            // renders as markup.
                            lblCreditAmount.Text = "You Are Going To Pay " + ViewState["ComRateShort"].ToString() + " INR For Activating ID: " + txtCanComID.Text + " For 6 Months.<br>After Activation You Can Search Candidate & Send Message To Any Candidate.";
                            Session["net_amount"] = ViewState["ComRateShort"].ToString();
                        }
                    }
                }
                else
                {
                    if (Request.QueryString["id"].ToString().Substring(0, 2) == "JS")
                    {
                        Amount_Rs = Convert.ToSingle(ViewState["CanRateLong"]);
                        Amount_Cents = (Amount_Rs / DollarRate) * 100;
                        Amount_Cents_Int = Convert.ToInt32(Amount_Cents);
                        Dollar_Conv_Value = (Convert.ToSingle(Amount_Cents_Int) / 100);
                        lblDollar.Text = "(  $" + Dollar_Conv_Value.ToString() + " )";
                        lblDollar1.Text = "(  $" + Dollar_Conv_Value.ToString() + " )";
                        if (drPaymentMode.SelectedIndex == 1)
                        {
                            anyoption.Visible = false;
                            tbl_final_pay.Visible = false;
                            tr_pay.Visible = false;
                            txtCashAmount.Text = ViewState["CanRateLong"].ToString();
                            Session["net_amount"] = ViewState["CanRateLong"].ToString();
                        }
                        else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
                        {
                            anyoption.Visible = false;
                            tbl_final_pay.Visible = false;
                            tr_pay.Visible = false;
                            txtDraftAmount.Text = ViewState["CanRateLong"].ToString();
                            Session["net_amount"] = ViewState["CanRateLong"].ToString();
                        }
                        else if (drPaymentMode.SelectedIndex == 2)
                        {
                            anyoption.Visible = true;
                            tbl_final_pay.Visible = true;
                            lnkCreditCard.Visible = true;
                            tr_pay.Visible = false;
                            lblCreditAmount.Text = "You Are Going To Pay " + ViewState["CanRateLong"].ToString() + " INR For Activating ID: " + txtCanComID.Text + " For 1 Year";
                            Session["net_amount"] = ViewState["CanRateLong"].ToString();
                        }
                    }
                    else if (Request.QueryString["id"].ToString().Substring(0, 2) == "JC")
                    {
                        Amount_Rs = Convert.ToSingle(ViewState["ComRateLong"]);
                        Amount_Cents = (Amount_Rs / DollarRate) * 100;
                        Amount_Cents_Int = Convert.ToInt32(Amount_Cents);
                        Dollar_Conv_Value = (Convert.ToSingle(Amount_Cents_Int) / 100);
                        lblDollar.Text = "(  $" + Dollar_Conv_Value.ToString() + " )";
                        lblDollar1.Text = "(  $" + Dollar_Conv_Value.ToString() + " )";
                        if (drPaymentMode.SelectedIndex == 1)
                        {
                            anyoption.Visible = false;
                            tbl_final_pay.Visible = false;
                            tr_pay.Visible = false;
                            txtCashAmount.Text = ViewState["ComRateLong"].ToString();
                            Session["net_amount"] = ViewState["ComRateLong"].ToString();
                        }
                        else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
                        {
                            tbl_final_pay.Visible = false;
                            anyoption.Visible = false;
                            tr_pay.Visible = false;
                            txtDraftAmount.Text = ViewState["ComRateLong"].ToString();
                            Session["net_amount"] = ViewState["ComRateLong"].ToString();
                        }
                        else if (drPaymentMode.SelectedIndex == 2)
                        {
                            anyoption.Visible = true;
                            tbl_final_pay.Visible = true;
                            lnkCreditCard.Visible = true;
                            tr_pay.Visible = false;
                            lblCreditAmount.Text = "You Are Going To Pay " + ViewState["ComRateLong"].ToString() + " INR For Activating ID: " + txtCanComID.Text + " For 1 Year.<br>After Activation You Can Search Candidate & Send Message To Any Candidate.";
                            Session["net_amount"] = ViewState["ComRateLong"].ToString();
                        }
                    }
                }
            }
            else
            {
                // Picking the first period item hides the final pay table and asks for a period.
                tbl_final_pay.Visible = false;
                Label10.Visible = true;
                Label10.Text = "Please Select Subscription Period";
            }
        }
        else if (Request.QueryString["jid"] != null && Request.QueryString["ExamID"] == null)
        {

            // Job payments are priced with ComJobRate in this handler whatever the jobtype, recent
            // or pre values are.
            if (drPaymentMode.SelectedIndex == 1)
            {
                anyoption.Visible = false;
                tbl_final_pay.Visible = false;
                tr_pay.Visible = false;
               

                txtCashAmount.Text = ViewState["ComJobRate"].ToString();
                Session["net_amount"] = ViewState["ComJobRate"].ToString();
            }
            else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
            {    
                anyoption.Visible = false;
                tbl_final_pay.Visible = false;
                tr_pay.Visible = false;
                txtDraftAmount.Text = ViewState["ComJobRate"].ToString();
                Session["net_amount"] = ViewState["ComJobRate"].ToString();
            }
            else if (drPaymentMode.SelectedIndex == 2)
            {
                anyoption.Visible = true;
                tbl_final_pay.Visible = true;
                lnkCreditCard.Visible = true;
                tr_pay.Visible = false;
                lblCreditAmount.Text = "You Are Going To Pay " + ViewState["ComJobRate"].ToString() + " INR For Activating Job ID: " + txtJobExID.Text;
                Session["net_amount"] = ViewState["ComJobRate"].ToString();
            }
        }
        else if (Request.QueryString["jid"] == null && Request.QueryString["mode"] == null && Request.QueryString["ExamID"] != null)
        {

            // Exam payments use ComExamRate, and only when no "mode" value is present, as in
            // drPaymentMode_SelectedIndexChanged.
            if (drPaymentMode.SelectedIndex == 1)
            {
                anyoption.Visible = false;
                tbl_final_pay.Visible = false;
                tr_pay.Visible = false;
                
                txtCashAmount.Text = ViewState["ComExamRate"].ToString();
                Session["net_amount"] = ViewState["ComExamRate"].ToString();
            }
            else if (drPaymentMode.SelectedIndex == 3 || drPaymentMode.SelectedIndex == 4)
            {   
                anyoption.Visible = false;
                tbl_final_pay.Visible = false;
                tr_pay.Visible = false;
                txtDraftAmount.Text = ViewState["ComExamRate"].ToString();
                Session["net_amount"] = ViewState["ComExamRate"].ToString();
            }
            else if (drPaymentMode.SelectedIndex == 2)
            {
                anyoption.Visible = true;
                tbl_final_pay.Visible = true;
                lnkCreditCard.Visible = true;
                tr_pay.Visible = false;
                lblCreditAmount.Text = "You Are Going To Pay " + ViewState["ComExamRate"].ToString() + " INR For Activating Exam ID: " + txtJobExID.Text;
                Session["net_amount"] = ViewState["ComExamRate"].ToString();
            }
        }
    }

    /// <summary>
    /// Produces a bill reference: "WJBN" followed by the digits of one seeded RAND value after its
    /// leading "0.". The seed is month*100000 + second*1000 + millisecond, so month 3, second 20,
    /// millisecond 450 gives 320450. A result of 0.7135 becomes "WJBN7135". On failure the message
    /// goes to Label10 and an empty string, without the prefix, is returned.
    /// </summary>
    private string BillNumber()
    {
        string strBill = "";
        string strCon = WRLJOB.GlobalConnection.common();
        SqlConnection myConnection = new SqlConnection(strCon);
        SqlCommand myCommand = null;
        string strQuery = "SELECT RAND( " +
                          "(DATEPART(mm, GETDATE()) * 100000 )+ " +
                          "(DATEPART(ss, GETDATE()) * 1000 )+ " +
                          "DATEPART(ms, GETDATE()) " +
                          ")";
        try
        {
             myConnection.Open();
             myCommand = new SqlCommand(strQuery, myConnection);
            double BILL = (double)myCommand.ExecuteScalar();
            strBill = "WJBN" + Convert.ToString(BILL).Substring(2);
        }
        catch (Exception ex)
        {
            Label10.Visible = true;
            Label10.Text = ex.Message;

        }
        finally
        {
            myConnection.Close();
            myConnection.Dispose();
            myCommand.Dispose();
        }

        return strBill;
    }

    /// <summary>
    /// Returns to the account page chosen by the id prefix. Passing false to Redirect lets the
    /// request continue, so the session assignment after it still runs before the response is sent.
    /// </summary>
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        if (Request.QueryString["id"].ToString().Substring(0, 2) == "JS")
        {
            Response.Redirect("SeekerAccount.aspx", false);
            Session["uid"] = Request.QueryString["id"].ToString();
        }
        else
        {
            Response.Redirect("CompanyAccount.aspx", false);
            Session["comuid"] = Request.QueryString["id"].ToString();
        }
    }
    protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
    {
        // Registers a startup script under the key "Open" that opens a fixed address in a new
        // browser window; the final true makes ASP.NET wrap it in script tags.
        Page.ClientScript.RegisterStartupScript(GetType(), "Open", "window.open('http://locator.mapmyindia.com/hsbc/index.jsp')", true);
    }
    protected void lnkContinue_Click(object sender, EventArgs e)
    {
        
    }
    /// <summary>
    /// Shows the rb_paypel pay rows and the dollar label, and puts the rupee amount from
    /// Session["net_amount"] in Label2. It requires a period other than the first item. Job and
    /// exam payments keep that list on its first item, so for them this handler shows the period
    /// message instead.
    /// </summary>
    protected void rb_paypel_CheckedChanged(object sender, EventArgs e)
    {
        if (drSubsPeriod.SelectedIndex != 0)
        {
            PayNow.Visible = true;
            paypal_ntshw.Visible = true;
            tr_pay.Visible = true;
            lblDolarValue.Visible = true;
            anyoption.Visible = true;
            double NetAmount = Convert.ToDouble(Session["net_amount"].ToString());
            Label2.Text = Convert.ToString(NetAmount);
        }
        else
        {
            Label10.Visible = true;
            Label10.Text = "Please Select Subscription Period";
        }
    }
    /// <summary>
    /// Same checks as the rb_paypel handler, but it hides the dollar label and the rb_paypel row,
    /// and also copies the net amount into Session["final_bill"].
    /// </summary>
    protected void rb_direc_CheckedChanged1(object sender, EventArgs e)
    {
        if (drSubsPeriod.SelectedIndex != 0)
        {
            PayNow.Visible = true;
           
            
            lblDolarValue.Visible = false;
            tr_pay.Visible = true;
            anyoption.Visible = true;
            paypal_ntshw.Visible = false;
            double NetAmount = Convert.ToDouble(Session["net_amount"].ToString());
            // The amount passes through double and back to text, so "800" stays "800" while a
            // value such as "17.50" is stored as "17.5".
            Session["final_bill"] = NetAmount.ToString();

            Label2.Text = Convert.ToString(NetAmount);
        }
        else
        {
            Label10.Visible = true;
            Label10.Text = "Please Select Subscription Period";
        }
    }
}
