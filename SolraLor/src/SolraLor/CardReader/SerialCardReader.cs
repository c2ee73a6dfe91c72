using System;
using System.Threading;
using System.IO.Ports;

namespace SolraLor.CardReader
{
    #region SerialCardReader

    /// <summary>
    /// Soros porton keresztül beolvasott kártyaszám továbbadása eventtel.
    /// </summary>
    public class SerialCardReader
    {
        /// <summary>
        /// Kikapcsolásra lett-e megnyomva a különböző beállítási párbeszédpanelekből...
        /// </summary>
        public bool Enabled;

        /// <summary>
        /// A COM port megnyitására vonatkozott-e = Felhasználó jelezte, hogy fel akarja magát csatlakoztatni?   (A Disconnect() hamisra állítja.)
        /// </summary>
        bool userOpened = false;

        SerialPort serialPort = null;

        /// <summary>
        /// Returns at once. A worker thread retries opening every 100 ms until Disconnect clears
        /// userOpened. Does nothing if disabled or already open. Each call made while the port is
        /// still closed starts another thread.
        /// </summary>
        public void Connect()
        {
            // Feladata : Megpróbál csatlakozni ciklusban és kivételkezeli. Külön threadon megy.

            if (Enabled == true)
            {
                if (serialPort.IsOpen == false)
                {
                    RaiseSerialCardReaderStatusChanged(string.Format("Csatlakozás soros porthoz: {0} ...", serialPort.PortName));

                    userOpened = true;
                    // A new Thread is a foreground thread by default, so this loop keeps the
                    // process alive until Disconnect is called.
                    Thread thread = new Thread(new ThreadStart(delegate
                    {
                        while (userOpened)
                        { // Amennyiben a felhasználó nem állította le a SerialCommet, azaz ő akarja, hogy a port valóban legyen nyitva
                            // After a successful open the loop keeps idling. If the port closes by
                            // itself, it is reopened.
                            if (serialPort.IsOpen == false && userOpened == true)
                            { // Amennyiben nem nyitottuk még meg a portot, és nem áll le a thread
                                State = SolraLor.CardReader.SerialProxyPeriferia.StateEnum.Busy;
                                try
                                {
                                    serialPort.Open();                                              // Megpróbáljuk
                                    // Success raises no status event and leaves any earlier
                                    // LastError in place.
                                    State = SolraLor.CardReader.SerialProxyPeriferia.StateEnum.OK;
                                }
                                catch (System.IO.IOException ex)
                                {
                                    LastError = ex.Message;
                                }
                                catch (Exception ex)
                                {
                                    LastError = ex.Message;
                                }
                            }

                            Thread.Sleep(100);
                        }
                        // A userOpened flaget hamisra állítva kiléptünk ebből a ciklusból.
                    }));
                    thread.Start();
                }
            }
        }

        public void Disconnect()
        {
            // Clearing the flag first ends the retry thread's loop.
            userOpened = false;

            if (serialPort.IsOpen == true)
            {
                State = SolraLor.CardReader.SerialProxyPeriferia.StateEnum.Busy;
                serialPort.Close();                                                  // Lezárjuk.
                State = SolraLor.CardReader.SerialProxyPeriferia.StateEnum.Invalid; RaiseSerialCardReaderStatusChanged(string.Format("Lecsatlakozva a soros portról: {0}.", serialPort.PortName));
            }
            else
            {
                State = SolraLor.CardReader.SerialProxyPeriferia.StateEnum.Invalid;
            }
        }


        public event Action<long> CardNumberReceived;


        string lastError;
        public string LastError
        {
            get { return lastError; }
            private set { lastError = value; }
        }

        public SerialProxyPeriferia.StateEnum State { get; protected set; }

        /// <summary>
        /// Get vagy set-el megadható, vagy lekérhető a COM Port neve...
        /// </summary>
        public string PortName
        {
            get { return serialPort.PortName; }
            // SerialPort does not allow changing the name while the port is open.
            set { serialPort.PortName = value; }
        }

