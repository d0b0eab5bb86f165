/*
 * Shows one user's blood glucose readings for the selected meter in a report viewer, and links to
 * the other forms that navigate to each other. The caller passes user details and the port list
 * through setUserInfo and setPorts, and this must happen before the form is shown, because the
 * Shown handler uses uid and selMeter in its first query. Shown loads all readings for that user
 * and meter. goBtn_Click then builds a narrower query from the radio buttons, date pickers and
 * time-segment box and passes it to populateReport, which reruns the table adapter and refreshes
 * the viewer. Each navigation handler copies the same user fields into the next form, hides this
 * one, and ties this form's closing to the next form's FormClosed event.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;
using System.Configuration;
using System.Diagnostics;

namespace PrilaLio
{
    public partial class BloodGlucoseReports : Form
    {

        /// <summary>
        /// Read once for the whole type from the localConnectionString entry; if that entry is
        /// missing, the indexer returns null and this access throws during type initialization.
        /// </summary>
        private static string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        /// <summary>
        /// A single connection is shared by every query this form runs; the data adapter opens and
        /// closes it around each Fill.
        /// </summary>
        private SqlConnection con = new SqlConnection(conStr);
        /// <summary>
        /// Folder the help and FAQ documents are looked up in.
        /// </summary>
        private string appPath = Application.StartupPath;
        /// <summary>
        /// Set only by setUserInfo and passed on unchanged to every form opened from here.
        /// </summary>
        private string fName, lName, zip, selMeter, userUnit, mType;
        private string customQuery;
        /// <summary>
        /// fromDate and toDate keep their values between Go clicks, but only the branches that
        /// assign them also set the flag that puts them into a query.
        /// </summary>
        private DateTime dob, fromDate, toDate;
        private int uid;
        /// <summary>
        /// Not read here; it is passed on to the next form.
        /// </summary>
        private string[] beforePorts;



        /// <summary>
        /// Attached to FormClosed of each form opened from here, so closing that form also closes
        /// this hidden one rather than leaving it alive.
        /// </summary>
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        //BloodGlucoseReports receives the user information from HomePage
        public BloodGlucoseReports()
        {
            InitializeComponent();
            // Data loading is wired to Shown rather than the constructor, so it runs after the
            // caller has had a chance to call setUserInfo.
            Shown += new EventHandler(BloodGlucoseReports_Shown);
        }

        public void setUserInfo(int userId, String fN, String lN, String zp, DateTime db, String mName, String mUnit, String metType)
        {
            this.uid = userId;
            this.fName = fN;
            this.lName = lN;
            this.zip = zp;
            this.dob = db;
            this.selMeter = mName;
            this.userUnit = mUnit;
            this.mType = metType;
        }

        public void setPorts(string[] bPorts)
        {
            this.beforePorts = bPorts;
        }

        /// <summary>
        /// Gives both tool strips the same custom renderer before the form first appears.
        /// </summary>
        private void BloodGlucoseReports_Load(object sender, EventArgs e)
        {
            topMenu.Renderer = new ToolStripOverride();
            sideBar.Renderer = new ToolStripOverride();
        }

        private void BloodGlucoseReports_Shown(object sender, EventArgs e)
        {
            // Lets pending paint messages run so the form is drawn before the blocking database
            // calls on the UI thread.
            Application.DoEvents();
            // Fills with the adapter's built-in query first; the custom query below then replaces
            // those rows.
            UserDataMmolTableAdapter.Fill(this.glucDataMmol.UserDataMmol);

            //combo Box default
            timePeriod.SelectedIndex = 0;
            timeSegment.SelectedIndex = 0;
            // These controls stay disabled until a radio button or the segment check box turns
            // them on.
            timePeriod.Enabled = false;
            fromTimePicker.Enabled = false;
            toTimePicker.Enabled = false;
            goBtn.Enabled = false;
            timeSegment.Enabled = false;


            // Joins readings to the profile by user id, limits them to this user and the selected
            // meter, and orders them by date.
            this.customQuery = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM User_Glucose_Readings_MMOL u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId and MeterName = @meterName order by u.Date";
           
            //Populates the report. The default is all the user's blood glucose data ordered
            UserDataMmolTableAdapter.Connection = con;
            // Swapping the adapter's SelectCommand makes Fill run this SQL; both values are bound
            // by parameter name.
            this.UserDataMmolTableAdapter.Adapter.SelectCommand = new SqlCommand(customQuery, con);
            this.UserDataMmolTableAdapter.Adapter.SelectCommand.Parameters.AddWithValue("@userId", this.uid);
            // A null meter name becomes an empty string, so the filter then matches only rows
            // whose MeterName is empty.
            this.UserDataMmolTableAdapter.Adapter.SelectCommand.Parameters.AddWithValue("@meterName", this.selMeter ?? "");
            // Clears the rows from the earlier Fill so they are not kept alongside the new ones.
            if (this.UserDataMmolTableAdapter.ClearBeforeFill)
                this.glucDataMmol.UserDataMmol.Clear();
            this.UserDataMmolTableAdapter.Adapter.Fill(this.glucDataMmol.UserDataMmol);

            // The viewer reads through UserDataMmolBindingSource, which points at the table just
            // filled, so a refresh shows the new rows.
            bloodGlucReportMmol.RefreshReport();
        }

        private void homeBtn_Click(object sender, EventArgs e)
        {
            HomePage hp = new HomePage();
            hp.FormClosed += new FormClosedEventHandler(closeAllForms);
            hp.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            hp.setPorts(this.beforePorts);
            // The form is hidden, not closed, so it stays alive until the opened form's FormClosed
            // calls closeAllForms.
            Hide();
            hp.Show();
 
        }

        //used to select the time period for the graph vs. selecting a particular date range
        private void timePeriodRadio_CheckedChanged(object sender, EventArgs e)
        {
            // Only the change to checked does anything; the unchecked event this causes on the
            // other radio button falls through.
            if (timePeriodRadio.Checked == true)
            {
                timePeriod.Enabled = true;
                toFromRadio.Checked = false;
                fromTimePicker.Enabled = false;
                toTimePicker.Enabled = false;
                goBtn.Enabled = true;
            }
        }

        //selects the date range for the report vs. the default time period of today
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

        //enables the time segment selection when the box is checked
        private void timeSegmentBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking disables the combo box but leaves Go enabled.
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

        //Upon pressing the Go button the query will format the dates to ensure that they are at the beginning and end of the day
        //the time period is dependent on the radio button selected (date range takes precedence). Once the format string is created then the 
        //pertinent data is pulled from the database and displayed in the report viewer
        private void goBtn_Click(object sender, EventArgs e)
        {
            // The two flags choose one of four query shapes below.
            bool timePeriodFlag = false, timeSegmentFlag = false;
            string tempQuery = "", mealType = "";

            //formatting the dates
            if (timePeriodRadio.Checked == true)
            {
                if (timePeriod.SelectedIndex == 1)
                {
                    // Goes back seven days from now; only the date part is used later, so that
                    // whole day is included.
                    fromDate = DateTime.Now.AddDays(-7);
                    toDate = DateTime.Now;
                    timePeriodFlag = true;
                }

                if (timePeriod.SelectedIndex == 2)
                {
                    fromDate = DateTime.Now.AddMonths(-1);
                    toDate = DateTime.Now;
                    timePeriodFlag = true;
                }
                
            }

            if(toFromRadio.Checked == true)
            {
                fromDate = fromTimePicker.Value;
                toDate = toTimePicker.Value;

                // If the pickers are reversed, the dates are swapped so BETWEEN gets the earlier
                // date first.
                if(toDate < fromDate)
                {
                    DateTime tempDateTime = fromDate;
                    fromDate = toDate;
                    toDate = tempDateTime;
                }

                timePeriodFlag = true;
            }

            //formatting dates to ensure that they are at the beginning and end of the dates selected
            String[] fDate = fromDate.ToString("yyyyMMdd hh:mm:ss").Split(' ');
            String[] tDate = toDate.ToString("yyyyMMdd hh:mm:ss").Split(' ');

            //switch the query to get data based on the time segment in addition to the date
            if (timeSegmentBox.Checked && !timeSegment.Text.Equals("todos"))
            {
                timeSegmentFlag = true;
                
                if (timeSegment.SelectedIndex == 1)
                {
                    // A day is kept when either the before or the after reading for that meal is
                    // non-empty.
                    mealType = "(u.BefBreakRead!='' or u.AfterBreakRead!='')";
                }

                if (timeSegment.SelectedIndex == 2)
                {
                    mealType = "(u.BefLunRead!='' or u.AfterLunRead!='')";
                }

                if (timeSegment.SelectedIndex == 3)
                {
                    mealType = "(u.BefDinnerRead!='' or u.AfterDinnerRead!='')";
                }

                if (timeSegment.SelectedIndex == 4)
                {
                    mealType = "u.Night!=''";
                }
                
            }
           
            if (timePeriodFlag == true && timeSegmentFlag == false)
            {
                // DATEADD(D, 0, DATEDIFF(D, 0, Date)) truncates each reading to midnight, so
                // BETWEEN includes both end days in full: a reading at 18:30 on the last day
                // becomes that day's midnight, equals tDate[0] and is kept.
                tempQuery = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM User_Glucose_Readings_MMOL u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId and DATEADD(D, 0, DATEDIFF(D, 0, Date)) between '" + fDate[0] + "' and '" + tDate[0] + "'and MeterName = @meterName order by u.Date";
                populateReport(tempQuery);
            }

            if(timePeriodFlag == true && timeSegmentFlag == true)
            {
                tempQuery = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM User_Glucose_Readings_MMOL u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId and DATEADD(D, 0, DATEDIFF(D, 0, Date)) between '" + fDate[0] + "' and '" + tDate[0] + "'and MeterName = @meterName and " + mealType + " order by u.Date";
                populateReport(tempQuery);
            }


            if (timePeriodFlag == false && timeSegmentFlag == true)
            {
                tempQuery = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM User_Glucose_Readings_MMOL u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId and MeterName = @meterName and " + mealType + " order by u.Date";
                populateReport(tempQuery);
            }

            // Same query as the default load in the Shown handler.
            if (timePeriodFlag == false && timeSegmentFlag == false)
            {
                //gets all the user's data if no time period or segment is chosen
                tempQuery = "Select u.MeterName, u.Date, u.BefBreakRead, u.AfterBreakRead, u.BefLunRead, u.AfterLunRead, u.BefDinnerRead, u.AfterDinnerRead, u.Night, p.FirstName, p.LastName, p.DateOfBirth, p.BgTests, p.TypeOfDiabetes FROM User_Glucose_Readings_MMOL u, Profile_Info p WHERE u.userId=p.UserId and p.UserId=@userId and MeterName = @meterName order by u.Date";
                populateReport(tempQuery);

            }
        }

        /// <summary>
        /// Uses the same adapter setup as the Shown handler, but wraps it so that any failure in
        /// connecting, binding or querying shows a message rather than throwing.
        /// </summary>
        private void populateReport(string customQuery)
        {
            try
            {
                UserDataMmolTableAdapter.Connection = con;
                this.UserDataMmolTableAdapter.Adapter.SelectCommand = new SqlCommand(customQuery, con);
                this.UserDataMmolTableAdapter.Adapter.SelectCommand.Parameters.AddWithValue("@userId", this.uid);
                this.UserDataMmolTableAdapter.Adapter.SelectCommand.Parameters.AddWithValue("@meterName", this.selMeter ?? "");
                // If Fill throws after this Clear, the table and the report stay empty.
                if (this.UserDataMmolTableAdapter.ClearBeforeFill)
                    this.glucDataMmol.UserDataMmol.Clear();
                this.UserDataMmolTableAdapter.Adapter.Fill(this.glucDataMmol.UserDataMmol);

                bloodGlucReportMmol.RefreshReport();
            }
            catch (Exception e)
            {
                // The exception text goes only to debug output; the user sees a generic message.
                MessageBox.Show("No se pudo cargar el reporte de glucosa", "Atención");
                Debug.WriteLine(e.Message);
            }
        }

        private void editProfile_Click(object sender, EventArgs e)
        {
            EditProfile ep = new EditProfile();
            ep.FormClosed += new FormClosedEventHandler(closeAllForms);
            ep.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            ep.setFlag("edit");
            ep.setPorts(this.beforePorts);
            this.Hide();
            ep.Show();
        }

        private void addNewMeter_Click(object sender, EventArgs e)
        {
            EditMeterProfile emp = new EditMeterProfile();
            emp.FormClosed += new FormClosedEventHandler(closeAllForms);
            // Passes an empty string before the selected meter, unlike the other forms'
            // setUserInfo calls, and sets the add flag.
            emp.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, "", this.selMeter, this.userUnit, this.mType);
            emp.setFlag("add");
            emp.setPorts(this.beforePorts);
            emp.setPorts(this.beforePorts);
            this.Hide();
            emp.Show();
        }

        private void deleteProfile_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the user answers Yes.
            if (MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DeleteProfile dp = new DeleteProfile();

                // deleteUserProfile returns whether the deletion succeeded, and the message shown
                // depends on it.
                if (dp.deleteUserProfile(this.uid) == true)
                {
                    MessageBox.Show("Su perfil ha sido eliminado");
                    // The form closes whether or not the deletion succeeded.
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
        /// Left empty, so choosing this menu item does nothing here.
        /// </summary>
        private void bloodGlucoseReport_Click(object sender, EventArgs e)
        {
        }

        private void mealTimeTrends_Click(object sender, EventArgs e)
        {
            LineGraph lg = new LineGraph();
            lg.FormClosed += new FormClosedEventHandler(closeAllForms);
            lg.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            lg.setPorts(this.beforePorts);
            this.Hide();
            lg.Show();
        }

        private void averageDailyTrends_Click(object sender, EventArgs e)
        {
            BasicGraph bg = new BasicGraph();
            bg.FormClosed += new FormClosedEventHandler(closeAllForms);
            bg.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            bg.setPorts(this.beforePorts);
            this.Hide();
            bg.Show();
        }

        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start opens the file with its associated program; a missing file or no
                // associated program throws, and the catch handles it.
                Process.Start(appPath + "\\PDMS User Guide V2.3S.pdf");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }

        private void wordUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(appPath + "\\PDMS User Guide V2.3S.doc");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }

        private void faqPdf_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(appPath + "\\PDMS FAQ V2.3S.pdf");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }
        }

        private void faqWord_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(appPath + "\\PDMS FAQ V2.3S.doc");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }
        }

        private void importBtn_Click(object sender, EventArgs e)
        {
            ImportData id = new ImportData();
            id.FormClosed += new FormClosedEventHandler(closeAllForms);
            id.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            id.setPorts(this.beforePorts);
            this.Hide();
            id.Show();
        }

        private void logBtn_Click(object sender, EventArgs e)
        {
            LogBook lb = new LogBook();
            lb.FormClosed += new FormClosedEventHandler(closeAllForms);
            lb.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            lb.setPorts(this.beforePorts);
            this.Hide();
            lb.Show();
        }

        private void targetBtn_Click(object sender, EventArgs e)
        {
            SetTarget st = new SetTarget();
            st.FormClosed += new FormClosedEventHandler(closeAllForms);
            st.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            st.setPorts(this.beforePorts);
            this.Hide();
            st.Show();
        }

        private void scheduleBtn_Click(object sender, EventArgs e)
        {
            SetSchedule sc = new SetSchedule();
            sc.FormClosed += new FormClosedEventHandler(closeAllForms);
            sc.setUserInfo(this.uid, this.fName, this.lName, this.zip, this.dob, this.selMeter, this.userUnit, this.mType);
            sc.setPorts(this.beforePorts);
            this.Hide();
            sc.Show();
        }

        private void lgoutBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Estás seguro de que desea terminar su sesión?", "Confirmar cierre de sesión", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                MessageBox.Show("Gracias por usar Dorvedex");
                // Application.Exit closes every open form, including the hidden ones in the chain,
                // and ends the message loop.
                Application.Exit();
            }
        }
    }
}
