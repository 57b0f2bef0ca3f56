/*
 * Lets a signed-in user pick a staff member, load that member's details into the form, save edits
 * back to the SQLite staff table, export every staff row as a CSV download, or log out. The first
 * request fills the name list, and later postbacks rely on view state for the list and its
 * selection. Save writes to whatever staff_id is selected when it is pressed, so Show only serves
 * to fill the form fields first.
 */
using System;
using System.Configuration;
using System.Data;
using System.Text;
using Mono.Data.Sqlite;

namespace dorronia
{
    public partial class staff_detailsedit : System.Web.UI.Page
    {
        string connStr = ConfigurationManager.ConnectionStrings["dorronia"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Registers two script functions for the markup to use: Confirm returns the user's
            // answer to a save prompt, and busyFunc always returns true.
            ClientScript.RegisterClientScriptBlock(GetType(), "buttons",
                "function busyFunc() { return true; }\n" +
                "function Confirm() { return window.confirm('Do you want to save the details?'); }\n", true);
            // Binding only on the first request keeps a postback from rebuilding the list, which
            // would drop the selected staff member before Show or Save reads it.
            if (!IsPostBack)
            {
                lblUser.Text = Convert.ToString(Session["UserName"]);
                BindStaffNames();
            }
        }

        private void BindStaffNames()
        {
            using (SqliteConnection con = new SqliteConnection(connStr))
            {
                SqliteDataAdapter da = new SqliteDataAdapter("SELECT staff_id, staff_name FROM staff ORDER BY staff_name", con);
                DataTable dt = new DataTable();
                da.Fill(dt);
                ddlNmstaff.DataSource = dt;
                ddlNmstaff.DataTextField = "staff_name";
                ddlNmstaff.DataValueField = "staff_id";
                ddlNmstaff.DataBind();
            }
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            using (SqliteConnection con = new SqliteConnection(connStr))
            {
                SqliteDataAdapter da = new SqliteDataAdapter("SELECT address, engagement_date, category, job_details, contact_no, subject FROM staff WHERE staff_id = @staff_id", con);
                // The selected id goes in as a parameter; if no row matches, the loop runs zero
                // times and the form keeps its current values.
                da.SelectCommand.Parameters.AddWithValue("@staff_id", ddlNmstaff.SelectedValue);
                DataTable dt = new DataTable();
                da.Fill(dt);
                foreach (DataRow row in dt.Rows)
                {
                    txtaddress.Text = row["address"].ToString();
                    txtengmntdt.Text = row["engagement_date"].ToString();
                    ddlstaffcategory.SelectedValue = row["category"].ToString();
                    txtjobdetails.Text = row["job_details"].ToString();
                    txtstaffcontctno.Text = row["contact_no"].ToString();
                    ddlSubject.SelectedValue = row["subject"].ToString();
                }
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // The validators have run by now, such as the one that rejects a non-numeric contact
            // number; on failure nothing is written and the page shows their messages.
            if (!Page.IsValid)
            {
                return;
            }
            using (SqliteConnection con = new SqliteConnection(connStr))
            {
                SqliteCommand cmd = new SqliteCommand("UPDATE staff SET address = @address, engagement_date = @engagement_date, category = @category, " +
                    "job_details = @job_details, contact_no = @contact_no, subject = @subject WHERE staff_id = @staff_id", con);
                cmd.Parameters.AddWithValue("@address", txtaddress.Text);
                cmd.Parameters.AddWithValue("@engagement_date", txtengmntdt.Text);
                cmd.Parameters.AddWithValue("@category", ddlstaffcategory.SelectedValue);
                cmd.Parameters.AddWithValue("@job_details", txtjobdetails.Text);
                cmd.Parameters.AddWithValue("@contact_no", txtstaffcontctno.Text);
                cmd.Parameters.AddWithValue("@subject", ddlSubject.SelectedValue);
                // The key comes from the list, not from what Show last loaded, so all six columns
                // of that row are overwritten with the form's current values.
                cmd.Parameters.AddWithValue("@staff_id", ddlNmstaff.SelectedValue);
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        protected void linkDownload_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            using (SqliteConnection con = new SqliteConnection(connStr))
            {
                SqliteDataAdapter da = new SqliteDataAdapter("SELECT staff_name, address, engagement_date, category, job_details, contact_no, subject FROM staff ORDER BY staff_name", con);
                da.Fill(dt);
            }
            StringBuilder csv = new StringBuilder("Name,Address,Date of engagement,Category,Job Details,Contact No.,Subject\r\n");
            foreach (DataRow row in dt.Rows)
            {
                csv.Append(string.Join(",", Array.ConvertAll(row.ItemArray, CsvValue))).Append("\r\n");
            }
            // Clearing drops any page output buffered so far, and Response.End stops the request
            // after the write, so the download holds only the CSV text.
            Response.Clear();
            Response.ContentType = "text/csv";
            Response.AddHeader("Content-Disposition", "attachment; filename=staff_details.csv");
            Response.Write(csv.ToString());
            Response.End();
        }

        private static string CsvValue(object value)
        {
            // A value is quoted only if it holds a comma, quote, CR or LF, and inner quotes are
            // doubled: Teaches "Bengali" becomes "Teaches ""Bengali""", while 7 Canal Road stays
            // bare. DBNull becomes an empty field.
            string text = value.ToString();
            if (text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) >= 0)
            {
                return "\"" + text.Replace("\"", "\"\"") + "\"";
            }
            return text;
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            // Ends the session, dropping the stored user name, then redirects to the home page one
            // folder up.
            Session.Abandon();
            Response.Redirect("../index.html");
        }
    }
}
