using System;
using System.Diagnostics;
using System.Text;
using System.Threading;
using HidSharp;

namespace PrilaLio
{
    /// <summary>
    /// Meters that connect as USB HID devices, found by their USB vendor and product ids.
    ///
    /// The meter is read with the same request and in the same layout as the 19200 baud serial
    /// path (see ExtractData): output report 0 carries the request bytes 0x00 0x03 (padded with
    /// zeros to the device's output report length); the meter answers with input reports whose
    /// bytes after the report id, taken in order, make up the 752-byte dump (24 header bytes, 728
    /// record bytes). Bytes past 752 are dropped. No report for 5 seconds ends the read with
    /// "timeout".
    ///
    /// checkIfImported gives the same status words as Usb_Serial.checkStatus: "wait" while
    /// reading, "proceed" once stored, "database error", "No Data" (marker present, count 0) and
    /// "timeout" (no answer, a device error, or a header without the marker).
    /// </summary>
    static class Hid_Meters
    {
        // USB ids of the HID meters this program reads. The meters' own ids are not known here:
        // these are placeholders, to be replaced with the ids the meter reports.
        private const int meterVendorId = 0x16C0;
        private const int meterProductId = 0x05DF;

        private const int dumpLength = 752;
        private const int headerLength = 24;

        private static HidDevice meter;
        private static int uid;
        private static string meterName;
        private static volatile string status = "wait";

        /// <summary>
        /// True when a HID meter is connected.
        /// </summary>
        public static bool FindTheHid()
        {
            try
            {
                meter = DeviceList.Local.GetHidDeviceOrNull(meterVendorId, meterProductId);
            }
            catch (Exception e)
            {
                // no HID support on this machine
                Debug.WriteLine("HID search failed: " + e.Message);
                meter = null;
            }
            return meter != null;
        }

        public static void setUserInfo(int userId, string mName)
        {
            uid = userId;
            meterName = mName;
        }

        /// <summary>
        /// Starts reading the meter found by FindTheHid on a background thread.
        /// </summary>
        public static void readHidMeterData()
        {
            status = "wait";
            Thread reader = new Thread(readMeter);
            reader.IsBackground = true;
            reader.Start();
        }

        public static string checkIfImported()
        {
            return status;
        }

        private static void readMeter()
        {
            byte[] dump = new byte[dumpLength];
            int count = 0;
            try
            {
                using (HidStream stream = meter.Open())
                {
                    stream.ReadTimeout = 5000;
                    byte[] request = new byte[meter.GetMaxOutputReportLength()];
                    request[1] = 0x00;
                    request[2] = 0x03;
                    stream.Write(request);

                    byte[] report = new byte[meter.GetMaxInputReportLength()];
                    while (count < dumpLength)
                    {
                        int n = stream.Read(report, 0, report.Length);
                        for (int i = 1; i < n && count < dumpLength; i++)
                            dump[count++] = report[i];
                    }
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine("HID read failed: " + e.Message);
                status = "timeout";
                return;
            }

            StringBuilder header = new StringBuilder();
            StringBuilder data = new StringBuilder();
            for (int i = 0; i < dumpLength; i++)
                (i < headerLength ? header : data).Append(dump[i].ToString("X2") + " ");

            ExtractData extract = new ExtractData();
            int recordCount = extract.getRecordCount(header);
            if (!header.ToString().Contains("FA 5A F1 F2 FA 5A F3 F4")) { status = "timeout"; return; }
            if (recordCount == 0) { status = "No Data"; return; }
            extract.setUserInfo(uid, meterName);
            status = extract.decipherMeterData(data, recordCount) ? "proceed" : "database error";
        }
    }
}
