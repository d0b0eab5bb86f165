/*
 * Checks the blood glucose report screens opened from HomePage: mg/dL opens BloodGlucoseReport and
 * mmol/L opens BloodGlucoseReports. It also checks their filters by period, date range and meal
 * time. Each test stores readings whose value sits in exactly one meal-time column. It opens the
 * report, sets filter controls by name and clicks Go. It then reads the grid back as a
 * comma-joined list of values in row order, so one string captures both which rows are kept and
 * their order.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Job 7: the blood glucose reports (mg/dL and mmol/L), opened from HomePage, and their filters
    /// </summary>
    public class ReportTests
    {
        /// <summary>
        /// Meal-time column names, in grid order. They serve both as the inserted table columns and
        /// as the grid cell names read back by shown.
        /// </summary>
        private static readonly string[] mealColumns = { "BefBreakRead", "AfterBreakRead", "BefLunRead", "AfterLunRead", "BefDinnerRead", "AfterDinnerRead", "Night" };

        /// <summary>A reading with its value in one meal-time column and '' in the others</summary>
        internal static void reading(string table, int uid, string meter, DateTime date, string column, double value)
        {
            // The numeric Reading gets the double, and the chosen meal column gets its text in
            // invariant culture, so 5.5 is stored as "5.5" and not "5,5". Every other meal column
            // gets ''.
            TestDb.exec("insert into " + table + " (UserId, MeterName, Date, Reading, " + string.Join(", ", mealColumns) + ") values (@p0, @p1, @p2, @p3, "
                + string.Join(", ", mealColumns.Select(c => c == column ? "@p4" : "''")) + ")", uid, meter, date, value, value.ToString(CultureInfo.InvariantCulture));
        }

        internal static HomePage home(int uid, string meter, string unit)
        {
            HomePage hp = new HomePage();
            // No ports are set here. The report screens are opened without them.
            hp.setUserInfo(uid, "ana", "Pérez", "28001", new DateTime(1980, 5, 17), meter, unit, "Voice");
            return Ui.show(hp);
        }

        private static Form openReport(int uid, string meter, string unit)
        {
            Ui.click(home(uid, meter, unit), "bloodGlucoseReports_Click");
            // The two unit screens are separate form types whose names differ by one letter.
            return unit == "mg/dL" ? (Form)Ui.open<BloodGlucoseReport>() : Ui.open<BloodGlucoseReports>();
        }

        /// <summary>The meal-time value of each row of the viewer's grid, in row order</summary>
        private static string shown(Form report)
        {
            DataGridView grid = (DataGridView)report.Controls.Find("reportGrid", true).Single();
            // Each row's seven meal cells are concatenated. Only one is non-empty, so a row
            // holding Night 7.5 reads "7.5", and rows are joined with commas. Find searches nested
            // controls, and Single fails the test unless exactly one grid has that name.
            return string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => string.Concat(mealColumns.Select(c => r.Cells[c].Value))));
        }

        /// <summary>
        /// Applies the filter settings, then clicks Go, so each check sees the grid after a filter
        /// pass.
        /// </summary>
        private static void go(Form report, Action<Form> choose)
        {
            choose(report);
            Ui.click(report, "goBtn_Click");
        }

        private static void set<T>(Form f, string field, Action<T> change) { change(Ui.get<T>(f, field)); }

        [Theory]
        [InlineData("mg/dL", "User_Glucose_Readings", "User_Glucose_Readings_MMOL")]
        [InlineData("mmol/L", "User_Glucose_Readings_MMOL", "User_Glucose_Readings")]
        public void report_fromHomePage_showsTheCurrentMetersReadingsOfItsUnit_byDate(string unit, string table, string otherTable)
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, unit), other = TestDb.newMeter(uid, unit);
            reading(table, uid, meter, new DateTime(2024, 6, 2, 8, 0, 0), "Night", 7.5);
            reading(table, uid, meter, new DateTime(2024, 6, 1, 8, 0, 0), "BefBreakRead", 5.5);
            reading(table, uid, other, new DateTime(2024, 6, 1, 9, 0, 0), "BefBreakRead", 9.9);
            reading(otherTable, uid, meter, new DateTime(2024, 6, 1, 9, 0, 0), "BefBreakRead", 8.8);

            // Both rows of the current meter come out in date order: June 1 (5.5) before June 2
            // (7.5). The other meter's 9.9 and the other unit's 8.8 are left out.
            Ui.run(() => Assert.Equal("5.5,7.5", shown(openReport(uid, meter, unit))));
            Assert.Empty(Ui.messages);
        }

        [Fact]
        public void lastWeek_takesWholeDaysFromSevenDaysAgoThroughToday()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            DateTime today = DateTime.Today;
            // Just before the start of the day seven days ago: excluded. Five minutes into that
            // day: included. Late today: included. Together these give "2,3".
            reading("User_Glucose_Readings", uid, meter, today.AddDays(-8).AddHours(23.9), "Night", 1);
            reading("User_Glucose_Readings", uid, meter, today.AddDays(-7).AddMinutes(5), "BefBreakRead", 2);
            reading("User_Glucose_Readings", uid, meter, today.AddHours(23.9), "Night", 3);

            Ui.run(() =>
            {
                Form report = openReport(uid, meter, "mg/dL");
                go(report, f =>
                {
                    set<RadioButton>(f, "timePeriodRadio", r => r.Checked = true);
                    // Index 1 of the period list is the last-week choice this test checks.
                    set<ComboBox>(f, "timePeriod", c => c.SelectedIndex = 1);
                });
                Assert.Equal("2,3", shown(report));
            });
        }

        [Fact]
        public void dateRange_reversedIsSwapped_andTakesWholeDaysAtBothEnds()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            reading("User_Glucose_Readings", uid, meter, new DateTime(2021, 3, 9, 23, 59, 0), "Night", 1);
            reading("User_Glucose_Readings", uid, meter, new DateTime(2021, 3, 10, 8, 0, 0), "BefBreakRead", 2);
            reading("User_Glucose_Readings", uid, meter, new DateTime(2021, 3, 12, 20, 0, 0), "AfterDinnerRead", 3);
            reading("User_Glucose_Readings", uid, meter, new DateTime(2021, 3, 13, 0, 0, 0), "Night", 4);

            Ui.run(() =>
            {
                Form report = openReport(uid, meter, "mg/dL");
                go(report, f =>
                {
                    set<RadioButton>(f, "toFromRadio", r => r.Checked = true);
                    // The from date is later than the to date, and the times are mid-day. The
                    // report swaps the ends and widens both to whole days, March 10 through March
                    // 12. This keeps March 10 08:00 and March 12 20:00 and drops March 9 23:59 and
                    // March 13 00:00.
                    set<DateTimePicker>(f, "fromTimePicker", p => p.Value = new DateTime(2021, 3, 12, 9, 0, 0));
                    set<DateTimePicker>(f, "toTimePicker", p => p.Value = new DateTime(2021, 3, 10, 15, 0, 0));
                });
                Assert.Equal("2,3", shown(report));
            });
        }

        [Fact]
        public void mealTime_keepsRowsWithTheBeforeOrAfterReadingOfThatMeal()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            string[] columns = { "BefBreakRead", "BefLunRead", "AfterLunRead", "Night" };
            // Readings i = 0..3 fall on January 1 at hour i, with value i + 1 in columns[i].
            for (int i = 0; i < columns.Length; i++)
                reading("User_Glucose_Readings", uid, meter, new DateTime(2022, 1, 1).AddHours(i), columns[i], i + 1);

            Ui.run(() =>
            {
                Form report = openReport(uid, meter, "mg/dL");
                go(report, f =>
                {
                    set<CheckBox>(f, "timeSegmentBox", c => c.Checked = true);
                    // Index 2 of the meal-time list keeps the before-lunch (2) and after-lunch (3)
                    // readings.
                    set<ComboBox>(f, "timeSegment", c => c.SelectedIndex = 2);
                });
                Assert.Equal("2,3", shown(report));
            });
        }

        [Fact]
        public void dateRangeAndMealTime_together_keepOnlyRowsMatchingBoth()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            reading("User_Glucose_Readings", uid, meter, new DateTime(2022, 5, 1, 22, 0, 0), "Night", 1);
            reading("User_Glucose_Readings", uid, meter, new DateTime(2022, 5, 2, 22, 0, 0), "Night", 2);
            reading("User_Glucose_Readings", uid, meter, new DateTime(2022, 5, 2, 8, 0, 0), "BefBreakRead", 3);

            Ui.run(() =>
            {
                Form report = openReport(uid, meter, "mg/dL");
                go(report, f =>
                {
                    set<RadioButton>(f, "toFromRadio", r => r.Checked = true);
                    set<DateTimePicker>(f, "fromTimePicker", p => p.Value = new DateTime(2022, 5, 2));
                    set<DateTimePicker>(f, "toTimePicker", p => p.Value = new DateTime(2022, 5, 3));
                    set<CheckBox>(f, "timeSegmentBox", c => c.Checked = true);
                    // Index 4 is the night segment. Value 1 falls outside the range, and value 3
                    // is in range but before breakfast, so only 2 matches both.
                    set<ComboBox>(f, "timeSegment", c => c.SelectedIndex = 4);
                });
                Assert.Equal("2", shown(report));
            });
        }

        [Fact]
        public void mmolReport_lastMonthAtDinner_andThenAllPeriodsAndMealTimes()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mmol/L");
            DateTime today = DateTime.Today;
            reading("User_Glucose_Readings_MMOL", uid, meter, today.AddMonths(-2), "AfterDinnerRead", 1.1);
            reading("User_Glucose_Readings_MMOL", uid, meter, today.AddMonths(-1).AddHours(20), "BefDinnerRead", 2.2);
            reading("User_Glucose_Readings_MMOL", uid, meter, today.AddHours(7), "BefBreakRead", 3.3);

            Ui.run(() =>
            {
                Form report = openReport(uid, meter, "mmol/L");
                go(report, f =>
                {
                    set<RadioButton>(f, "timePeriodRadio", r => r.Checked = true);
                    // Index 2 of the period list is last month, which drops the reading from two
                    // months ago.
                    set<ComboBox>(f, "timePeriod", c => c.SelectedIndex = 2);
                    set<CheckBox>(f, "timeSegmentBox", c => c.Checked = true);
                    // Index 3 is the dinner segment. The before-dinner 2.2 stays, and today's
                    // before-breakfast 3.3 drops.
                    set<ComboBox>(f, "timeSegment", c => c.SelectedIndex = 3);
                });
                Assert.Equal("2.2", shown(report));

                // "todos" in both lists: every reading again
                go(report, f =>
                {
                    Ui.get<ComboBox>(f, "timePeriod").SelectedIndex = 0;
                    Ui.get<ComboBox>(f, "timeSegment").SelectedIndex = 0;
                });
                // Index 0 in both lists lifts both filters, and all three readings return in date
                // order.
                Assert.Equal("1.1,2.2,3.3", shown(report));
            });
            // Checked after the run: neither filter pass raised a dialog.
            Assert.Empty(Ui.messages);
        }

        [Fact]
        public void targetAndScheduleButtons_openTheirOwnScreens()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            string meter = TestDb.newMeter(uid, "mg/dL");

            Ui.run(() =>
            {
                Form report = openReport(uid, meter, "mg/dL");
                Ui.click(report, "targetBtn_Click");
                Assert.NotNull(Ui.open<SetTarget>());
                // The target button opens SetTarget only. SetSchedule appears only after its own
                // button is clicked.
                Assert.Null(Ui.open<SetSchedule>());
                Ui.click(report, "scheduleBtn_Click");
                Assert.NotNull(Ui.open<SetSchedule>());
            });
        }
    }
}
