/*
 * Reads a glucose meter's records over a serial port in one of two ways, chosen by timing.
 * readUSBSerialMeterData resets the shared static state, opens the port at 9600 baud and sends
 * 0x05, then starts a 5-second check timer and a one-minute limit. Four seconds in, changePortBR
 * reopens the port at 19200 and sends 0x00, 0x03 unless the meter has already answered at 9600.
 * DataReceived collects text at 9600 or a fixed 752-byte binary block at 19200 and sets dataRead
 * when a transfer is complete; OnDataRead then closes the port and hands the data to
 * processUSBMeterData or ExtractData, while callers poll checkMPress and checkStatus. setUserInfo
 * must run before a read, since openPort and changePortBR call mType.Equals.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;

namespace PrilaLio
{
    /// <summary>
    /// All fields are static, so every read and every status check shares the same buffers,
    /// counters and flags. Each read starts by clearing them.
    /// </summary>
    class Usb_Serial
    {
        /// <summary>
        /// Running total of characters received at 9600, reset for each read.
        /// </summary>
        private static int dataLength;
        /// <summary>
        /// Decides which branch DataReceived and OnDataRead take; reset to 9600 per read and
        /// changed to 19200 only by changePortBR.
        /// </summary>
        private static int baudRate = 9600;

        private static SerialPort meterPort;
        private static System.Text.StringBuilder usbMeterData = new System.Text.StringBuilder();
        private static System.Text.StringBuilder hexData = new System.Text.StringBuilder();
        private static System.Text.StringBuilder hexHdrData = new System.Text.StringBuilder();
        private static processUSBMeterData processData = new processUSBMeterData();
        /// <summary>
        /// Set by DataReceived on the second 9600 event or on any 19200 event; checkMPress reports
        /// it.
        /// </summary>
        private static bool success = false;
        /// <summary>
        /// Marks a complete transfer: 0x03 followed by 0x04 seen in the 9600 text, or all 752 bytes
        /// stored at 19200. OnDataRead and OnTotalTime both act on it.
        /// </summary>
        private static bool dataRead = false;
        /// <summary>
        /// readSuccess holds the parser's result and operationComp marks that a parser ran;
        /// checkStatus combines the two.
        /// </summary>
        private static bool readSuccess = false;
        private static bool operationComp = false;
        private static bool noData = false;
        private static bool timeout = false;    
   

        /// <summary>
        /// Number of DataReceived events at 9600.
        /// </summary>
        private static int count = 0;
        /// <summary>
        /// At 9600 it is only set to 1, as a sign the meter answered, which stops changePortBR from
        /// switching; at 19200 it counts stored bytes and is the next index into data.
        /// </summary>
        private static int byteCount = 0;
        private static int uid = 0;
        /// <summary>
        /// Raw 19200 transfer; filling all 752 bytes ends the read and later bytes are dropped. It
        /// is not cleared between reads, only overwritten from index 0.
        /// </summary>
        public static byte[] data = new byte[752];

        private static System.Timers.Timer waitTillDataRead;
        private static System.Timers.Timer changeBR;
        private static System.Timers.Timer totalTime;

        private static SerialDataReceivedEventHandler meterDataReceivedHandler;
        private static SerialErrorReceivedEventHandler errorDataHandler;

        private static ExtractData extractHex = new ExtractData();

        private static string portName = "COM3";
        private static string meterName;
        private static string mType;

        /// <summary>
        /// Only read when openPort or changePortBR creates a new SerialPort, so it affects the next
        /// read, not an open port.
        /// </summary>
        public static void setPortName(string pName)
        {
            portName = pName;        
        }

        /// <summary>
        /// A meter type of "Preferred" or "Choice" skips the 9600 stage and goes straight to the
        /// 19200 switch.
        /// </summary>
        public static void setUserInfo(int userId, string mName, string metType)
        {
            uid = userId;
            meterName = mName;
            mType = metType;
        }
        
        // function called from controller
        public static void readUSBSerialMeterData() 
        {
            // Drops what the last read left: its timers, counters, flags, data and 19200 baud rate
            if (waitTillDataRead != null) waitTillDataRead.Stop();
            if (totalTime != null) totalTime.Stop();
            baudRate = 9600;
            dataLength = count = byteCount = 0;
            success = dataRead = readSuccess = operationComp = noData = timeout = false;
            usbMeterData.Clear();
            hexData.Clear();
            hexHdrData.Clear();

            // openPort also schedules the baud-rate switch, so the 9600 attempt and the 4-second
            // timer both start here.
            openPort();
            // timer to check if data has been read from serial port
           
                
                waitTillDataRead = new System.Timers.Timer();
                
                // check the status of task every 5 seconds
                waitTillDataRead.Interval = 5000;
                // Elapsed runs on a thread-pool thread and keeps firing until OnDataRead or
                // OnTotalTime stops it.
                waitTillDataRead.Enabled = true;
                waitTillDataRead.Elapsed += new System.Timers.ElapsedEventHandler(OnDataRead);

                // a read that has not finished after one minute ends as a timeout
                totalTime = new System.Timers.Timer(60000);
                totalTime.AutoReset = false;
                totalTime.Elapsed += new System.Timers.ElapsedEventHandler(OnTotalTime);
                totalTime.Enabled = true;
        }

        /// <summary>
        /// This timer is not stopped after a successful transfer; firing then does nothing because
        /// dataRead is already true.
        /// </summary>
        private static void OnTotalTime(object source, System.Timers.ElapsedEventArgs e)
        {
            // The meter sent nothing, or less than a whole transfer
            if (dataRead == false)
            {
                waitTillDataRead.Stop();
                waitTillDataRead.Dispose();
                // Closes whichever port is current: the 9600 one, or the 19200 one if changePortBR
                // replaced it.
                meterPort.Close();
                meterPort.Dispose();
                timeout = true;
            }
        }
        
        private static void OnDataRead(object source, System.Timers.ElapsedEventArgs e)
        {
            Debug.WriteLine(usbMeterData.ToString());
            // The timer keeps firing every 5 seconds until a transfer finishes, or totalTime ends
            // the read. Before that, nothing happens except logging.
            if (dataRead == true) 
            {

                // stop timer
                waitTillDataRead.Stop();
                waitTillDataRead.Dispose();
                // close port
                meterPort.Close();
                // With the port closed no further DataReceived events arrive, so the buffers stay
                // fixed while they are parsed.
                meterPort.Dispose();

                if (baudRate == 9600) 
                {
                    // The whole accumulated text, control characters included, goes to the parser
                    // along with the user id and meter name.
                    readSuccess = processData.getGlucoseRecords(usbMeterData.ToString(), uid, meterName);
                    operationComp = true;
                }
                if (baudRate == 19200)
                {
                    int recordCount;
                    Debug.WriteLine(hexHdrData.ToString());
                    Debug.WriteLine(hexData.ToString());
                    // The record count comes only from the 24 header bytes.
                    recordCount = extractHex.getRecordCount(hexHdrData);
                    Debug.WriteLine("Number of records : " + recordCount);
                    // The marker is matched as uppercase hex pairs split by single spaces, exactly
                    // the format DataReceived builds, so changing that format breaks this match.
                    if (recordCount != 0 && hexHdrData.ToString().Contains("FA 5A F1 F2 FA 5A F3 F4")) 
                    {
                        extractHex.setUserInfo(uid, meterName);
                        readSuccess = extractHex.decipherMeterData(hexData, recordCount);
                        operationComp = true;
                    }
                    // a header with the marker and a record count of 0: the meter holds no readings
                    if (recordCount == 0 && hexHdrData.ToString().Contains("FA 5A F1 F2 FA 5A F3 F4"))
                    {
                        noData = true;
                    }
                    // if the expected header is not found, report a timeout
                    if(!(hexHdrData.ToString().Contains("FA 5A F1 F2 FA 5A F3 F4")))
                    {
                        timeout = true;
                    }
                }

                
            }
        }

        /// <summary>
        /// Opens the 9600 port and sends the request byte for every meter type except "Preferred"
        /// and "Choice", then in all cases schedules the 4-second switch to 19200.
        /// </summary>
        private static void openPort()
        {
            byte[] request;

            if (mType.Equals("Preferred") || mType.Equals("Choice"))
            { }
            else 
            {
                // call serial port constructor
                meterPort = new SerialPort(portName, baudRate, Parity.None, 8, StopBits.One);
                meterPort.Handshake = Handshake.None;

                request = new byte[] { 0x05 };

                // check if port is open before opening port
                if (!(meterPort.IsOpen)) 
                {
                    try
                    {
                        // A failed open is only logged; the handlers and the 0x05 request are
                        // skipped, and the read carries on to the baud switch and the one-minute
                        // limit.
                        meterPort.Open();
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine("Open port exception: " + ex.Message);
                    }
                }
                else
                {
                    meterPort.Close();
                    meterPort.Open();                    
                }

                if (meterPort.IsOpen == true)
                {
                    meterDataReceivedHandler = new SerialDataReceivedEventHandler(DataReceived);
                    errorDataHandler = new SerialErrorReceivedEventHandler(ErrorReceived);
                    
                    // Five-second limits for blocking reads and writes on this port.
                    meterPort.ReadTimeout = 5000;
                    meterPort.WriteTimeout = 5000;

                    // Handlers are attached only when the open succeeded; ErrorReceived is never
                    // attached to the 19200 port.
                    meterPort.DataReceived += meterDataReceivedHandler;
                    meterPort.ErrorReceived += errorDataHandler;

                    // send 0x05 byte to the meter as per communication protocol
                    meterPort.Write(request, 0, 1);
                    Debug.WriteLine("0x05 sent");
 
                }

            }
                 
                    // Changing the serial port BR to 19200                    
                        changeBR = new System.Timers.Timer();                       

                        // This fires once, 4 seconds after the port opens, which is 1 second
                        // before the first 5-second data check.
                        changeBR.Interval = 4000;
                        // Scheduled for every meter type, including those that skipped the 9600
                        // stage.
                        changeBR.AutoReset = false;
                        changeBR.Enabled = true;
                        changeBR.Elapsed += new System.Timers.ElapsedEventHandler(changePortBR);
            
        }

        /// <summary>
        /// Fires once. If byteCount is 1, DataReceived already got data at 9600, so the 9600 port
        /// is kept and nothing happens; otherwise the port is replaced by a 19200 one and sent 0x00
        /// then 0x03.
        /// </summary>
        private static void changePortBR(object source, System.Timers.ElapsedEventArgs e)
        {
            byte[] request;
            if (byteCount != 1) 
            {
            
            // stop timer
            changeBR.Stop();

            request = new byte[] { 0x00, 0x03 };
            Debug.WriteLine("In 19200");

            // close port
            if (!(mType.Equals("Preferred") || mType.Equals("Choice")))
            { 
                // Preferred and Choice meters never opened a 9600 port in openPort, so there is
                // nothing to close for them.
                meterPort.Close();
            }
                 
            // change baudrate
            baudRate = 19200;

                // re open port
                meterPort = new SerialPort(portName, baudRate, Parity.None, 8, StopBits.One);
                // Only DataReceived is attached here; the 19200 port has no error handler.
                meterPort.DataReceived += new SerialDataReceivedEventHandler(DataReceived);

                if (!(meterPort.IsOpen))
                {
                    try
                    {
                        meterPort.Open(); // open port
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine("Open port exception: " + ex.Message);
                        // the meter cannot be reached: reported as a timeout
                        timeout = true;
                    }
                }
                else                 
                {
                    meterPort.Close();
                    meterPort.Open();                    
                }

                // return the dorvedex hexadecimal byte stream
                if (meterPort.IsOpen) 
                {                        
                    // The two request bytes go out one at a time with a 100 ms pause between them.
                    meterPort.Write(request, 0, 1); 
                    Thread.Sleep(100); 
                    meterPort.Write(request, 1, 1);                         
                }

            }

        }


        /// <summary>
        /// Runs on the serial port's event thread for each batch of incoming data, taking the text
        /// path or the binary path according to baudRate.
        /// </summary>
        private static void DataReceived(object sender, SerialDataReceivedEventArgs e) 
        {
            if (baudRate == 9600) 
            {
                byteCount = 1;

                string readData = null;
                count++;
                // Becomes true only on the second event, so a single event leaves checkMPress
                // false.
                if (count == 2) success = true;

                try
                {
                    // Read whatever data is sent from meter
                    readData = meterPort.ReadExisting();
                    dataLength = dataLength + readData.Length;
                                       
                    usbMeterData.Append(readData);

                    // The end test runs on the whole accumulated text, so a 0x03 and 0x04 pair
                    // split across two events is still found.
                    if (usbMeterData.ToString().Contains(Convert.ToChar(0x03).ToString() + Convert.ToChar(0x04).ToString())) { dataRead = true; }

                    // A four-character buffer containing 0x04 is taken as an empty answer; it sets
                    // noData but not dataRead.
                    if (usbMeterData.ToString().Length != 1 && usbMeterData.ToString().Length == 4 && usbMeterData.ToString().Contains(Convert.ToChar(0x04).ToString()))
                    {
                        Debug.WriteLine("No data");
                        noData = true; 
                    }


                }
                catch (Exception ex)
                {
                    Debug.WriteLine("serial data received exception: " + ex.Message);
                }
            }
            
            if(baudRate == 19200)
            {
                success = true;

                int n = meterPort.BytesToRead;
                byte[] comBuffer = new byte[n];
                meterPort.Read(comBuffer, 0, n);

                for (int i = 0; i < n; i++)
                {                                        
                    // Storage stops at 752 bytes; anything past that is read from the port and
                    // discarded.
                    if(byteCount < data.Length)
                    {
                        data[byteCount] = comBuffer[i];
                        byteCount++;
                        // After the increment, bytes 1 to 24 go to the header text and byte 25
                        // onward to hexData, so the header holds 24 bytes and hexData at most 728.
                        if(byteCount < 25)
                        {
                            // Single-digit values are zero-padded, so 0x0A becomes "0A " and 0xF1
                            // "F1 ", every byte taking three characters.
                            if (Convert.ToString(comBuffer[i], 16).Length == 1) 
                            {
                               hexHdrData.Append("0");
                               hexHdrData.Append(Convert.ToString(comBuffer[i], 16).ToUpper());
                               hexHdrData.Append(" ");
                            }
                            else 
                            {
                                hexHdrData.Append(Convert.ToString(comBuffer[i], 16).ToUpper());
                                hexHdrData.Append(" ");
                            }
                        }
                        else 
                        {
                            if (Convert.ToString(comBuffer[i], 16).Length == 1) 
                            {
                                hexData.Append("0");
                                hexData.Append(Convert.ToString(comBuffer[i], 16).ToUpper());
                                hexData.Append(" ");
                            }
                            else 
                            {
                                hexData.Append(Convert.ToString(comBuffer[i], 16).ToUpper());
                                hexData.Append(" ");
                            }
                            
                        }
                    }


                }

                // At last check if whole data is received;
                if (byteCount == data.Length) 
                { 
                    // Only an exact count of 752 completes the transfer; a shorter one leaves
                    // dataRead false until OnTotalTime sets timeout.
                    Debug.WriteLine("reached end");
                    dataRead = true; 

                }
            
            }
                
        }

        private static void ErrorReceived(object sender, SerialErrorReceivedEventArgs e) 
        {
            // Shown from the serial port's event thread, and only for the 9600 port, the only one
            // with this handler.
            MessageBox.Show("Error occurred while reading data from the meter. Please re-connect your meter");
            Debug.WriteLine("Error received event report: ");
        }

        /// <summary>
        /// Tells callers the meter has started sending.
        /// </summary>
        public static Boolean checkMPress()
        {
            return success;
        }

        /// <summary>
        /// Later checks override earlier ones, so timeout outranks noData, which outranks the flag
        /// pairs. Before a parser runs the result is "wait"; a parser returning true gives
        /// "proceed" and one returning false gives "database error". Example: readSuccess and
        /// operationComp both true with timeout set returns "timeout".
        /// </summary>
        public static string checkStatus() 
        {
            String returnResult="";
            if (readSuccess == false && operationComp == false) returnResult = "wait";
            if (readSuccess == false && operationComp == true) returnResult = "database error";
            if (readSuccess == true && operationComp == false) returnResult = "wait";
            if (readSuccess == true && operationComp == true) returnResult = "proceed";
            if (noData == true) returnResult = "No Data";
            if (timeout == true) returnResult = "timeout";
            return returnResult;
        }
    }
}
