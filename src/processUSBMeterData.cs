using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;

namespace PrilaLio
{
    /// <summary>
    /// Reads the text transfer of a serial meter at 9600 baud and stores its readings. The storing
    /// (storeReadings) is shared with ExtractData, so every kind of meter stores readings one way.
    ///
    /// Text transfer, as the meter sends it after the request byte 0x05:
    ///   ACK (0x06), STX (0x02), the records, ETX (0x03), EOT (0x04).
    ///   A record is one line "yyyy-MM-dd,HH:mm,NNN" ended by CR LF: the date, the time (24-hour)
    ///   and the value in mg/dL as a whole number, e.g. "2024-03-05,07:10,112". Anything that is
    ///   not such a line is skipped. Records come newest first.
    ///   A meter with no readings replies ACK STX ETX EOT, exactly 4 characters.
    ///
    /// Storing a reading: into User_Glucose_Readings, or User_Glucose_Readings_MMOL when the
    /// meter's BgUnit in Meter_Info is "mmol/L" (value / 18, rounded to one decimal). The value goes
    /// into Reading and, as text, into the one meal-time column whose time in User_Schedule is
    /// nearest (round the clock) to the reading's time of day; on a tie the earlier column in
    /// BefBreakRead ... Night wins. The other six columns get ''. A user with no saved schedule gets
    /// SetSchedule's default times. A reading already stored for that user, meter, date and time
    /// is not stored again; since records come newest first, of two readings in the same minute the
    /// newest is kept, as the import screen tells the user.
    /// </summary>
    public class processUSBMeterData
    {
        private string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;

        // The meal-time columns, in the order of User_Schedule's times.
        private static readonly string[] mealColumns = { "BefBreakRead", "AfterBreakRead", "BefLunRead", "AfterLunRead", "BefDinnerRead", "AfterDinnerRead", "Night" };

        // SetSchedule's defaults: 5:00 AM, 9:00 AM, 11:00 AM, 2:00 PM, 5:00 PM, 8:00 PM, 11:00 PM.
        private static readonly int[] defaultHours = { 5, 9, 11, 14, 17, 20, 23 };

        /// <summary>
        /// Parses every record of a text transfer and stores it. False on a database error.
        /// </summary>
        public bool getGlucoseRecords(string data, int uid, string meterName)
        {
            List<KeyValuePair<DateTime, int>> readings = new List<KeyValuePair<DateTime, int>>();
            string[] lines = data.Split(new char[] { '\r', '\n', (char)0x02, (char)0x03, (char)0x04, (char)0x06 }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string line in lines)
            {
                string[] fields = line.Split(',');
                DateTime date;
                int value;
                if (fields.Length == 3
                    && DateTime.TryParseExact(fields[0] + " " + fields[1], "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                    && int.TryParse(fields[2], NumberStyles.None, CultureInfo.InvariantCulture, out value))
                {
                    readings.Add(new KeyValuePair<DateTime, int>(date, value));
                }
            }
            return storeReadings(uid, meterName, readings);
        }

        /// <summary>
        /// Stores the readings (date and time, value in mg/dL) of one meter. False on a database error.
        /// </summary>
        internal bool storeReadings(int uid, string meterName, List<KeyValuePair<DateTime, int>> readings)
        {
            try
            {
                using (SqlConnection con = new SqlConnection(conStr))
                {
                    con.Open();

                    SqlCommand unitCmd = new SqlCommand("select BgUnit from Meter_Info where userId = @userId and MeterName = @meterName", con);
                    unitCmd.Parameters.AddWithValue("@userId", uid);
                    unitCmd.Parameters.AddWithValue("@meterName", meterName);
                    bool mmol = "mmol/L".Equals(Convert.ToString(unitCmd.ExecuteScalar()));
                    string table = mmol ? "User_Glucose_Readings_MMOL" : "User_Glucose_Readings";

                    TimeSpan[] times = new TimeSpan[7];
                    for (int i = 0; i < 7; i++) times[i] = new TimeSpan(defaultHours[i], 0, 0);
                    SqlCommand schedCmd = new SqlCommand("select BeforeBreakfast, AfterBreakfast, BeforeLunch, AfterLunch, BeforeDinner, AfterDinner, Night from User_Schedule where userId = @userId", con);
                    schedCmd.Parameters.AddWithValue("@userId", uid);
                    using (SqlDataReader rdr = schedCmd.ExecuteReader())
                    {
                        if (rdr.Read())
                        {
                            // kept as text, "H:mm:ss"
                            for (int i = 0; i < 7; i++) times[i] = TimeSpan.Parse(Convert.ToString(rdr[i]), CultureInfo.InvariantCulture);
                            // SetSchedule saves midnight as 23:59:00.
                            if (times[6] == new TimeSpan(23, 59, 0)) times[6] = TimeSpan.Zero;
                        }
                    }

                    foreach (KeyValuePair<DateTime, int> reading in readings)
                    {
                        SqlCommand existsCmd = new SqlCommand("select count(*) from " + table + " where UserId = @userId and MeterName = @meterName and Date = @date", con);
                        existsCmd.Parameters.AddWithValue("@userId", uid);
                        existsCmd.Parameters.AddWithValue("@meterName", meterName);
                        existsCmd.Parameters.Add("@date", SqlDbType.DateTime).Value = reading.Key;
                        if (Convert.ToInt32(existsCmd.ExecuteScalar()) > 0) continue;

                        decimal value = mmol ? Math.Round(reading.Value / 18m, 1) : reading.Value;
                        string text = mmol ? value.ToString("0.0", CultureInfo.InvariantCulture) : value.ToString(CultureInfo.InvariantCulture);

                        // the meal time nearest round the clock
                        int meal = 0;
                        double best = double.MaxValue;
                        for (int i = 0; i < 7; i++)
                        {
                            double diff = Math.Abs((reading.Key.TimeOfDay - times[i]).TotalMinutes);
                            diff = Math.Min(diff, 1440 - diff);
                            if (diff < best) { best = diff; meal = i; }
                        }

                        SqlCommand insertCmd = new SqlCommand("insert into " + table + " (UserId, MeterName, Date, Reading, " + string.Join(", ", mealColumns) + ") values (@userId, @meterName, @date, @reading, @m0, @m1, @m2, @m3, @m4, @m5, @m6)", con);
                        insertCmd.Parameters.AddWithValue("@userId", uid);
                        insertCmd.Parameters.AddWithValue("@meterName", meterName);
                        insertCmd.Parameters.Add("@date", SqlDbType.DateTime).Value = reading.Key;
                        insertCmd.Parameters.AddWithValue("@reading", value);
                        for (int i = 0; i < 7; i++)
                            insertCmd.Parameters.AddWithValue("@m" + i, i == meal ? text : "");
                        insertCmd.ExecuteNonQuery();
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Debug.WriteLine("Storing readings failed: " + e.Message);
                return false;
            }
        }
    }
}
