/*
 * Lets the user pick seven daily reading times around meals, stores them in the User_Schedule
 * table and shows them as a 24-hour pie. The caller passes user data through setUserInfo and
 * setPorts before showing the form. On first display checkUserSchedule loads the saved row or
 * selects defaults, and sets newSchedule, which saveSchedule_Click uses to choose between INSERT
 * and UPDATE. Times move as 24-hour "H:MM:SS" strings; midnight is stored as "23:59:00" and turned
 * back into "00:00:00" when read or drawn. The handlers that open another form pass it the same
 * user fields and port list, hide this form, and close it when that form closes.
 */
namespace PrilaLio {
    using System;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Configuration;
    using System.Diagnostics;
    /// <summary>
    /// Class that allows user to customize meals' time schedule.
    /// </summary> 
    public partial class SetSchedule : Form {
        // Sql Connection string.
        private string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        // To connect to database.
        private dbConnectivity dbConnection = new dbConnectivity();
        /// <summary>
        /// Folder the help handlers look in for the guide and FAQ files.
        /// </summary>
        private string appPath = Application.StartupPath;

        // variable to allow to read data in database
        ReadData rd = new ReadData();

        // Variable to store user info
        // variable to store firs name
        private string fName;
        // variable to store last name
        private string lName;
        // variable to store zip code
        private string zip;
        // variable to store selected meter name
        private string selMeter;
        // variable to store selected meter type
        private string mType;
        // variable to store user unit of measure
        private string userUnit;
        // variable to store dbO
        private DateTime dob;
        // variable to store userId
        private int uid;
        // variable to decide if inserting into table or updating table
        private bool newSchedule;
        // variable to store serial ports names
        private string[] beforePorts;
        /// <summary>
        /// Constructor of class SetSchedule, 
        /// This inititializes all the components.
        /// </summary>
        public SetSchedule() {
            InitializeComponent();
            // The schedule lookup runs on Shown rather than in the constructor, because uid is
            // only known after setUserInfo. The caller must therefore call setUserInfo before
            // Show, or the query runs with uid 0.
            this.Shown += new System.EventHandler(this.SetSchedule_Shown);
        }

