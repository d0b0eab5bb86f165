/*
 * Signs a user in by matching first name, last name, zip code and date of birth against
 * Profile_Info through ReadData.select, then reads that user's meters from Meter_Info and hands
 * them, along with the serial port names, to PickMeter. The create button opens EditProfile
 * instead. On either path this form hides itself and attaches closeAllForms to the next form's
 * FormClosed event. The help menu items open the user guide and FAQ documents from the application
 * folder with Process.Start.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Diagnostics;
using System.Text;

namespace PrilaLio
{
    /// <summary>
    /// The start screen: signs a returning user in, or opens the profile form to create one.
    /// It is the main form, so it is only hidden while the other screens are in use.
    /// </summary>
    public partial class StartPage : Form
    {
        private string appPath = Application.StartupPath;
        /// <summary>
        /// Both queries here read ReadData.select's result as rows separated by '\n', with fields
        /// inside a row separated by '#'.
        /// </summary>
        private ReadData rd = new ReadData();

        public StartPage()
        {
            InitializeComponent();
        }

        private void StartPage_Load(object sender, EventArgs e)
        {
            this.topMenu.Renderer = new ToolStripOverride();
        }

        /// <summary>
        /// Closing the next form closes this hidden main form, which ends the program.
        /// </summary>
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        private void signInBtn_Click(object sender, EventArgs e)
        {
            string fN = firstName.Text.Trim();
            string lN = lastName.Text.Trim();
            string zp = zipCode.Text.Trim();
            // .Date drops the time part, so the query text always ends in 00:00:00; for example, 5
            // March 1980 is sent as '19800305 00:00:00'.
            DateTime db = dobPicker.Value.Date;

            // The date of birth needs no emptiness check, because the picker's Value is a DateTime
            // and always holds a date.
            if (fN.Equals("") || lN.Equals("") || zp.Equals(""))
            {
                MessageBox.Show("Por favor, complete todos los campos", "Atención");
                return;
            }

            // The same -1 comes back for no match and for several matches, which is why the
            // message only says that no profile was found.
            int uid = getUserId(fN, lN, zp, db);
            if (uid == -1)
            {
                MessageBox.Show("No se encontró ningún perfil con esos datos", "Atención");
                return;
            }

            string[] usersMeters, userMeterUnits;
            getUserMeters(uid, out usersMeters, out userMeterUnits);

            PickMeter pm = new PickMeter();
            // The handler is attached before Show, so PickMeter closing by any path closes this
            // hidden form as well.
            pm.FormClosed += new FormClosedEventHandler(closeAllForms);
            pm.setUserInfo(uid, fN, lN, zp, db, usersMeters);
            pm.setMeterUnit(userMeterUnits);
            pm.setPorts(SerialPort.GetPortNames());
            this.Hide();
            pm.Show();
        }

        private void createProfileBtn_Click(object sender, EventArgs e)
        {
            EditProfile ep = new EditProfile();
            ep.FormClosed += new FormClosedEventHandler(closeAllForms);
            ep.setFlag("create");
            ep.setPorts(SerialPort.GetPortNames());
            this.Hide();
            ep.Show();
        }

        // Doubles single quotes so a value can be placed inside an SQL string literal
        private string escapeSql(string value)
        {
            // A null value is passed through unchanged, and Replace is never called on it.
            if (value == null)
                return value;
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Same match as EditMeterProfile.getUserId: names in lower case, date of birth and zip
        /// exactly. Returns -1 unless exactly one profile matches.
        /// </summary>
        private int getUserId(string fN, string lN, string zp, DateTime db)
        {
            int userId = -1;
            // The names are lower-cased in C# and the columns in SQL, so "Ana" matches a stored
            // "ANA". The zip code is compared exactly, case included. Only the single quote is
            // escaped.
            string selectQuery = "Select userId from Profile_Info where lower(FirstName) = '" + escapeSql(fN.ToLower()) + "' and lower(LastName) = '" + escapeSql(lN.ToLower()) + "' and DateOfBirth = '" + db.ToString("yyyyMMdd HH:mm:ss") + "' and zip = '" + escapeSql(zp) + "'";
            StringBuilder sb = rd.select(selectQuery);

            // An empty result means no row matched, and userId stays -1.
            if (!sb.ToString().Equals(""))
            {
                // One row gives "id\n", which splits into two entries.
                string[] rows = sb.ToString().Split('\n');
                // Two matching rows give "7\n9\n", which splits into three entries and therefore
                // also yields -1. With one row, the id is the first '#' field of the first entry.
                if (rows.Length < 3)
                    userId = Convert.ToInt32(rows[0].Split('#')[0]);
            }
            return userId;
        }

        /// <summary>
        /// Builds the two arrays as EditMeterProfile.meterNameUnique does: "name : type : serial"
        /// and "name,unit", each ending with an empty entry.
        /// </summary>
        private void getUserMeters(int uid, out string[] usersMeters, out string[] userMeterUnits)
        {
            StringBuilder meters = new StringBuilder();
            StringBuilder units = new StringBuilder();

            string selectQuery = "Select MeterName, MeterType, BgUnit, SerialNumber from Meter_Info where userId = '" + uid + "'";
            StringBuilder usersMeterProfiles = rd.select(selectQuery);

            foreach (var info in usersMeterProfiles.ToString().Split('\n'))
            {
                // This skips the empty entry after the final '\n' and any blank row.
                if (!info.Equals(""))
                {
                    string[] meterInfo = info.Split('#');
                    // A row "Casa#X#mg/dL#123" becomes "Casa : X : 123" in meters and "Casa,mg/dL"
                    // in units. The indexes follow the select order: 0 is name, 1 is type, 2 is
                    // unit and 3 is serial number.
                    meters.Append(meterInfo[0] + " : " + meterInfo[1] + " : " + meterInfo[3] + "\n");
                    units.Append(meterInfo[0] + "," + meterInfo[2] + "\n");
                }
            }
            // Because each appended line ends in '\n', both arrays end with an empty entry. A user
            // with no meters gets {""} in both arrays.
            usersMeters = meters.ToString().Split('\n');
            userMeterUnits = units.ToString().Split('\n');
        }

        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start opens the document with the program associated with its file type.
                // A missing file or a missing program ends in the catch, which shows a message
                // instead of stopping the form.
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
    }
}
