/*
 * Shows one user's meter readings as a line chart of daily average glucose for a single meal-time
 * segment, over a span of at most two weeks, drawn against that segment's minimum and maximum
 * targets. A caller creates the form, passes user details through setUserInfo and the port list
 * through setPorts, then shows it; Load depends on the name and unit already being set.
 * goBtn_Click turns the radio, combo and picker choices into a date range, a reading filter and a
 * target query, and hands them to drawGraph. drawGraph binds the averages and collects their days
 * for drawTargetGraph, which draws the target lines and colours the labels. The remaining handlers
 * hide this form and open another, passing the same user state along.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms.DataVisualization.Charting;

namespace PrilaLio
{
    public partial class LineGraph : Form
    {
        /// <summary>
        /// Read once when the form is built; drawGraph and drawTargetGraph each open their own
        /// connection with it.
        /// </summary>
        string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;
        string appPath = Application.StartupPath;
        /// <summary>
        /// Runs loadDataRange's query and returns the rows as text, which loadDataRange splits
        /// itself.
        /// </summary>
        ReadData rd = new ReadData();

        /// <summary>
        /// fromDate and toDate are set by goBtn_Click and passed to drawGraph; dob is only carried
        /// along to the other forms.
        /// </summary>
        DateTime fromDate, toDate, dob;
        /// <summary>
        /// tableName is picked in Load from userUnit. tQuery holds the target query that
        /// goBtn_Click chooses by segment.
        /// </summary>
        string fName, lName, zip, selMeter, userUnit, mType, tableName, tQuery;
        /// <summary>
        /// Not read here, only handed to every form this one opens.
        /// </summary>
        string[] beforePorts;
        int uid;

        public LineGraph()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Attached to FormClosed of each form opened from here, so closing that form also closes
        /// this hidden one.
        /// </summary>
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Must run before the form loads, since Load reads fName and userUnit.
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
        private void LineGraph_Load(object sender, EventArgs e)
        {
            timeSegChosenLabel.Visible = false;
            MinLabel.Visible = false;
            maxLabel.Visible = false;
            minTargetLabel.Visible = false;
            maxTargetLabel.Visible = false;
            // Upper-cases only the first letter, so "ana" becomes "Ana". This needs at least one
            // character in fName.
            fName = fName.Substring(0, 1).ToUpper() + fName.Substring(1, fName.Length - 1);
            graphTitleLabel.Text += fName;
            targetNotSetLabel1.Visible = false;
            targetsNotSetLabel.Visible = false;
            targetNotSetLabel2.Visible = false;

            topMenu.Renderer = new ToolStripOverride();
            sideBar.Renderer = new ToolStripOverride();
            // Neither way of choosing a range works until its radio is checked. The to-picker also
            // stays off until the from value changes.
            timePeriod.Enabled=false;
            fromTimePicker.Enabled = false;
            toTimePicker.Enabled = false;

            // The unit chooses which readings table all queries use. Any unit other than these two
            // leaves tableName null.
            if (userUnit.Equals("mg/dL"))
                tableName = "User_Glucose_Readings";
            
            if (userUnit.Equals("mmol/L"))
                tableName = "User_Glucose_Readings_MMOL";

            // Opening the to-picker's calendar runs fromDateChanged, so its limits follow whatever
            // from date is set at that moment.
            toTimePicker.DropDown += new EventHandler(fromDateChanged);

            loadDataRange();
        }

        private void loadDataRange()
        {
            string SQL;
            StringBuilder sb;
            string[] mRange, mDates;

            // Asks for the first and last reading date of this meter and user. Quotes in the meter
            // name are doubled before it goes into the text.
            SQL = "select min(Date), max(Date) from " + tableName + " where metername='" + (selMeter ?? "").Replace("'", "''") + "' and userid='" + uid + "'";
            sb = rd.select(SQL);

            // rd.select gives rows split on '\n' and fields split on '#'. An empty result leaves
            // both date labels hidden.
            if (!sb.ToString().Equals(""))
            {
                mRange = sb.ToString().Split('\n');
                // A first row of just "#" means both aggregates came back empty, so the meter has
                // no readings.
                if (!mRange[0].Equals("#"))
                {
                    mDates = mRange[0].Split('#');
                    minDateLabel.Text = "Fecha de mi primera lectura: " + mDates[0];
                    minDateLabel.Visible = true;
                    maxDateLabel.Text = "Fecha de mi ultima lectura: " + mDates[1];
                    maxDateLabel.Visible = true;
                }
                else
                {
                    minDateLabel.Text = "No hay resultados en su perfil";
                    minDateLabel.Visible = true;
                }

            }
        }
        private void fromDateChanged(object sender, EventArgs e)
        {
            // Widening to the full range first means the next two assignments never set MinDate
            // above the current MaxDate, or MaxDate below MinDate, which DateTimePicker rejects
            // with an exception. For example, with old limits around one month and a new from date
            // five months later, setting MinDate straight away would pass the old MaxDate.
            toTimePicker.MinDate = System.Windows.Forms.DateTimePicker.MinimumDateTime;
            toTimePicker.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            // The window covers 14 days on each side of the from date, 29 calendar days in all,
            // and it is kept in line with the two-week check in goBtn_Click.
            toTimePicker.MinDate = fromTimePicker.Value.AddDays(-14);
            toTimePicker.MaxDate = fromTimePicker.Value.AddDays(14);
        }
        private void timePeriodRadio_CheckedChanged(object sender, EventArgs e)
        {
            // Checking one radio unchecks the other and enables only its own inputs. Unchecking
            // fires the handler too, but then the if is false and nothing changes.
            if (timePeriodRadio.Checked)
            {
                timePeriod.Enabled = true;
                toFromRadio.Checked = false;
                fromTimePicker.Enabled = false;
                toTimePicker.Enabled = false;
            }
        }
        private void toFromRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (toFromRadio.Checked)
            {
                fromTimePicker.Enabled = true;
                timePeriodRadio.Checked = false;
                timePeriod.Enabled = false;
            }
        }
        /// <summary>
        /// The to-picker opens up only after the user has touched the from date.
        /// </summary>
        private void fromTimePicker_ValueChanged(object sender, EventArgs e)
        {
            toTimePicker.Enabled = true;
        }

        private void goBtn_Click(object sender, EventArgs e)
        {
            // Cleared on each run; it is set again only when a segment is chosen, and it is used
            // only when both checks pass.
            tQuery = "";
            bool timePass = false, segmentPass = false;
            string query = "", qSegment="";
            noDataLabel.Text = "";
            if (timePeriodRadio.Checked)
            {
                // Index 0 spans now minus 7 days to now, and index 1 spans 14 days. With no item
                // chosen SelectedIndex is -1, so timePass stays false.
                if (timePeriod.SelectedIndex == 0)
                {
                    fromDate = DateTime.Now.AddDays(-7);
                    toDate = DateTime.Now;
                    timePass = true;
                }
                if (timePeriod.SelectedIndex == 1)
                {
                    fromDate = DateTime.Now.AddDays(-14);
                    toDate = DateTime.Now;
                    timePass = true;
                }
            }

            if (toFromRadio.Checked)
            {
                fromDate = fromTimePicker.Value;
                toDate = toTimePicker.Value;

                // Swapping lets a reversed pick still form a valid range, instead of failing.
                if (toDate < fromDate)
                {
                    DateTime dtemp = fromDate;
                    fromDate = toDate;
                    toDate = dtemp;
                }
                // Days counts whole days. From day 1 to day 16 gives 15, which is rejected; day 1
                // to day 15 gives 14, which is allowed.
                if (toDate.Subtract(fromDate).Days > 14)
                {
                    MessageBox.Show("El período máximo de las tendencias de comidas por tiempo es de 2 semanas");
                }
                else
                {
                    timePass = true;
                }
            }

            // Each index maps, in the combo's item order, to a reading column that must be
            // non-empty and to the Min/Max target columns of the same segment. With no item chosen
            // no branch runs and segmentPass stays false.
            if (timeSegment.SelectedIndex == 0)
            {
                qSegment = "BefBreakRead!=''";
                segmentPass = true;
                tQuery = "select Unit,MinBeforeBreakfast,MaxBeforeBreakfast from User_BG_Target where userId = '" + uid + "'";
            }

            if (timeSegment.SelectedIndex == 1)
            {
                qSegment = "AfterBreakRead!=''";
                segmentPass = true;
                tQuery = "select Unit,MinAfterBreakfast,MaxAfterBreakfast from User_BG_Target where userId = '" + uid + "'";
            }

            if (timeSegment.SelectedIndex == 2)
            {
                qSegment = "BefLunRead!=''";
                segmentPass = true;
                tQuery = "select Unit,MinBeforeLunch,MaxBeforeLunch from User_BG_Target where userId = '" + uid + "'";
            }

            if (timeSegment.SelectedIndex == 3)
            {
                qSegment = "afterLunRead!=''";
                segmentPass = true;
                tQuery = "select Unit,MinAfterLunch,MaxAfterLunch from User_BG_Target where userId = '" + uid + "'";
            }

            if (timeSegment.SelectedIndex == 4)
            {
                qSegment = "BefDinnerRead!=''";
                segmentPass = true;
                tQuery = "select Unit,MinBeforeDinner,MaxBeforeDinner from User_BG_Target where userId = '" + uid + "'";
            }

            if (timeSegment.SelectedIndex == 5)
            {
                qSegment = "AfterDinnerRead!=''";
                segmentPass = true;
                tQuery = "select Unit,MinAfterDinner,MaxAfterDinner from User_BG_Target where userId = '" + uid + "'";
            }
            if (timeSegment.SelectedIndex == 6)
            {
                qSegment = "Night!=''";
                segmentPass = true;
                tQuery = "select Unit,MinNight,MaxNight from User_BG_Target where userId = '" + uid + "'";
            }


            // Only element 0 of the split, the yyyyMMdd date, reaches the query. The 12-hour time
            // part after the space is dropped.
            string[] fromAll = (fromDate.ToString("yyyyMMdd hh:mm:ss")).Split(' ');
            string[] toAll = (toDate.ToString("yyyyMMdd hh:mm:ss")).Split(' ');

            if (timePass == true && segmentPass == true)
            {
                // DATEADD over DATEDIFF from day 0 cuts each timestamp to midnight, so readings
                // are grouped per calendar day and averaged to one decimal; readings of 110 and
                // 125 on one day plot as 117.5. BETWEEN includes both end days, zero readings are
                // left out, and @meterName is bound in drawGraph.
                query = "select ROUND(avg(Reading),1) as AverageReading, " +
                    "DATEADD(D, 0, DATEDIFF(D, 0, Date)) as Date " +
                    "from " + tableName + " where userId = '" + uid + "' " +
                    "and DATEADD(D, 0, DATEDIFF(D, 0, Date)) between '" + fromAll[0] + "' and '" + toAll[0] + "' and MeterName = @meterName and " +
                    qSegment + " and Reading!=0 " +
                    "group by DATEADD(D, 0, DATEDIFF(D, 0, Date))";

                Debug.WriteLine("date, segment " + query);
                drawGraph(fromDate, toDate, query, tQuery);
            }
            else
            {
                // Each failing combination gets its own message, and nothing is drawn.
                if (timePass == false && segmentPass == true)
                    MessageBox.Show("Por favor, elija un período de tiempo");

                if (segmentPass == false && timePass == true)
                    MessageBox.Show("Por favor, escoja un segmento de tiempo");

                if (timePass == false && segmentPass == false)
                    MessageBox.Show("Por favor, escoja un período de tiempo y un segmento de tiempo");
            }
        }

        private void homeBtn_Click(object sender, EventArgs e)
        {
            HomePage hPage = new HomePage();
            hPage.FormClosed += new FormClosedEventHandler(closeAllForms);
            hPage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            hPage.setPorts(beforePorts);

            // Hidden rather than closed, so this form stays alive until the new one closes and
            // closeAllForms runs.
            this.Hide();
            hPage.Show();
        }

        private void printBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Passing true shows the print dialog first. Any failure only shows a message.
                lineChart.Printing.Print(true);
            }
            catch (Exception)
            {
                MessageBox.Show("No se pudo graficar los resultados. Por favor, inténtelo nuevamente más tarde", "Atención");
            }
        }

        private void drawGraph(DateTime startDate, DateTime endDate, string selQuery, string trgtQuery)
        {
            SqlConnection myConnection = new SqlConnection(conStr);
            SqlCommand myCommand = new SqlCommand(selQuery, myConnection);
            // The parameter has to be on the command before binding, because the query text refers
            // to @meterName.
            myCommand.Parameters.AddWithValue("@meterName", selMeter ?? "");

            // DataBind runs the command itself and fills series 0, taking X from the Date column
            // and Y from AverageReading.
            lineChart.DataSource = myCommand;
            lineChart.Series[0].XValueMember = "Date";
            lineChart.Series[0].YValueMembers = "AverageReading";

            try
            {
                lineChart.DataBind();
                // Every reading point shows its value. The series label background is set again on
                // each pass, to the same colour.
                foreach (DataPoint point in lineChart.Series[0].Points)
                {
                    point.IsValueShownAsLabel = true;
                    lineChart.Series[0].LabelBackColor = Color.White;
                }
                // The same command then runs a second time through a reader, this time to collect
                // each row's day from column 1.
                if (myConnection.State != ConnectionState.Open)
                    myConnection.Open();
                else
                {
                    myConnection.Close();
                    myConnection.Open();
                }
                SqlDataReader myReader = myCommand.ExecuteReader();

                // Holds one slot per calendar day in the span. The 7-day preset runs from now
                // minus 7 days to now, so Days is 7 and there are 8 slots for the 8 days the
                // grouped query can return. The dates are cut to midnight, as the query's bounds
                // are, so an end time earlier in the day than the start costs no slot.
                TimeSpan daySpan = (endDate.Date.Subtract(startDate.Date));
                int count = daySpan.Days;
                ++count;
                DateTime[] localArray = new DateTime[count];

                int i = 0;
                // With no rows the no-data label is shown and i stays 0, so the target series get
                // empty arrays.
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        localArray[i] = Convert.ToDateTime(myReader[1]);
                        i++;
                    }
                }
                else
                {
                    noDataLabel.Text = "No hay resultados de glucosa en el período de tiempo elegido o segmento";
                    noDataLabel.Visible = true;
                }

                // Trimmed to the rows actually read, so the target lines get one point per plotted
                // day. For example, 3 days with readings in an 8-slot week give 3 target points.
                DateTime[] finalArray = new DateTime[i];
                for (int j = 0; j < i; j++)
                {
                    finalArray[j] = localArray[j];
                }

                // Called even when there are no rows, so the target series and labels are always
                // refreshed.
                drawTargetGraph(finalArray, i, trgtQuery);
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Graph, Database Exception: " + ex.Message);
                MessageBox.Show("No se pudo graficar los resultados. Por favor, inténtelo nuevamente más tarde", "Atención");
            }
            finally
            {
                myConnection.Close();
            }
        }
        private void drawTargetGraph(DateTime[] datesArray, int size, string query)
        {
            // Sized to the plotted days. Every slot gets the same value, so each target draws as a
            // flat line under the readings.
            double[] minTarget = new double[size];
            double[] maxTarget = new double[size];
            int i = 0;
            bool targetSetFlag = false;
            double minTgt = 0.0;
            double maxTgt = 0.0;
            bool segmentFlag = false;

            // Opened outside the try, so a failure here reaches the catch in drawGraph, which
            // shows the error message.
            SqlConnection sqlCon = new SqlConnection(conStr);
            SqlCommand sqlCmdSel = new SqlCommand(query, sqlCon);
            if (sqlCon.State != ConnectionState.Open)
                sqlCon.Open();
            else
            {
                sqlCon.Close();
                sqlCon.Open();
            }
            // Read errors are only logged. In that case targetSetFlag stays false and the
            // "targets not set" labels are shown instead.
            try
            {
                SqlDataReader myReader = sqlCmdSel.ExecuteReader();
                if (myReader.HasRows)
                {
                    while (myReader.Read())
                    {
                        segmentFlag = true;
                        // Column 0 is the unit the targets were saved in; columns 1 and 2 are the
                        // chosen segment's minimum and maximum.
                        minTgt = Convert.ToDouble(myReader[1]);
                        maxTgt = Convert.ToDouble(myReader[2]);
                        for (int j = 0; j < size; j++)
                        {
                            minTarget[j] = minTgt;
                            maxTarget[j] = maxTgt;
                        }
                        targetSetFlag = true;

                        // Targets saved in the other unit are converted with the factor 18 and
                        // rounded to one decimal. A stored 5.5 mmol/L becomes 99 mg/dL, and 180
                        // mg/dL becomes 10 mmol/L.
                        if (!(userUnit.Equals(myReader[0].ToString())))
                        {
                            if (userUnit.Equals("mg/dL"))
                            {
                                minTgt = Math.Round(minTgt * 18, 1);
                                maxTgt = Math.Round(maxTgt * 18, 1);
                                for (i = 0; i < size; i++)
                                {
                                    minTarget[i] = Math.Round(minTarget[i] * 18, 1);
                                    maxTarget[i] = Math.Round(maxTarget[i] * 18, 1);
                                }
                            }
                            if (userUnit.Equals("mmol/L"))
                            {
                                minTgt = Math.Round(minTgt / 18, 1);
                                maxTgt = Math.Round(maxTgt / 18, 1);
                                for (i = 0; i < size; i++)
                                {
                                    minTarget[i] = Math.Round(minTarget[i] / 18, 1);
                                    maxTarget[i] = Math.Round(maxTarget[i] / 18, 1);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine("Draw Target Graph, Database Exception: " + e.Message);
            }
            finally
            {
                sqlCon.Close();
            }

            // The target series bind to the same days as the readings, so the lines span exactly
            // the plotted range.
            if (targetSetFlag == true)
            {
                lineChart.Series[1].Points.DataBindXY(datesArray, new System.Collections.IEnumerable[] { minTarget });
                lineChart.Series[2].Points.DataBindXY(datesArray, new System.Collections.IEnumerable[] { maxTarget });
                // Only the first point of each target line is labelled, so each target value
                // appears once.
                if (lineChart.Series[1].Points.Count > 0)
                {
                    lineChart.Series[1].Points[0].IsValueShownAsLabel = true;
                    lineChart.Series[1].LabelBackColor = Color.AliceBlue;
                }
                if (lineChart.Series[2].Points.Count > 0)
                {
                    lineChart.Series[2].Points[0].IsValueShownAsLabel = true;
                    lineChart.Series[2].LabelBackColor = Color.AliceBlue;
                }
                if (segmentFlag == true)
                {
                    // Above the maximum turns a label red and below the minimum turns it
                    // BlueViolet. A value equal to a target, or in between, keeps the series'
                    // OliveDrab, matching the legend panel.
                    foreach (DataPoint p in lineChart.Series[0].Points)
                    {
                        if (p.YValues[0] > maxTgt)
                            p.LabelForeColor = Color.Red;
                        if (p.YValues[0] < minTgt)
                            p.LabelForeColor = Color.BlueViolet;
                    }
                }
                // Shows the chosen segment and the targets in the user's unit, and hides the
                // not-set message from any earlier run.
                timeSegChosenLabel.Visible = true;
                timeSegChosenLabel.Text = timeSegment.Text;
                MinLabel.Visible = true;
                maxLabel.Visible = true;
                minTargetLabel.Visible = true;
                minTargetLabel.Text = minTgt.ToString();
                maxTargetLabel.Visible = true;
                maxTargetLabel.Text = maxTgt.ToString();
                targetNotSetLabel1.Visible = false;
                targetsNotSetLabel.Visible = false;
                targetNotSetLabel2.Visible = false;
            }
            else
            {
                // A run without targets clears the previous run's target lines and labels.
                lineChart.Series[1].Points.Clear();
                lineChart.Series[2].Points.Clear();
                timeSegChosenLabel.Visible = false;
                MinLabel.Visible = false;
                maxLabel.Visible = false;
                minTargetLabel.Visible = false;
                maxTargetLabel.Visible = false;
                targetNotSetLabel1.Visible = true;
                targetsNotSetLabel.Visible = true;
                targetNotSetLabel2.Visible = true;
                targetsNotSetLabel.Text = "Establecer su objetivo de ";
                targetNotSetLabel1.Text = "comparar los resultados de";
                targetNotSetLabel2.Text = "la prueba con su objetivo";
            }
        }


        // ---------------------------------Menu Navigation ----------------------------------
        private void editProfile_Click(object sender, EventArgs e)
        {
            // Each navigation handler follows the same order: create the form, hook closeAllForms,
            // copy the user state and ports, then hide this form and show the new one.
            EditProfile eProfile = new EditProfile();
            eProfile.FormClosed += new FormClosedEventHandler(closeAllForms);
            eProfile.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            eProfile.setFlag("edit");
            eProfile.setPorts(beforePorts);

            this.Hide();
            eProfile.Show();
        }
        private void addNewMeter_Click(object sender, EventArgs e)
        {
            EditMeterProfile eMProfile = new EditMeterProfile();
            eMProfile.FormClosed += new FormClosedEventHandler(closeAllForms);
            eMProfile.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            eMProfile.setFlag("add");
            eMProfile.setPorts(beforePorts);
            eMProfile.setPorts(beforePorts);

            this.Hide();
            eMProfile.Show();
        }

        private void deleteProfile_Click(object sender, EventArgs e)
        {
            // After the user confirms, this form closes whether the deletion worked or not, once
            // the result has been reported.
            if (MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                DeleteProfile delProfile = new DeleteProfile();
                if (delProfile.deleteUserProfile(uid))
                {
                    MessageBox.Show("Su perfil ha sido eliminado");
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
                    this.Close();
                }
            }
        }

        private void bloodGlucoseReports_Click(object sender, EventArgs e)
        {
            // The unit picks one of two report forms. Any other unit opens nothing, and this form
            // stays visible.
            if (userUnit.Equals("mg/dL"))
            {
                BloodGlucoseReport bgReport = new BloodGlucoseReport();
                bgReport.FormClosed += new FormClosedEventHandler(closeAllForms);
                bgReport.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bgReport.setPorts(beforePorts);
                this.Hide();
                bgReport.Show();
            }
            if (userUnit.Equals("mmol/L"))
            {
                BloodGlucoseReports bgReport = new BloodGlucoseReports();
                bgReport.FormClosed += new FormClosedEventHandler(closeAllForms);
                bgReport.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bgReport.setPorts(beforePorts);
                this.Hide();
                bgReport.Show();
            }
        }
        private void averageDailyTrends_Click(object sender, EventArgs e)
        {
            BasicGraph bGraph = new BasicGraph();
            bGraph.FormClosed += new FormClosedEventHandler(closeAllForms);
            bGraph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            bGraph.setPorts(beforePorts);
            this.Hide();
            bGraph.Show();
        }
        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start on a document path opens it with the program registered for its
                // type. A missing file or a missing association ends in the catch.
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
        //------------------------------Sidebar Navigation ----------------------
        private void importBtn_Click(object sender, EventArgs e)
        {
            ImportData impData = new ImportData();
            impData.FormClosed += new FormClosedEventHandler(closeAllForms);
            impData.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            impData.setPorts(beforePorts);
            this.Hide();
            impData.Show();
        }

        private void logBtn_Click(object sender, EventArgs e)
        {
            LogBook logB = new LogBook();
            logB.FormClosed += new FormClosedEventHandler(closeAllForms);
            logB.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            logB.setPorts(beforePorts);
            this.Hide();
            logB.Show();
        }

        private void targetBtn_Click(object sender, EventArgs e)
        {
            SetTarget stTgt = new SetTarget();
            stTgt.FormClosed += new FormClosedEventHandler(closeAllForms);
            stTgt.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            stTgt.setPorts(beforePorts);
            this.Hide();
            stTgt.Show();
        }

        private void scheduleBtn_Click(object sender, EventArgs e)
        {
            SetSchedule setSch = new SetSchedule();
            setSch.FormClosed += new FormClosedEventHandler(closeAllForms);
            setSch.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            setSch.setPorts(beforePorts);
            this.Hide();
            setSch.Show();
        }
        private void lgoutBtn_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, hidden ones included, and ends the
            // application's message loop.
            if (MessageBox.Show("¿Estás seguro de que desea terminar su sesión?", "Confirmar cierre de sesión", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                MessageBox.Show("Gracias por usar Glucora");
                Application.Exit();
            }
        }
    }
}
