/*
 * Collects a user's name, birth date, zip code, daily test count and diabetes type, and either
 * builds the profile insert (mode "create") or updates the existing row (mode "edit").
 * setUserInfo, setFlag and setPorts must be called before the form is shown, because
 * EditProfile_Load and every handler read the flag, user fields and port list they store. On save,
 * validateForm fills errors, saveBtn_Click builds SQL from the trimmed fields through escapeSql,
 * and control moves to EditMeterProfile. Each navigation handler hides this form, opens the next
 * one with the same user fields and ports, and hooks closeAllForms, so closing that form also
 * closes this hidden one.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text;

namespace PrilaLio
{
    /// <summary>
    /// The user's personal profile. With "create" it checks the fields and hands the profile
    /// insert to EditMeterProfile, which runs it with the first meter. With "edit" it shows and
    /// updates the user's row, then opens EditMeterProfile for the current meter.
    /// </summary>
    public partial class EditProfile : Form
    {
        /// <summary>
        /// Folder the help handlers join with the guide and FAQ file names.
        /// </summary>
        private string appPath = Application.StartupPath;
        /// <summary>
        /// Used only to run the edit-mode update; connectToDB's bool result decides between moving
        /// on and showing the failure message.
        /// </summary>
        private dbConnectivity dbConnection = new dbConnectivity();
        /// <summary>
        /// populateFields reads the result of select as rows split by '\n' and columns split by
        /// '#'.
        /// </summary>
        private ReadData rd = new ReadData();
        /// <summary>
        /// Session values handed to every form opened from here. In edit mode fName, lName and zip
        /// are refreshed after a successful update so the next form sees the new values; selMeter,
        /// userUnit and mType are only passed through.
        /// </summary>
        private string fName, lName, zip, selMeter, userUnit, mType;
        private DateTime dob;
        private int uid;
        /// <summary>
        /// flag starts as "", so if setFlag is never called Load shows no Cancel button, save does
        /// nothing and every menu item is inert. An empty errors string means the last validation
        /// passed.
        /// </summary>
        private string flag = "", errors;
        /// <summary>
        /// Passed unchanged to every form opened from here.
        /// </summary>
        private string[] beforePorts;

        public EditProfile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// In edit mode uid keys both the select and the update. db is also the birth date the
        /// picker shows, because populateFields does not fetch DateOfBirth.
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

        // create or edit
        public void setFlag(string flg)
        {
            // Only the exact strings "create" and "edit" select a branch in saveBtn_Click; any
            // other value leaves Save doing nothing.
            flag = flg;
        }

        public void setPorts(string[] bPorts)
        {
            beforePorts = bPorts;
        }

        private void EditProfile_Load(object sender, EventArgs e)
        {
            this.topMenu.Renderer = new ToolStripOverride();
            this.sideBar.Renderer = new ToolStripOverride();

            // Cancel is shown only in edit mode, where it returns to HomePage; in create mode it
            // stays hidden.
            cancelBtn.Visible = false;
            if (flag.Equals("edit"))
            {
                cancelBtn.Visible = true;
                populateFields();
            }
        }

        private void populateFields()
        {
            // The integer uid is written as a quoted literal in the WHERE clause.
            string selectQuery = "Select FirstName, LastName, Zip, BgTests, TypeOfDiabetes from Profile_Info where UserId = '" + uid + "'";
            StringBuilder profile = rd.select(selectQuery);

            // An empty result, meaning no row for uid, leaves the designer defaults in place; the
            // birth date is still set below.
            if (!profile.ToString().Equals(""))
            {
                // Columns in the order selected, for example "Ana#Pérez#00901#4#Tipo 1".
                string[] info = profile.ToString().Split('\n')[0].Split('#');
                firstName.Text = info[0];
                lastName.Text = info[1];
                zipCode.Text = info[2];
                // An empty BgTests column is skipped because Convert.ToDecimal("") throws a
                // FormatException; the control keeps its current value.
                if (!info[3].Equals(""))
                    bgTests.Value = Convert.ToDecimal(info[3]);
                diabetesType.Text = info[4];
            }
            dobPicker.Value = dob;
        }

        /// <summary>
        /// Attached to the next form's FormClosed event. For example, closing a LogBook opened from
        /// here closes this hidden form, which fires this form's own FormClosed handlers, so the
        /// whole chain of hidden forms closes in turn.
        /// </summary>
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }

        private void validateForm()
        {
            // Reset on each call, so messages from an earlier attempt cannot block a corrected
            // form.
            errors = "";
            if (firstName.Text.Trim().Equals(""))
                errors += "El nombre está en blanco\n";
            if (lastName.Text.Trim().Equals(""))
                errors += "El apellido está en blanco\n";
            // Only the date part is compared, so a birth date of today or any later day is
            // rejected.
            if (dobPicker.Value.Date >= DateTime.Today)
                errors += "La fecha de nacimiento no es válida\n";
            if (zipCode.Text.Trim().Equals(""))
                errors += "El código postal está en blanco\n";
            // Checked without Trim, unlike the text boxes.
            if (diabetesType.Text.Equals(""))
                errors += "Por favor, seleccione su tipo de diabetes\n";

            if (!errors.Equals(""))
                MessageBox.Show(errors, "Errores");
        }

        // Doubles single quotes so a value can be placed inside an SQL string literal
        private string escapeSql(string value)
        {
            // null is returned unchanged rather than throwing.
            if (value == null)
                return value;
            // For example, "O'Neil" becomes "O''Neil".
            return value.Replace("'", "''");
        }

        private void saveBtn_Click(object sender, EventArgs e)
        {
            // validateForm reports its result only through errors, so errors must be read right
            // after the call.
            validateForm();
            if (!errors.Equals(""))
                return;

            string fN = firstName.Text.Trim();
            string lN = lastName.Text.Trim();
            string zp = zipCode.Text.Trim();
            // Stored at midnight and written as EditMeterProfile.getUserId and the start screen
            // look it up.
            DateTime db = dobPicker.Value.Date;

            if (flag.Equals("create"))
            {
                // Only built here, not run. The birth date is written in the "yyyyMMdd HH:mm:ss"
                // format, for example "19800314 00:00:00".
                string profileQuery = "Insert into Profile_Info (FirstName, LastName, DateOfBirth, Zip, BgTests, TypeOfDiabetes) values('" + escapeSql(fN) + "','" + escapeSql(lN) + "','" + db.ToString("yyyyMMdd HH:mm:ss") + "','" + escapeSql(zp) + "','" + bgTests.Value + "','" + escapeSql(diabetesType.Text) + "')";

                // EditMeterProfile runs the insert together with the first meter's.
                EditMeterProfile emp = new EditMeterProfile();
                emp.FormClosed += new FormClosedEventHandler(closeAllForms);
                // uid 0 is passed because no row exists yet, and profileQuery goes in the slot
                // where the edit path passes "".
                emp.setUserInfo(0, fN, lN, zp, db, profileQuery, "", "", "");
                emp.setFlag("create");
                emp.setPorts(beforePorts);
                // This form is hidden rather than closed. It stays alive until emp closes and
                // closeAllForms runs.
                this.Hide();
                emp.Show();
            }

            // A separate if rather than else-if; because the flag holds a single value, at most
            // one branch runs.
            if (flag.Equals("edit"))
            {
                string updateQuery = "Update Profile_Info set FirstName = '" + escapeSql(fN) + "', LastName = '" + escapeSql(lN) + "', DateOfBirth = '" + db.ToString("yyyyMMdd HH:mm:ss") + "', Zip = '" + escapeSql(zp) + "', BgTests = '" + bgTests.Value + "', TypeOfDiabetes = '" + escapeSql(diabetesType.Text) + "' where UserId = '" + uid + "'";
                // The session fields change only after the update succeeds. On failure they keep
                // their old values and the user stays on this form to try again.
                if (dbConnection.connectToDB(updateQuery))
                {
                    fName = fN;
                    lName = lN;
                    zip = zp;
                    dob = db;

                    EditMeterProfile emp = new EditMeterProfile();
                    emp.FormClosed += new FormClosedEventHandler(closeAllForms);
                    // The query argument is "" because the update has already run above.
                    emp.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
                    emp.setFlag("edit");
                    emp.setPorts(beforePorts);
                    this.Hide();
                    emp.Show();
                }
                else
                    MessageBox.Show("Su perfil no pudo ser guardado. Por favor, inténtelo nuevamente más tarde.");
            }
        }

        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // Leaves without saving. The stored fields are passed on unchanged, since they are
            // updated only after a successful save.
            HomePage hp = new HomePage();
            hp.FormClosed += new FormClosedEventHandler(closeAllForms);
            hp.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            hp.setPorts(beforePorts);
            this.Hide();
            hp.Show();
        }

        #region menu operations
        // The menu and side bar items act only in edit mode, when a user is signed in.

        private void addNewMeter_Click(object sender, EventArgs e)
        {
            if (flag.Equals("edit"))
            {
                EditMeterProfile n = new EditMeterProfile();
                n.FormClosed += new FormClosedEventHandler(closeAllForms);
                n.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
                // Opens EditMeterProfile with the flag "add" and an empty query, for the signed-in
                // user.
                n.setFlag("add");
                n.setPorts(beforePorts);
                this.Hide();
                n.Show();
            }
        }

        private void deleteProfile_Click(object sender, EventArgs e)
        {
            if (flag.Equals("edit"))
            {
                if (MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    DeleteProfile dp = new DeleteProfile();
                    // The outcome is reported from deleteUserProfile's bool result.
                    if (dp.deleteUserProfile(uid))
                        MessageBox.Show("Su perfil ha sido eliminado");
                    else
                        MessageBox.Show("Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
                    // Runs whether the delete succeeded or failed. Closing fires this form's
                    // FormClosed event, so any form that hooked closeAllForms to it closes too.
                    this.Close();
                }
            }
        }

        private void bloodGlucoseReports_Click(object sender, EventArgs e)
        {
            if (flag.Equals("edit"))
            {
                // The stored unit decides which report form opens, BloodGlucoseReport for "mg/dL"
                // and BloodGlucoseReports for "mmol/L"; any other value opens nothing.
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
        }

        private void mealTimeTrends_Click(object sender, EventArgs e)
        {
            if (flag.Equals("edit"))
            {
                LineGraph l = new LineGraph();
                l.FormClosed += new FormClosedEventHandler(closeAllForms);
                l.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                l.setPorts(beforePorts);
                this.Hide();
                l.Show();
            }
        }

        private void averageDailyTrends_Click(object sender, EventArgs e)
        {
            if (flag.Equals("edit"))
            {
                BasicGraph g = new BasicGraph();
                g.FormClosed += new FormClosedEventHandler(closeAllForms);
                g.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                g.setPorts(beforePorts);
                this.Hide();
                g.Show();
            }
        }

        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // The path is resolved against the startup folder. Any exception, such as the file
                // being absent or no program being registered for the file type, is caught below
                // so the menu click cannot end the application.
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
            // The side bar buttons follow the same pattern as the menu items: they act only in
            // edit mode, and the next form receives the same session values and port list.
            if (flag.Equals("edit"))
            {
                ImportData i = new ImportData();
                i.FormClosed += new FormClosedEventHandler(closeAllForms);
                i.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                i.setPorts(beforePorts);
                this.Hide();
                i.Show();
            }
        }

        private void logBtn_Click(object sender, EventArgs e)
        {
            if (flag.Equals("edit"))
            {
                LogBook lb = new LogBook();
                lb.FormClosed += new FormClosedEventHandler(closeAllForms);
                lb.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                lb.setPorts(beforePorts);
                this.Hide();
                lb.Show();
            }
        }

        private void targetBtn_Click(object sender, EventArgs e)
        {
            if (flag.Equals("edit"))
            {
                SetTarget t = new SetTarget();
                t.FormClosed += new FormClosedEventHandler(closeAllForms);
                t.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                t.setPorts(beforePorts);
                this.Hide();
                t.Show();
            }
        }

        private void scheduleBtn_Click(object sender, EventArgs e)
        {
            if (flag.Equals("edit"))
            {
                SetSchedule s = new SetSchedule();
                s.FormClosed += new FormClosedEventHandler(closeAllForms);
                s.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                s.setPorts(beforePorts);
                this.Hide();
                s.Show();
            }
        }

        private void lgoutBtn_Click(object sender, EventArgs e)
        {
            // Application.Exit ends the whole application, including the hidden forms in the
            // closeAllForms chain, without going through them one by one.
            if (MessageBox.Show("¿Estás seguro de que desea terminar su sesión?", "Confirmar cierre de sesión", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                MessageBox.Show("Gracias por usar PrilaLio");
                Application.Exit();
            }
        }
        #endregion
    }
}
