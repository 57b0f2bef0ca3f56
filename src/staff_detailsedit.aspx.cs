using System;
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace dorronia
{
    public partial class staff_detailsedit : System.Web.UI.Page
    {
        string connStr = ConfigurationManager.ConnectionStrings["dorronia"].ConnectionString;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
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
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
        }

        protected void linkDownload_Click(object sender, EventArgs e)
        {
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
        }
    }
}