        private void SetSchedule_Load(object sender, EventArgs e) {
            // Both tool strips get the same custom renderer, so the top menu and side bar are
            // drawn alike.
            topMenu.Renderer = new ToolStripOverride();
            sideBar.Renderer = new ToolStripOverride();

        }
        /// <summary>
        /// Check whether or not the user has set a schedule
        /// </summary>
        private void SetSchedule_Shown(object sender, EventArgs e) {
            // Runs each time Shown fires, which is once per form instance.
            checkUserSchedule();
        }
        /// <summary>
        /// fire when components menu's form is closed.
        /// </summary>
        private void closeAllForms(object sender, FormClosedEventArgs e) {
            // Hooked to the FormClosed event of every form this one opens. This form is only
            // hidden while the other form is in use, so closing that form also closes this one.
            this.Close();
        }
        /// <summary>
        /// This method is called by data entry program. It receives user info and then stores it in a variable.
        /// </summary>
        ///<param name="userId">user's Id.</param>
        /// <param name="fN">user's first Name.</param>
        /// <param name="lN">user's las tName.</param>
        /// <param name="zp">user's zip code.</param>
        /// <param name="db">user's Date of Birth.</param>
        /// <param name="mName">user's meter name.</param>
        /// <param name="mUnit">user's unit of measurein use.</param>
        /// <param name="metType">user's meter type in use.</param>
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string mName, string mUnit, string metType) {
            // Only stores the values. Nothing is read from the database here; the schedule query
            // waits for the Shown event.
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }
        public void setPorts(string[] bPorts) {
            // Kept as given and passed on to whichever form is opened next.
            beforePorts = bPorts;
        }
        /// <summary>
        /// This method receives each of the values submited by the user and then stores them in the database.
        /// </summary>
        private void saveSchedule_Click(object sender, EventArgs e) {
            // Each list's text is cut at its first space and given seconds. For example, "7:00 AM"
            // becomes "7:00:00" and "07:00 AM" becomes "07:00:00". AM values need nothing more,
            // and the breakfast lists offer only AM times, so they get no PM block below.
            string sql = "";
            // build SQL query
            string bfBreakTime = befBreakList.Text.Substring(0, befBreakList.Text.IndexOf(' ')) + ":00";
            string afBreakTime = aftBreakList.Text.Substring(0, aftBreakList.Text.IndexOf(' ')) + ":00";
            string bfLunchTime = befLunchList.Text.Substring(0, befLunchList.Text.IndexOf(' ')) + ":00";
            string afLunchTime = aftLunchList.Text.Substring(0, aftLunchList.Text.IndexOf(' ')) + ":00";
            string bfDinnerTime = befDinnerList.Text.Substring(0, befDinnerList.Text.IndexOf(' ')) + ":00";
            string afDinnerTime = aftDinnerList.Text.Substring(0, aftDinnerList.Text.IndexOf(' ')) + ":00";
            string nightTime = nightList.Text.Substring(0, nightList.Text.IndexOf(' ')) + ":00";
            //variable used to convert string to DateTime, and then to 24 hour time.
            string fmTime = "";
            // PM conversion: the hour before the colon gets 12 added unless the text starts with
            // "12". For example, "1:00 PM" gives "13:00:00", "01:00 PM" (the loaded format) also
            // gives "13:00:00", and "12:00 PM" stays "12:00:00".
            if (befLunchList.Text.Contains("PM")) {
                fmTime += befLunchList.Text.Substring(0, befLunchList.Text.IndexOf(':'));
                if (!(befLunchList.Text.Substring(0, 2)).Equals("12")) {
                    fmTime = Convert.ToString(int.Parse(fmTime) + 12);
                }
                // Rebuilds the time from the converted hour plus ":MM" (the colon and two minute
                // digits) and ":00". fmTime is then cleared because the next block appends to it.
                bfLunchTime = fmTime + befLunchList.Text.Substring(befLunchList.Text.IndexOf(':'), 3) + ":00";
                fmTime = "";
            }
            if (aftLunchList.Text.Contains("PM")) {
                fmTime += aftLunchList.Text.Substring(0, aftLunchList.Text.IndexOf(':'));
                if (!(aftLunchList.Text.Substring(0, 2)).Equals("12")) {
                    fmTime = Convert.ToString(int.Parse(fmTime) + 12);
                }
                afLunchTime = fmTime + aftLunchList.Text.Substring(aftLunchList.Text.IndexOf(':'), 3) + ":00";
                fmTime = "";
            }
            if (befDinnerList.Text.Contains("PM")) {
                fmTime += befDinnerList.Text.Substring(0, befDinnerList.Text.IndexOf(':'));
                if (!(befDinnerList.Text.Substring(0, 2)).Equals("12")) {
                    fmTime = Convert.ToString(int.Parse(fmTime) + 12);
                }
                bfDinnerTime = fmTime + befDinnerList.Text.Substring(befDinnerList.Text.IndexOf(':'), 3) + ":00";
                fmTime = "";
            }
            if (aftDinnerList.Text.Contains("PM")) {
                fmTime += aftDinnerList.Text.Substring(0, aftDinnerList.Text.IndexOf(':'));
                if (!(aftDinnerList.Text.Substring(0, 2)).Equals("12")) {
                    fmTime = Convert.ToString(int.Parse(fmTime) + 12);
                }
                afDinnerTime = fmTime + aftDinnerList.Text.Substring(aftDinnerList.Text.IndexOf(':'), 3) + ":00";
                fmTime = "";
            }
            // The night list can hold both PM times and "12:00 AM", so it has an extra branch.
            if (nightList.Text.Contains("PM")) {
                fmTime += nightList.Text.Substring(0, nightList.Text.IndexOf(':'));
                if (!(nightList.Text.Substring(0, 2)).Equals("12")) {
                    fmTime = Convert.ToString(int.Parse(fmTime) + 12);
                }
                nightTime = fmTime + nightList.Text.Substring(nightList.Text.IndexOf(':'), 3) + ":00";
                fmTime = "";
            } else {
                // For "12:00 AM" the naive result would be "12:00:00", which is noon. Midnight is
                // stored as "23:59:00" instead, and checkUserSchedule and drawClock map it back to
                // "00:00:00".
                if ((nightList.Text.Substring(0, nightList.Text.IndexOf(':'))).Equals("12")) {
                    nightTime = "23:59:00";
                }
            }
            // newSchedule is set by checkUserSchedule. It is true when no row was found for this
            // uid, so the first save inserts and later saves update that row.
            if (newSchedule) {
                // The values are written as quoted strings built by concatenation, so each time
                // string must already be in the H:MM:SS form built above.
                sql = "Insert into User_Schedule (userId, BeforeBreakfast, AfterBreakfast," +
                    "BeforeLunch, AfterLunch, BeforeDinner, AfterDinner, Night) " +
                    "values('" + uid + "','" + bfBreakTime + "','" + afBreakTime + "','"
                     + bfLunchTime + "','" + afLunchTime + "','" + bfDinnerTime + "','"
                     + afDinnerTime + "','" + nightTime + "')";
            } else {
                sql = "Update User_Schedule set BeforeBreakfast ='" + bfBreakTime + "',AfterBreakfast='"
                    + afBreakTime + "',BeforeLunch='" + bfLunchTime + "',AfterLunch='" + afLunchTime + "',"
                    + "BeforeDinner = '" + bfDinnerTime + "',AfterDinner = '" + afDinnerTime + "',Night='"
                    + nightTime + "' where userId = '" + uid + "'";
            }
            // The chart is redrawn from the new times before the database write, so it shows them
            // even when connectToDB returns false.
            drawClock(bfBreakTime, afBreakTime, bfLunchTime, afLunchTime, bfDinnerTime, afDinnerTime, nightTime);
            // insert all data into database
            if (dbConnection.connectToDB(sql)) {
                // On success the form moves to HomePage. On failure nothing more happens here and
                // the form stays open.
                MessageBox.Show("Su horario han sido guardado");
                HomePage hPage = new HomePage();
                hPage.FormClosed += new FormClosedEventHandler(this.closeAllForms);
                hPage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                hPage.setPorts(beforePorts);
                this.Hide();
                hPage.Show();
            }
        }
        /// <summary>
        /// This method is mainly used to check whether or not the user is setting his schedule for first time or later.
        /// </summary>
        private void checkUserSchedule() {
            // Assumes no saved schedule until the lookup returns a row.
            newSchedule = true; // default

            string night = "";
            // select all schedule for selected user
            string aquery = "Select * from User_Schedule where userId = '" + uid + "'";
            // using readData class to return the search.
            System.Text.StringBuilder sb = rd.select(aquery);
            // An empty result means no row for this uid. Any text at all is treated as a found
            // schedule.
            if (!sb.ToString().Equals("")) {
                newSchedule = false;
                // Rows are separated by '\n' and fields by '#', and only the first row is used.
                // Fields 2 through 8 are read as the seven times, in the same order as the lists
                // and the chart points.
                string[] scheduleRows = sb.ToString().Split('\n');
                string[] scheduleData = scheduleRows[0].Split('#');
                // Formating string to date time and then selecting just the time portion.
                befBreakList.Text = Convert.ToDateTime(scheduleData[2]).ToString("hh:mm tt");
                aftBreakList.Text = Convert.ToDateTime(scheduleData[3]).ToString("hh:mm tt");
                befLunchList.Text = Convert.ToDateTime(scheduleData[4]).ToString("hh:mm tt");
                aftLunchList.Text = Convert.ToDateTime(scheduleData[5]).ToString("hh:mm tt");
                befDinnerList.Text = Convert.ToDateTime(scheduleData[6]).ToString("hh:mm tt");
                aftDinnerList.Text = Convert.ToDateTime(scheduleData[7]).ToString("hh:mm tt");
                night = scheduleData[8];
                // Reverses the midnight encoding used by the save, so "23:59:00" shows as "12:00
                // AM" and not "11:59 PM".
                if (night.Equals("23:59:00")) {
                    night = "00:00:00";
                }
                nightList.Text = Convert.ToDateTime(night).ToString("hh:mm tt");
                // Receives the raw stored strings; drawClock does its own "23:59:00" mapping for
                // the night value.
                drawClock(scheduleData[2], scheduleData[3], scheduleData[4], scheduleData[5], scheduleData[6], scheduleData[7], scheduleData[8]);
            } else {
                // With no saved row, index 2 of each meal list gives 5:00 AM, 9:00 AM, 11:00 AM,
                // 2:00 PM, 5:00 PM and 8:00 PM, and night index 1 gives 11:00 PM. This matches the
                // sample panel. The chart keeps its designer values, because drawClock is not
                // called on this path.
                befBreakList.SelectedIndex = 2;
                aftBreakList.SelectedIndex = 2;
                befLunchList.SelectedIndex = 2;
                aftLunchList.SelectedIndex = 2;
                befDinnerList.SelectedIndex = 2;
                aftDinnerList.SelectedIndex = 2;
                nightList.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// this method closes window and go back to home Page.
        /// </summary>
        private void homeBtn_Click(object sender, EventArgs e) {
            // Same handoff as the menu handlers: new form, close hook, user data, ports, then hide
            // this form and show the new one.
            HomePage hPage = new HomePage();
            hPage.FormClosed += new FormClosedEventHandler(this.closeAllForms);
            hPage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            hPage.setPorts(beforePorts);
            this.Hide();
            hPage.Show();
        }
        /// <summary>
        /// this method is used to draw a simulation of user's schedule clock.
        /// </summary>
        private void drawClock(string bBreak, string aBreak, string bLunch, string aLunch, string bDin, string aDin, string nt) {
            // Mapping midnight to 00:00 keeps whole hours. For example, after dinner from 20:00 to
            // 23:59 would give 3 hours (the 59 minutes are dropped), while 20:00 to 00:00 gives
            // -20, which wraps to 4.
            if (nt.Equals("23:59:00")) {
                nt = "00:00:00";
            }
            // Each slice runs from one boundary to the next. start and end take turns holding the
            // previous and next time, so each parse is reused for two slices.
            TimeSpan start = TimeSpan.Parse(bBreak);
            TimeSpan end = TimeSpan.Parse(aBreak);
            TimeSpan diff = end.Subtract(start);
            // Only the whole-hour part of the difference is used. A negative value means the span
            // crosses midnight, so 24 is added.
            double befBreakHours = diff.Hours;
            if (befBreakHours < 0) {
                befBreakHours = 24 + befBreakHours;
            }
            // The points are indexed 0 to 6 in the designer order, before breakfast through night,
            // so the slice order must match the legend.
            showUserSchedule.Series["userScheduleClock"].Points[0].YValues[0] = befBreakHours;

            start = TimeSpan.Parse(bLunch);
            diff = start.Subtract(end);
            double aftBreakHours = diff.Hours;
            if (aftBreakHours < 0) {
                aftBreakHours = 24 + aftBreakHours;
            }
            showUserSchedule.Series["userScheduleClock"].Points[1].YValues[0] = aftBreakHours;

            end = TimeSpan.Parse(aLunch);
            diff = end.Subtract(start);
            double befLunchHours = diff.Hours;
            if (befLunchHours < 0) {
                befLunchHours = 24 + befLunchHours;
            }
            showUserSchedule.Series["userScheduleClock"].Points[2].YValues[0] = befLunchHours;

            start = TimeSpan.Parse(bDin);
            diff = start.Subtract(end);
            double aftLunchHours = diff.Hours;
            if (aftLunchHours < 0) {
                aftLunchHours = 24 + aftLunchHours;
            }
            showUserSchedule.Series["userScheduleClock"].Points[3].YValues[0] = aftLunchHours;

            end = TimeSpan.Parse(aDin);
            diff = end.Subtract(start);
            double befDinnerHours = diff.Hours;
            if (befDinnerHours < 0) {
                befDinnerHours = 24 + befDinnerHours;
            }
            showUserSchedule.Series["userScheduleClock"].Points[4].YValues[0] = befDinnerHours;

            start = TimeSpan.Parse(nt);
            diff = start.Subtract(end);
            double aftDinnerHours = diff.Hours;
            if (aftDinnerHours < 0) {
                aftDinnerHours = 24 + aftDinnerHours;
            }
            showUserSchedule.Series["userScheduleClock"].Points[5].YValues[0] = aftDinnerHours;

            // The night slice runs back to the before-breakfast time and closes the circle. For
            // example, night at 23:00 and before breakfast at 05:00 gives 5 − 23 = −18, which
            // wraps to 6 hours. The seven slices then add up to 24 when every boundary is a whole
            // hour.
            end = TimeSpan.Parse(bBreak);
            diff = end.Subtract(start);
            double nightHours = diff.Hours;
            if (nightHours < 0) {
                nightHours = 24 + nightHours;
            }
            showUserSchedule.Series["userScheduleClock"].Points[6].YValues[0] = nightHours;
            // Repaints the form so the updated point values show at once.
            this.Refresh();
        }

        private void editProfileMenuItem1_Click(object sender, EventArgs e) {
            EditProfile editProf = new EditProfile();
            editProf.FormClosed += new FormClosedEventHandler(this.closeAllForms);
            editProf.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            // The "edit" flag and, at 1283, the "add" flag are passed to the profile forms as
            // shown; their meaning lies in those forms.
            editProf.setFlag("edit");
            editProf.setPorts(beforePorts);
            this.Hide();
            editProf.Show();
        }

        private void addMeterMenuItem_Click(object sender, EventArgs e) {
            EditMeterProfile addMeter = new EditMeterProfile();
            addMeter.FormClosed += new FormClosedEventHandler(this.closeAllForms);
            // This call passes an extra empty string before the meter name, unlike the other
            // setUserInfo calls in this form.
            addMeter.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            addMeter.setFlag("add");
            addMeter.setPorts(beforePorts);
            addMeter.setPorts(beforePorts);
            this.Hide();
            addMeter.Show();
        }

        private void delProfileMenuItem_Click(object sender, EventArgs e) {
            if (MessageBox.Show(
                    "¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ",
                    " Confirmar eliminación", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                DeleteProfile del = new DeleteProfile();
                // After a Yes, the form closes whether or not the deletion succeeded. A No leaves
                // everything as it was.
                if (del.deleteUserProfile(uid)) {
                    MessageBox.Show("Su perfil ha sido eliminado");
                    this.Close();
                } else {
                    MessageBox.Show(
                            "Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
                    this.Close();
                }
            }
        }

        private void bloodGlucoseReport_Click(object sender, EventArgs e) {
            // The report form depends on the unit string: "mg/dL" and "mmol/L" each open their own
            // report class. Any other value opens nothing.
            if (this.userUnit.Equals("mg/dL")) {
                BloodGlucoseReport bgReport = new BloodGlucoseReport();
                bgReport.FormClosed += new FormClosedEventHandler(this.closeAllForms);
                bgReport.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bgReport.setPorts(beforePorts);
                this.Hide();
                bgReport.Show();
            }
            if (this.userUnit.Equals("mmol/L")) {
                BloodGlucoseReports bgReport = new BloodGlucoseReports();
                bgReport.FormClosed += new FormClosedEventHandler(this.closeAllForms);
                bgReport.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bgReport.setPorts(beforePorts);
                this.Hide();
                bgReport.Show();
            }
        }

        private void mealTimeGraph_Click(object sender, EventArgs e) {
            LineGraph lineGraph = new LineGraph();
            lineGraph.FormClosed += new FormClosedEventHandler(this.closeAllForms);
            lineGraph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            lineGraph.setPorts(beforePorts);
            this.Hide();
            lineGraph.Show();
        }

        private void averageGraph_Click(object sender, EventArgs e) {
            BasicGraph basGr = new BasicGraph();
            basGr.FormClosed += new FormClosedEventHandler(this.closeAllForms);
            basGr.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            basGr.setPorts(beforePorts);
            this.Hide();
            basGr.Show();
        }

        private void pdfUserGuideMenu_Click(object sender, EventArgs e) {
            try {
                // The file is opened through the shell from the startup folder. Any exception,
                // such as a missing file or no associated program, is written to debug output and
                // shown as a message, and the form stays open.
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.pdf");
            } catch (Exception ex) {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }

        private void wordUserGuideMenu_Click(object sender, EventArgs e) {
            try {
                // Same handling as the PDF guide, with the .doc file.
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.doc");
            } catch (Exception ex) {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }

        private void pdfFaqMenu_Click(object sender, EventArgs e) {
            try {
                // The FAQ handlers repeat the guide pattern with their own file name and message.
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.pdf");
            } catch (Exception ex) {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }
        }

        private void wordFaqMenu_Click(object sender, EventArgs e) {
            try {
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.doc");
            } catch (Exception ex) {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }
        }

        private void importData_Click(object sender, EventArgs e) {
            // Passes this form's stored user fields and port list unchanged, so values set through
            // setUserInfo and setPorts carry over from form to form.
            ImportData importPage = new ImportData();
            importPage.FormClosed += new FormClosedEventHandler(this.closeAllForms);
            importPage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            importPage.setPorts(beforePorts);
            this.Hide();
            importPage.Show();
        }

        private void logbook_Click(object sender, EventArgs e) {
            // Follows the same hide-and-hook pattern, so closing the log book also closes this
            // hidden form.
            LogBook logBookPage = new LogBook();
            logBookPage.FormClosed += new FormClosedEventHandler(this.closeAllForms);
            logBookPage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            logBookPage.setPorts(beforePorts);
            this.Hide();
            logBookPage.Show();
        }

        private void setTarget_Click(object sender, EventArgs e) {
            // Opens the target form, which takes the same user fields and ports as every other
            // page.
            SetTarget setTargetPage = new SetTarget();
            setTargetPage.FormClosed += new FormClosedEventHandler(this.closeAllForms);
            setTargetPage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            setTargetPage.setPorts(beforePorts);
            this.Hide();
            setTargetPage.Show();
        }

        private void logoutMenu_Click(object sender, EventArgs e) {
            if (MessageBox.Show(
                    "¿Estás seguro de que desea terminar su sesión?",
                    "Confirmar cierre de sesión", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                MessageBox.Show("Gracias por usar Dorvedex");
                // After a Yes, ends the whole application, including any hidden forms, rather than
                // only closing this form.
                Application.Exit();
            }
        }
    }
}
