/*
 * Gives the tests a small browser and a database hook. Each instance owns one HttpClient that
 * keeps cookies and follows redirects, records the final path and body of every response, and
 * fails the test on any non-success status. Pages are read with regular expressions over the raw
 * HTML, covering span/td texts, hidden inputs and form posts. Static helpers run SQL against the
 * test database and locate files relative to the repository root. Parallel test runs are turned
 * off for the assembly because tests change shared tables and rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IPO.Tests
{
    // One browser: a cookie jar, following redirects, against the program on 127.0.0.1.
    public sealed class WebSession : IDisposable
    {
        public const string BaseUrl = "http://127.0.0.1:8090";
        /// <summary>
        /// With pooling off, each Scalar call opens and closes a real connection of its own.
        /// </summary>
        public const string DbConnection = "Host=127.0.0.1;Port=55433;Database=ipo;Username=postgres;Pooling=false";

        /// <summary>
        /// HttpClientHandler follows redirects by default, which lets Url end up as the page
        /// finally reached. The cookie container carries the session cookie between requests.
        /// </summary>
        private readonly HttpClient _client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

        public string Url { get; private set; }
        public string Html { get; private set; }

        public WebSession Get(string strPath)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, BaseUrl + strPath));
        }

        // Posts the page's form as a browser would: its fields as they stand, changed by the
        // name/value pairs given (a button's name and text among them).
        public WebSession Submit(params string[] arrChanges)
        {
            // Takes every input except submit and button types and nameless ones. A later input
            // with the same name overwrites an earlier one.
            Dictionary<string, string> dicFields = new Dictionary<string, string>();
            foreach (Match objInput in Regex.Matches(Html, "<input[^>]*>"))
            {
                string strType = Attribute(objInput.Value, "type");
                if (strType != "submit" && strType != "button" && Attribute(objInput.Value, "name") != "")
                {
                    dicFields[Attribute(objInput.Value, "name")] = Attribute(objInput.Value, "value");
                }
            }
            foreach (Match objSelect in Regex.Matches(Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            {
                Match objOption = Regex.Match(objSelect.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                // A select takes its selected option, otherwise its first option, and an empty
                // string if it has no options.
                dicFields[objSelect.Groups[1].Value] = objOption.Success ? objOption.Groups[1].Value : Regex.Match(objSelect.Value, "<option value=\"([^\"]*)\"").Groups[1].Value;
            }
            // The changes come in name/value pairs. An odd count throws IndexOutOfRangeException
            // when the loop reaches the last name.
            for (int i = 0; i < arrChanges.Length; i += 2)
            {
                dicFields[arrChanges[i]] = arrChanges[i + 1];
            }
            // Uses the first form's action, resolved against the current page URL so that relative
            // actions still work.
            string strAction = Attribute(Regex.Match(Html, "<form[^>]*>").Value, "action");
            return Send(new HttpRequestMessage(HttpMethod.Post, new Uri(new Uri(BaseUrl + Url), strAction)) { Content = new FormUrlEncodedContent(dicFields) });
        }

        private static string Attribute(string strTag, string strName)
        {
            // When the attribute is absent, the failed match's group value is an empty string, so
            // the method returns "".
            return WebUtility.HtmlDecode(Regex.Match(strTag, "\\b" + strName + "=\"([^\"]*)\"").Groups[1].Value);
        }

        private WebSession Send(HttpRequestMessage objRequest)
        {
            HttpResponseMessage objResponse = _client.SendAsync(objRequest).Result;
            // After redirects the response's request message holds the final URI, so Url is the
            // page reached rather than the one requested.
            Url = objResponse.RequestMessage.RequestUri.PathAndQuery;
            Html = objResponse.Content.ReadAsStringAsync().Result;
            // Any non-success status fails the test, with the URL and the body in the message.
            Assert.True(objResponse.IsSuccessStatusCode, Url + " answered " + (int)objResponse.StatusCode + ": " + Html);
            return this;
        }

        // The texts of the elements whose id ends in strId (grid cells get a prefix and suffix).
        public string[] Texts(string strId)
        {
            // For example, id "gvDetails_lblSetNo_0" matches lblSetNo. The captured text stops at
            // the first '<', and matches come back in document order.
            return Regex.Matches(Html, "<(span|td)[^>]* id=\"([^\"]*_)?" + strId + "(_\\d+)?\"[^>]*>([^<]*)<")
                        .Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[4].Value)).ToArray();
        }

        public string Text(string strId)
        {
            // Single throws when the id matches no element or several, which fails the test.
            return Texts(strId).Single();
        }

        public string Hidden(string strName)
        {
            // Needs the name attribute before the value attribute inside the tag, and returns an
            // empty string when there is no match.
            return WebUtility.HtmlDecode(Regex.Match(Html, "<input[^>]* name=\"" + Regex.Escape(strName) + "\"[^>]* value=\"([^\"]*)\"").Groups[1].Value);
        }

        public void Dispose()
        {
            _client.Dispose();
        }

        public static object Scalar(string strSql)
        {
            using (NpgsqlConnection objCon = new NpgsqlConnection(DbConnection))
            {
                objCon.Open();
                // Gives back the first column of the first row, or null for statements that return
                // no rows, such as ALTER or UPDATE.
                return new NpgsqlCommand(strSql, objCon).ExecuteScalar();
            }
        }

        // The folder of the repository, above the test assembly.
        public static string RepoPath(string strRelative)
        {
            DirectoryInfo objDir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // If the solution file is never found, Parent becomes null past the root and the next
            // FullName throws NullReferenceException.
            while (!File.Exists(Path.Combine(objDir.FullName, "IPO.slnx")))
            {
                objDir = objDir.Parent;
            }
            return Path.Combine(objDir.FullName, strRelative);
        }
    }
}
