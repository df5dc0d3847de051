/*
 * Drives the payment page through its postbacks with Browser, as a user would, and checks both the
 * rendered page and the rows a submit writes. Each test makes its own accounts through
 * Database.NewAccount and, where needed, new draft numbers, so rows left by other tests or runs in
 * the shared database do not match its queries. Expected amounts come from the Dolar rate table,
 * not fixed numbers. The helpers Payment and Days read back what was stored. The card tests stop
 * at the redirect's Location header and decrypt the hand-off token found there.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Xml.Linq;
using Xunit;

namespace PaymentMode.Tests
{
    /// <summary>The jobs of the page after it opens, each as a browser does it.</summary>
    public class PaymentJobsTests
    {
        /// <summary>
        /// These are the option values posted for drPaymentMode and drSubsPeriod, and "0" is posted
        /// for no selection. The period values are day counts, matching the 180 and 365 that Days
        /// reads back after a submit.
        /// </summary>
        const string Cash = "1", Card = "2", Draft = "3", Cheque = "4", SixMonths = "180", OneYear = "365";

        /// <summary>
        /// Draft and Cheque both show the txtDraft fields, as checked in
        /// ChoosingAPaymentModeShowsItsForm, so this one form serves both modes. The number is a
        /// parameter because a repeated number is refused.
        /// </summary>
        static (string, string)[] DraftForm(string number)
        {
            return new[] { ("txtDraftNo", number), ("txtDraftBankName", "State Bank"), ("txtDraftBranchName", "Park Street"), ("txtDraftState", "West Bengal"), ("txtDraftDistrict", "Kolkata"), ("txtDraftCity", "Kolkata"), ("txtDraftDate", "12/01/2026") };
        }

        static (string, string)[] CashForm()
        {
            return new[] { ("txtCashBankName", "State Bank"), ("txtCashBranchName", "Park Street"), ("txtCashState", "West Bengal"), ("txtCashDistrict", "Kolkata"), ("txtCashCity", "Kolkata"), ("txtCashDate", "12/01/2026") };
        }

        /// <summary>
        /// Returns "DD" plus 8 hex characters from a new Guid, so a draft number is new on every
        /// call. Without this, a number reused across runs would hit the page's already-submitted
        /// check.
        /// </summary>
        static string NewDraftNumber()
        {
            return "DD" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Reads one column, or a SQLite || concatenation of several columns, from the
        /// JobPaymentMaster row of this payee. Each test uses a new account, so at most one row is
        /// expected. When there is no row, ExecuteScalar returns null, which the refusal test
        /// relies on.
        /// </summary>
        static object Payment(string column, string payee)
        {
            return Database.Scalar("select " + column + " from JobPaymentMaster where PayeeID = @Payee", ("@Payee", payee));
        }

        /// <summary>
        /// The table is JobLogin for seekers and JobLoginC for companies, the same split NewAccount
        /// uses. SQLite returns the integer as a long, which is why callers compare with 180L and
        /// 365L.
        /// </summary>
        static object Days(string table, string id)
        {
            return Database.Scalar("select TotalDayForActivarion from " + table + " where ID = @ID", ("@ID", id));
        }

        [Fact]
        public void ChoosingAPaymentModeShowsItsForm()
        {
            Browser page = new Browser().Open("id=" + Database.NewAccount("JS", 0));

            page.PostBack("drPaymentMode", ("drPaymentMode", Cash));
            Assert.True(page.Shows("txtCashBankName") && !page.Shows("txtDraftNo"));
            page.PostBack("drPaymentMode", ("drPaymentMode", Card));
            Assert.True(page.Shows("creditcard") && !page.Shows("txtCashBankName") && !page.Shows("txtDraftNo"));
            page.PostBack("drPaymentMode", ("drPaymentMode", Draft));
            Assert.True(page.Shows("txtDraftNo") && !page.Shows("creditcard"));
            page.PostBack("drPaymentMode", ("drPaymentMode", Cheque));
            Assert.True(page.Shows("txtDraftNo"));
            // Choosing "0" again removes the mode's form and puts the prompt back in Label10.
            page.PostBack("drPaymentMode", ("drPaymentMode", "0"));
            Assert.Equal("Select Payment Mode", page.Label("Label10"));
        }

        [Fact]
        public void ChoosingAPaymentModeFillsTheAmountOfAJobOrAnExam()
        {
            string company = Database.NewAccount("JC", 0);
            double job = Database.Rate("ComJobRate"), hotJob = Database.Rate("ComHotJobRate");

            // With jid only, the amount is the job rate. recent=1 adds the hot-job rate, pre=1
            // gives the hot-job rate alone, and ExamID gives the exam rate. For example, with
            // rates of 500 and 200, the amounts are 500, 700 and 200. The default ToString of the
            // double must match the page's text.
            Browser page = new Browser().Open("id=" + company + "&jid=5").PostBack("drPaymentMode", ("drPaymentMode", Cash));
            Assert.Equal(job.ToString(), page.Value("txtCashAmount"));
            page = new Browser().Open("id=" + company + "&jid=5&jobtype=1&recent=1").PostBack("drPaymentMode", ("drPaymentMode", Draft));
            Assert.Equal((job + hotJob).ToString(), page.Value("txtDraftAmount"));
            page = new Browser().Open("id=" + company + "&jid=5&jobtype=1&pre=1").PostBack("drPaymentMode", ("drPaymentMode", Cheque));
            Assert.Equal(hotJob.ToString(), page.Value("txtDraftAmount"));
            page = new Browser().Open("id=" + company + "&ExamID=7").PostBack("drPaymentMode", ("drPaymentMode", Cash));
            Assert.Equal(Database.Rate("ComExamRate").ToString(), page.Value("txtCashAmount"));
        }

        [Fact]
        public void ChoosingThePeriodFillsTheAmountAndItsDollarValue()
        {
            double dollar = Database.Rate("DollarRate");
            Browser page = new Browser().Open("id=" + Database.NewAccount("JS", 0))
                .PostBack("drPaymentMode", ("drPaymentMode", Draft))
                .PostBack("drSubsPeriod", ("drSubsPeriod", SixMonths));
            Assert.Equal(Database.Rate("CanRateShort").ToString(), page.Value("txtDraftAmount"));
            // The dollar label is the rupee amount divided by DollarRate, in this exact spacing.
            // For example, 1200 and 60 give "(  $20 )". The draft form uses lblDollar and the cash
            // form uses lblDollar1.
            Assert.Equal("(  $" + Database.Rate("CanRateShort") / dollar + " )", page.Label("lblDollar"));

            page = new Browser().Open("id=" + Database.NewAccount("JC", 0))
                .PostBack("drPaymentMode", ("drPaymentMode", Cash))
                .PostBack("drSubsPeriod", ("drSubsPeriod", OneYear));
            Assert.Equal(Database.Rate("ComRateLong").ToString(), page.Value("txtCashAmount"));
            Assert.Equal("(  $" + Database.Rate("ComRateLong") / dollar + " )", page.Label("lblDollar1"));

            // For Card, picking a period shows the two card options and the card link instead of
            // an amount field.
            page.PostBack("drPaymentMode", ("drPaymentMode", Card)).PostBack("drSubsPeriod", ("drSubsPeriod", OneYear));
            Assert.True(page.Shows("rb_paypel") && page.Shows("rb_direc") && page.Shows("lnkCreditCard"));
        }

        [Fact]
        public void SubmittingADraftRecordsItAndSetsTheAccountDays()
        {
            string seeker = Database.NewAccount("JS", 0), number = NewDraftNumber();
            Browser page = new Browser().Open("id=" + seeker)
                .PostBack("drPaymentMode", ("drPaymentMode", Draft))
                .PostBack("drSubsPeriod", ("drSubsPeriod", SixMonths))
                .PostBack("lnkSubmitChequeInfo", DraftForm(number));
            Assert.Equal("Information Submitted Successfully", page.Label("Label10"));
            // A submitted draft is stored as Submitted, not Confirmed, under PayeeID equal to the
            // account id, with the period written as text.
            Assert.Equal(number + "|Draft|Submitted|Activation|6 Months|State Bank|Park Street|Kolkata", Payment("PaymentNo || '|' || PaymentMobe || '|' || PaymentStatus || '|' || PaymentFor || '|' || Duration || '|' || PaymentBank || '|' || BankBranchName || '|' || BankBranchCity", seeker));
            Assert.StartsWith("WJBN", (string)Payment("BillNumber", seeker));
            Assert.Equal(Database.Rate("CanRateShort"), Convert.ToDouble(Payment("PaymentAmount", seeker)));
            Assert.Equal(180L, Days("JobLogin", seeker));

            // The company starts with 180 days and ends with 365, not 545, so a submit sets the
            // days rather than adding to them.
            string company = Database.NewAccount("JC", 180);
            new Browser().Open("id=" + company)
                .PostBack("drPaymentMode", ("drPaymentMode", Cheque))
                .PostBack("drSubsPeriod", ("drSubsPeriod", OneYear))
                .PostBack("lnkSubmitChequeInfo", DraftForm(NewDraftNumber()));
            Assert.Equal("Cheque|1 Year", Payment("PaymentMobe || '|' || Duration", company));
            Assert.Equal(365L, Days("JobLoginC", company));
        }

        [Fact]
        public void SubmittingADraftForAJobOrAnExamRecordsIt()
        {
            string company = Database.NewAccount("JC", 0);
            Browser page = new Browser().Open("id=" + company + "&jid=5")
                .PostBack("drPaymentMode", ("drPaymentMode", Draft))
                .PostBack("lnkSubmitChequeInfo", DraftForm(NewDraftNumber()));
            Assert.Equal("Information Submitted Successfully", page.Label("Label10"));
            // A job payment's PayeeID combines the company and job ids, so Payment is queried with
            // that string, not the bare account id.
            Assert.Equal("Job Upload", Payment("PaymentFor", "CompanyID:" + company + ",JobID:5"));

            string number = NewDraftNumber();
            new Browser().Open("id=" + company + "&ExamID=7")
                .PostBack("drPaymentMode", ("drPaymentMode", Draft))
                .PostBack("lnkSubmitChequeInfo", DraftForm(number));
            // Exam payments go to ExamPaymentMaster, not JobPaymentMaster, and are looked up by
            // the draft number because that table is queried by PaymentNo here.
            Assert.Equal("CompanyID:" + company + ",ExamID:7|Online Exam|7", Database.Scalar("select PayeeID || '|' || PaymentFor || '|' || ExamID from ExamPaymentMaster where PaymentNo = @No", ("@No", number)));
            Assert.Equal(Database.Rate("ComExamRate"), Convert.ToDouble(Database.Scalar("select PaymentAmount from ExamPaymentMaster where PaymentNo = @No", ("@No", number))));
        }

        [Fact]
        public void SubmittingCashDetailsRecordsThemUnderAVirtualNumber()
        {
            string seeker = Database.NewAccount("JS", 0);
            Browser page = new Browser().Open("id=" + seeker)
                .PostBack("drPaymentMode", ("drPaymentMode", Cash))
                .PostBack("drSubsPeriod", ("drSubsPeriod", OneYear))
                .PostBack("lnkCashInfo", CashForm());
            Assert.Equal("Information Submitted Successfully", page.Label("Label10"));
            Assert.Equal("Cash|Submitted|Activation|1 Year|State Bank|West Bengal", Payment("PaymentMobe || '|' || PaymentStatus || '|' || PaymentFor || '|' || Duration || '|' || PaymentBank || '|' || BankBranchState", seeker));
            // Cash has no number field, so the page makes one up, and the test only checks that it
            // is all digits.
            Assert.Matches("^[0-9]+$", (string)Payment("PaymentNo", seeker));
            Assert.Equal(365L, Days("JobLogin", seeker));
        }

        [Fact]
        public void ChoosingTheCardOptionShowsTheFinalAmount()
        {
            Browser page = new Browser().Open("id=" + Database.NewAccount("JS", 0))
                .PostBack("drPaymentMode", ("drPaymentMode", Card))
                .PostBack("drSubsPeriod", ("drSubsPeriod", OneYear))
                .PostBack("rb_paypel", ("x", "rb_paypel"));
            Assert.Equal(Database.Rate("CanRateLong").ToString(), page.Label("Label2"));
            // Both card options show the rupee amount in Label2, but only this option shows the
            // dollar-rate line. The assertions after rb_direc check that the line goes away.
            Assert.Contains("Today's Dollar Value : 1 USD = " + Database.Rate("DollarRate") + " INR", page.Text);

            page.PostBack("rb_direc", ("x", "rb_direc"));
            Assert.Equal(Database.Rate("CanRateLong").ToString(), page.Label("Label2"));
            Assert.DoesNotContain("Today's Dollar Value", page.Text);
        }

        [Fact]
        public void PayingByIndianCardRecordsThePaymentAndGoesToThePaymentForm()
        {
            string company = Database.NewAccount("JC", 0);
            Browser page = new Browser().Open("id=" + company)
                .PostBack("drPaymentMode", ("drPaymentMode", Card))
                .PostBack("drSubsPeriod", ("drSubsPeriod", SixMonths))
                .PostBack("rb_direc", ("x", "rb_direc"))
                .PostBack("lnkCreditCard");
            // The client does not follow redirects, so the response is the 302 itself and Location
            // holds the target.
            Assert.Equal(HttpStatusCode.Found, page.Status);
            Assert.Matches("/direc_pay_form\\.aspx\\?ordNo=Order[0-9]{5}&amt=" + Database.Rate("ComRateShort") + "$", page.Location);
            // Unlike drafts and cash, a card payment is recorded as Confirmed, and the days are
            // set before the user leaves the page.
            Assert.Equal("Credit/Debit Card|Confirmed|Activation|6 Months", Payment("PaymentMobe || '|' || PaymentStatus || '|' || PaymentFor || '|' || Duration", company));
            Assert.Equal(180L, Days("JobLoginC", company));
        }

        [Fact]
        public void PayingByOtherCardHandsTheEncryptedPaymentOn()
        {
            string seeker = Database.NewAccount("JS", 0);
            Browser page = new Browser().Open("id=" + seeker)
                .PostBack("drPaymentMode", ("drPaymentMode", Card))
                .PostBack("drSubsPeriod", ("drSubsPeriod", OneYear))
                .PostBack("rb_paypel", ("x", "rb_paypel"))
                .PostBack("lnkCreditCard");
            const string target = "/PaymentForPayableUser.aspx?SXDWScb_7sqsXw_cvbD=";
            Assert.StartsWith(target, page.Location);
            // This is the same double division the page makes, converted to text the same way, so
            // the decrypted b value can be compared as a string.
            string dollars = (Database.Rate("CanRateLong") / Database.Rate("DollarRate")).ToString();
            // The token carries the account id, the dollar amount and the PaymentNo the page just
            // stored.
            Assert.Equal("a=" + seeker + "&b=" + dollars + "&pno=" + Payment("PaymentNo", seeker), Decrypt(page.Location.Substring(target.Length)));
        }

        /// <summary>Decrypts what Cryptography.Encrypt gave, with the key in the site's web.config.</summary>
        static string Decrypt(string token)
        {
            // The key comes from the value attribute of the first add element under appSettings.
            XElement setting = XDocument.Load(Path.Combine(Environment.GetEnvironmentVariable("PAYMENT_SITE"), "web.config"))
                .Root.Element("appSettings").Element("add");
            // The token's last character is the count of '=' padding characters, and the rest uses
            // '-' and '_' for '+' and '/'. For example, "QUJD-w2" becomes "QUJD+w==" before Base64
            // decoding.
            byte[] data = Convert.FromBase64String(token.Substring(0, token.Length - 1).Replace('-', '+').Replace('_', '/') + new string('=', token[token.Length - 1] - '0'));
            using (Aes aes = Aes.Create())
            {
                // SHA-256 of the UTF-8 text gives a 32-byte AES key. The first 16 bytes of the
                // data are the CBC IV, and the rest is the ciphertext.
                aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes((string)setting.Attribute("value")));
                return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(16), data.AsSpan(0, 16)));
            }
        }

        [Fact]
        public void BackToTheAccountGoesToTheSeekerOrCompanyAccount()
        {
            // ImageButton1 is an image input, so PostBack sends ImageButton1.x and .y. The
            // redirect depends only on the kind of account.
            Assert.Equal("/SeekerAccount.aspx", new Browser().Open("id=" + Database.NewAccount("JS", 0)).PostBack("ImageButton1").Location);
            Assert.Equal("/CompanyAccount.aspx", new Browser().Open("id=" + Database.NewAccount("JC", 0)).PostBack("ImageButton1").Location);
        }

        [Fact]
        public void TheBankLocatorOpensItsWindow()
        {
            Browser page = new Browser().Open("id=" + Database.NewAccount("JC", 0))
                .PostBack("drPaymentMode", ("drPaymentMode", Cash))
                .PostBack("ImageButton2");
            // The page answers with a script that opens the locator in a new window, not with a
            // redirect.
            Assert.Contains("window.open('http://locator.mapmyindia.com/hsbc/index.jsp')", page.Html);
        }

        [Fact]
        public void ADraftNumberIsRecordedOnce()
        {
            string seeker = Database.NewAccount("JS", 0), number = NewDraftNumber();
            Browser page = new Browser().Open("id=" + seeker).PostBack("drPaymentMode", ("drPaymentMode", Draft));
            // The same Browser continues after the first submit, so the second submit posts the
            // page the first one returned.
            page.PostBack("drSubsPeriod", ("drSubsPeriod", SixMonths)).PostBack("lnkSubmitChequeInfo", DraftForm(number));
            page.PostBack("drPaymentMode", ("drPaymentMode", Draft)).PostBack("drSubsPeriod", ("drSubsPeriod", OneYear)).PostBack("lnkSubmitChequeInfo", DraftForm(number));
            Assert.Equal("Information Already Submitted Against This Draft / Cheque No", page.Label("Label10"));
            // The second submit was refused before it wrote anything: one row remains and the days
            // stay at 180, not 365.
            Assert.Equal(1L, Database.Scalar("select count(*) from JobPaymentMaster where PaymentNo = @No", ("@No", number)));
            Assert.Equal(180L, Days("JobLogin", seeker));
        }

        [Fact]
        public void SubmittingWithoutModePeriodOrCardOptionIsRefused()
        {
            string seeker = Database.NewAccount("JS", 0);
            // Draft is chosen and then undone, so the draft form is posted with no mode selected.
            Browser page = new Browser().Open("id=" + seeker)
                .PostBack("drPaymentMode", ("drPaymentMode", Draft))
                .PostBack("drPaymentMode", ("drPaymentMode", "0"))
                .PostBack("lnkSubmitChequeInfo", DraftForm(NewDraftNumber()));
            Assert.Equal("Please Select Payment Mode", page.Label("Label10"));

            page.PostBack("drPaymentMode", ("drPaymentMode", Cash)).PostBack("lnkCashInfo", CashForm());
            Assert.Equal("Please Select Subscription Period", page.Label("Label10"));

            // Card with a period but neither card option gets its own message. None of the three
            // refusals writes a payment row.
            page.PostBack("drPaymentMode", ("drPaymentMode", Card)).PostBack("drSubsPeriod", ("drSubsPeriod", SixMonths)).PostBack("lnkCreditCard");
            Assert.Equal("Please Select The Payment Mode", page.Label("Label10"));
            Assert.Null(Payment("PaymentNo", seeker));
        }
    }
}
