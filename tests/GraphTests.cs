/*
 * Opens the meal-time graph (LineGraph) and the daily-average graph (BasicGraph) from the home
 * form, sets their pickers and combo boxes, clicks the draw handler and reads the plotted Y values
 * back from the chart named lineChart. Series 0 holds the reading averages. In LineGraph, series 1
 * and 2 hold the minimum and maximum targets; in BasicGraph, series 1 holds the average target.
 * Readings and targets are seeded per test user at times relative to today, and Ui.messages
 * collects the messages shown, so most tests end by asserting none or exactly the expected ones.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Jobs 8 and 9: the meal time trends graph (LineGraph) and the average daily trends graph
    /// (BasicGraph), opened from HomePage
    /// </summary>
    public class GraphTests
    {
        private const string mg = "User_Glucose_Readings", mmol = "User_Glucose_Readings_MMOL";

        /// <summary>
        /// Clicks the given handler on the home form built for this user and meter, then takes the
        /// graph form of type T that the click opened.
        /// </summary>
        private static T openGraph<T>(int uid, string meter, string unit, string handler) where T : Form
        {
            Ui.click(ReportTests.home(uid, meter, unit), handler);
            return Ui.open<T>();
        }

        /// <summary>
        /// Sorted ascending, so the assertions do not depend on the order in which points were
        /// plotted.
        /// </summary>
        private static double[] ys(Form graph, int series)
        {
            return Ui.get<Chart>(graph, "lineChart").Series[series].Points.Select(p => p.YValues[0]).OrderBy(y => y).ToArray();
        }

        private static void target(int uid, string unit, string columns, params double[] values)
        {
            TestDb.exec("insert into User_BG_Target (userId, Unit, " + columns + ") values (@p0, @p1, "
                + string.Join(", ", values.Select((v, i) => "@p" + (i + 2))) + ")", new object[] { uid, unit }.Concat(values.Cast<object>()).ToArray());
        }

        [Fact]
        public void lineGraph_plotsTheDailyAveragesOfTheChosenMealTime_againstItsTargets_andDropsThemForAMealTimeWithout()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            DateTime today = DateTime.Today;
            ReportTests.reading(mg, uid, meter, today.AddDays(-1).AddHours(7), "BefBreakRead", 100);
            ReportTests.reading(mg, uid, meter, today.AddDays(-1).AddHours(8), "BefBreakRead", 120);
            ReportTests.reading(mg, uid, meter, today.AddDays(-2).AddHours(7), "BefBreakRead", 90);
            ReportTests.reading(mg, uid, meter, today.AddDays(-2).AddHours(8), "BefBreakRead", 0);
            ReportTests.reading(mg, uid, meter, today.AddDays(-1).AddHours(22), "Night", 300);
            ReportTests.reading(mg, uid, meter, today.AddDays(-9), "BefBreakRead", 50);
            target(uid, "mg/dL", "MinBeforeBreakfast, MaxBeforeBreakfast", 80, 100);

            Ui.run(() =>
            {
                LineGraph graph = openGraph<LineGraph>(uid, meter, "mg/dL", "mealTimeTrends_Click");
                Ui.get<RadioButton>(graph, "timePeriodRadio").Checked = true;
                Ui.get<ComboBox>(graph, "timePeriod").SelectedIndex = 0;
                Ui.get<ComboBox>(graph, "timeSegment").SelectedIndex = 0;
                Ui.click(graph, "goBtn_Click");

                // Before-breakfast readings are averaged per day. Day -1 gives (100 + 120) / 2 =
                // 110, and day -2 gives 90 rather than 45, so the 0 reading is left out. The Night
                // 300 belongs to another segment and the reading nine days back lies outside
                // period 0, so two points remain, each paired with the 80 and 100 targets.
                Assert.Equal(new[] { 90d, 110d }, ys(graph, 0));
                Assert.Equal(new[] { 80d, 80d }, ys(graph, 1));
                Assert.Equal(new[] { 100d, 100d }, ys(graph, 2));
                // 110 lies above the maximum target of 100, so its label is drawn in red.
                Assert.Equal(Color.Red, Ui.get<Chart>(graph, "lineChart").Series[0].Points.Single(p => p.YValues[0] == 110).LabelForeColor);

                // no night target is stored
                Ui.get<ComboBox>(graph, "timeSegment").SelectedIndex = 6;
                Ui.click(graph, "goBtn_Click");
                Assert.Equal(new[] { 300d }, ys(graph, 0));
                Assert.Empty(ys(graph, 1));
                Assert.Empty(ys(graph, 2));
                Assert.False(Ui.get<Label>(graph, "minTargetLabel").Visible);
                Assert.True(Ui.get<Label>(graph, "targetsNotSetLabel").Visible);

                // Going back to index 0 must redraw the targets and hide the notice again, so
                // nothing from the night view carries over.
                Ui.get<ComboBox>(graph, "timeSegment").SelectedIndex = 0;
                Ui.click(graph, "goBtn_Click");
                Assert.Equal(new[] { 80d, 80d }, ys(graph, 1));
                Assert.False(Ui.get<Label>(graph, "targetsNotSetLabel").Visible);
            });
            Assert.Empty(Ui.messages);
        }

        [Fact]
        public void lineGraph_convertsTargetsStoredInMmolToTheUsersMgdl()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            ReportTests.reading(mg, uid, meter, DateTime.Today.AddDays(-1).AddHours(23), "Night", 100);
            target(uid, "mmol/L", "MinNight, MaxNight", 4, 7.2);

            Ui.run(() =>
            {
                LineGraph graph = openGraph<LineGraph>(uid, meter, "mg/dL", "mealTimeTrends_Click");
                Ui.get<RadioButton>(graph, "timePeriodRadio").Checked = true;
                Ui.get<ComboBox>(graph, "timePeriod").SelectedIndex = 1;
                Ui.get<ComboBox>(graph, "timeSegment").SelectedIndex = 6;
                Ui.click(graph, "goBtn_Click");

                // Targets stored in mmol/L are multiplied by 18 (4 × 18 = 72, 7.2 × 18 = 129.6),
                // while the mg/dL reading stays 100. Period index 1 still covers yesterday's
                // reading.
                Assert.Equal(new[] { 100d }, ys(graph, 0));
                Assert.Equal(new[] { 72d }, ys(graph, 1));
                Assert.Equal(new[] { 129.6 }, ys(graph, 2));
            });
        }

        [Fact]
        public void lineGraph_asksForWhatIsMissing_beforeDrawing()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");

            Ui.run(() =>
            {
                LineGraph graph = openGraph<LineGraph>(uid, meter, "mg/dL", "mealTimeTrends_Click");
                Ui.click(graph, "goBtn_Click");
                Ui.get<ComboBox>(graph, "timeSegment").SelectedIndex = 0;
                Ui.click(graph, "goBtn_Click");
                Ui.get<RadioButton>(graph, "timePeriodRadio").Checked = true;
                Ui.get<ComboBox>(graph, "timePeriod").SelectedIndex = 0;
                Ui.get<ComboBox>(graph, "timeSegment").SelectedIndex = -1;
                Ui.click(graph, "goBtn_Click");
            });
            // One message per click, in order: neither period nor segment chosen; then a segment
            // but no period; then a period with the segment cleared back to -1.
            Assert.Equal(new[] { "Por favor, escoja un período de tiempo y un segmento de tiempo", "Por favor, elija un período de tiempo",
                "Por favor, escoja un segmento de tiempo" }, Ui.messages);
        }

        [Fact]
        public void lineGraph_limitsTheRangeToTwoWeeks()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            DateTime day = new DateTime(2024, 3, 20);

            Ui.run(() =>
            {
                LineGraph graph = openGraph<LineGraph>(uid, meter, "mg/dL", "mealTimeTrends_Click");
                DateTimePicker from = Ui.get<DateTimePicker>(graph, "fromTimePicker"), to = Ui.get<DateTimePicker>(graph, "toTimePicker");
                Ui.get<RadioButton>(graph, "toFromRadio").Checked = true;
                from.Value = day;
                Ui.click(graph, "fromDateChanged");
                // fromDateChanged bounds the to picker to 14 days either side of the from date;
                // for 20 March that is 6 March to 3 April.
                Assert.Equal(new[] { day.AddDays(-14), day.AddDays(14) }, new[] { to.MinDate, to.MaxDate });
                // more than four weeks forward: the old limits must not stand in the way
                from.Value = day.AddDays(40);
                Ui.click(graph, "fromDateChanged");
                // With from at day + 40 the new bounds are day + 26 to day + 54. The new minimum
                // lies past the old maximum of day + 14, so both limits must be replaced without
                // either one blocking the other.
                Assert.Equal(new[] { day.AddDays(26), day.AddDays(54) }, new[] { to.MinDate, to.MaxDate });
                from.Value = day;
                Ui.click(graph, "fromDateChanged");

                // To is set first, while the restored bounds still allow day + 14. From day - 1 to
                // day + 14 is 15 days, one over the limit, so the click shows the two-week message
                // and plots nothing.
                to.Value = day.AddDays(14);
                from.Value = day.AddDays(-1);
                Ui.get<ComboBox>(graph, "timeSegment").SelectedIndex = 0;
                Ui.click(graph, "goBtn_Click");
                Assert.Empty(ys(graph, 0));
            });
            Assert.Equal("El período máximo de las tendencias de comidas por tiempo es de 2 semanas", Ui.messages[0]);
        }

        [Fact]
        public void basicGraph_plotsTheAverageOfEachDay_againstTheAverageTarget()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            DateTime today = DateTime.Today;
            ReportTests.reading(mg, uid, meter, today.AddDays(-1).AddHours(7), "BefBreakRead", 100);
            ReportTests.reading(mg, uid, meter, today.AddDays(-1).AddHours(22), "Night", 121);
            ReportTests.reading(mg, uid, meter, today.AddDays(-1).AddHours(23), "Night", 0);
            ReportTests.reading(mg, uid, meter, today.AddDays(-3).AddHours(13), "AfterLunRead", 90);
            ReportTests.reading(mg, uid, meter, today.AddDays(-9), "BefBreakRead", 50);
            target(uid, "mg/dL", "AvgTarget", 125.714);

            Ui.run(() =>
            {
                BasicGraph graph = openGraph<BasicGraph>(uid, meter, "mg/dL", "averageDailyTrends_Click");
                Ui.get<RadioButton>(graph, "timePeriodRadio").Checked = true;
                Ui.get<ComboBox>(graph, "timePeriod").SelectedIndex = 0;
                Ui.click(graph, "getGraphBtn_Click");

                // Day -1 averages (100 + 121) / 2 = 110.5 with the 0 reading left out, day -3
                // gives 90, and the reading nine days back falls outside period 0. The 125.714
                // target is shown to one decimal, 125.7, as one point per plotted day and in the
                // label.
                Assert.Equal(new[] { 90d, 110.5 }, ys(graph, 0));
                Assert.Equal(new[] { 125.7, 125.7 }, ys(graph, 1));
                Assert.Equal("objetivo: 125.7", Ui.get<Label>(graph, "avgTargetRding").Text);
            });
            Assert.Empty(Ui.messages);
        }

        [Fact]
        public void basicGraph_convertsATargetStoredInMgdlToTheUsersMmol()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mmol/L");
            ReportTests.reading(mmol, uid, meter, DateTime.Today.AddDays(-20), "BefBreakRead", 6.5);
            target(uid, "mg/dL", "AvgTarget", 130);

            Ui.run(() =>
            {
                BasicGraph graph = openGraph<BasicGraph>(uid, meter, "mmol/L", "averageDailyTrends_Click");
                Ui.get<RadioButton>(graph, "timePeriodRadio").Checked = true;
                Ui.get<ComboBox>(graph, "timePeriod").SelectedIndex = 1;
                Ui.click(graph, "getGraphBtn_Click");

                // The 130 mg/dL target is divided by 18 and rounded to one decimal: 130 / 18 ≈
                // 7.22 gives 7.2. The reading 20 days back lies within period index 1.
                Assert.Equal(new[] { 6.5 }, ys(graph, 0));
                Assert.Equal(new[] { 7.2 }, ys(graph, 1));
            });
        }

        [Fact]
        public void basicGraph_limitsTheRangeToAMonth()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            DateTime day = new DateTime(2024, 1, 10);

            Ui.run(() =>
            {
                BasicGraph graph = openGraph<BasicGraph>(uid, meter, "mg/dL", "averageDailyTrends_Click");
                DateTimePicker from = Ui.get<DateTimePicker>(graph, "fromTimePicker"), to = Ui.get<DateTimePicker>(graph, "toTimePicker");
                Ui.get<RadioButton>(graph, "toFromRadio").Checked = true;
                from.Value = day;
                Ui.click(graph, "fromDateChanged");
                // Here the to picker is bounded to one calendar month either side of the from
                // date: 10 December 2023 to 10 February 2024.
                Assert.Equal(new[] { day.AddMonths(-1), day.AddMonths(1) }, new[] { to.MinDate, to.MaxDate });

                // From day - 1 to day + one month is one day over a month, so the click shows the
                // one-month message and plots nothing.
                to.Value = day.AddMonths(1);
                from.Value = day.AddDays(-1);
                Ui.click(graph, "getGraphBtn_Click");
                Assert.Empty(ys(graph, 0));
            });
            Assert.Equal(new[] { "El promedio de las tendencias diarias pueden ser creados por un período máximo de un mes" }, Ui.messages);
        }

        [Theory]
        [InlineData(typeof(LineGraph), "mealTimeTrends_Click", "goBtn_Click")]
        [InlineData(typeof(BasicGraph), "averageDailyTrends_Click", "getGraphBtn_Click")]
        public void customRange_pickedBackwards_withTheToTimeOfDayLater_plotsEveryDay(Type graphType, string handler, string goHandler)
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            DateTime day = DateTime.Today.AddDays(-1);
            for (int i = 0; i < 4; i++)
                ReportTests.reading(mg, uid, meter, day.AddDays(-i).AddHours(12), "BefBreakRead", 100 + i);

            Ui.run(() =>
            {
                Ui.click(ReportTests.home(uid, meter, "mg/dL"), handler);
                // A Type argument cannot drive openGraph<T>, so the last visible form of that type
                // is taken from the open forms instead.
                Form graph = Application.OpenForms.Cast<Form>().Last(f => f.GetType() == graphType && f.Visible);
                Ui.get<RadioButton>(graph, "toFromRadio").Checked = true;
                // The range is entered backwards: from is yesterday at 8:00, and to is three days
                // earlier at 20:00. Readings sit at 12:00 on each of the four days. Swapping the
                // ends and keeping the times would drop the first day (12:00 is before 20:00) and
                // the last day (12:00 is after 8:00), yet the test expects all four values, 100 to
                // 103.
                Ui.get<DateTimePicker>(graph, "fromTimePicker").Value = day.AddHours(8);
                Ui.get<DateTimePicker>(graph, "toTimePicker").Value = day.AddDays(-3).AddHours(20);
                // LineGraph also needs a segment; index 0 holds the before-breakfast readings
                // seeded above.
                if (graph is LineGraph)
                    Ui.get<ComboBox>(graph, "timeSegment").SelectedIndex = 0;
                Ui.click(graph, goHandler);

                Assert.Equal(new[] { 100d, 101d, 102d, 103d }, ys(graph, 0));
            });
            Assert.Empty(Ui.messages);
        }

        [Theory]
        [InlineData(typeof(LineGraph), "mealTimeTrends_Click")]
        [InlineData(typeof(BasicGraph), "averageDailyTrends_Click")]
        public void printButton_opensThePrintDialog(Type graphType, string handler)
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");

            Ui.run(() =>
            {
                Ui.click(ReportTests.home(uid, meter, "mg/dL"), handler);
                Ui.click(Application.OpenForms.Cast<Form>().Last(f => f.GetType() == graphType && f.Visible), "printBtn_Click");
            });
            // The print handler must open exactly one dialog, recorded in Ui.dialogs, and show no
            // message.
            Assert.Single(Ui.dialogs);
            Assert.Empty(Ui.messages);
        }
    }
}
