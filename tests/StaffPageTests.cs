/*
 * Checks the page end to end against one shared running site: listing, showing, saving, rejecting
 * bad input, CSV export and logout. xUnit builds a new instance for each test, so each test gets a
 * fresh PageClient and session. Names prefixed with the fixture's Tag let a test find its own rows
 * among any others.
 */
using System.Collections.Generic;
using System;
using System.Net;
using System.Net.Http;
using Xunit;

namespace StaffDetailsEdit.Tests
{
    public class StaffPageTests : IClassFixture<SiteFixture>
    {
        readonly SiteFixture site;
        readonly PageClient page = new PageClient();

        public StaffPageTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void OpenPage_ListsStaffByNameWithTheirIds()
        {
            string bimal = site.AddStaff("Bimal");
            // The second name is added after the first but sorts before it, so finding its option
            // first shows the list is ordered by name, not by insertion.
            string asha = site.AddStaff("Asha");

            Assert.Equal(HttpStatusCode.OK, page.Get().StatusCode);

            int ashaAt = page.Html.IndexOf($"<option value=\"{asha}\">{site.Tag} Asha</option>");
            int bimalAt = page.Html.IndexOf($"<option value=\"{bimal}\">{site.Tag} Bimal</option>");
            Assert.True(ashaAt >= 0 && bimalAt > ashaAt);
        }

        [Fact]
        public void ShowData_FillsFormWithChosenStaff()
        {
            site.AddStaff("Asha", "1 Park Street", "01/01/2001", "Teacher", "Class teacher", "111", "Bengali");
            string bimal = site.AddStaff("Bimal", "2 Lake Road", "02/02/2002", "Non Teaching Staff", "Clerk", "222", "English");
            page.Get();

            // Sending btnShow with its caption is how a browser reports that this button was
            // clicked.
            page.Post(("ddlNmstaff", bimal), ("btnShow", "Show Data"));

            Dictionary<string, string> form = page.Fields();
            Assert.Equal(
                new[] { bimal, "2 Lake Road", "02/02/2002", "Non Teaching Staff", "Clerk", "222", "English" },
                new[] { form["ddlNmstaff"], form["txtaddress"], form["txtengmntdt"], form["ddlstaffcategory"], form["txtjobdetails"], form["txtstaffcontctno"], form["ddlSubject"] });
        }

        [Fact]
        public void Save_StoresEditedDetails()
        {
            string id = site.AddStaff("Chandra", "3 Mall Road", "03/03/2003", "Teacher", "Tutor", "333", "Tailoring");
            page.Get();
            // Show runs first so the page carries this row's values and view state. The next Post
            // keeps every field it does not list.
            page.Post(("ddlNmstaff", id), ("btnShow", "Show Data"));

            page.Post(("txtaddress", "4 Hill Road, Siliguri"), ("txtengmntdt", "04/04/2004"), ("ddlstaffcategory", "Other Staff"),
                ("txtjobdetails", "Guard"), ("txtstaffcontctno", "9876543210"), ("ddlSubject", "Not Applicable"), ("btnSave", "Save"));

            // The address holds a comma, to check that it is stored as typed.
            Assert.Equal("4 Hill Road, Siliguri|04/04/2004|Other Staff|Guard|9876543210|Not Applicable",
                site.Sql($"SELECT address, engagement_date, category, job_details, contact_no, subject FROM staff WHERE staff_id = {id};"));
        }

        [Fact]
        public void Save_RefusesContactNoThatIsNotANumber()
        {
            string id = site.AddStaff("Dipa", "5 River Road", "05/05/2005", "Teacher", "Tutor", "555", "Bengali");
            page.Get();
            page.Post(("ddlNmstaff", id), ("btnShow", "Show Data"));

            // Both fields change, and the address must also stay as it was, which shows the whole
            // update is skipped and not just the bad number.
            page.Post(("txtaddress", "6 New Road"), ("txtstaffcontctno", "98-765"), ("btnSave", "Save"));

            Assert.Contains("*Not a valid number.", page.Html);
            Assert.Equal("5 River Road|555", site.Sql($"SELECT address, contact_no FROM staff WHERE staff_id = {id};"));
        }

        [Fact]
        public void Download_GivesAllStaffAsCsvQuotingWhatNeedsIt()
        {
            site.AddStaff("Farida", "7 Canal Road", "07/07/2007", "Other Staff", "Cook", "777", "Not Applicable");
            site.AddStaff("Esha", "8 Park Street, Kolkata", "08/08/2008", "Teacher", "Teaches \"Bengali\"\nand English", "888", "Bengali");
            page.Get();

            // A postback that names the download link as event target. Html then holds the CSV
            // body instead of a page.
            HttpResponseMessage response = page.Post(("__EVENTTARGET", "Linkdownload"));

            Assert.Equal("attachment; filename=staff_details.csv", string.Join(";", response.Content.Headers.GetValues("Content-Disposition")));
            Assert.StartsWith("Name,Address,Date of engagement,Category,Job Details,Contact No.,Subject\r\n", page.Html);
            // The row added second sorts first by name. Its address is quoted for the comma, and
            // its job details for the quotes and the newline, with the inner quotes doubled.
            Assert.Contains($"{site.Tag} Esha,\"8 Park Street, Kolkata\",08/08/2008,Teacher,\"Teaches \"\"Bengali\"\"\nand English\",888,Bengali\r\n"
                + $"{site.Tag} Farida,7 Canal Road,07/07/2007,Other Staff,Cook,777,Not Applicable\r\n", page.Html);
        }

        [Fact]
        public void Logout_RedirectsToHomePage()
        {
            page.Get();

            HttpResponseMessage response = page.Post(("__EVENTTARGET", "linkLogout"));

            Assert.Equal(HttpStatusCode.Found, response.StatusCode);
            Assert.Equal(new Uri("http://127.0.0.1:8080/index.html"), new Uri(new Uri(SiteFixture.PageUrl), response.Headers.Location));
        }
    }
}
