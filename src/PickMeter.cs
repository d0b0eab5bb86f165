/*
 * Shows the meters handed in by the caller and opens the home page for the one the user picks. The
 * caller must call setUserInfo before the form loads, because loading fills the list from
 * usersMeters. setMeterUnit and setPorts must also come before a selection is made. The picker
 * hides itself while the home page is open and closes when the home page closes. From this form
 * the user can also delete their profile or open the help documents stored next to the executable.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace PrilaLio
{
    /// <summary>
    /// Lists the user's meters after sign-in or after a meter is added; the chosen one opens the
    /// home page.
    /// </summary>
    public partial class PickMeter : Form
    {
        /// <summary>
        /// The folder the executable started from; the help handlers build their document paths
        /// from it.
        /// </summary>
        private string appPath = Application.StartupPath;
        private string fName;
        private string lName;
        private string zip;
        private DateTime dob;
        private int uid;
        private string[] usersMeters;
        private string[] userMeterUnits;
        /// <summary>
        /// Not used here; only passed on unchanged to the home page.
        /// </summary>
        private string[] beforePorts;

        public PickMeter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// usersMeters holds entries "name : type : serial", the last one empty.
        /// </summary>
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string[] meters)
        {
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            usersMeters = meters;
        }

        /// <summary>
        /// Entries "name,unit", one for each meter, the last one empty.
        /// </summary>
        public void setMeterUnit(string[] meterUnits)
        {
            userMeterUnits = meterUnits;
        }

        public void setPorts(string[] bPorts)
        {
            beforePorts = bPorts;
        }

        private void PickMeter_Load(object sender, EventArgs e)
        {
            this.topMenu.Renderer = new ToolStripOverride();

            if (usersMeters != null)
            {
                foreach (string meter in usersMeters)
                {
                    // Skips empty entries, such as the trailing empty one, so they never appear as
                    // blank rows.
                    if (!meter.Equals(""))
                        meterList.Items.Add(meter);
                }
            }
            // Preselects the first meter so that the select button works without a click; with no
            // meters nothing is selected, and the button shows a warning instead.
            if (meterList.Items.Count > 0)
                meterList.SelectedIndex = 0;
        }

        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            // Runs when the home page closes, so this hidden picker does not stay open after it.
            this.Close();
        }

        private void selectBtn_Click(object sender, EventArgs e)
        {
            if (meterList.SelectedItem == null)
            {
                MessageBox.Show("Por favor seleccione su glucómetro", "Atención");
                return;
            }

            // Meter names have no spaces, so " : " only separates name, type and serial number.
            string[] meterInfo = meterList.SelectedItem.ToString().Split(new string[] { " : " }, StringSplitOptions.None);
            // Stays empty when no unit entry matches the meter name; if several entries match, the
            // last one wins. For example, "A1,u1" with the meter name "A1" gives the unit "u1".
            string unit = "";
            foreach (string meterUnit in userMeterUnits)
            {
                string[] nameUnit = meterUnit.Split(',');
                // The length check skips entries with no comma, such as the trailing empty one,
                // which splits into one element.
                if (nameUnit[0].Equals(meterInfo[0]) && nameUnit.Length > 1)
                    unit = nameUnit[1];
            }

            HomePage hp = new HomePage();
            hp.FormClosed += new FormClosedEventHandler(closeAllForms);
            // Passes the name (field 0) and the type (field 1); the serial number in field 2 is
            // dropped.
            hp.setUserInfo(uid, fName, lName, zip, dob, meterInfo[0], unit, meterInfo[1]);
            hp.setPorts(beforePorts);
            // Hidden rather than closed, so the form stays alive until closeAllForms closes it.
            this.Hide();
            hp.Show();
        }

        private void deleteProfile_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DeleteProfile dp = new DeleteProfile();
                if (dp.deleteUserProfile(uid))
                    MessageBox.Show("Su perfil ha sido eliminado");
                else
                    MessageBox.Show("Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
                // Closes after a Yes, whether or not the delete succeeded.
                this.Close();
            }
        }

        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the file in whatever program is registered for its extension. A missing
                // file or a missing program raises an exception, which is logged to debug output
                // and reported to the user.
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
                // Works the same way as the other help handlers, only with the Word copy of the
                // FAQ.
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
