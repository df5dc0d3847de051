using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

// The tests share one site and database, and the page numbers payments from the clock.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PaymentMode.Tests
{
    /// <summary>
    /// Requests the page and posts its form back as a browser does: the form's fields, the view
    /// state, __EVENTTARGET for controls that post back by script, name.x / name.y for image buttons.
    /// </summary>
    sealed class Browser
    {
        static readonly string PageUrl = Environment.GetEnvironmentVariable("PAYMENT_URL");
        readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });
        Uri address;

        public string Html { get; private set; }
        public HttpStatusCode Status { get; private set; }
        public string Location { get; private set; }

        public Browser Open(string query)
        {
            address = new Uri(PageUrl + "?" + query);
            Receive(client.GetAsync(address).Result);
            return this;
        }

        /// <summary>Posts the form with the given fields changed, as the control named by target posts it.</summary>
        public Browser PostBack(string target, params (string Name, string Value)[] changes)
        {
            Dictionary<string, string> fields = Fields();
            foreach ((string name, string value) in changes)
            {
                fields[name] = value;
            }
            if (Regex.IsMatch(Html, "<input type=\"image\" name=\"" + target + "\""))
            {
                fields[target + ".x"] = "5";
                fields[target + ".y"] = "5";
            }
            else
            {
                fields["__EVENTTARGET"] = target;
            }
            string action = WebUtility.HtmlDecode(Regex.Match(Html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
            address = new Uri(address, action);
            Receive(client.PostAsync(address, new FormUrlEncodedContent(fields)).Result);
            return this;
        }

        /// <summary>The text of the page without its markup.</summary>
        public string Text
        {
            get
            {
                string text = Regex.Replace(Html, "<script.*?</script>", " ", RegexOptions.Singleline);
                text = WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", " "));
                return Regex.Replace(text, @"\s+", " ");
            }
        }

        /// <summary>Whether the page renders an element with this id.</summary>
        public bool Shows(string id)
        {
            return Html.Contains("id=\"" + id + "\"");
        }

        /// <summary>The text of the span (label) with this id.</summary>
        public string Label(string id)
        {
            return WebUtility.HtmlDecode(Regex.Match(Html, "<span id=\"" + id + "\"[^>]*>(.*?)</span>").Groups[1].Value);
        }

        public string Value(string id)
        {
            Match input = Regex.Match(Html, "<input [^>]*id=\"" + id + "\"[^>]*>");
            return WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? "");
        }

        void Receive(HttpResponseMessage response)
        {
            Status = response.StatusCode;
            Location = response.Headers.Location?.ToString();
            Html = response.Content.ReadAsStringAsync().Result;
        }

        /// <summary>What a browser submits: inputs with their values, checked radio buttons, selected options.</summary>
        Dictionary<string, string> Fields()
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
                if (name == null || type == "image" || type == "submit" || (type == "radio" && !input.Value.Contains("checked=")))
                {
                    continue;
                }
                fields[name] = WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? "");
            }
            foreach (Match select in Regex.Matches(Html, "<select [^>]*>.*?</select>", RegexOptions.Singleline))
            {
                MatchCollection options = Regex.Matches(select.Value, "<option [^>]*>");
                Match chosen = options.FirstOrDefault(option => option.Value.Contains("selected=")) ?? options[0];
                fields[Attribute(select.Value, "name")] = Attribute(chosen.Value, "value");
            }
            return fields;
        }

        static string Attribute(string tag, string name)
        {
            Match match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return match.Success ? match.Groups[1].Value : null;
        }
    }

    /// <summary>The site's database (the SQLite file behind the SQL Server stand-in).</summary>
    static class Database
    {
        static readonly string File = Environment.GetEnvironmentVariable("PAYMENT_DB");

        public static object Scalar(string sql, params (string Name, object Value)[] parameters)
        {
            using (var connection = new SqliteConnection("Data Source=" + File))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = sql;
                foreach ((string name, object value) in parameters)
                {
                    command.Parameters.AddWithValue(name, value);
                }
                return command.ExecuteScalar();
            }
        }

        /// <summary>A new account of the given kind (JS: job seeker, JC: company), with the days it has.</summary>
        public static string NewAccount(string kind, int days)
        {
            string id = kind + Guid.NewGuid().ToString("N").Substring(0, 10);
            Scalar("insert into " + (kind == "JS" ? "JobLogin" : "JobLoginC") + "(ID, TotalDayForActivarion) values(@ID, @Days)", ("@ID", id), ("@Days", days));
            return id;
        }

        public static double Rate(string column)
        {
            return Convert.ToDouble(Scalar("select " + column + " from Dolar"));
        }
    }
}
