/*
 * Opens the page for a new seeker account and a new company account and checks that each sees only
 * its own pair of rates. The rates are read from the Dolar table, so the test does not depend on
 * fixed amounts.
 */
using Xunit;

namespace PaymentMode.Tests
{
    public class OpenPageTests
    {
        [Fact]
        public void SeekerSeesTheSeekerRatesAndCompanyTheCompanyRates()
        {
            string seeker = Database.NewAccount("JS", 0), company = Database.NewAccount("JC", 0);

            Browser page = new Browser().Open("id=" + seeker);
            // Browser.Text collapses all markup and whitespace to single spaces, so the expected
            // string joins its parts with one space each.
            Assert.Contains("Premium Membership Rate: 6 Months : " + Database.Rate("CanRateShort") + " INR 1 Year : " + Database.Rate("CanRateLong") + " INR", page.Text);
            Assert.Equal(seeker, page.Value("txtCanComID"));
            Assert.DoesNotContain("Company Activation Rate", page.Text);

            page = new Browser().Open("id=" + company);
            Assert.Contains("Company Activation Rate: 6 Months : " + Database.Rate("ComRateShort") + " INR 1 Year : " + Database.Rate("ComRateLong") + " INR", page.Text);
            Assert.DoesNotContain("Premium Membership Rate", page.Text);
        }
    }
}
