using System.Net;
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
            string asha = site.AddStaff("Asha");

            Assert.Equal(HttpStatusCode.OK, page.Get().StatusCode);

            int ashaAt = page.Html.IndexOf($"<option value=\"{asha}\">{site.Tag} Asha</option>");
            int bimalAt = page.Html.IndexOf($"<option value=\"{bimal}\">{site.Tag} Bimal</option>");
            Assert.True(ashaAt >= 0 && bimalAt > ashaAt);
        }
    }
}
