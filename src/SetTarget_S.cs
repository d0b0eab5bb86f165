/*
 * Runs the Spanish-language blood glucose target screen, where a signed-in user reviews and saves
 * a minimum and maximum for each of seven meal-time slots, then moves on to the other screens.
 * Before showing the form, the caller passes in the user details through setUserInfo and the port
 * list through setPorts. When the form is first shown, checkUserTarget(0) reads any stored row,
 * converts it between mg/dL and mmol/L if needed, and fills the fourteen NumericUpDown boxes, or
 * fills in defaults. Saving calls checkUserTarget(1) only to choose between an INSERT and an
 * UPDATE, then runs the statement through dbConnectivity. Every navigation handler passes the same
 * user fields and ports to a new form, hooks closeAllForms to it, hides this one and shows the new
 * form.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Configuration;
using System.Diagnostics;

namespace PrilaLio
{
    public partial class SetTarget : Form
    {
        /// <summary>
        /// Read once, when the form object is built; if the config file has no entry with this
        /// name, the indexer returns null and construction fails with a NullReferenceException.
        /// </summary>
        private string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        /// <summary>
        /// Set to 1 by saveBGTarget_Click and passed to checkUserTarget as its load argument, so
        /// the save path checks for a stored row without overwriting the boxes.
        /// </summary>
        int flag = 0;
        /// <summary>
        /// Runs the INSERT or UPDATE built by saveBGTarget_Click; its connectToDB result decides
        /// whether the form moves back to the home page.
        /// </summary>
        private dbConnectivity dbConnection = new dbConnectivity();
        private string appPath = Application.StartupPath;
        /// <summary>
        /// Runs the SELECT in checkUserTarget and returns the rows as text, with rows split by
        /// newlines and fields split by '#'.
        /// </summary>
        private ReadData rd = new ReadData();
        /// <summary>
        /// Port list received through setPorts; this form only stores it and passes it unchanged to
        /// whichever form it opens next.
        /// </summary>
        string[] beforePorts;

        /// <summary>
        /// User details set by setUserInfo; userUnit drives both the unit conversion in
        /// checkUserTarget and the choice of report form, and uid picks the User_BG_Target row.
        /// </summary>
        private String fName;
        private String lName;
        private String zip;
        private string selMeter;
        private string userUnit;
        private String mType;
        private DateTime dob;
        private int uid;


        public SetTarget()
        {
            // The Shown handler is attached here rather than in the designer; Shown fires after
            // Load, so setUserInfo must already have been called by then, or checkUserTarget runs
            // with uid 0 and a null userUnit.
            InitializeComponent();
            //set the user and meter info at the top of the page
            Shown += SetTarget_Shown;
        }

        /// <summary>
        /// Gives both tool strips a new ToolStripOverride renderer before the form is first drawn.
        /// </summary>
        private void SetTarget_Load(object sender, EventArgs e)
        {
            topMenu.Renderer = new ToolStripOverride();
            sideBar.Renderer = new ToolStripOverride();
        }

        //event handler for when the page is displayed
        private void SetTarget_Shown(object sender, EventArgs e)
        {
            //calls the user target function to check if users has enterred their blood glucose target before
            checkUserTarget(0);

            // Leaves the label empty when no unit was passed in; for example, meter "X" with unit
            // "mg/dL" gives "Your X meter's blood glucose unit is mg/dL.".
            if (userUnit != null)
            {
                if (!userUnit.Equals(""))
                    userMeterNameUnitLabel.Text = "Your " + selMeter + " meter's blood glucose unit is " + userUnit + ".";
            }
        }

        //set the com port com port
        public void setPorts(string[] bPorts)
        {
            // Only keeps the array reference; every navigation handler passes it to the next form.
            beforePorts = bPorts;
        }

        //close all of the subsequent forms when the user closes the main window
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            // Attached to FormClosed on each form this one opens; closing that form closes this
            // hidden form as well, so the whole chain of hidden forms ends when the visible one is
            // closed.
            this.Close();
        }

        //set the user information for when a user is logged in
        public void setUserInfo(int userId, String fN, String lN, String zp, DateTime db, string mName, string mUnit, String metType)
        {
            // Plain assignment with no checks; the values are sent as they are to every form
            // opened from here.
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }

        //save event hande the user's blood glucose target
        private void saveBGTarget_Click(object sender, EventArgs e)
        {

            String sqlStatement = "";
            flag = 1;
            // Averages all fourteen box values in decimal arithmetic before converting to double;
            // with the designer defaults the sum is 1760, and 1760 / 14 gives 125.714....
            double avgTarget = Convert.ToDouble((minBefBreakList.Value + maxBefBreakList.Value + minAftBreakList.Value + maxAftBreakList.Value + minBefLunchList.Value + maxBefLunchList.Value + minAftLunchList.Value + maxAftLunchList.Value + minBefDinnerList.Value + maxBefDinnerList.Value + minAftDinnerList.Value + maxAftDinnerList.Value + minNightList.Value + maxNightList.Value) / 14);
            // With load 1 the check leaves the boxes alone and returns true only when the user has
            // no stored row, which picks the INSERT; otherwise the existing row is updated.
            if (checkUserTarget(flag) == true)
            {
                // Values go in the same column order the loader reads back by index; the box
                // values are stored in whatever unit they are shown in, along with userUnit, and
                // avgTarget is written without rounding on this path.
                sqlStatement = "Insert into User_BG_Target (userId,MinBeforeBreakfast, MaxBeforeBreakfast, MinAfterBreakfast, " +
                        "MaxAfterBreakfast, MinBeforeLunch, MaxBeforeLunch, MinAfterLunch, MaxAfterLunch, MinBeforeDinner, MaxBeforeDinner, " +
                        "MinAfterDinner,MaxAfterDinner, MinNight, MaxNight, Unit, AvgTarget)" +
                        "values('" + uid + "','" + minBefBreakList.Value + "','" + maxBefBreakList.Value + "','" + minAftBreakList.Value + "','" +
                        maxAftBreakList.Value + "','" + minBefLunchList.Value + "','" + maxBefLunchList.Value + "','" + minAftLunchList.Value + "','" +
                        maxAftLunchList.Value + "','" + minBefDinnerList.Value + "','" + maxBefDinnerList.Value + "','" + minAftDinnerList.Value + "','" +
                        maxAftDinnerList.Value + "','" + minNightList.Value + "','" + maxNightList.Value + "','" + userUnit + "','" +avgTarget +"')";
            }
            else
            {
                // Overwrites every target column of the user's row, and the unit too, so a later
                // load in another unit will convert from this unit; AvgTarget is rounded here to
                // one decimal, for example 125.714... becomes 125.7.
                sqlStatement = "Update User_BG_Target set MinBeforeBreakfast = '" + minBefBreakList.Value + "', MaxBeforeBreakfast = '" + maxBefBreakList.Value +
                    "', MinAfterBreakfast = '" + minAftBreakList.Value + "', MaxAfterBreakfast = '" + maxAftBreakList.Value +
                    "', MinBeforeLunch = '" + minBefLunchList.Value + "', MaxBeforeLunch = '" + maxBefLunchList.Value + "', MinAfterLunch = '" + minAftLunchList.Value +
                    "', MaxAfterLunch = '" + maxAftLunchList.Value + "', MinBeforeDinner = '" + minBefDinnerList.Value + "', MaxBeforeDinner = '" + maxBefDinnerList.Value +
                    "', MinAfterDinner = '" + minAftDinnerList.Value + "', MaxAfterDinner = '" + maxAftDinnerList.Value +
                    "', MinNight = '" + minNightList.Value + "', MaxNight = '" + maxNightList.Value +
                    "',Unit = '" + userUnit + "',AvgTarget = '" + Math.Round(avgTarget,1) + "' where userId = '" + uid + "'";

            }

            // Writes the final SQL text to the debug output, which only shows under a debugger or
            // an attached listener.
            System.Diagnostics.Debug.WriteLine(sqlStatement);

            //executes SQL statement
            if (dbConnection.connectToDB(sqlStatement))
            {
                // Only runs when connectToDB reports success; on failure the form stays open with
                // no message and the entered values are kept.
                MessageBox.Show("Ysus objetivos de glucosa en la sangre se han guardado");
                //go back to the home page
                HomePage home = new HomePage();
                //event handler to close any remaining windows when the user closes the application
                home.FormClosed += closeAllForms;
                // The home page gets the same user data and ports this form received, so
                // navigation keeps the session state without reading it again.
                home.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                home.setPorts(beforePorts);
                // Hiding instead of closing keeps this form alive; closeAllForms on the home page
                // closes it later.
                this.Hide();
                home.Show();
            }
        }

        //function to checks if user has entered target and loads the target values
        private bool checkUserTarget(int load)
        {
            // Stays true unless a stored row is found; the caller treats true as "insert a new
            // row".
            bool newTarget = true;
            String sqlStatement = "Select * from User_BG_Target where userId = '" + uid + "'";
            // An empty result string means the user has no stored target.
            StringBuilder userTarget = rd.select(sqlStatement);

            //if user has prior target records
            if (!userTarget.ToString().Equals(""))
            {
                //assigns value to variable newTarget letting next code block to know to use update
                newTarget = false;
                if (load == 0)
                {
                    // Only the first row is used, even if the query returns more than one for this
                    // user.
                    String[] targetRows = userTarget.ToString().Split('\n');
                    // Fields 2 to 15 hold the fourteen targets in column order, from the
                    // before-breakfast minimum to the night maximum, and field 16 holds the unit
                    // they were saved in.
                    String[] targetData = targetRows[0].Split('#');

                    // When the stored unit matches the meter's current unit the values are copied
                    // as they are; otherwise they are converted by a factor of 18.
                    if (userUnit.Equals(targetData[16]))
                    {
                        // Without one decimal place the boxes would show 7.2 mmol/L as 7.
                        if (userUnit.Equals("mmol/L"))
                            foreach (NumericUpDown box in new[] { minBefBreakList, maxBefBreakList, minAftBreakList, maxAftBreakList, minBefLunchList, maxBefLunchList, minAftLunchList, maxAftLunchList, minBefDinnerList, maxBefDinnerList, minAftDinnerList, maxAftDinnerList, minNightList, maxNightList })
                                box.DecimalPlaces = 1;
                        // Each assignment must stay within the designer range of 1 to 350, because
                        // setting NumericUpDown.Value outside Minimum and Maximum throws
                        // ArgumentOutOfRangeException.
                        minBefBreakList.Value = Convert.ToDecimal(targetData[2]);
                        maxBefBreakList.Value = Convert.ToDecimal(targetData[3]);
                        minAftBreakList.Value = Convert.ToDecimal(targetData[4]);
                        maxAftBreakList.Value = Convert.ToDecimal(targetData[5]);
                        minBefLunchList.Value = Convert.ToDecimal(targetData[6]);
                        maxBefLunchList.Value = Convert.ToDecimal(targetData[7]);
                        minAftLunchList.Value = Convert.ToDecimal(targetData[8]);
                        maxAftLunchList.Value = Convert.ToDecimal(targetData[9]);
                        minBefDinnerList.Value = Convert.ToDecimal(targetData[10]);
                        maxBefDinnerList.Value = Convert.ToDecimal(targetData[11]);
                        minAftDinnerList.Value = Convert.ToDecimal(targetData[12]);
                        maxAftDinnerList.Value = Convert.ToDecimal(targetData[13]);
                        minNightList.Value = Convert.ToDecimal(targetData[14]);
                        maxNightList.Value = Convert.ToDecimal(targetData[15]);
                    }
                    else
                    {
                        // Stored values are in mmol/L here and are multiplied by 18; for example,
                        // 7.2 becomes 129.6, and any stored value above about 19.4 would pass the
                        // 350 maximum.
                        if (userUnit.Equals("mg/dL"))
                        {
                            minBefBreakList.Value = Math.Round(Convert.ToDecimal(targetData[2]) * 18, 1);
                            maxBefBreakList.Value = Math.Round(Convert.ToDecimal(targetData[3]) * 18, 1);
                            minAftBreakList.Value = Math.Round(Convert.ToDecimal(targetData[4]) * 18, 1);
                            maxAftBreakList.Value = Math.Round(Convert.ToDecimal(targetData[5]) * 18, 1);
                            minBefLunchList.Value = Math.Round(Convert.ToDecimal(targetData[6]) * 18, 1);
                            maxBefLunchList.Value = Math.Round(Convert.ToDecimal(targetData[7]) * 18, 1);
                            minAftLunchList.Value = Math.Round(Convert.ToDecimal(targetData[8]) * 18, 1);
                            maxAftLunchList.Value = Math.Round(Convert.ToDecimal(targetData[9]) * 18, 1);
                            minBefDinnerList.Value = Math.Round(Convert.ToDecimal(targetData[10]) * 18, 1);
                            maxBefDinnerList.Value = Math.Round(Convert.ToDecimal(targetData[11]) * 18, 1);
                            minAftDinnerList.Value = Math.Round(Convert.ToDecimal(targetData[12]) * 18, 1);
                            maxAftDinnerList.Value = Math.Round(Convert.ToDecimal(targetData[13]) * 18, 1);
                            minNightList.Value = Math.Round(Convert.ToDecimal(targetData[14]) * 18, 1);
                            maxNightList.Value = Math.Round(Convert.ToDecimal(targetData[15]) * 18, 1);
                        }

                        // Stored values are in mg/dL here and are divided by 18, then rounded to
                        // one decimal; for example, 130 / 18 = 7.222... gives 7.2 and 70 gives
                        // 3.9.
                        if (userUnit.Equals("mmol/L"))
                        {
                            // The boxes keep the designer range of 1 to 350 on this path, unlike
                            // the defaults path below, which narrows them to 2 to 33.
                            minBefBreakList.Value = Math.Round(Convert.ToDecimal(targetData[2]) / 18, 1);
                            minBefBreakList.DecimalPlaces = 1;
                            maxBefBreakList.Value = Math.Round(Convert.ToDecimal(targetData[3]) / 18, 1);
                            maxBefBreakList.DecimalPlaces = 1;
                            minAftBreakList.Value = Math.Round(Convert.ToDecimal(targetData[4]) / 18, 1);
                            minAftBreakList.DecimalPlaces = 1;
                            maxAftBreakList.Value = Math.Round(Convert.ToDecimal(targetData[5]) / 18, 1);
                            maxAftBreakList.DecimalPlaces = 1;
                            minBefLunchList.Value = Math.Round(Convert.ToDecimal(targetData[6]) / 18, 1);
                            minBefLunchList.DecimalPlaces = 1;
                            maxBefLunchList.Value = Math.Round(Convert.ToDecimal(targetData[7]) / 18, 1);
                            maxBefLunchList.DecimalPlaces = 1;
                            minAftLunchList.Value = Math.Round(Convert.ToDecimal(targetData[8]) / 18, 1);
                            minAftLunchList.DecimalPlaces = 1;
                            maxAftLunchList.Value = Math.Round(Convert.ToDecimal(targetData[9]) / 18, 1);
                            maxAftLunchList.DecimalPlaces = 1;
                            minBefDinnerList.Value = Math.Round(Convert.ToDecimal(targetData[10]) / 18, 1);
                            minBefDinnerList.DecimalPlaces = 1;
                            maxBefDinnerList.Value = Math.Round(Convert.ToDecimal(targetData[11]) / 18, 1);
                            maxBefDinnerList.DecimalPlaces = 1;
                            minAftDinnerList.Value = Math.Round(Convert.ToDecimal(targetData[12]) / 18, 1);
                            minAftDinnerList.DecimalPlaces = 1;
                            maxAftDinnerList.Value = Math.Round(Convert.ToDecimal(targetData[13]) / 18, 1);
                            maxAftDinnerList.DecimalPlaces = 1;
                            minNightList.Value = Math.Round(Convert.ToDecimal(targetData[14]) / 18, 1);
                            minNightList.DecimalPlaces = 1;
                            maxNightList.Value = Math.Round(Convert.ToDecimal(targetData[15]) / 18, 1);
                            maxNightList.DecimalPlaces = 1;
                        }
                    }
                }

            }
            else if (load == 0) //user has no prior user targets as premade values
            {
                // With no stored row and a unit other than mg/dL or mmol/L, neither branch runs
                // and the boxes keep their designer values.
                if (userUnit.Equals("mg/dL"))
                {
                    minBefBreakList.Value = 70;
                    maxBefBreakList.Value = 130;
                    minAftBreakList.Value = 140;
                    maxAftBreakList.Value = 180;
                    minBefLunchList.Value = 70;
                    maxBefLunchList.Value = 130;
                    minAftLunchList.Value = 140;
                    maxAftLunchList.Value = 180;
                    minBefDinnerList.Value = 70;
                    maxBefDinnerList.Value = 130;
                    minAftDinnerList.Value = 140;
                    maxAftDinnerList.Value = 180;
                    minNightList.Value = 70;
                    maxNightList.Value = 130;
                }
                // The mmol/L defaults are the mg/dL ones divided by 18 and rounded: 70 gives 3.9,
                // 130 gives 7.2, 140 gives 7.8 and 180 gives 10.
                if (userUnit.Equals("mmol/L"))
                {

                    // Each value is assigned while the designer range of 1 to 350 still holds, and
                    // the range is then narrowed to 2 to 33, which still contains 3.9, 7.2, 7.8
                    // and 10, so no assignment goes out of range.
                    minBefBreakList.DecimalPlaces = 1;
                    minBefBreakList.Value = 3.9m;
                    minBefBreakList.Minimum = 2m;
                    minBefBreakList.Maximum = 33m;
                    maxBefBreakList.Value = 7.2m;
                    maxBefBreakList.Minimum = 2m;
                    maxBefBreakList.Maximum = 33m;
                    maxBefBreakList.DecimalPlaces = 1;
                    minAftBreakList.Value = 7.8m;
                    minAftBreakList.Minimum = 2m;
                    minAftBreakList.Maximum = 33m;
                    minAftBreakList.DecimalPlaces = 1;
                    maxAftBreakList.Value = 10;
                    maxAftBreakList.Minimum = 2m;
                    maxAftBreakList.Maximum = 33m;
                    maxAftBreakList.DecimalPlaces = 1;
                    minBefLunchList.Value = 3.9m;
                    minBefLunchList.Minimum = 2m;
                    minBefLunchList.Maximum = 33m;
                    minBefLunchList.DecimalPlaces = 1;
                    maxBefLunchList.Value = 7.2m;
                    maxBefLunchList.Minimum = 2m;
                    maxBefLunchList.Maximum = 33m;
                    maxBefLunchList.DecimalPlaces = 1;
                    minAftLunchList.Value = 7.8m;
                    minAftLunchList.Minimum = 2m;
                    minAftLunchList.Maximum = 33m;
                    minAftLunchList.DecimalPlaces = 1;
                    maxAftLunchList.Value = 10;
                    maxAftLunchList.Minimum = 2m;
                    maxAftLunchList.Maximum = 33m;
                    maxAftLunchList.DecimalPlaces = 1;
                    minBefDinnerList.Value = 3.9m;
                    minBefDinnerList.Minimum = 2m;
                    minBefDinnerList.Maximum = 33m;
                    minBefDinnerList.DecimalPlaces = 1;
                    maxBefDinnerList.Value = 7.2m;
                    maxBefDinnerList.Minimum = 2m;
                    maxBefDinnerList.Maximum = 33m;
                    maxBefDinnerList.DecimalPlaces = 1;
                    minAftDinnerList.Value = 7.8m;
                    minAftDinnerList.Minimum = 2m;
                    minAftDinnerList.Maximum = 33m;
                    minAftDinnerList.DecimalPlaces = 1;
                    maxAftDinnerList.Value = 10;
                    maxAftDinnerList.Minimum = 2m;
                    maxAftDinnerList.Maximum = 33m;
                    maxAftDinnerList.DecimalPlaces = 1;
                    minNightList.Value = 3.9m;
                    minNightList.Minimum = 2m;
                    minNightList.Maximum = 33m;
                    minNightList.DecimalPlaces = 1;
                    maxNightList.Value = 7.2m;
                    maxNightList.Minimum = 2m;
                    maxNightList.Maximum = 33m;
                    maxNightList.DecimalPlaces = 1;
                }
            }
            // The same result is returned for load 0 and load 1; only load 0 changes the boxes.
            return newTarget;
        }

        /// <summary>
        /// Same navigation pattern as the save path: a new form gets the user data and ports and is
        /// hooked to closeAllForms, and this form is hidden.
        /// </summary>
        private void homeBtn_Click(object sender, EventArgs e)
        {
            HomePage home = new HomePage();
            //event handler to close any remaining windows when the user closes the application
            home.FormClosed += closeAllForms;
            home.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            home.setPorts(beforePorts);
            this.Hide();
            home.Show();
        }

        private void editProfile_Click(object sender, EventArgs e)
        {
            EditProfile edit = new EditProfile();
            //event handler to close any remaining windows when the user closes the application
            edit.FormClosed += closeAllForms;
            edit.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            // Tells EditProfile to open in edit mode with the string "edit"; the add-meter handler
            // below passes "add" to its form in the same way.
            edit.setFlag("edit");
            edit.setPorts(beforePorts);
            this.Hide();
            edit.Show();
        }

        //add new meter event handler when the presses to add new meter
        private void addNewMeter_Click(object sender, EventArgs e)
        {
            EditMeterProfile edit = new EditMeterProfile();
            //event handler to close any remaining windows when the user closes the application
            edit.FormClosed += closeAllForms;
            // This overload takes an extra string in the sixth position, passed empty here, before
            // the meter name and unit.
            edit.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            edit.setFlag("add");
            edit.setPorts(beforePorts);
            edit.setPorts(beforePorts);
            this.Hide();
            edit.Show();
        }

        //delete profile event handler when user selects to delete profile
        private void deleteProfile_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes; No returns and leaves the form as it
            // is.
            if ((MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación", MessageBoxButtons.YesNo) == DialogResult.Yes))
            {
                DeleteProfile delete = new DeleteProfile();
                //executes the SQL statement to remove the profile from the database
                if (delete.deleteUserProfile(uid))
                {
                    MessageBox.Show("Su perfil ha sido eliminado");
                    // The form closes after either outcome; the two branches differ only in the
                    // message shown.
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
                    this.Close();
                }
            }
            else // exit the current form window
            {
                // Leaves the handler; nothing else runs after the confirmation box.
                return;
            }
        }

        //blood glucose reports event handler when the user selects this option
        private void bloodGlucoseReports_Click(object sender, EventArgs e)
        {

            //check if the user unit is in mg/dL and hence open 
            //the first type of report form.
            if (userUnit.Equals("mg/dL"))
            {
                //create the report form
                BloodGlucoseReport report = new BloodGlucoseReport();
                //add the event handler to close all forms if the user
                //closes the main form
                report.FormClosed += closeAllForms;
                // The mg/dL and mmol/L reports are separate form classes; a unit that is neither
                // opens no report and keeps this form visible.
                report.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                report.setPorts(beforePorts);
                this.Hide();
                report.Show();
            }
            //check if the user unit is in mmol/L and hence open 
            //the second type of report form.
            if (userUnit.Equals("mmol/L"))
            {
                //create the report form
                BloodGlucoseReports reports = new BloodGlucoseReports();
                //add the event handler to close all forms if the user
                //closes the main form
                reports.FormClosed += closeAllForms;
                reports.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                reports.setPorts(beforePorts);
                this.Hide();
                reports.Show();
            }
        }

        // mealTimeTrends event hander
        private void mealTimeTrends_Click(object sender, EventArgs e)
        {
            //create the graph form
            LineGraph graph = new LineGraph();
            //add the event handler to close all forms if the user
            //closes the main form
            graph.FormClosed += closeAllForms;
            // Opens the meal-time trend graph with the same session data; the graph form gets the
            // unit as it is and does its own handling.
            graph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            graph.setPorts(beforePorts);
            this.Hide();
            graph.Show();
        }

        // averageDailyTrends event handler
        private void averageDailyTrends_Click(object sender, EventArgs e)
        {
            //create the graph form
            BasicGraph graph = new BasicGraph();
            //add the event handler to close all forms if the user
            //closes the main form
            graph.FormClosed += closeAllForms;
            // Same pattern for the daily-average graph form.
            graph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            graph.setPorts(beforePorts);
            this.Hide();
            graph.Show();
        }

        //opens the user guide pdf file
        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start opens the file with whatever program is set for its extension,
                // taking the path from the application's startup folder.
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.pdf");
            }
            catch (Exception ex)
            {
                // A missing file or a missing program for the extension throws; the details go to
                // the debug output and the user only sees a short message.
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }

        //opens the user guide doc file
        private void wordUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // Same handling as the PDF guide, for the Word version of the guide.
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.doc");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }

        //open the faq pdf file
        private void faqPdf_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern for the FAQ files; each of the four help items differs only in the
                // file name and message.
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.pdf");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }
        }

        //open the faq doc file
        private void faqWord_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.doc");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }
        }

        //event handler for importing data from meters
        private void importBtn_Click(object sender, EventArgs e)
        {
            // Opens the import screen with the stored ports so it can compare them against the
            // current ones.
            ImportData import = new ImportData();
            //add event handler to close all forms when the user closes the application
            import.FormClosed += closeAllForms;
            import.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            import.setPorts(beforePorts);
            this.Hide();
            import.Show();
        }

        //event handler for the log book
        private void logBtn_Click(object sender, EventArgs e)
        {
            //create the logbook
            LogBook log = new LogBook();
            //add the event handler to close all forms if the user
            //closes the main form
            log.FormClosed += closeAllForms;
            // The log book gets the same user data and ports as the other screens.
            log.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            log.setPorts(beforePorts);
            this.Hide();
            log.Show();
        }

        //event handler for setting user's schedule
        private void scheduleBtn_Click(object sender, EventArgs e)
        {
            // Same navigation pattern for the schedule screen.
            SetSchedule schedule = new SetSchedule();
            schedule.FormClosed += closeAllForms;
            schedule.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            schedule.setPorts(beforePorts);
            this.Hide();
            schedule.Show();
        }

        //logout and close the app event handler
        private void lgoutBtn_Click(object sender, EventArgs e)
        {
            // Asks for confirmation first; No leaves everything open.
            if ((MessageBox.Show("¿Estás seguro de que desea terminar su sesión?", "Confirmar cierre de sesión", MessageBoxButtons.YesNo) == DialogResult.Yes))
            {
                MessageBox.Show("Gracias por usar Glucora");
                // Application.Exit closes every open form, including the hidden ones kept alive by
                // the navigation pattern, and ends the message loop.
                Application.Exit();
            }
            else // exit the current form window
            {
                return;
            }
        }
    }
}
