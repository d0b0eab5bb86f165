/*
 * Checks the screens reached after sign-in by calling each form's private click handlers directly:
 * choosing a meter, adding one, the log book, importing with no meter attached, the help files and
 * logging out. Each test does its form work inside Ui.run. It reads controls and fields by name
 * with Ui.get, finds the next form with Ui.open, and compares the dialog texts gathered in
 * Ui.messages. Tests that need stored data first create a uniquely named user and meters through
 * TestDb, then check the stored rows with TestDb.count.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Jobs 4, 5, 12, 13 (no meter connected), 14 and 15 through the program's forms
    /// </summary>
    public class NavigationTests
    {
        /// <summary>
        /// Date of birth handed to every form set up in this class, so profile details are the same
        /// in each test.
        /// </summary>
        private static readonly DateTime born = new DateTime(1980, 5, 17);

        /// <summary>
        /// Builds and shows a HomePage for the given user id and meter, with a fixed name, zip and
        /// meter type Voice. The unit defaults to mg/dL, and logBookRows overrides it for the
        /// mmol/L case. The serial port names present at this moment are passed in, so a later
        /// import finds no port that was not already there.
        /// </summary>
        private static HomePage home(int uid, string meter, string unit = "mg/dL")
        {
            HomePage hp = new HomePage();
            hp.setUserInfo(uid, "Ana", "Pérez", "28001", born, meter, unit, "Voice");
            hp.setPorts(SerialPort.GetPortNames());
            return Ui.show(hp);
        }

        [Fact]
        public void pickMeter_opensHomePageWithTheChosenMeterItsUnitAndType()
        {
            Ui.run(() =>
            {
                PickMeter pm = new PickMeter();
                // Meter entries are "name : type : serial", and units are "name,unit". Both arrays
                // end with an empty string, like the data handed over after sign-in.
                pm.setUserInfo(7, "Ana", "Pérez", "28001", born, new[] { "casa : Voice : 1", "viaje : Pocket : 2", "" });
                pm.setMeterUnit(new[] { "casa,mg/dL", "viaje,mmol/L", "" });
                pm.setPorts(SerialPort.GetPortNames());
                Ui.show(pm);
                ListBox list = Ui.get<ListBox>(pm, "meterList");
                // Three meter strings go in and two items come out, so the trailing empty entry
                // produces no list item.
                Assert.Equal(2, list.Items.Count);
                // Index 1 selects "viaje". Its unit mmol/L comes from the matching "viaje,mmol/L"
                // entry and its type Pocket from its own entry, and both must reach HomePage.
                list.SelectedIndex = 1;
                Ui.click(pm, "selectBtn_Click");

                HomePage hp = Ui.open<HomePage>();
                // PickMeter is hidden once HomePage takes over.
                Assert.False(pm.Visible);
                Assert.Equal(7, Ui.get<int>(hp, "uid"));
                Assert.Equal("viaje", Ui.get<string>(hp, "selMeter"));
                Assert.Equal("mmol/L", Ui.get<string>(hp, "userUnit"));
                Assert.Equal("Pocket", Ui.get<string>(hp, "mType"));
            });
        }

        [Fact]
        public void pickMeter_withNoMeterChosen_asksForOne_andStays()
        {
            Ui.run(() =>
            {
                PickMeter pm = new PickMeter();
                // The only entry is empty, so the list is empty and the click happens with nothing
                // selected.
                pm.setUserInfo(7, "Ana", "Pérez", "28001", born, new[] { "" });
                pm.setMeterUnit(new[] { "" });
                Ui.show(pm);
                Ui.click(pm, "selectBtn_Click");

                Assert.Equal(new[] { "Por favor seleccione su glucómetro" }, Ui.messages);
                // Ui.open yields null here, which shows that no HomePage was opened.
                Assert.Null(Ui.open<HomePage>());
            });
        }

        /// <summary>
        /// Fills the add-meter form with type Preferred, serial P-5 and unit mmol/L. Only the meter
        /// name varies, so a test can reuse an existing name.
        /// </summary>
        private static void fillMeter(EditMeterProfile emp, string name)
        {
            Ui.get<RadioButton>(emp, "preferredRadio").Checked = true;
            Ui.get<TextBox>(emp, "serialNum").Text = "P-5";
            Ui.get<TextBox>(emp, "meterName").Text = name;
            Ui.get<ComboBox>(emp, "bloodGlucUnitCombo").SelectedItem = "mmol/L";
        }

        [Fact]
        public void addMeter_fromHomePage_storesIt_andOpensPickMeterListingBothMeters()
        {
            // A unique first name keeps this user's rows apart from those left by other tests in
            // the same database.
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string first = TestDb.newMeter(uid, "mg/dL");
            string second = TestDb.unique("m");
            Ui.run(() =>
            {
                Ui.click(home(uid, first), "addNewMeter_Click");
                fillMeter(Ui.open<EditMeterProfile>(), second);
                Ui.click(Ui.open<EditMeterProfile>(), "saveBtn_Click");

                // Every field typed into the form must appear in one stored row for this user and
                // name.
                Assert.Equal(1, TestDb.count("Meter_Info where UserId = @p0 and MeterName = @p1 and MeterType = 'Preferred' and SerialNumber = 'P-5' and BgUnit = 'mmol/L'", uid, second));
                PickMeter pm = Ui.open<PickMeter>();
                var listed = Ui.get<ListBox>(pm, "meterList").Items.Cast<string>().ToList();
                Assert.Equal(2, listed.Count);
                // The meter seeded by TestDb.newMeter is listed with type Voice and serial 123,
                // beside the new one.
                Assert.Contains(first + " : Voice : 123", listed);
                Assert.Contains(second + " : Preferred : P-5", listed);
            });
        }

        [Fact]
        public void addMeter_withANameTheUserAlreadyHas_isRefused_andStoresNothing()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string first = TestDb.newMeter(uid, "mg/dL");
            Ui.run(() =>
            {
                Ui.click(home(uid, first), "addNewMeter_Click");
                EditMeterProfile emp = Ui.open<EditMeterProfile>();
                fillMeter(emp, first);
                Ui.click(emp, "saveBtn_Click");

                Assert.Equal(new[] { "Usted ya tiene un glucómetro con ese nombre" }, Ui.messages);
                // Only the seeded meter remains; the refused save wrote no second row.
                Assert.Equal(1, TestDb.count("Meter_Info where UserId = @p0", uid));
                Assert.Null(Ui.open<PickMeter>());
                // The form stays open, so the user can pick another name.
                Assert.True(emp.Visible);
            });
        }

        /// <summary>
        /// Inserts one reading with Reading set to 1. Only the before-breakfast and night columns
        /// get values; the other meal columns get ''. The table name is joined into the SQL because
        /// the test picks between the mg/dL and mmol/L tables.
        /// </summary>
        private static void reading(string table, int uid, string meter, DateTime date, string befBreak, string night)
        {
            TestDb.exec("insert into " + table + " (UserId, MeterName, Date, Reading, BefBreakRead, AfterBreakRead, BefLunRead, AfterLunRead, BefDinnerRead, AfterDinnerRead, Night) values (@p0, @p1, @p2, 1, @p3, '', '', '', '', '', @p4)",
                uid, meter, date, befBreak, night);
        }

        /// <summary>
        /// Opens the log book from a HomePage for this meter and unit. It turns each grid row into
        /// "yyyy-MM-dd HH:mm before-breakfast/night" so a whole grid compares as one array. The
        /// rows are assigned inside the Ui.run closure and returned after it.
        /// </summary>
        private static string[] logBookRows(int uid, string meter, string unit)
        {
            string[] rows = null;
            Ui.run(() =>
            {
                Ui.click(home(uid, meter, unit), "logBtn_Click");
                DataGridView grid = Ui.get<DataGridView>(Ui.open<LogBook>(), "readingsGrid");
                // The placeholder row a grid shows for user entry is skipped, so only stored
                // readings are counted.
                rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => ((DateTime)r.Cells["dateCol"].Value).ToString("yyyy-MM-dd HH:mm") + " " + r.Cells["befBreakCol"].Value + "/" + r.Cells["nightCol"].Value).ToArray();
                // An empty message list shows the log book opened without an error dialog.
                Assert.Empty(Ui.messages);
            });
            return rows;
        }

        [Fact]
        public void logBook_showsTheCurrentMetersReadingsOfTheUsersUnit_newestFirst()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            string other = TestDb.newMeter(uid, "mg/dL");
            reading("User_Glucose_Readings", uid, meter, new DateTime(2025, 3, 1, 7, 30, 0), "110", "");
            reading("User_Glucose_Readings", uid, meter, new DateTime(2025, 3, 2, 23, 0, 0), "", "140");
            reading("User_Glucose_Readings", uid, meter, new DateTime(2025, 2, 28, 6, 45, 0), "95", "");
            // This reading belongs to the user's other meter, and the next one is in the mmol/L
            // table. Neither may appear in the mg/dL log of the current meter.
            reading("User_Glucose_Readings", uid, other, new DateTime(2025, 3, 3, 7, 0, 0), "200", "");
            reading("User_Glucose_Readings_MMOL", uid, meter, new DateTime(2025, 3, 4, 7, 0, 0), "6.1", "");

            // Newest first: March 2 23:00 has night 140 and an empty before-breakfast, giving
            // "2025-03-02 23:00 /140". It is followed by the March 1 and February 28 readings.
            Assert.Equal(new[] { "2025-03-02 23:00 /140", "2025-03-01 07:30 110/", "2025-02-28 06:45 95/" }, logBookRows(uid, meter, "mg/dL"));
        }

        [Fact]
        public void logBook_ofAnMmolUser_readsTheMmolTable()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mmol/L");
            reading("User_Glucose_Readings", uid, meter, new DateTime(2025, 3, 1, 7, 30, 0), "110", "");
            reading("User_Glucose_Readings_MMOL", uid, meter, new DateTime(2025, 3, 4, 7, 0, 0), "6.1", "");

            // Only the mmol/L table's row appears. The mg/dL row of the same meter is left out.
            Assert.Equal(new[] { "2025-03-04 07:00 6.1/" }, logBookRows(uid, meter, "mmol/L"));
        }

        [Fact]
        public void importReadings_withNoNewSerialPortAndNoHidMeter_saysNoMeterWasDetected()
        {
            Ui.run(() =>
            {
                // User 7 and meter "casa" need no stored rows, because the import stops at
                // detection.
                Ui.click(home(7, "casa"), "importBtn_Click");
                ImportData id = Ui.open<ImportData>();
                Ui.click(id, "importReadingsBtn_Click");

                Assert.Equal(new[] { "Ningún glucómetro detectado. Favor asegúrese de conectar su glucómetro " }, Ui.messages);
                // The import button is enabled again after the failed attempt, and the form stays
                // open for a retry.
                Assert.True(Ui.get<Button>(id, "importReadingsBtn").Enabled);
                Assert.True(id.Visible);
            });
        }

        [Fact]
        public void helpMenu_namesFilesThatLieBesideTheProgram_andReportsWhenTheyCannotBeOpened()
        {
            // Confirms first that all four help files sit beside the program's assembly. This way
            // the messages asserted below are reported while the files exist.
            string dir = Path.GetDirectoryName(typeof(HomePage).Assembly.Location);
            foreach (string file in new[] { "PDMS User Guide V2.3S.pdf", "PDMS User Guide V2.3S.doc", "PDMS FAQ V2.3S.pdf", "PDMS FAQ V2.3S.doc" })
                Assert.True(File.Exists(Path.Combine(dir, file)), file);
            Ui.run(() =>
            {
                HomePage hp = home(7, "casa");
                Ui.click(hp, "pdfUserGuide_Click");
                Ui.click(hp, "faqWord_Click");

                // The user guide click and the FAQ click each report their own failure, in click
                // order.
                Assert.Equal(new[] { "No se pudo abrir el manual de ayuda.", "No se pudo abrir el archivo de las Preguntas más frecuentes." }, Ui.messages);
            });
        }

        [Fact]
        public void logOut_keepsTheSessionOnNo_andOnYesThanksTheUserAndClosesEveryForm()
        {
            Ui.run(() =>
            {
                HomePage hp = home(7, "casa");
                // This run is given DialogResult.No. The question is asked once and HomePage stays
                // visible.
                Ui.click(hp, "lgoutBtn_Click");

                Assert.Equal(new[] { "¿Estás seguro de que desea terminar su sesión?" }, Ui.messages);
                Assert.True(hp.Visible);
            }, DialogResult.No);
            // With no reply argument, the run goes on to end the session. A thank-you message
            // follows the question, and no form is left in Application.OpenForms.
            Ui.run(() =>
            {
                HomePage hp = home(7, "casa");
                Ui.click(hp, "lgoutBtn_Click");

                Assert.Equal("¿Estás seguro de que desea terminar su sesión?", Ui.messages[0]);
                Assert.StartsWith("Gracias por usar ", Ui.messages[1]);
                Assert.False(hp.Visible);
                Assert.Empty(Application.OpenForms.Cast<Form>());
            });
        }
    }
}
