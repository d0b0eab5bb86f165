using System;
using System.Collections.Generic;
using System.Text;

namespace PrilaLio
{
    /// <summary>
    /// Decodes the byte dump of a meter (serial at 19200 baud, or HID) and stores its readings
    /// through processUSBMeterData.storeReadings.
    ///
    /// Byte dump, 752 bytes sent after the request 0x00 0x03, handed over as text with each byte as
    /// two upper-case hex digits and a space ("FA 5A ..."):
    ///   header, bytes 0-23: the marker FA 5A F1 F2 FA 5A F3 F4 in bytes 0-7, then the record
    ///   count (0 to 104) in the one byte right after the marker (byte 8); the rest is not used.
    ///   records, bytes 24-751: 104 slots of 7 bytes, newest first; the first "count" slots hold
    ///   readings:
    ///     byte 0 year - 2000, byte 1 month, byte 2 day, byte 3 hour (0-23), byte 4 minute,
    ///     bytes 5-6 the value in mg/dL, high byte first.
    /// </summary>
    public class ExtractData
    {
        private const string marker = "FA 5A F1 F2 FA 5A F3 F4";
        private const int recordLength = 7;

        private int uid;
        private string meterName;

        public void setUserInfo(int userId, string mName)
        {
            uid = userId;
            meterName = mName;
        }

        /// <summary>
        /// The record count in the byte after the marker; 0 when the header has no marker.
        /// </summary>
        public int getRecordCount(StringBuilder header)
        {
            string hdr = header.ToString();
            int at = hdr.IndexOf(marker);
            if (at < 0 || hdr.Length < at + marker.Length + 3) return 0;
            return Convert.ToInt32(hdr.Substring(at + marker.Length + 1, 2), 16);
        }

        /// <summary>
        /// Decodes recordCount records (at most as many as the data holds) and stores them.
        /// False on a database error, or when a record holds an impossible date.
        /// </summary>
        public bool decipherMeterData(StringBuilder data, int recordCount)
        {
            string[] hex = data.ToString().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            List<KeyValuePair<DateTime, int>> readings = new List<KeyValuePair<DateTime, int>>();
            for (int r = 0; r < recordCount && (r + 1) * recordLength <= hex.Length; r++)
            {
                byte[] b = new byte[recordLength];
                for (int i = 0; i < recordLength; i++) b[i] = Convert.ToByte(hex[r * recordLength + i], 16);
                DateTime date;
                try
                {
                    date = new DateTime(2000 + b[0], b[1], b[2], b[3], b[4], 0);
                }
                catch (ArgumentOutOfRangeException)
                {
                    // an impossible date: the dump is corrupt
                    return false;
                }
                readings.Add(new KeyValuePair<DateTime, int>(date, b[5] * 256 + b[6]));
            }
            return new processUSBMeterData().storeReadings(uid, meterName, readings);
        }
    }
}
