/*
 * Checks sign-in, profile creation, profile editing and profile deletion by clicking through the
 * program's forms. It also checks the rows each step leaves in Profile_Info and Meter_Info. Each
 * test seeds a uniquely named user and meter through TestDb when it needs existing data, and
 * drives the forms inside Ui.run. It then compares the dialog texts in Ui.messages, form
 * visibility and the values handed to the next form. The create path stores nothing until the
 * meter form is saved, so the profile and the meter are checked together after that save.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Jobs 1, 2, 3 and 6: sign in, create, edit and delete a profile through the program's forms
    /// </summary>
    public class ProfileTests
    {
        /// <summary>
        /// Date of birth typed into the forms. It is also the value the stored-row queries compare
        /// DateOfBirth against.
        /// </summary>
        private static readonly DateTime born = new DateTime(1980, 5, 17);

        /// <summary>
        /// Fills the four sign-in fields. Callers vary the names and zip to hit matching,
        /// non-matching and blank cases.
        /// </summary>
        private static void fillStart(StartPage sp, string fN, string lN, string zip)
        {
            Ui.get<TextBox>(sp, "firstName").Text = fN;
            Ui.get<TextBox>(sp, "lastName").Text = lN;
            Ui.get<DateTimePicker>(sp, "dobPicker").Value = born;
            Ui.get<TextBox>(sp, "zipCode").Text = zip;
        }

        /// <summary>
        /// Fills the profile form with fixed values except the first name. The queries expect
        /// exactly these values: BgTests '3' and TypeOfDiabetes 'Tipo 2'.
        /// </summary>
        private static void fillProfile(EditProfile ep, string fN)
        {
            Ui.get<TextBox>(ep, "firstName").Text = fN;
            Ui.get<TextBox>(ep, "lastName").Text = "Pérez";
            Ui.get<DateTimePicker>(ep, "dobPicker").Value = born;
            Ui.get<TextBox>(ep, "zipCode").Text = "28001";
            Ui.get<NumericUpDown>(ep, "bgTests").Value = 3;
            Ui.get<ComboBox>(ep, "diabetesType").SelectedItem = "Tipo 2";
        }

        /// <summary>
        /// Fills the meter form as a Pocket meter with serial A77. The name and unit come from the
        /// caller.
        /// </summary>
        private static void fillMeter(EditMeterProfile emp, string meter, string unit)
        {
            Ui.get<RadioButton>(emp, "pocketRadio").Checked = true;
            Ui.get<TextBox>(emp, "serialNum").Text = "A77";
            Ui.get<TextBox>(emp, "meterName").Text = meter;
            Ui.get<ComboBox>(emp, "bloodGlucUnitCombo").SelectedItem = unit;
        }

        [Fact]
        public void signIn_findsTheUserWhateverTheCase_andOpensPickMeterWithTheUsersMeters()
        {
            string fN = TestDb.unique("Ana");
            int uid = TestDb.newUser(fN);
            string meter = TestDb.newMeter(uid, "mg/dL");
            Ui.run(() =>
            {
                StartPage sp = Ui.show(new StartPage());
                // Upper-cased first and last names still find the stored user, so the name match
                // ignores case.
                fillStart(sp, fN.ToUpper(), "PÉREZ", "28001");
                Ui.click(sp, "signInBtn_Click");

                PickMeter pm = Ui.open<PickMeter>();
                Assert.NotNull(pm);
                Assert.False(sp.Visible);
                Assert.Equal(uid, Ui.get<int>(pm, "uid"));
                // The user's single seeded meter is listed as "name : Voice : 123".
                Assert.Equal(new[] { meter + " : Voice : 123" }, Ui.get<ListBox>(pm, "meterList").Items.Cast<string>());
            });
        }

        [Fact]
        public void signIn_staysWithAMessage_whenNoProfileMatches_orAFieldIsEmpty()
        {
            string fN = TestDb.unique("Ana");
            TestDb.newUser(fN);
            Ui.run(() =>
            {
                StartPage sp = Ui.show(new StartPage());
                // Zip 28002 differs from the stored 28001, which gives the no-profile message. The
                // second attempt leaves the last name blank, which gives the fill-all-fields
                // message. The messages are expected in click order.
                fillStart(sp, fN, "Pérez", "28002");
                Ui.click(sp, "signInBtn_Click");
                fillStart(sp, fN, "", "28001");
                Ui.click(sp, "signInBtn_Click");

                Assert.Equal(new[] { "No se encontró ningún perfil con esos datos", "Por favor, complete todos los campos" }, Ui.messages);
                Assert.Null(Ui.open<PickMeter>());
                Assert.True(sp.Visible);
            });
        }

        [Fact]
        public void createProfile_storesProfileAndMeterUnderTheNewUserId_andOpensHomePage()
        {
            // The apostrophe checks that a quote in the first name survives the save and the
            // lookup.
            string fN = TestDb.unique("O'Neil");
            string meter = TestDb.unique("m");
            Ui.run(() =>
            {
                StartPage sp = Ui.show(new StartPage());
                Ui.click(sp, "createProfileBtn_Click");
                EditProfile ep = Ui.open<EditProfile>();
                fillProfile(ep, fN);
                Ui.click(ep, "saveBtn_Click");

                EditMeterProfile emp = Ui.open<EditMeterProfile>();
                // Saving the profile form alone stores no profile row. The row appears only after
                // the meter form is saved.
                Assert.Equal(0, TestDb.count("Profile_Info where FirstName = @p0", fN));
                fillMeter(emp, meter, "mmol/L");
                Ui.click(emp, "saveBtn_Click");

                // Recovers the new user's id from the stored profile row. The id is then used to
                // check that the meter row and HomePage carry the same id.
                int uid = Convert.ToInt32(TestDb.exec("select UserId from Profile_Info where FirstName = @p0 and LastName = 'Pérez' and DateOfBirth = @p1 and Zip = '28001' and BgTests = '3' and TypeOfDiabetes = 'Tipo 2'", fN, born));
                Assert.Equal(1, TestDb.count("Meter_Info where UserId = @p0 and MeterName = @p1 and MeterType = 'Pocket' and SerialNumber = 'A77' and BgUnit = 'mmol/L'", uid, meter));
                // The success message is the only dialog shown on the whole create path.
                Assert.Equal(new[] { "Su perfil se ha guardado exitosamente" }, Ui.messages);
                HomePage hp = Ui.open<HomePage>();
                Assert.Equal(uid, Ui.get<int>(hp, "uid"));
                Assert.Equal(meter, Ui.get<string>(hp, "selMeter"));
                Assert.Equal("mmol/L", Ui.get<string>(hp, "userUnit"));
                Assert.Equal("Pocket", Ui.get<string>(hp, "mType"));
            });
        }

        [Fact]
        public void createProfile_storesNoMeter_whenTheProfileInsertFails()
        {
            string meter = TestDb.unique("m");
            Ui.run(() =>
            {
                EditProfile ep = new EditProfile();
                ep.setFlag("create");
                ep.setPorts(SerialPort.GetPortNames());
                Ui.show(ep);
                // longer than the FirstName column, so the database refuses the profile
                fillProfile(ep, new string('a', 60));
                Ui.click(ep, "saveBtn_Click");

                // The meter form still opens after the profile form's save, even though the
                // profile insert will fail.
                EditMeterProfile emp = Ui.open<EditMeterProfile>();
                fillMeter(emp, meter, "mg/dL");
                Ui.click(emp, "saveBtn_Click");

                // With the profile refused, no HomePage opens and the meter form stays visible.
                Assert.Null(Ui.open<HomePage>());
                Assert.True(emp.Visible);
            });
            // Checked after Ui.run ends: no meter row with this name was stored for any user.
            Assert.Equal(0, TestDb.count("Meter_Info where MeterName = @p0", meter));
        }

        [Fact]
        public void createProfile_withEmptyFields_listsTheErrors_andGoesNoFurther()
        {
            Ui.run(() =>
            {
                EditProfile ep = new EditProfile();
                ep.setFlag("create");
                ep.setPorts(SerialPort.GetPortNames());
                Ui.show(ep);
                Ui.click(ep, "saveBtn_Click");

                // All five errors arrive in one message, each followed by a newline, in field
                // order. Because of this, one save reports every blank field at once.
                Assert.Equal(new[] { "El nombre está en blanco\nEl apellido está en blanco\nLa fecha de nacimiento no es válida\nEl código postal está en blanco\nPor favor, seleccione su tipo de diabetes\n" }, Ui.messages);
                Assert.Null(Ui.open<EditMeterProfile>());
                Assert.True(ep.Visible);
            });
        }

        [Fact]
        public void editProfile_showsAndUpdatesTheRow_thenEditsTheCurrentMeter_andOpensHomePage()
        {
            string fN = TestDb.unique("Ana");
            int uid = TestDb.newUser(fN);
            string meter = TestDb.newMeter(uid, "mg/dL");
            string other = TestDb.newMeter(uid, "mg/dL");
            Ui.run(() =>
            {
                EditProfile ep = new EditProfile();
                // setUserInfo passes no test count or diabetes type. The values 4 and "Tipo 1"
                // asserted below therefore come from the stored row that TestDb.newUser wrote.
                ep.setUserInfo(uid, fN, "Pérez", "28001", born, meter, "mg/dL", "Voice");
                ep.setFlag("edit");
                ep.setPorts(SerialPort.GetPortNames());
                Ui.show(ep);
                Assert.Equal(fN, Ui.get<TextBox>(ep, "firstName").Text);
                Assert.Equal("28001", Ui.get<TextBox>(ep, "zipCode").Text);
                Assert.Equal(4m, Ui.get<NumericUpDown>(ep, "bgTests").Value);
                Assert.Equal("Tipo 1", Ui.get<ComboBox>(ep, "diabetesType").Text);
                // The apostrophe in D'Arco is written as 'D''Arco' in the count query's SQL
                // literal.
                Ui.get<TextBox>(ep, "lastName").Text = "D'Arco";
                Ui.get<TextBox>(ep, "zipCode").Text = "41002";
                Ui.click(ep, "saveBtn_Click");
                Assert.Equal(1, TestDb.count("Profile_Info where UserId = @p0 and FirstName = @p1 and LastName = 'D''Arco' and Zip = '41002' and DateOfBirth = @p2", uid, fN, born));

                // The meter form opens on the current meter and shows its stored Voice type,
                // serial 123 and unit mg/dL.
                EditMeterProfile emp = Ui.open<EditMeterProfile>();
                Assert.True(Ui.get<RadioButton>(emp, "voiceRadio").Checked);
                Assert.Equal("123", Ui.get<TextBox>(emp, "serialNum").Text);
                Assert.Equal("mg/dL", Ui.get<ComboBox>(emp, "bloodGlucUnitCombo").Text);
                Ui.get<RadioButton>(emp, "choiceRadio").Checked = true;
                Ui.get<TextBox>(emp, "serialNum").Text = "999";
                Ui.get<ComboBox>(emp, "bloodGlucUnitCombo").SelectedItem = "mmol/L";
                Ui.click(emp, "saveBtn_Click");

                Assert.Equal(1, TestDb.count("Meter_Info where UserId = @p0 and MeterName = @p1 and MeterType = 'Choice' and SerialNumber = '999' and BgUnit = 'mmol/L'", uid, meter));
                // The user's other meter keeps its Voice type and mg/dL unit, so the edit changes
                // only the current meter.
                Assert.Equal(1, TestDb.count("Meter_Info where UserId = @p0 and MeterName = @p1 and MeterType = 'Voice' and BgUnit = 'mg/dL'", uid, other));
                HomePage hp = Ui.open<HomePage>();
                // HomePage receives the edited zip and the new meter unit and type, not the values
                // it was given before.
                Assert.Equal("41002", Ui.get<string>(hp, "zip"));
                Assert.Equal("mmol/L", Ui.get<string>(hp, "userUnit"));
                Assert.Equal("Choice", Ui.get<string>(hp, "mType"));
            });
        }

        [Fact]
        public void deleteProfile_fromHomePage_removesTheRowsOnYes_andNothingOnNo()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            // No runs first, so the rows still exist for the Yes pass to delete.
            foreach (DialogResult reply in new[] { DialogResult.No, DialogResult.Yes })
            {
                Ui.run(() =>
                {
                    HomePage hp = new HomePage();
                    hp.setUserInfo(uid, "Ana", "Pérez", "28001", born, meter, "mg/dL", "Voice");
                    Ui.show(hp);
                    Ui.click(hp, "deleteProfile_Click");

                    // One profile row and one meter row should remain after No, and none after
                    // Yes. The same number also decides whether HomePage stays visible and whether
                    // the deletion message appears.
                    int left = reply == DialogResult.Yes ? 0 : 1;
                    Assert.Equal(left, TestDb.count("Profile_Info where UserId = @p0", uid));
                    Assert.Equal(left, TestDb.count("Meter_Info where UserId = @p0", uid));
                    Assert.Equal(left == 1, hp.Visible);
                    Assert.Equal(left == 0, Ui.messages.Contains("Su perfil ha sido eliminado"));
                }, reply);
            }
        }
    }
}
