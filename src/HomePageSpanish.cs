using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Diagnostics;


namespace PrilaLio
{
    /// <summary>
    /// Represents the Main HomePage Window of the users profile & all metering features 
    /// </summary>
    public partial class HomePage : Form
    {
        /// <summary>
        /// Help files are looked up in the folder the executable started from, not the current
        /// working directory.
        /// </summary>
        private string appPath = Application.StartupPath;
        private string fName;
        private string lName;
        private string zip;
        private string selMeter;
        private string userUnit;
        private string mType;
        private DateTime dob;
        private int uid;
        private string[] beforePorts;
        private string profileQuery = "";

        /// <summary>
        /// Constructs the HomePage class
        /// </summary>
        public HomePage()
        {
            InitializeComponent();
        }
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            // Each child form is hooked to this, so closing the child also closes this hidden home
            // page. Otherwise the hidden form would live on with nothing visible.
            this.Close();
        }
        /// <summary>
        /// Performs Action for Home Page Loaded 
        /// Initializes current serial ports which preps the system to check for ports used with imports later on
        /// Populates Greeting and Meter Labels
        /// </summary>
        private void HomePage_Load(object sender, EventArgs e)
        {
            //Intialize all serial ports currently in current users system
            beforePorts = SerialPort.GetPortNames();

            //Attach Custom Class To the Sidebar and Topbar
            this.topMenu.Renderer = new ToolStripOverride();
            this.sideBar.Renderer = new ToolStripOverride();

            // fName is only set by setUserInfo, so the greeting is blank unless that call comes
            // before Show.
            userNameLabel.Text = fName;
            // Load needs setUserInfo to have been called first, or selMeter is null and this line
            // throws. With an empty meter name the label keeps its designer text.
            if (!selMeter.Equals("")) userMeterSelectionLabel.Text = "Glucómetro Actual: " + selMeter;
        }
        /// <summary>
        /// Sets User Info When leaving one page and loading the Home Page
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="fN"></param>
        /// <param name="lN"></param>
        /// <param name="zp"></param>
        /// <param name="db"></param>
        /// <param name="mName"></param>
        /// <param name="mUnit"></param>
        /// <param name="metType"></param>
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string mName, string mUnit, string metType)
        {
            // Every navigation handler passes these fields on unchanged, so they must be set
            // before any menu item is used.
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
        /// Sets serial ports when leaving one page and loading the home page
        /// </summary>
        /// <param name="bPorts"></param>
        public void setPorts(string[] bPorts)
        {
            // Load overwrites beforePorts with a fresh port list, so ports passed here before the
            // first Show are replaced. Only a call made after Load keeps its value.
            beforePorts = bPorts;
        }
        /// <summary>
        /// Sets User Meter Unit when changing the unit in their user profile
        /// </summary>
        /// <param name="unit"></param>
        public void setMeterUnit(string unit)
        {
            // Only the unit changes, so the next report choice follows the new unit while the
            // other user fields stay as they were.
            userUnit = unit;
        }

        //------------------------------------------------------
        //--------------------Profile Menu----------------------
        //-----------Events to go to individual screens---------

        /// <summary>
        /// Event That Happens When Edit User Profile is Selected
        /// Navigates user to Edit Profile Screen
        /// </summary>
        private void editProfile_Click(object sender, EventArgs e)
        {
            // Each navigation follows the same order: create the form, hook its close to this one,
            // pass user data and ports, then hide this form and show the new one.
            EditProfile n = new EditProfile();
            n.FormClosed += new FormClosedEventHandler(closeAllForms);
            n.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            //FlagName is used to determine which fields and options are needed depending on the function being performed
            n.setFlag("edit");
            n.setPorts(beforePorts);
            // The home page is hidden, not closed, so it stays alive until the child's FormClosed
            // closes it.
            this.Hide();
            n.Show();
        }
        /// <summary>
        /// Event That Happens When Add New Meter is Selected
        /// Navigates user to Edit Meter Profile Screen
        /// </summary>
        private void addNewMeter_Click(object sender, EventArgs e)
        {
            EditMeterProfile n = new EditMeterProfile();
            n.FormClosed += new FormClosedEventHandler(closeAllForms);
            // This call passes an empty string ahead of selMeter, so its argument order differs
            // from the other forms' setUserInfo.
            n.setUserInfo(uid, fName, lName, zip, dob, "",selMeter, userUnit, mType);
            //FlagName is used to determine which fields and options are needed depending on the function being performed
            n.setFlag("add");
            n.setPorts(beforePorts);
            n.setPorts(beforePorts);
            this.Hide();
            n.Show();
        }
        /// <summary>
        /// Event That Happens When Delete User is Selected
        /// Performs deletion of User If Sure Clicked
        /// </summary>
        private void deleteProfile_Click(object sender, EventArgs e)
        {
            DeleteProfile dp;
            //Check For confirmation on deleing Profile
            if (MessageBox.Show("¿Quiere borrar su perfil, incluyendo" +
                " todos los resultados de su nivel de glucosa? ", " Confirmar" +
                " eliminación", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                dp = new DeleteProfile();
                //If deletion goes through as confirmed
                if (dp.deleteUserProfile(uid))
                {
                    MessageBox.Show("Su perfil ha sido eliminado");
                    // The home page closes after a confirmed delete, whether or not the delete
                    // succeeded.
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Su perfil no pudo ser eliminado." +
                        " Por favor, inténtelo nuevamente más tarde.");
                    this.Close();
                }
            }
        }
        /// <summary>
        /// Event That Happens When Reports is Selected
        /// Navigates user to Glucose Reports Form Depending on Users Preferred Unit Type During Registration 
        /// </summary>
        private void bloodGlucoseReports_Click(object sender, EventArgs e)
        {
            // The unit must match "mg/dL" or "mmol/L" exactly, case included. Any other value
            // opens no report, and a null unit throws here.
            if (userUnit.Equals("mg/dL"))
            {
                //Navigate To mg/dL Form
                BloodGlucoseReport b = new BloodGlucoseReport();
                b.FormClosed += new FormClosedEventHandler(closeAllForms);
                b.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                b.setPorts(beforePorts);
                this.Hide();
                b.Show();
            }
            // Each unit has its own report form, so a new unit needs its own branch.
            if (userUnit.Equals("mmol/L"))
            {
                //Navigate To mmol/L Form
                BloodGlucoseReports bgr = new BloodGlucoseReports();
                bgr.FormClosed += new FormClosedEventHandler(closeAllForms);
                bgr.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bgr.setPorts(beforePorts);
                this.Hide();
                bgr.Show();
            }
        }
        /// <summary>
        /// Event That Happens When Meal Time Trends  is Selected
        /// Navigates user to Line Graph Form
        /// </summary>
        private void mealTimeTrends_Click(object sender, EventArgs e)
        {
            // Graph forms get the same user data and ports as every other screen, so whichever
            // screen comes next can be filled in.
            LineGraph l = new LineGraph();
            l.FormClosed += new FormClosedEventHandler(closeAllForms);
            l.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            l.setPorts(beforePorts);
            this.Hide();
            l.Show();
        }
        /// <summary>
        /// Event That Happens When Average Trends is Selected
        /// Navigates user to Basic Graph Form
        /// </summary>
        private void averageDailyTrends_Click(object sender, EventArgs e)
        {
            BasicGraph g = new BasicGraph();
            g.FormClosed += new FormClosedEventHandler(closeAllForms);
            g.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            g.setPorts(beforePorts);
            this.Hide();
            g.Show();
        }
        /// <summary>
        /// Event That Happens When  User Guide-->PDF  is Selected
        /// Opens the User Guide in PDF
        /// </summary>
        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // Failure to open the file, such as a missing file or no program for the
                // extension, shows a message. The details go only to debug output.
                Process.Start(appPath + @"\PDMS User Guide V2.3S.pdf");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }
        /// <summary>
        /// Event That Happens When  User Guide-->WORD  is Selected
        /// Opens the User Guide in Word
        /// </summary>
        private void wordUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(appPath + @"\PDMS User Guide V2.3S.doc");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");
            }
        }
        /// <summary>
        /// Event That Happens When  FAQ-->PDF  is Selected
        /// Opens the FAQ in PDF
        /// </summary>
        private void faqPdf_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(appPath + @"\PDMS FAQ V2.3S.pdf");
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más" +
                    " frecuentes.");
            }
        }
        /// <summary>
        /// Event That Happens When  FAQ-->WORD  is Selected
        /// Opens the FAQ in Word
        /// </summary>
        private void faqWord_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(appPath + @"\PDMS FAQ V2.3S.doc"); 
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más" +
                    " frecuentes.");
            }
        }

        //-------------------------------------------------------
        //---------------SideBar Menu Events---------------------
        //---------Events to go to individual screens------------
        
        /// <summary>
        /// Event That Happens When Import Test Results  is Selected
        /// Navigates user to Import Data Form
        /// </summary>
        private void importBtn_Click(object sender, EventArgs e)
        {
            // The import form gets the port snapshot taken at load so it can compare it with the
            // ports present at import time.
            ImportData i = new ImportData();
            i.FormClosed += new FormClosedEventHandler(closeAllForms);
            i.setUserInfo(uid, fName, lName, zip, dob, selMeter,userUnit, mType);
            i.setPorts(beforePorts);
            this.Hide();
            i.Show();
        }
        /// <summary>
        /// Event That Happens When Logbook  is Selected
        /// Navigates user to Logbook Form
        /// </summary>
        private void logBtn_Click(object sender, EventArgs e)
        {
            LogBook lb = new LogBook();
            lb.FormClosed += new FormClosedEventHandler(closeAllForms);
            lb.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            lb.setPorts(beforePorts);
            this.Hide();
            lb.Show();
        }
        /// <summary>
        /// Event That Happens When Test Target Ranges is Selected
        /// Navigates user to Set Target Form
        /// </summary>
        private void targetBtn_Click(object sender, EventArgs e)
        {
            SetTarget t = new SetTarget();
            t.FormClosed += new FormClosedEventHandler(closeAllForms);
            t.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            t.setPorts(beforePorts);
            this.Hide();
            t.Show();
        }
        /// <summary>
        /// Event That Happens When Glucose Testing Schedule  is Selected
        /// Navigates user to Set Schedule Form
        /// </summary>
        private void scheduleBtn_Click(object sender, EventArgs e)
        {
            SetSchedule s = new SetSchedule();
            s.FormClosed += new FormClosedEventHandler(closeAllForms);
            s.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            s.setPorts(beforePorts);
            this.Hide();
            s.Show();
        }
        /// <summary>
        /// Event That Happens When Log Out is Selected
        /// Runs a confirmation dialog then closes the application
        /// </summary>
        private void lgoutBtn_Click(object sender, EventArgs e)
        {
            // Choosing No leaves the session open with no other effect.
            if (MessageBox.Show("¿Estás seguro de que desea terminar su sesión?",
                "Confirmar cierre de sesión", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Application.Exit closes every open form, including any hidden ones.
                MessageBox.Show("Gracias por usar Glucovia");
                //Close the program
                Application.Exit();
            }
        }

    }
}