        /// <summary>
        /// Get vagy set-el megadható, vagy lekérhető a COM Port baudja...
        /// </summary>
        public int PortBaud
        {
            get { return serialPort.BaudRate; }
            set { serialPort.BaudRate = value; }
        }

        public SerialCardReader(bool enabled, string port, int baud)
        {
            this.Enabled = enabled;
            // Only the name and baud are set, so ReadLine waits for the default "\n" terminator.
            serialPort = new SerialPort(port, baud);
            serialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_DataReceived);
        }

        void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on a SerialPort worker thread, so CardNumberReceived is raised off the UI
            // thread. ReadLine blocks until a full line arrives. Discarding the buffer drops
            // anything after that first line.
            string text = serialPort.ReadLine();
            serialPort.DiscardInBuffer();
            long? cardNum;
            try
            {
                cardNum = ParseCardNum(text);
            }
            catch (OverflowException ex)
            {
                LastError = ex.Message;
                cardNum = null;
            }
            // Enabled is checked again here, so disabling suppresses cards even while the port
            // stays open.
            if (cardNum != null && CardNumberReceived != null && Enabled == true)
            {
                CardNumberReceived((long)cardNum);
            }
        }

        /// <summary>
        /// Csak a hexa darabjait... Emellett a HIDConverziót és a Proxer7ToHIDConversiont is elvégzi, ha be van állítva erre az óra
        /// </summary>
        public static long? GetShortCardNum(string text)
        {
            return ParseCardNum(text);
        }

        /// <summary>
        /// Csak a hexa darabjait... Emellett a HIDConverziót és a Proxer7ToHIDConversiont is elvégzi, ha be van állítva erre az óra
        /// </summary>
        static long? ParseCardNum(string text)
        {
            // Keeps only hex digits. Example: "AB12\r" becomes "AB12". With HexToBinConversion
            // this gives "43794". Without it, the parse fails and the result is null. Empty text
            // gives null.
            long? cardNum = null;

            if (text != string.Empty)
            {
                string buildString = "";

                for (int i = 0; i < text.Length; i++)
                {
                    if (text[i] == '0' || text[i] == '1' || text[i] == '2' || text[i] == '3' || text[i] == '4' || text[i] == '5'
                         || text[i] == '6' || text[i] == '7' || text[i] == '8' || text[i] == '9' || text[i] == 'a'
                         || text[i] == 'b' || text[i] == 'c' || text[i] == 'd' || text[i] == 'e' || text[i] == 'f'
                         || text[i] == 'A' || text[i] == 'B' || text[i] == 'C' || text[i] == 'D' || text[i] == 'E'
                         || text[i] == 'F')
                    {
                        buildString += text[i].ToString();
                    }
                }

                if (LandeLia.ProgramSettings.WSParameters.HexToBinConversion == true && buildString != "")
                {
                    // More than 16 hex digits throws OverflowException, which escapes to the
                    // caller. Exactly 16 digits with the top bit set give a negative number.
                    buildString = Convert.ToInt64(buildString, 16).ToString();  // Az AVR verzió a 16-os számrendszerben dolgozik...
                }

                long cardNumIfSuccess;
                if (long.TryParse(buildString, out cardNumIfSuccess))
                {
                    if (LandeLia.ProgramSettings.WSParameters.Proxer7ToHIDConversion == true)
                    {
                        // The mask keeps bits 1 to 30, and halving shifts them down by one.
                        // Example: 4294967295 becomes 2147483646, then 1073741823.
                        cardNumIfSuccess = ((Convert.ToInt64(buildString) & 2147483646)) / 2;
                    }

                    cardNum = (long?)cardNumIfSuccess;
                }
            }

            return cardNum;
        }

        void RaiseSerialCardReaderStatusChanged(string message)
        {
            if (SerialCardReaderStatusChanged != null)
                SerialCardReaderStatusChanged(message);
        }
        /// <summary>
        /// Port címét jelző üzenet eventtel való megvalósítása...
        /// </summary>
        public event Action<string> SerialCardReaderStatusChanged;

    }
    #endregion SerialCardReader
}
