/*
 * Drives the SetTarget and SetSchedule forms end to end. Each test adds a fresh user and meter
 * through TestDb and opens the form by invoking a home page button handler. It then reads and sets
 * the form's private controls through Ui, saves, and checks the rows in User_BG_Target or
 * User_Schedule. Reopening from HomePage and saving again shows that a second save updates the
 * single row instead of adding another.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Jobs 10 and 11: the target ranges (SetTarget) and the testing schedule (SetSchedule), opened
    /// from HomePage
    /// </summary>
    public class TargetScheduleTests
    {
        /// <summary>
        /// Name stems of the seven meal times, in the order used by boxes and by the fourteen-value
        /// arrays.
        /// </summary>
        private static readonly string[] meals = { "BefBreak", "AftBreak", "BefLunch", "AftLunch", "BefDinner", "AftDinner", "Night" };

        /// <summary>
        /// The meter's unit decides which unit the form works in. The handler is invoked on the
        /// home page, and the form it opens is found as the last visible form of type T.
        /// </summary>
        private static T open<T>(int uid, string unit, string handler) where T : Form
        {
            Ui.click(ReportTests.home(uid, TestDb.newMeter(uid, unit), unit), handler);
            return Ui.open<T>();
        }

        private static NumericUpDown box(Form f, string name) { return Ui.get<NumericUpDown>(f, name + "List"); }

        /// <summary>min and max of every meal time, as the 14 boxes show them</summary>
        private static decimal[] boxes(Form f)
        {
            // Yields min then max for each meal, so even indexes hold minimums and odd indexes
            // hold maximums.
            return meals.SelectMany(m => new[] { box(f, "min" + m).Value, box(f, "max" + m).Value }).ToArray();
        }

        private static decimal[] fourteen(decimal min, decimal max)
        {
            // Builds the same alternating layout, so fourteen(72, 129.6) gives 72, 129.6, 72,
            // 129.6 and so on.
            return Enumerable.Range(0, 14).Select(i => i % 2 == 0 ? min : max).ToArray();
        }

        private static void storedTarget(int uid, string unit, double min, double max)
        {
            // @p1 and @p2 are reused for every meal, so all seven ranges are equal, and AvgTarget
            // is stored as 0.
            TestDb.exec("insert into User_BG_Target (userId, MinBeforeBreakfast, MaxBeforeBreakfast, MinAfterBreakfast, MaxAfterBreakfast, MinBeforeLunch, MaxBeforeLunch, " +
                "MinAfterLunch, MaxAfterLunch, MinBeforeDinner, MaxBeforeDinner, MinAfterDinner, MaxAfterDinner, MinNight, MaxNight, Unit, AvgTarget) " +
                "values (@p0, @p1, @p2, @p1, @p2, @p1, @p2, @p1, @p2, @p1, @p2, @p1, @p2, @p1, @p2, @p3, 0)", uid, min, max, unit);
        }

        [Fact]
        public void setTarget_firstSaveInserts_andTheNextOpenLoadsThem_andSavesWithAnUpdate()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            Ui.run(() =>
            {
                SetTarget st = open<SetTarget>(uid, "mg/dL", "targetBtn_Click");
                // The mg/dL defaults are 70–130 before meals and at night and 140–180 after meals,
                // and they sum to 1760.
                Assert.Equal(new decimal[] { 70, 130, 140, 180, 70, 130, 140, 180, 70, 130, 140, 180, 70, 130 }, boxes(st));
                box(st, "minBefBreak").Value = 84;
                Ui.click(st, "saveBGTarget_Click");
                // Raising minBefBreak from 70 to 84 makes the sum 1774, so AvgTarget must be the
                // mean of the 14 boxes, 1774 / 14 ≈ 126.71.
                Assert.Equal(1, TestDb.count("User_BG_Target where userId = @p0 and MinBeforeBreakfast = 84 and MaxNight = 130 and Unit = 'mg/dL' and abs(AvgTarget - 1774.0 / 14) < 0.001", uid));

                Ui.click(Ui.open<HomePage>(), "targetBtn_Click");
                st = Ui.open<SetTarget>();
                Assert.Equal(84, box(st, "minBefBreak").Value);
                box(st, "maxNight").Value = 150;
                Ui.click(st, "saveBGTarget_Click");
            });
            // There is still one row, so the second save updated it instead of inserting.
            Assert.Equal(1, TestDb.count("User_BG_Target where userId = @p0", uid));
            // Raising maxNight from 130 to 150 makes the sum 1794, a mean of about 128.14, and the
            // updated row must hold 128.1.
            Assert.Equal(1, TestDb.count("User_BG_Target where userId = @p0 and MinBeforeBreakfast = 84 and MaxNight = 150 and AvgTarget = 128.1", uid));
            // One confirmation is expected per save, each captured by Ui's message box handler.
            Assert.Equal(Enumerable.Repeat("Ysus objetivos de glucosa en la sangre se han guardado", 2), Ui.messages);
        }

        [Fact]
        public void setTarget_showsTargetsStoredInTheOtherUnit_converted()
        {
            // Each user's stored target uses the unit opposite to its meter's unit.
            int mgUser = TestDb.newUser(TestDb.unique("Ana")), mmolUser = TestDb.newUser(TestDb.unique("Ana"));
            storedTarget(mgUser, "mmol/L", 4, 7.2);
            storedTarget(mmolUser, "mg/dL", 70, 130);
            Ui.run(() =>
            {
                // mmol/L values shown in mg/dL are multiplied by 18, so 4 gives 72 and 7.2 gives
                // 129.6.
                Assert.Equal(fourteen(72, 129.6m), boxes(open<SetTarget>(mgUser, "mg/dL", "targetBtn_Click")));

                SetTarget st = open<SetTarget>(mmolUser, "mmol/L", "targetBtn_Click");
                // mg/dL values shown in mmol/L are divided by 18 to one decimal, so 70 gives
                // 3.888…, shown as 3.9.
                Assert.Equal(fourteen(3.9m, 7.2m), boxes(st));
                Assert.Equal(1, box(st, "maxNight").DecimalPlaces);
            });
        }

        [Fact]
        public void setTarget_newMmolUser_getsTheDefaultsInMmol_andSavesThemWithItsUnit_thenShowsThemWithOneDecimal()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            Ui.run(() =>
            {
                SetTarget st = open<SetTarget>(uid, "mmol/L", "targetBtn_Click");
                // The mmol/L defaults equal the mg/dL ones divided by 18 to one decimal, so 140
                // gives 7.8 and 180 gives 10.
                Assert.Equal(new[] { 3.9m, 7.2m, 7.8m, 10m, 3.9m, 7.2m, 7.8m, 10m, 3.9m, 7.2m, 7.8m, 10m, 3.9m, 7.2m }, boxes(st));
                // In mmol/L the boxes are limited to the range 2 through 33.
                Assert.Equal(new[] { 2m, 33m }, new[] { box(st, "minBefBreak").Minimum, box(st, "minBefBreak").Maximum });
                Ui.click(st, "saveBGTarget_Click");

                Ui.click(Ui.open<HomePage>(), "targetBtn_Click");
                st = Ui.open<SetTarget>();
                Assert.Equal(3.9m, box(st, "minBefBreak").Value);
                Assert.Equal(1, box(st, "maxNight").DecimalPlaces);
            });
            // The values are saved as shown, in mmol/L, with that unit stored in the row.
            Assert.Equal(1, TestDb.count("User_BG_Target where userId = @p0 and MinBeforeBreakfast = 3.9 and MaxAfterBreakfast = 10 and Unit = 'mmol/L'", uid));
        }

        private static string[] times(Form f)
        {
            // The time list controls use lower-case stems, unlike the target boxes.
            return new[] { "befBreak", "aftBreak", "befLunch", "aftLunch", "befDinner", "aftDinner", "night" }.Select(n => Ui.get<DomainUpDown>(f, n + "List").Text).ToArray();
        }

        private static double[] clock(Form f)
        {
            return Ui.get<Chart>(f, "showUserSchedule").Series["userScheduleClock"].Points.Select(p => p.YValues[0]).ToArray();
        }

        [Fact]
        public void setSchedule_savesTheTimesIn24Hours_drawsTheClock_thenLoadsThemAgain_andUpdates()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            // Five times are parameters because the first save stores them unpadded and the save
            // after reopening stores them zero-padded. After lunch and night read the same both
            // times.
            string stored = "userId = @p0 and BeforeBreakfast = @p1 and AfterBreakfast = @p2 and BeforeLunch = @p3 and AfterLunch = '14:00:00' and BeforeDinner = @p4 and AfterDinner = @p5 and Night = '23:00:00'";
            Ui.run(() =>
            {
                SetSchedule s = open<SetSchedule>(uid, "mg/dL", "scheduleBtn_Click");
                Assert.Equal(new[] { "5:00 AM", "9:00 AM", "11:00 AM", "2:00 PM", "5:00 PM", "8:00 PM", "11:00 PM" }, times(s));
                Ui.click(s, "saveSchedule_Click");
                // Each point is the hours from one time to the next, wrapping past midnight. For
                // example, 5 to 9 is 4 and 23 to 5 the next day is 6, so the seven values add up
                // to 24.
                Assert.Equal(new double[] { 4, 2, 3, 3, 3, 3, 6 }, clock(s));
                // PM times get 12 added, so 2:00 PM becomes 14:00:00 and 5:00 PM becomes 17:00:00.
                Assert.Equal(1, TestDb.count("User_Schedule where " + stored, uid, "5:00:00", "9:00:00", "11:00:00", "17:00:00", "20:00:00"));

                Ui.click(Ui.open<HomePage>(), "scheduleBtn_Click");
                s = Ui.open<SetSchedule>();
                // Times loaded from the row come back with a leading zero.
                Assert.Equal(new[] { "05:00 AM", "09:00 AM", "11:00 AM", "02:00 PM", "05:00 PM", "08:00 PM", "11:00 PM" }, times(s));
                Ui.click(s, "saveSchedule_Click");
            });
            Assert.Equal(1, TestDb.count("User_Schedule where userId = @p0", uid));
            Assert.Equal(1, TestDb.count("User_Schedule where " + stored, uid, "05:00:00", "09:00:00", "11:00:00", "17:00:00", "20:00:00"));
            Assert.Equal(Enumerable.Repeat("Su horario han sido guardado", 2), Ui.messages);
        }

        [Fact]
        public void setSchedule_keepsNoonAsTwelve_andStoresMidnightAs2359_showingItAs12AM()
        {
            int uid = TestDb.newUser(TestDb.unique("Ana"));
            Ui.run(() =>
            {
                SetSchedule s = open<SetSchedule>(uid, "mg/dL", "scheduleBtn_Click");
                Ui.get<DomainUpDown>(s, "aftLunchList").SelectedIndex = 4;
                Ui.get<DomainUpDown>(s, "nightList").SelectedIndex = 0;
                Ui.click(s, "saveSchedule_Click");
                // Noon stays 12:00:00 instead of getting 12 added, and midnight is stored as
                // 23:59:00.
                Assert.Equal(1, TestDb.count("User_Schedule where userId = @p0 and AfterLunch = '12:00:00' and Night = '23:59:00'", uid));

                Ui.click(Ui.open<HomePage>(), "scheduleBtn_Click");
                s = Ui.open<SetSchedule>();
                // After the first three are skipped, only after lunch and night start with 12.
                Assert.Equal(new[] { "12:00 PM", "12:00 AM" }, times(s).Skip(3).Where(t => t.StartsWith("12")));
                // Night counts as midnight here: 11 to 12 is 1, 12 to 17 is 5, 20 to 24 is 4, and
                // 24 to 5 the next day is 5.
                Assert.Equal(new double[] { 4, 2, 1, 5, 3, 4, 5 }, clock(s));
            });
        }
    }
}
