/*
 * Builds meter dumps in the two layouts the importers read, a framed text transfer and
 * space-separated hex bytes. It feeds them to processUSBMeterData.getGlucoseRecords or ExtractData
 * and reads the stored rows back with SqlClient. The checks cover which table a reading lands in
 * by meter unit, which meal-time column it is filed under by schedule, duplicate handling and the
 * false result on a database error. Usb_Serial is driven through reflection, with its static
 * fields set directly to the state that a meter's reply would leave.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// The meter import from dumps built here in the layouts written at the top of
    /// processUSBMeterData (text) and ExtractData (bytes).
    /// </summary>
    public class MeterImportTests
    {
        /// <summary>
        /// Same order as the select in readings, so mealColumns[i] matches row[2 + i].
        /// </summary>
        private static readonly string[] mealColumns = { "BefBreakRead", "AfterBreakRead", "BefLunRead", "AfterLunRead", "BefDinnerRead", "AfterDinnerRead", "Night" };

        [Fact]
        public void textTransferIsStoredInTheNearestMealTime()
        {
            int uid = TestDb.newUser(TestDb.unique("u"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            // before breakfast 6:00, after 8:00, lunch 12:00 and 13:00, dinner 18:00 and 19:00, night midnight
            TestDb.exec("insert into User_Schedule (userId, BeforeBreakfast, AfterBreakfast, BeforeLunch, AfterLunch, BeforeDinner, AfterDinner, Night) values (@p0, '6:00:00', '8:00:00', '12:00:00', '13:00:00', '18:00:00', '19:00:00', '23:59:00')", uid);
            // The records sit between the fixed two-character prefix and suffix that the parser
            // expects, listed newest first; readings returns them ordered by Date. The nearest
            // schedule time decides the column. 07:10 is 50 minutes from 8:00 against 70 from
            // 6:00, so it goes to AfterBreakRead; 12:20 is closer to 12:00 than to 13:00; and
            // 23:40 is nearest 23:59.
            string transfer = "\x06\x02" + "2024-03-05,23:40,95\r\n2024-03-05,12:20,140\r\n2024-03-05,07:10,112\r\n" + "\x03\x04";

            Assert.True(new processUSBMeterData().getGlucoseRecords(transfer, uid, meter));

            List<object[]> rows = readings("User_Glucose_Readings", uid, meter);
            Assert.Equal(3, rows.Count);
            assertReading(rows[0], new DateTime(2024, 3, 5, 7, 10, 0), 112m, "AfterBreakRead", "112");
            assertReading(rows[1], new DateTime(2024, 3, 5, 12, 20, 0), 140m, "BefLunRead", "140");
            assertReading(rows[2], new DateTime(2024, 3, 5, 23, 40, 0), 95m, "Night", "95");
        }

        [Fact]
        public void byteDumpOfMmolMeterIsStoredWithDefaultSchedule()
        {
            int uid = TestDb.newUser(TestDb.unique("u"));
            string meter = TestDb.newMeter(uid, "mmol/L");
            ExtractData extract = new ExtractData();
            extract.setUserInfo(uid, meter);
            StringBuilder header = headerDump(3);

            // getRecordCount reads the count byte that follows the marker, here 03.
            Assert.Equal(3, extract.getRecordCount(header));
            // For an mmol meter the raw value is divided by 18 and kept to one decimal: 180 gives
            // 10.0, 100 gives 5.56 rounded to 5.6, and 81 gives 4.5.
            Assert.True(extract.decipherMeterData(recordDump(new[] { 24, 3, 6, 15, 20, 0, 180 }, new[] { 24, 3, 6, 6, 0, 0, 100 }, new[] { 24, 3, 6, 1, 0, 0, 81 }), 3));

            Assert.Empty(readings("User_Glucose_Readings", uid, meter));
            List<object[]> rows = readings("User_Glucose_Readings_MMOL", uid, meter);
            Assert.Equal(3, rows.Count);
            // SetSchedule's defaults: 5:00, 9:00, 11:00, 14:00, 17:00, 20:00, 23:00
            assertReading(rows[0], new DateTime(2024, 3, 6, 1, 0, 0), 4.5m, "Night", "4.5");
            // Against the defaults, 6:00 is nearest 5:00, and 15:20 is nearest 14:00 (80 minutes,
            // against 100 to 17:00). 1:00 is filed under Night: it is two hours from 23:00 across
            // midnight, rather than four hours from 5:00.
            assertReading(rows[1], new DateTime(2024, 3, 6, 6, 0, 0), 5.6m, "BefBreakRead", "5.6");
            assertReading(rows[2], new DateTime(2024, 3, 6, 15, 20, 0), 10.0m, "AfterLunRead", "10.0");
        }

        [Fact]
        public void secondImportStoresNothingNewAndKeepsTheNewestOfOneMinute()
        {
            int uid = TestDb.newUser(TestDb.unique("u"));
            string meter = TestDb.newMeter(uid, "mg/dL");
            ExtractData extract = new ExtractData();
            extract.setUserInfo(uid, meter);
            // newest first: two readings in the same minute
            StringBuilder data = recordDump(new[] { 24, 4, 1, 9, 30, 0, 150 }, new[] { 24, 4, 1, 9, 30, 0, 120 });

            // The same dump is imported twice and both calls succeed, yet one row remains: the
            // second import adds nothing, and of the two 9:30 readings only the first listed, 150,
            // is kept.
            Assert.True(extract.decipherMeterData(data, 2));
            Assert.True(extract.decipherMeterData(data, 2));

            List<object[]> rows = readings("User_Glucose_Readings", uid, meter);
            Assert.Single(rows);
            Assert.Equal(150m, Convert.ToDecimal(rows[0][1]));
        }

        [Fact]
        public void noDataReplyStoresNothing()
        {
            int uid = TestDb.newUser(TestDb.unique("u"));
            string meter = TestDb.newMeter(uid, "mg/dL");

            // A reply with the frame but no records still counts as success.
            Assert.True(new processUSBMeterData().getGlucoseRecords("\x06\x02\x03\x04", uid, meter));

            Assert.Empty(readings("User_Glucose_Readings", uid, meter));
        }

        [Fact]
        public void headerWithoutMarkerHasNoRecords()
        {
            StringBuilder header = new StringBuilder();
            // Byte 8 would hold a count of 5, but without the marker bytes in front of it the
            // count is 0.
            for (int i = 0; i < 24; i++) header.Append(i == 8 ? "05 " : "FA ");

            Assert.Equal(0, new ExtractData().getRecordCount(header));
        }

        [Fact]
        public void databaseErrorGivesFalse()
        {
            int uid = TestDb.newUser(TestDb.unique("u"));
            // longer than the MeterName column
            string meter = new string('m', 300);

            // The insert fails on the oversized meter name, and the importer returns false instead
            // of throwing.
            Assert.False(new processUSBMeterData().getGlucoseRecords("\x06\x02" + "2024-03-05,07:10,112\r\n\x03\x04", uid, meter));
        }

        [Fact]
        public void serialRead_reportsAMeterWithNoReadings_thenStartsTheNextReadAfresh_andAPortThatWillNotOpenAsTimeout()
        {
            Type usb = typeof(ExtractData).Assembly.GetType("PrilaLio.Usb_Serial");
            Func<string> status = () => (string)usb.GetMethod("checkStatus").Invoke(null, null);
            Action<string, object> set = (field, value) => usb.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
            usb.GetMethod("setPortName").Invoke(null, new object[] { "/dev/ttyNoMeter" });
            // Usb_Serial's members are static, so every call and field access goes through
            // reflection with null as the target.
            usb.GetMethod("setUserInfo").Invoke(null, new object[] { 1, "m", "Voice" });

            // the meter answered at 19200 with the marker and a count of 0
            usb.GetMethod("readUSBSerialMeterData").Invoke(null, null);
            set("baudRate", 19200);
            set("hexHdrData", headerDump(0));
            set("dataRead", true);
            // After baudRate, hexHdrData and dataRead are set to the state a header reply with
            // count 0 at 19200 would leave, OnDataRead reports "No Data".
            usb.GetMethod("OnDataRead", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { null, null });
            Assert.Equal("No Data", status());

            // A new read must reset that result to "wait".
            usb.GetMethod("readUSBSerialMeterData").Invoke(null, null);
            Assert.Equal("wait", status());
            // no answer at 9600, and the port will not open at 19200 either
            Thread.Sleep(4500);
            Assert.Equal("timeout", status());
        }

        private static void assertReading(object[] row, DateTime date, decimal reading, string column, string text)
        {
            // Date and reading must match, and only the expected meal column holds the reading's
            // text; Trim allows for padding in the stored text.
            Assert.Equal(date, Convert.ToDateTime(row[0]));
            Assert.Equal(reading, Convert.ToDecimal(row[1]));
            for (int i = 0; i < 7; i++)
                Assert.Equal(mealColumns[i] == column ? text : "", Convert.ToString(row[2 + i]).Trim());
        }

        // 24 header bytes: the marker, then the record count
        private static StringBuilder headerDump(int count)
        {
            // Each byte is two hex digits followed by a space. The count sits at index 8, so
            // headerDump(3) gives "... F4 03 ", and fifteen "00 " entries bring the total to 24
            // bytes.
            StringBuilder sb = new StringBuilder("FA 5A F1 F2 FA 5A F3 F4 " + count.ToString("X2") + " ");
            for (int i = 9; i < 24; i++) sb.Append("00 ");
            return sb;
        }

        // 728 record bytes: each record as year - 2000, month, day, hour, minute, value high, value low
        private static StringBuilder recordDump(params int[][] recs)
        {
            StringBuilder sb = new StringBuilder();
            foreach (int[] r in recs)
                foreach (int b in r) sb.Append(b.ToString("X2") + " ");
            // The rest is zero-filled to 728 bytes, room for 104 seven-byte records. A value such
            // as 180 fits in the low byte, with 0 as the high byte.
            for (int i = recs.Length * 7; i < 728; i++) sb.Append("00 ");
            return sb;
        }

        // Date, Reading and the seven meal-time columns, oldest first
        private static List<object[]> readings(string table, int uid, string meter)
        {
            List<object[]> rows = new List<object[]>();
            using (SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString))
            {
                con.Open();
                SqlCommand cmd = new SqlCommand("select Date, Reading, BefBreakRead, AfterBreakRead, BefLunRead, AfterLunRead, BefDinnerRead, AfterDinnerRead, Night from " + table + " where UserId = @p0 and MeterName = @p1 order by Date", con);
                cmd.Parameters.AddWithValue("@p0", uid);
                cmd.Parameters.AddWithValue("@p1", meter);
                using (SqlDataReader rdr = cmd.ExecuteReader())
                    while (rdr.Read())
                    {
                        object[] row = new object[9];
                        rdr.GetValues(row);
                        rows.Add(row);
                    }
            }
            return rows;
        }
    }
}
