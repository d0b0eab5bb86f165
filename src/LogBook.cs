/*
 * Shows the signed-in user's glucose readings for the selected meter and acts as a hub for moving
 * to the app's other screens. The screen that opens it calls setUserInfo and setPorts before Show,
 * and the Load handler then reads readings from the database into the grid. Every navigation
 * handler follows the same pattern. It creates the next form, hooks that form's FormClosed to
 * closeAllForms, hands on the same user fields and port list, hides this form and shows the new
 * one. As a result, closing the newly shown form also closes this hidden one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Windows.Forms;
using System.Diagnostics;

namespace PrilaLio
{
    /// <summary>
    /// The logbook: the current meter's readings, newest first.
    /// </summary>
    public partial class LogBook : Form
    {
        /// <summary>
        /// Read when the form is constructed, so the configuration must contain an entry named
        /// localConnectionString before any LogBook is created.
        /// </summary>
        private string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        /// <summary>
        /// Base folder for the help documents that the menu handlers open.
        /// </summary>
        private string appPath = Application.StartupPath;
        /// <summary>
        /// Set only through setUserInfo and passed unchanged to every form this screen opens.
        /// </summary>
        private string fName, lName, zip, selMeter, userUnit, mType;
        private DateTime dob;
        private int uid;
        /// <summary>
        /// This form never reads the port list itself. It only stores it and hands it to the next
        /// form.
        /// </summary>
        private string[] beforePorts;

        public LogBook()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before the form is shown, because Load reads selMeter and userUnit, and
        /// the reports handler calls Equals on userUnit.
        /// </summary>
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string mName, string mUnit, string metType)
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

        public void setPorts(string[] bPorts)
        {
            beforePorts = bPorts;
        }

        private void LogBook_Load(object sender, EventArgs e)
        {
            // Both strips get the same custom renderer so they draw alike.
            this.topMenu.Renderer = new ToolStripOverride();
            this.sideBar.Renderer = new ToolStripOverride();

            userMeterSelectionLabel.Text = "Glucómetro Actual: " + selMeter;
            // The grid is bound to whatever loadReadings returns. After a failure that is an empty
            // table, so the grid shows no rows.
            readingsGrid.DataSource = loadReadings();
        }

        /// <summary>
        /// Reads the current meter's readings from the table of the user's unit, newest first.
        /// </summary>
        private DataTable loadReadings()
        {
            // Each unit has its own readings table.
            string tableName = "User_Glucose_Readings";
            // Calling Equals on the literal keeps a null userUnit from throwing. Any value other
            // than exactly "mmol/L", such as "mg/dL", "MMOL/L" or null, reads
            // User_Glucose_Readings.
            if ("mmol/L".Equals(userUnit))
                tableName = "User_Glucose_Readings_MMOL";

            // Only one of the two fixed table names is concatenated into the SQL. The user id and
            // meter name are sent as parameters, and "order by Date desc" puts the newest reading
            // in the first grid row.
            string query = "Select Date, BefBreakRead, AfterBreakRead, BefLunRead, AfterLunRead, BefDinnerRead, AfterDinnerRead, Night from " + tableName +
                " where userId = @userId and MeterName = @meterName order by Date desc";
            DataTable readings = new DataTable();
            try
            {
                using (SqlConnection con = new SqlConnection(conStr))
                using (SqlDataAdapter adapter = new SqlDataAdapter(query, con))
                {
                    adapter.SelectCommand.Parameters.AddWithValue("@userId", uid);
                    // A null meter name is sent as an empty string, so it matches only rows whose
                    // MeterName is empty.
                    adapter.SelectCommand.Parameters.AddWithValue("@meterName", selMeter ?? "");
                    // Fill opens and closes the connection itself. The using blocks dispose the
                    // adapter and connection even if Fill throws.
                    adapter.Fill(readings);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a bad connection string or a missing table, is written to
                // debug output and reported to the user. The method still returns the DataTable
                // rather than throwing.
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudieron cargar sus resultados. Por favor, inténtelo nuevamente más tarde.");
            }
            return readings;
        }

        /// <summary>
        /// Attached to the FormClosed event of each form opened from here, so this hidden form
        /// closes when that form does.
        /// </summary>
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        private void homeBtn_Click(object sender, EventArgs e)
        {
            HomePage hp = new HomePage();
            hp.FormClosed += new FormClosedEventHandler(closeAllForms);
            hp.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            hp.setPorts(beforePorts);
            // The form is hidden, not closed, because closing it now would fire its own FormClosed
            // hook.
            this.Hide();
            hp.Show();
        }

        private void editProfile_Click(object sender, EventArgs e)
        {
            EditProfile n = new EditProfile();
            n.FormClosed += new FormClosedEventHandler(closeAllForms);
            n.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            // The "edit" flag opens the profile form in edit mode.
            n.setFlag("edit");
            n.setPorts(beforePorts);
            this.Hide();
            n.Show();
        }

        #region menu operations

        private void addNewMeter_Click(object sender, EventArgs e)
        {
            EditMeterProfile n = new EditMeterProfile();
            n.FormClosed += new FormClosedEventHandler(closeAllForms);
            // Passes an empty string in the position just before selMeter, and the "add" flag on
            // the next line.
            n.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            n.setFlag("add");
            n.setPorts(beforePorts);
            this.Hide();
            n.Show();
        }

        private void deleteProfile_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DeleteProfile dp = new DeleteProfile();
                // The result only decides which message appears, and the form closes in both
                // cases.
                if (dp.deleteUserProfile(uid))
                    MessageBox.Show("Su perfil ha sido eliminado");
                else
                    MessageBox.Show("Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
                // Closing this form raises its own FormClosed event.
                this.Close();
            }
        }

        private void bloodGlucoseReports_Click(object sender, EventArgs e)
        {
            // Exactly "mg/dL" opens BloodGlucoseReport and exactly "mmol/L" opens
            // BloodGlucoseReports. Any other unit opens nothing and leaves this form visible.
            if (userUnit.Equals("mg/dL"))
            {
                BloodGlucoseReport bgr = new BloodGlucoseReport();
                bgr.FormClosed += new FormClosedEventHandler(closeAllForms);
                bgr.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bgr.setPorts(beforePorts);
                this.Hide();
                bgr.Show();
            }
            if (userUnit.Equals("mmol/L"))
            {
                BloodGlucoseReports bgr = new BloodGlucoseReports();
                bgr.FormClosed += new FormClosedEventHandler(closeAllForms);
                bgr.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bgr.setPorts(beforePorts);
                this.Hide();
                bgr.Show();
            }
        }

        private void mealTimeTrends_Click(object sender, EventArgs e)
        {
            LineGraph l = new LineGraph();
            l.FormClosed += new FormClosedEventHandler(closeAllForms);
            l.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            l.setPorts(beforePorts);
            this.Hide();
            l.Show();
        }

        private void averageDailyTrends_Click(object sender, EventArgs e)
        {
            BasicGraph g = new BasicGraph();
            g.FormClosed += new FormClosedEventHandler(closeAllForms);
            g.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            g.setPorts(beforePorts);
            this.Hide();
            g.Show();
        }

        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the file with its associated program. A missing file or no associated
                // program throws, which lands in the catch block below.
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
        #endregion

        #region side bar

        private void importBtn_Click(object sender, EventArgs e)
        {
            ImportData i = new ImportData();
            i.FormClosed += new FormClosedEventHandler(closeAllForms);
            i.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            i.setPorts(beforePorts);
            this.Hide();
            i.Show();
        }

        private void logBtn_Click(object sender, EventArgs e)
        {
            // Builds a fresh LogBook instead of reusing this one, so the readings are queried
            // again.
            LogBook lb = new LogBook();
            lb.FormClosed += new FormClosedEventHandler(closeAllForms);
            lb.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            lb.setPorts(beforePorts);
            this.Hide();
            lb.Show();
        }

        private void targetBtn_Click(object sender, EventArgs e)
        {
            SetTarget t = new SetTarget();
            t.FormClosed += new FormClosedEventHandler(closeAllForms);
            t.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            t.setPorts(beforePorts);
            this.Hide();
            t.Show();
        }

        private void scheduleBtn_Click(object sender, EventArgs e)
        {
            SetSchedule s = new SetSchedule();
            s.FormClosed += new FormClosedEventHandler(closeAllForms);
            s.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            s.setPorts(beforePorts);
            this.Hide();
            s.Show();
        }

        private void lgoutBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Estás seguro de que desea terminar su sesión?", "Confirmar cierre de sesión", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                MessageBox.Show("Gracias por usar PrilaLio");
                // Closes all application windows, including the hidden ones, and ends the message
                // loop.
                Application.Exit();
            }
        }
        #endregion
    }
}
