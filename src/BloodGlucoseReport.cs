/*
 * Shows a user's blood glucose readings for one meter in a report viewer and lets the user narrow
 * them by a preset period or a from/to date range, plus an optional meal-time segment. The caller
 * must call setUserInfo and setPorts before showing the form, because the Shown handler runs the
 * first query with those values. goBtn_Click builds one of four SQL texts from the radio, combo
 * and checkbox state and hands it to populateReport. populateReport binds the parameters through
 * addQueryParameters, refills glucData.UserData (the table the report is bound to) and refreshes
 * the viewer. Each navigation handler opens another form with the same user details, hides this
 * one, and closes it when that form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
using System.Configuration;

namespace PrilaLio
{
    public partial class BloodGlucoseReport : Form
    {
        /// <summary>
        /// User and meter details stored by setUserInfo; this form forwards them unchanged to every
        /// form it opens, and only uid and selMeter reach the query.
        /// </summary>
        private String fName;
        private String lName;
        private String zip;
        private String selMeter;
        private String userUnit;
        private String mType;
        /// <summary>
        /// Holds only the initial query built in the Shown handler; populateReport's parameter of
        /// the same name shadows it.
        /// </summary>
        private String customQuery;
        private DateTime dob;
        private int uid;
        private DateTime fromDate;
        private DateTime toDate;
        /// <summary>
        /// Directory the help documents are opened from.
        /// </summary>
        String appPath = Application.StartupPath;
        /// <summary>
        /// One connection shared by every fill on this form; conStr is static, so it is initialised
        /// before this instance field. If the named connection string is absent from the config,
        /// the indexer returns null and the type fails to initialise.
        /// </summary>
        SqlConnection con = new SqlConnection(conStr);
        private static String conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;

        /// <summary>
        /// Port list received from the opening form; it is not read here, only passed on to the
        /// next form.
        /// </summary>
        string[] beforePorts;

        /// <summary>
        /// The first data load is tied to Shown rather than Load so it runs after the form is on
        /// screen.
        /// </summary>
        public BloodGlucoseReport()
        {
            InitializeComponent();
            this.Shown += this.BloodGlucoseReport_Shown;
        }

        public void setPorts(string[] bPorts)
        {
            beforePorts = bPorts;
        }

        private void BloodGlucoseReport_Load(object sender, EventArgs e)
        {
            // Both tool strips use the custom renderer; this must happen at load, before they
            // first paint.
            topMenu.Renderer = new ToolStripOverride();
            sideBar.Renderer = new ToolStripOverride();
        }

        private void BloodGlucoseReport_Shown(object sender, EventArgs e)
        {
            // Lets the window finish painting before the synchronous database fill below blocks
            // the UI thread.
            Application.DoEvents();
            timePeriod.SelectedIndex = 0;
            timeSegment.SelectedIndex = 0;

            // Every filter control starts disabled; the radio and checkbox handlers enable them as
            // the user opts into a filter.
            timePeriod.Enabled = false;
            fromTimePicker.Enabled = false;
            toTimePicker.Enabled = false;
            goBtn.Enabled = false;
            timeSegment.Enabled = false;

            // loads new report
            this.customQuery = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, " +
                               "u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes" +
                               " FROM User_Glucose_Readings u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId" +
                               " and MeterName = @meterName order by u.Date";

            // The adapter's own select command is replaced by this query, so the typed adapter's
            // default query is never used here.
            UserDataTableAdapter.Connection = this.con;
            UserDataTableAdapter.Adapter.SelectCommand = new SqlCommand(customQuery, con);
            addQueryParameters(UserDataTableAdapter.Adapter.SelectCommand);

            // The designer sets ClearBeforeFill to true, so earlier rows are dropped; without
            // this, Fill would add to the rows of a previous run.
            if (UserDataTableAdapter.ClearBeforeFill)
            {
                this.glucData.UserData.Clear();
            }

            // Update report data
            UserDataTableAdapter.Adapter.Fill(this.glucData.UserData);

            // Refresh report
            this.bloodGlucReport.RefreshReport();
        }

        /// <summary>
        /// Binds the parameters every query uses. The user id is sent as text, and a null meter
        /// name is sent as an empty string.
        /// </summary>
        private void addQueryParameters(SqlCommand command)
        {
            command.Parameters.AddWithValue("@userId", uid.ToString());
            command.Parameters.AddWithValue("@meterName", selMeter ?? "");

            // Only the date-filtered queries contain @fromDate; the others get no date parameters.
            // .Date drops the time of day, e.g. a fromDate of 14:30 seven days ago becomes
            // midnight of that day, and the SQL truncates each row's Date the same way, so BETWEEN
            // includes both end days whole.
            if (command.CommandText.Contains("@fromDate"))
            {
                command.Parameters.Add("@fromDate", SqlDbType.DateTime).Value = fromDate.Date;
                command.Parameters.Add("@toDate", SqlDbType.DateTime).Value = toDate.Date;
            }
        }

        /// <summary>
        /// Hooked to each opened form's FormClosed event, so closing that form also closes this
        /// hidden one.
        /// </summary>
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only stores the values and does not reload the report; it must run before the form is
        /// shown to affect the first query.
        /// </summary>
        public void setUserInfo(int userId, String fN, String lN, String zp, DateTime db, string mName, string mUnit, string metType)
        {
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }

        /// <summary>
        /// Same pattern as every navigation handler: create the form, link its closing to this one,
        /// pass the user details and ports, then hide this form.
        /// </summary>
        private void homeBtn_Click(object sender, EventArgs e)
        {
            HomePage home = new HomePage();
            home.FormClosed += new FormClosedEventHandler(closeAllForms);

            home.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            home.setPorts(beforePorts);

            // Run form without closing others
            this.Hide();
            home.Show();
        }

        /// <summary>
        /// Acts only when this radio becomes checked. It unchecks the date-range radio, turns off
        /// its pickers and enables the preset-period combo.
        /// </summary>
        private void timePeriodRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (timePeriodRadio.Checked == true)
            {
                timePeriod.Enabled = true;
                toFromRadio.Checked = false;
                fromTimePicker.Enabled = false;
                toTimePicker.Enabled = false;
                goBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Unchecking disables the combo but leaves goBtn enabled; goBtn_Click rereads Checked, so
        /// an unchecked segment is ignored.
        /// </summary>
        private void timeSegmentBox_CheckedChanged(object sender, EventArgs e)
        {
            if (timeSegmentBox.Checked == true)
            {
                timeSegment.Enabled = true;
                goBtn.Enabled = true;
            }
            else
            {
                timeSegment.Enabled = false;
            }
        }

        /// <summary>
        /// Mirror of timePeriodRadio_CheckedChanged: enables the date pickers and switches the
        /// preset-period controls off.
        /// </summary>
        private void toFromRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (toFromRadio.Checked == true)
            {
                goBtn.Enabled = true;
                fromTimePicker.Enabled = true;
                toTimePicker.Enabled = true;
                timePeriodRadio.Checked = false;
                timePeriod.Enabled = false;
            }
        }

        /// <summary>
        /// Two flags pick one of four queries: time is set when a date filter applies, and
        /// timeSegChanged when a meal segment applies. Exactly one of the four branches below
        /// matches any pair of flag values.
        /// </summary>
        private void goBtn_Click(object sender, EventArgs e)
        {
            bool time = false;
            bool timeSegChanged = false;
            string query = "";
            String segmentTime = "";

            DateTime tempDate;

            // Process choice of predetermined time period
            if (timePeriodRadio.Checked == true)
            {
                if (timePeriod.SelectedIndex == 1)
                {
                    // Example: clicked at 10:00 on the 15th, the range is the 8th through the
                    // 15th; addQueryParameters then sends both as midnight dates.
                    fromDate = DateTime.Now.AddDays(-7);
                    toDate = DateTime.Now;
                    time = true;
                }

                if (timePeriod.SelectedIndex == 2)
                {
                    // AddMonths clamps to the month's last day, e.g. 31 March minus one month
                    // gives the last day of February.
                    fromDate = DateTime.Now.AddMonths(-1);
                    toDate = DateTime.Now;
                    time = true;
                }
            }

            //parse ToFrom date range
            if (toFromRadio.Checked == true)
            {
                fromDate = fromTimePicker.Value;
                toDate = toTimePicker.Value;

                // Reversed picker values are swapped, so the query's BETWEEN always receives low
                // then high.
                if (toDate < fromDate)
                {
                    // Switch dates
                    tempDate = fromDate;
                    fromDate = toDate;
                    toDate = tempDate;
                }

                time = true;
            }

            // Process choice of Time Segment
            if (timeSegmentBox.Checked == true && timeSegment.SelectedIndex != 0)
            {
                // Segment conditions are fixed strings chosen by index. Each keeps rows where
                // either the before or after reading for that meal is non-empty; the night segment
                // checks its single column.
                timeSegChanged = true;
                if (timeSegment.SelectedIndex == 1) { segmentTime = "(u.BefBreakRead!='' or u.AfterBreakRead!='')"; }
                if (timeSegment.SelectedIndex == 2) { segmentTime = "(u.BefLunRead!='' or u.AfterLunRead!='')"; }
                if (timeSegment.SelectedIndex == 3) { segmentTime = "(u.BefDinnerRead!='' or u.AfterDinnerRead!='')"; }
                if (timeSegment.SelectedIndex == 4) { segmentTime = "u.Night!=''"; }
            }

            // If they picked a specific date range, but only time segment all
            if (time == true && timeSegChanged == false)
            {
                // DATEADD(D, 0, DATEDIFF(D, 0, Date)) cuts the stored timestamp to midnight so it
                // compares by calendar day with the date-only parameters.
                query = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, " +
                        "u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes" +
                        " FROM User_Glucose_Readings u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId" +
                        " and DATEADD(D, 0, DATEDIFF(D, 0, Date)) between @fromDate and @toDate" +
                        " and MeterName = @meterName order by u.Date";

                populateReport(query);
            }

            // If they picked a date range and time segment
            if (time == true && timeSegChanged == true)
            {
                // Same as the date-range query with the chosen segment condition appended before
                // the ordering.
                query = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, " +
                        "u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes" +
                        " FROM User_Glucose_Readings u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId" +
                        " and DATEADD(D, 0, DATEDIFF(D, 0, Date)) between @fromDate and @toDate" +
                        " and MeterName = @meterName and " + segmentTime + " order by u.Date";

                populateReport(query);
            }

            // If specific date isnt selected and time segment is
            if (time == false && timeSegChanged == true)
            {
                // Segment filter without dates; the text has no @fromDate, so addQueryParameters
                // adds no date parameters.
                query = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, " +
                        "u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes" +
                        " FROM User_Glucose_Readings u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId" +
                        " and MeterName = @meterName and " + segmentTime + " order by u.Date";

                populateReport(query);
            }

            // If both are set to all
            if (time == false && timeSegChanged == false)
            {
                // Same text as the initial load in the Shown handler.
                query = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, " +
                        "u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes" +
                        " FROM User_Glucose_Readings u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId" +
                        " and MeterName = @meterName order by u.Date";

                populateReport(query);
            }
        }

        /// <summary>
        /// Runs the given query through the shared adapter and redraws the report. Any failure
        /// while binding, filling or refreshing shows a Spanish message and writes the exception
        /// text to debug output.
        /// </summary>
        private void populateReport(string customQuery)
        {
            // loads new report
            try
            {
                UserDataTableAdapter.Connection = this.con;
                UserDataTableAdapter.Adapter.SelectCommand = new SqlCommand(customQuery, con);
                addQueryParameters(UserDataTableAdapter.Adapter.SelectCommand);

                if (UserDataTableAdapter.ClearBeforeFill)
                {
                    this.glucData.UserData.Clear();
                }

                // Update report data
                UserDataTableAdapter.Adapter.Fill(this.glucData.UserData);

                // Refresh report
                this.bloodGlucReport.RefreshReport();

            }
            catch (Exception Myexception)
            {
                MessageBox.Show("No se pudo cargar el reporte de glucosa", "Atención");
                System.Diagnostics.Debug.WriteLine(Myexception.Message);
            }
        }

        private void editProfile_Click(object sender, EventArgs e)
        {
            // The "edit" flag tells EditProfile which mode to open in; the rest follows the shared
            // navigation pattern.
            EditProfile editProfileForm = new EditProfile();
            editProfileForm.FormClosed += new FormClosedEventHandler(closeAllForms);

            editProfileForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            editProfileForm.setFlag("edit");
            editProfileForm.setPorts(beforePorts);

            // Run form without closing others
            this.Hide();
            editProfileForm.Show();
        }

        private void addNewMeter_Click(object sender, EventArgs e)
        {
            EditMeterProfile editMeterForm = new EditMeterProfile();
            editMeterForm.FormClosed += new FormClosedEventHandler(closeAllForms);

            // EditMeterProfile takes an extra string argument; an empty string goes in the sixth
            // position, before the current meter name.
            editMeterForm.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            editMeterForm.setFlag("add");
            editMeterForm.setPorts(beforePorts);

            editMeterForm.setPorts(beforePorts);

            // Run form without closing others
            this.Hide();
            editMeterForm.Show();
        }

        /// <summary>
        /// Asks first. After a Yes, this form closes whether or not the deletion succeeded; only
        /// the message differs.
        /// </summary>
        private void deleteProfile_Click(object sender, EventArgs e)
        {
            // Delete data
            if (MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación",
                                MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                DeleteProfile deleteProfile = new DeleteProfile();
                if (deleteProfile.deleteUserProfile(uid))
                {
                    MessageBox.Show("Su perfil ha sido eliminado");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Selecting the report this form already shows does nothing.
        /// </summary>
        private void bloodGlucoseReports_Click(object sender, EventArgs e)

        {
        }

        /// <summary>
        /// Opens the line graph form with the same user details.
        /// </summary>
        private void mealTimeTrends_Click(object sender, EventArgs e)
        {
            LineGraph graphForm = new LineGraph();
            graphForm.FormClosed += new FormClosedEventHandler(closeAllForms);

            graphForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            graphForm.setPorts(beforePorts);

            // Run form without closing others
            this.Hide();
            graphForm.Show();
        }

        /// <summary>
        /// Opens the basic graph form with the same user details.
        /// </summary>
        private void averageDailyTrends_Click(object sender, EventArgs e)
        {
            BasicGraph graphForm = new BasicGraph();
            graphForm.FormClosed += new FormClosedEventHandler(closeAllForms);

            graphForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            graphForm.setPorts(beforePorts);

            // Run form without closing others
            this.Hide();
            graphForm.Show();
        }

        /// <summary>
        /// Process.Start opens the document with whatever program is registered for its extension;
        /// a missing file or missing program throws, which is caught and reported.
        /// </summary>
        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.pdf");
            }
            catch (Exception Myexception)
            {
                System.Diagnostics.Debug.WriteLine(Myexception.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }

        /// <summary>
        /// Same as pdfUserGuide_Click for the Word version of the guide.
        /// </summary>
        private void wordUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.doc");
            }
            catch (Exception Myexception)
            {
                System.Diagnostics.Debug.WriteLine(Myexception.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }

        /// <summary>
        /// Same handling as the user guide items, for the FAQ document.
        /// </summary>
        private void faqPdf_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.pdf"); 
            }
            catch (Exception Myexception)
            {
                System.Diagnostics.Debug.WriteLine(Myexception.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }
        }

        private void faqWord_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.doc"); 
            }
            catch (Exception Myexception)
            {
                System.Diagnostics.Debug.WriteLine(Myexception.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }
        }

        /// <summary>
        /// Opens the data import form, passing on the user details and ports.
        /// </summary>
        private void importBtn_Click(object sender, EventArgs e)
        {
            ImportData insForm = new ImportData();
            insForm.FormClosed += new FormClosedEventHandler(closeAllForms);

            insForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            insForm.setPorts(beforePorts);

            // Run form without closing others
            this.Hide();
            insForm.Show();
        }

        /// <summary>
        /// Opens the logbook form with the same user details and ports.
        /// </summary>
        private void logBtn_Click(object sender, EventArgs e)
        {
            LogBook logForm = new LogBook();
            logForm.FormClosed += new FormClosedEventHandler(closeAllForms);

            logForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            logForm.setPorts(beforePorts);

            // Run form without closing others
            this.Hide();
            logForm.Show();
        }

        /// <summary>
        /// Opens the schedule form with the same user details and ports.
        /// </summary>
        private void scheduleBtn_Click(object sender, EventArgs e)
        {
            SetSchedule schedForm = new SetSchedule();
            schedForm.FormClosed += new FormClosedEventHandler(closeAllForms);

            schedForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            schedForm.setPorts(beforePorts);

            // Run form without closing others
            this.Hide();
            schedForm.Show();
        }

        /// <summary>
        /// Opens the target form with the same user details and ports.
        /// </summary>
        private void targetBtn_Click(object sender, EventArgs e)
        {
            SetTarget targetForm = new SetTarget();
            targetForm.FormClosed += new FormClosedEventHandler(closeAllForms);

            targetForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            targetForm.setPorts(beforePorts);

            // Run form without closing others
            this.Hide();
            targetForm.Show();
        }

        /// <summary>
        /// After confirmation, Application.Exit closes every open form, including the hidden ones,
        /// and ends the program.
        /// </summary>
        private void lgoutBtn_Click(object sender, EventArgs e)
        {
            // log out
            if (MessageBox.Show("¿Estás seguro de que desea terminar su sesión?", "Confirmar cierre de sesión",
                                MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                MessageBox.Show("Gracias por usar Dorvedex");
                Application.Exit();
            }
        }
    }
}
