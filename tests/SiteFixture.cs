/*
 * Runs the site for a test class. The constructor walks up from the build folder to the one
 * holding start.sh, starts that script and waits until the page answers. Tests then seed and read
 * the database through the sqlite3 shell. Each row they add carries this run's Tag, so Dispose can
 * delete those rows before killing the site.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading;

namespace StaffDetailsEdit.Tests
{
    // Starts the site with the README's start script, and stops it and removes the test's own staff rows at the end.
    public class SiteFixture : IDisposable
    {
        public const string PageUrl = "http://127.0.0.1:8080/staff_detailsedit.aspx";
        /// <summary>
        /// Eight hex digits of a new GUID, so that rows from separate runs differ by name.
        /// </summary>
        public readonly string Tag = "Test " + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly string root;
        readonly Process site;

        public SiteFixture()
        {
            root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "start.sh")))
                root = Path.GetDirectoryName(root);
            site = Process.Start(new ProcessStartInfo("bash", "start.sh")
            {
                WorkingDirectory = root,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // Reading both streams keeps the script from stalling on a full pipe.
            site.BeginOutputReadLine();
            site.BeginErrorReadLine();
            WaitForPage();
        }

        void WaitForPage()
        {
            using (HttpClient client = new HttpClient())
            {
                // Polls every half second for up to three minutes and gives up early if the script
                // exits. Refused connections surface as AggregateException and are retried.
                for (DateTime end = DateTime.Now.AddMinutes(3); DateTime.Now < end && !site.HasExited; Thread.Sleep(500))
                {
                    try
                    {
                        if (client.GetAsync(PageUrl).Result.IsSuccessStatusCode)
                            return;
                    }
                    catch (AggregateException) { }
                }
            }
            throw new InvalidOperationException("The site did not start.");
        }

        // Runs SQL on the site's database with the sqlite3 shell and returns what it prints.
        public string Sql(string sql)
        {
            // The timeout lets the shell wait up to 5000 ms for a lock the running site holds,
            // instead of failing at once.
            ProcessStartInfo info = new ProcessStartInfo("sqlite3", "-cmd \".timeout 5000\" src/App_Data/dorronia.db")
            {
                WorkingDirectory = root,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using (Process p = Process.Start(info))
            {
                p.StandardInput.Write(sql);
                // Closing stdin ends the shell's input. Output is read to the end before waiting
                // so that neither process blocks the other. Columns print separated by |, as the
                // tests expect.
                p.StandardInput.Close();
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output.Trim();
            }
        }

        public string AddStaff(string name, string address = "", string date = "", string category = "Teacher", string job = "", string contact = "", string subject = "Tailoring")
        {
            // Returns the new row's id as the shell prints it, for example "42", ready to post as
            // the list's value.
            return Sql("INSERT INTO staff (staff_name, address, engagement_date, category, job_details, contact_no, subject) VALUES ("
                + string.Join(", ", Quote(Tag + " " + name), Quote(address), Quote(date), Quote(category), Quote(job), Quote(contact), Quote(subject))
                + "); SELECT last_insert_rowid();");
        }

        static string Quote(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }

        public void Dispose()
        {
            Sql("DELETE FROM staff WHERE staff_name LIKE " + Quote(Tag + " %") + ";");
            site.Kill(true);
            site.WaitForExit();
        }
    }
}
