/*
 * Acts as one browser session against the page: a cookie container keeps the session, and
 * redirects are left unfollowed so tests can inspect them. Each response body is kept in Html.
 * Post rebuilds the form from that last body and overlays the given changes, so Get must come
 * before the first Post, and view state travels back with every postback.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace StaffDetailsEdit.Tests
{
    // Drives the page over HTTP as a browser does: one session, and postbacks that carry every field of the last answer.
    public class PageClient : IDisposable
    {
        readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });

        public string Html { get; private set; }

        public HttpResponseMessage Get()
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, SiteFixture.PageUrl));
        }

        public HttpResponseMessage Post(params (string Name, string Value)[] changes)
        {
            // Posting a field named after a button, such as btnShow, or setting __EVENTTARGET
            // tells the page which handler to run.
            Dictionary<string, string> fields = Fields();
            foreach ((string name, string value) in changes)
                fields[name] = value;
            return Send(new HttpRequestMessage(HttpMethod.Post, SiteFixture.PageUrl) { Content = new FormUrlEncodedContent(fields) });
        }

        HttpResponseMessage Send(HttpRequestMessage request)
        {
            // Blocks on each call, and Html is replaced by every response, including a redirect or
            // a CSV download.
            HttpResponseMessage response = client.SendAsync(request).Result;
            Html = response.Content.ReadAsStringAsync().Result;
            return response;
        }

        // The hidden and text inputs with their values, and each select with its selected option (else its first).
        public Dictionary<string, string> Fields()
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
            {
                string type = Attribute(input.Value, "type");
                if (type == "hidden" || type == "text")
                    fields[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? "";
            }
            // Matches only selects whose name is their first attribute.
            foreach (Match select in Regex.Matches(Html, "<select name=\"(\\w+)\"[\\s\\S]*?</select>"))
            {
                Match option = Regex.Match(select.Value, "<option selected=\"selected\"[^>]*>");
                if (!option.Success)
                    option = Regex.Match(select.Value, "<option [^>]*>");
                fields[select.Groups[1].Value] = Attribute(option.Value, "value");
            }
            return fields;
        }

        static string Attribute(string tag, string name)
        {
            // Needs a space before the attribute and double quotes around its value. The value is
            // HTML-decoded, so &quot; comes back as a quote, and a missing attribute gives null.
            Match m = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }
}
