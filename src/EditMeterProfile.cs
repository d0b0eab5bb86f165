/*
 * Drives one meter-profile screen in three modes chosen by a flag string: "create" saves a new
 * personal profile and then its first meter, "edit" updates the selected meter's type, serial
 * number and unit, and "add" inserts another meter under a unique name. The opener must call
 * setUserInfo, setFlag and setPorts before the form loads, because the Load handler and every save
 * path read those fields. Saving runs validateForm first, which also fills the meter type string
 * that the SQL statements use. Each navigation hides this form, passes the shared user fields and
 * ports to the next form, and closes this form once that form closes.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text;
using System.Configuration;
using System.Linq;

namespace PrilaLio
{
	public partial class EditMeterProfile : Form
	{
		// connection string from the application configuration
		string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
		/// <summary>
		/// Runs the insert and update statements; saveBtn_Click reads its boolean result to decide
		/// whether to move on.
		/// </summary>
		dbConnectivity dbConnection = new dbConnectivity();
		/// <summary>
		/// selMeter is the meter name that identifies the row in edit mode; meter is set only by
		/// validateForm; personalProfile holds the profile insert statement used in create mode.
		/// </summary>
		private string fName, lName, zip, selMeter, mType, personalProfile, meter, userUnit;
		private DateTime dob;
		private int uid;
		/// <summary>
		/// Holds the results of the profile insert and the meter insert in create mode.
		/// </summary>
		private bool[] success = new bool[2];
		/// <summary>
		/// flag stays "" until setFlag is called, so no mode branch in Load or Save runs without
		/// it; errors is rebuilt by each validateForm call.
		/// </summary>
		private string flag = "", errors;
		private bool addMeterFlag = false;
		/// <summary>
		/// usersMeters and userMeterUnits are filled by meterNameUnique and handed to PickMeter
		/// after a meter is added.
		/// </summary>
		private string[] usersMeters, userMeterUnits, beforePorts;

		string appPath = Application.StartupPath;

		// Class that handles all select procedures on the database
		ReadData rd = new ReadData();

		public EditMeterProfile()
		{
			// Builds the controls only; mode and user data arrive through the setter methods.
			InitializeComponent();
		}

		// Set user info from previous form
		public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string perProfQuery, string mName, string mUnit, string metType)
		{
			uid = userId;
			fName = fN;
			lName = lN;
			zip = zp;
			dob = db;
			personalProfile = perProfQuery;
			selMeter = mName;
			userUnit = mUnit;
			mType = metType;
		}

		// Used to determine which form that the flag was from
		public void setFlag(string flg)
		{
			//create, edit, add
			flag = flg;
		}

		// Set the COM ports from last form
		public void setPorts(string[] bPorts)
		{
			beforePorts = bPorts;
		}
		// Initialize the meter fields
			private void EditMeterProfile_Load(object sender, EventArgs e)
			{
				// The custom renderer is applied to both tool strips before any mode-specific
				// visibility is set.
				this.topMenu.Renderer = new ToolStripOverride();
				this.sideBar.Renderer = new ToolStripOverride();

				// These start hidden, which leaves create mode with the note box visible and no
				// cancel button.
				cancelBtn.Visible = false;
				addNewMeterLabel.Visible = false;
				addnewMeterLabel1.Visible = false;

				// Edit mode hides the name box, so a meter's name cannot be changed here; the row
				// is still found by selMeter.
				if (flag.Equals("edit"))
				{
					noteBox.Visible = false;
					addMeterLabel1.Visible = false;
					addMeterLabel2.Visible = false;
					addMeterLabel3.Visible = false;
					meterNameLabel.Visible = false;
					meterName.Visible = false;
					populateFields(uid, selMeter);
					cancelBtn.Visible = true;
				}
				if (flag.Equals("add"))
				{
					addMeterFlag = true;
					noteBox.Visible = false;
					addMeterLabel1.Visible = false;
					addMeterLabel2.Visible = false;
					addMeterLabel3.Visible = false;
					addNewMeterLabel.Visible = true;
					meterNameLabel.Visible = true;
					meterName.Visible = true;
					cancelBtn.Visible = true;
					editMeterLabel.Visible = false;
				}
			}

			private void populateFields(int uid, string meterName)
			{
				// The columns are listed in the order that the parser below expects: type, serial
				// number, unit.
				string selectQuery = "Select MeterType, SerialNumber,BgUnit from Meter_Info where UserId = '" + uid + "' and MeterName = '" + escapeSql(meterName) + "'";
				StringBuilder earlierMeter = rd.select(selectQuery);

				if (!earlierMeter.ToString().Equals(""))
				{
					// Rows come back separated by '\n' and columns by '#', so a row
					// "Pocket#AB123#mg/dL" sets the serial to AB123, checks the Pocket radio and
					// sets the unit combo to mg/dL. Only the first row is used.
					string[] String_Meter_Info = earlierMeter.ToString().Split('\n');
					string[] meterInfo = String_Meter_Info[0].Split('#');

					serialNum.Text = meterInfo[1];

					if (meterInfo[0].Equals("Autocode"))
						autocodeRadio.Checked = true;
					if (meterInfo[0].Equals("Pocket"))
						pocketRadio.Checked = true;
					if (meterInfo[0].Equals("Voice"))
						voiceRadio.Checked = true;
					if (meterInfo[0].Equals("Preferred"))
						preferredRadio.Checked = true;
					if (meterInfo[0].Equals("Choice"))
						choiceRadio.Checked = true;

					bloodGlucUnitCombo.Text = meterInfo[2];
				}
			}

			/// <summary>
			/// Attached to each form opened from here, so closing that form also closes this hidden
			/// one.
			/// </summary>
			private void closeAllForms(object sender, FormClosedEventArgs e)
			{
				this.Close();
			}

			private void resetForm()
			{
				serialNum.Text = "";
				autocodeRadio.Checked = false;
				voiceRadio.Checked = false;
				pocketRadio.Checked = false;
				preferredRadio.Checked = false;
				bloodGlucUnitCombo.Text = "Select";
			}

			/// <summary>
			/// Returns to the home page with the user data unchanged; nothing is saved.
			/// </summary>
			private void cancelBtn_Click(object sender, EventArgs e)
			{
				HomePage hp = new HomePage();
				hp.FormClosed += new FormClosedEventHandler(closeAllForms);
				hp.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
				hp.setPorts(beforePorts);
				this.Hide();
				hp.Show();
			}

			private void saveBtn_Click(object sender, EventArgs e)
			{
				string meterQuery = "";
				bool proceed = false;

				//validate fields before saving/inserting
				validateForm();
				
				// No errors, proceed saving or inserting
				if (errors.Equals(""))
				{
					// EDIT - uses update query
					if (flag.Equals("edit"))
					{
						// Keyed on the user id and the meter name given at setup, so only the
						// type, serial number and unit change.
						meterQuery = "Update Meter_Info Set MeterType = '" + meter + "', SerialNumber ='" + escapeSql(serialNum.Text) + "',BgUnit='" + escapeSql(bloodGlucUnitCombo.Text) + "' where userId = '" + uid + "' and MeterName = '" + escapeSql(selMeter) + "'";
						if (dbConnection.connectToDB(meterQuery))
							proceed = true;
					}

					//ADD
					if (flag.Equals("add"))
					{
						// Checked before the insert so two meters of one user never share a name.
						if (meterNameUnique())
						{
							meterQuery = "Insert into Meter_Info values('" + meter + "','" + escapeSql(serialNum.Text) + "','" + escapeSql(meterName.Text) + "','" + escapeSql(bloodGlucUnitCombo.Text) + "','" + uid + "')";
							if (dbConnection.connectToDB(meterQuery))
							{
								// Called again after the insert so usersMeters and userMeterUnits
								// include the new meter before they go to PickMeter.
								meterNameUnique();
								// Add mode moves to PickMeter on its own and leaves proceed false,
								// so the home-page branch below does not also run.
								PickMeter nextPage = new PickMeter();
								nextPage.FormClosed += new FormClosedEventHandler(closeAllForms);
								nextPage.setUserInfo(uid, fName, lName, zip, dob, usersMeters);
								nextPage.setMeterUnit(userMeterUnits);
								nextPage.setPorts(beforePorts);
								this.Hide();
								nextPage.Show();
							}
						}
						else
							MessageBox.Show("Usted ya tiene un glucómetro con ese nombre", "Atención");
					}

					//CREATED - proceed with creating profile
					if (flag.Equals("create"))
					{
						success[0] = dbConnection.connectToDB(personalProfile);
						// The new profile's id is only known after its insert, so it is read back
						// here; the lookup returns -1 when it finds nothing.
						uid = getUserId();
						meterQuery = "Insert into Meter_Info values('" + meter + "','" + escapeSql(serialNum.Text) + "','" + escapeSql(meterName.Text) + "','" + escapeSql(bloodGlucUnitCombo.Text) + "','" + uid + "')";
						Debug.WriteLine(meterQuery);
						success[1] = success[0] && dbConnection.connectToDB(meterQuery);
						// The meter is stored only when the profile insert succeeded. Continue
						// only when both inserts report success.
						if (success[0] && success[1])
						{
							proceed = true;
							selMeter = meterName.Text;
							userUnit = bloodGlucUnitCombo.Text;
						}
					}
					if (proceed)
					{
						MessageBox.Show("Su perfil se ha guardado exitosamente", " Guardado");
						HomePage hp = new HomePage();
						hp.FormClosed += new FormClosedEventHandler(closeAllForms);
						// The home page receives the unit and meter type just saved, not the
						// values given at setup.
						hp.setUserInfo(uid, fName, lName, zip, dob, selMeter, bloodGlucUnitCombo.Text, meter);
						hp.setPorts(beforePorts);
						this.Hide();
						hp.Show();
					}
				}
			}

			//validate form
			private void validateForm()
			{
				// Each call starts with an empty error list, so messages from an earlier attempt
				// do not carry over.
				errors = "";
				if (!(autocodeRadio.Checked || pocketRadio.Checked || voiceRadio.Checked || preferredRadio.Checked || choiceRadio.Checked))
					errors += "Por favor seleccione su glucómetro\n";
				else
				{
					// All five radios sit directly on the form, so at most one is checked and
					// exactly one of these assignments applies.
					if (autocodeRadio.Checked)
						meter = "Autocode";
					if (pocketRadio.Checked)
						meter = "Pocket";
					if (voiceRadio.Checked)
						meter = "Voice";
					if (preferredRadio.Checked)
						meter = "Preferred";
					if (choiceRadio.Checked)
						meter = "Choice";
				}
				if (serialNum.Text.Equals(""))
					errors += "El número de serie está en blanco\n";
				if(serialNum.Text.Contains('\''))
					errors += "' no está permitido en el número de serie\n";
				// The blank-name check applies only when the name box is shown, which is add mode;
				// in other modes the hidden box is normally empty and the space and quote checks
				// find nothing.
				if (meterName.Text.Equals("") && meterName.Visible)
					errors += "El nombre del glucómetro está en blanco\n";
				else
				{
					if(meterName.Text.Contains(' '))
						errors += "En el nombre del glucómetro no se permiten espacios\n";
					if (meterName.Text.Contains('\''))
						errors += "' ' no está permitido en el nombre de glucómetro\n";
				}
				// The combo is a drop-down list, so its text is either empty or one of its two
				// unit items.
				if (bloodGlucUnitCombo.Text.Equals(""))
					errors += "Por favor, seleccione la unidad de su glucosa\n";

				// All messages are shown together in one box; the caller checks errors to decide
				// whether to save.
				if (!errors.Equals(""))
					MessageBox.Show(errors, "Errores");
			}

			// Doubles single quotes so a value can be placed inside an SQL string literal
			private string escapeSql(string value)
			{
				// A null value is returned as null rather than throwing; otherwise each quote is
				// doubled, so O'Neil becomes O''Neil inside the literal.
				if (value == null)
					return value;
				return value.Replace("'", "''");
			}
			
			//this function is used for the creation of the profile
			//once the profile is created and saved successfully, this function is called
			//to get the userId from the database
			private int getUserId()
			{
				int userId = -1;
				string[] String_Info, userInfo;

				// Names are compared in lower case, and the birth date is written in the yyyyMMdd
				// HH:mm:ss form used in the query text.
				string selectQuery = "Select userId from Profile_Info where lower(FirstName) = '" + escapeSql(fName.ToLower()) + "' and lower(LastName) = '" + escapeSql(lName.ToLower()) + "' and DateOfBirth = '" + dob.ToString("yyyyMMdd HH:mm:ss") + "' and zip = '" + escapeSql(zip) + "'";
				StringBuilder sb = rd.select(selectQuery);

				// Depending on the search result proceed with different operations
				if (!sb.ToString().Equals(""))
				{
					String_Info = sb.ToString().Split('\n');

					// One row ending in '\n' splits into two pieces, such as "42#" and "", and
					// yields id 42. Two matching rows give three pieces, so the result stays -1
					// and no single profile is picked.
					if (String_Info.Length < 3)
					{
						userInfo = String_Info[0].Split('#');
						userId = Convert.ToInt32(userInfo[0]);
					}
				}
				return userId;
			}

			private bool meterNameUnique()
			{
				bool unique = true;
				StringBuilder beforeUsersMeters = new StringBuilder();
				StringBuilder beforeUserMeterUnits = new StringBuilder();

				// Returns every meter of the user, so the same query both tests the name and
				// rebuilds the lists passed on to PickMeter.
				string selectQuery = "Select MeterName, MeterType, BgUnit, SerialNumber from Meter_Info where userId = '" + uid + "'";

				StringBuilder usersMeterProfiles = rd.select(selectQuery);
				string[] String_Info, meterInfo;

				// Depending on the search result proceed with different operations
				if (!usersMeterProfiles.ToString().Equals(""))
				{
					string[] String_Meter_Info = usersMeterProfiles.ToString().Split('\n');
					foreach (var info in String_Meter_Info)
					{
						// The trailing '\n' leaves an empty last piece, which is skipped here.
						if (!info.Equals(""))
						{
							String_Info = info.Split('#');
							// The comparison is exact and case-sensitive, so "Home" and "home"
							// count as different names.
							if (String_Info[0].Equals(meterName.Text))
								unique = false;
							// Builds lines such as "Home : Pocket : AB123" and "Home,mg/dL"; the
							// final '\n' leaves an empty last element in both arrays after the
							// split.
							beforeUsersMeters.Append(String_Info[0] + " : " + String_Info[1] + " : " + String_Info[3] + "\n");
							beforeUserMeterUnits.Append(String_Info[0]+ "," + String_Info[2] + "\n");
						}
					}
					// Only replaced when the query returns rows; otherwise the arrays keep their
					// earlier values.
					usersMeters = beforeUsersMeters.ToString().Split('\n');
					userMeterUnits = beforeUserMeterUnits.ToString().Split('\n');
				}
				return unique;
			}

		#region radio select

		private void autocodePicture_Click(object sender, EventArgs e)
		{
			// Checking one radio clears the others in the same container, so clicking a picture
			// switches the selection.
			autocodeRadio.Checked = true;
		}

		private void pocketPicture_Click(object sender, EventArgs e)
		{
			pocketRadio.Checked = true;
		}

		private void voicePicture_Click(object sender, EventArgs e)
		{
			voiceRadio.Checked = true;
		}

		private void preferredPicture_Click(object sender, EventArgs e)
		{
			preferredRadio.Checked = true;
		}
		#endregion

		private void deleteProfile_Click(object sender, EventArgs e)
		{
			// Make sure that the user actually wants to delete his/her profile
			if (flag.Equals("edit"))
			{
				// Deletion is offered only in edit mode and only after the user answers Yes.
				if (MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					DeleteProfile dp = new DeleteProfile();
					if (dp.deleteUserProfile(uid))
					{
						MessageBox.Show("Su perfil ha sido eliminado");
						// The form closes whether or not the delete succeeded; only the message
						// differs.
						this.Close();
					}
					else
					{
						MessageBox.Show("Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
						this.Close();
					}
				}
			}
		}

		#region menu operations
		private void bloodGlucoseReports_Click(object sender, EventArgs e)
		{
			// The menu and side-bar targets open only in edit mode, since only then is a saved
			// profile loaded.
			if (flag.Equals("edit"))
			{
				//mg/dL
				if (userUnit.Equals("mg/dL"))
				{
					BloodGlucoseReport bgr = new BloodGlucoseReport();
					bgr.FormClosed += new FormClosedEventHandler(closeAllForms);
					bgr.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
					bgr.setPorts(beforePorts);
					this.Hide();
					bgr.Show();
				}

				//mmol/L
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
				LineGraph lineGraph = new LineGraph();
				lineGraph.FormClosed += new FormClosedEventHandler(closeAllForms);
				lineGraph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
				lineGraph.setPorts(beforePorts);
				this.Hide();
				lineGraph.Show();
			}
		}

		private void averageDailyTrends_Click(object sender, EventArgs e)
		{
			if (flag.Equals("edit"))
			{
				BasicGraph basicGraph = new BasicGraph();
				basicGraph.FormClosed += new FormClosedEventHandler(closeAllForms);
				basicGraph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
				basicGraph.setPorts(beforePorts);
				this.Hide();
				basicGraph.Show();
			}
		}

		//User guides
		private void pdfUserGuide_Click(object sender, EventArgs e)
		{
			try
			{
				// Opens the file with whatever program the system associates with it; a missing
				// file or missing program ends in the catch below.
				System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.pdf");
			}
			catch (Exception exp)
			{
				Debug.WriteLine(exp.Message);
				System.Windows.Forms.MessageBox.Show("No se pudo abrir el manual de ayuda.");
			}
		}

		private void wordUserGuide_Click(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.doc");
			}
			catch (Exception exp)
			{
				Debug.WriteLine(exp.Message);
				System.Windows.Forms.MessageBox.Show("No se pudo abrir el manual de ayuda.");
			}
		}

		//FAQ
		private void faqPdf_Click(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.pdf");
			}
			catch (Exception exp)
			{
				Debug.WriteLine(exp.Message);
				System.Windows.Forms.MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
			}
		}

		private void faqWord_Click(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.doc");
			}
			catch (Exception exp)
			{
				Debug.WriteLine(exp.Message);
				System.Windows.Forms.MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
			}
		}
		#endregion

		#region side bar

		private void importBtn_Click(object sender, EventArgs e)
		{
			if (flag.Equals("edit"))
			{
				ImportData id = new ImportData();
				id.FormClosed += new FormClosedEventHandler(closeAllForms);
				id.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
				id.setPorts(beforePorts);
				this.Hide();
				id.Show();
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
				SetTarget st = new SetTarget();
				st.FormClosed += new FormClosedEventHandler(closeAllForms);
				st.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
				st.setPorts(beforePorts);
				this.Hide();
				st.Show();
			}
		}

		private void scheduleBtn_Click(object sender, EventArgs e)
		{
			if (flag.Equals("edit"))
			{
				SetSchedule ss = new SetSchedule();
				ss.FormClosed += new FormClosedEventHandler(closeAllForms);
				ss.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
				ss.setPorts(beforePorts);
				this.Hide();
				ss.Show();
			}
		}

		private void lgoutBtn_Click(object sender, EventArgs e)
		{
			// Confirm Exit
			// If Exit confirmed -> close application
			if (MessageBox.Show("¿Estás seguro de que desea terminar su sesión?", "Confirmar cierre de sesión", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				MessageBox.Show("Gracias por usar Glucoline");
				Application.Exit();
			}
		}
		#endregion
	}
}
