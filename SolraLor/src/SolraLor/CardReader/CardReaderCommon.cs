/*
 * Merges card numbers from a serial card reader and a TCP barcode reader into one
 * CardNumberReceived event on a single shared CardReaderSources instance. Both readers are built
 * from the program settings in the constructor; Start opens them, Stop closes them, and setting
 * ActiveForm closes or reopens the serial port. Every number is first logged to the debug window
 * when one is set.
 */
using System;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

namespace SolraLor.CardReader
{
    public class CardReaderCommon
    {
        /// <summary>
        /// Built on first use of the class, reading the program settings at that moment.
        /// </summary>
        static public CardReaderSources CardReaderSource = new CardReaderSources();
    }

    public class CardReaderSources
    {
        public SerialCardReader SCR; // Soros kapcsolatú kártyaolvasó

        public SerialProxyPeriferia SPC; // Vonalkód-olvasó periféria

        public IMain DebugUzenetRogzitoFoablak { get; set; }  // DEBUG!
        
        public CardReaderSources()
        {
            #region DIREKT COM port

            bool EnableCardReader = LandeLia.ProgramSettings.WSParameters.EnableCardReader;
            string ComPortName = LandeLia.ProgramSettings.WSParameters.ComPortName;
            int BaudRate = LandeLia.ProgramSettings.WSParameters.BaudRate;

            SCR = new SerialCardReader(EnableCardReader, ComPortName, BaudRate);
            // Status messages of the serial reader are discarded by this empty handler.
            SCR.SerialCardReaderStatusChanged += (s) => { };
            SCR.CardNumberReceived += new Action<long>(SCR_CardNumberReceived);


            #endregion DIREKT COM port




            #region VONALKÓD ELFOGÓ

            // The constructor's own connect attempt does nothing because Enabled is still false;
            // Host, Port and Enabled are set afterwards, and the connection starts only when Start
            // calls ConnectAsync.
            SPC = new SerialProxyPeriferia();
            SPC.LineReceived +=new Action<string>(SPC_LineReceived);
            SPC.Host = LandeLia.ProgramSettings.WSParameters.SerialProxyKartyaolvasoHost;
            SPC.Port = LandeLia.ProgramSettings.WSParameters.SerialProxyKartyaolvasoPort;
            SPC.Enabled = LandeLia.ProgramSettings.WSParameters.SerialProxyKartyaolvasoEngedelyez;


            #endregion VONALKÓD ELFOGÓ
        }

        /// <summary>
        /// Az a form, amelyik a vevő eventet megpróbálja majd feldolgozni!
        /// </summary>
        Form activeForm;
        public Form ActiveForm
        {
            get { return activeForm; }

            set
            {
                activeForm = value;

                // A null form closes the port and ends its reconnect loop; errors while opening or
                // closing are ignored.
                if (value == null)
                {
                    try
                    {
                        SCR.Disconnect();
                    }
                    catch (Exception) { }
                }
                else if (LandeLia.ProgramSettings.WSParameters.EnableCardReader == true)
                {
                    try
                    {
                        SCR.Connect();
                    }
                    catch (Exception) { }
                }
            }
        }


        private void SPC_LineReceived(string obj)
        {
            if (DebugUzenetRogzitoFoablak != null)
                DebugUzenetRogzitoFoablak.DebugUzenetRogzit("SPC_LineReceived", obj.ToString());

            long num = 0;
            // Only lines that parse as a long are passed on: '00123' becomes 123, while '12AB' or
            // an empty line is dropped. This runs on the barcode reader's worker thread, so
            // subscribers are called there.
            if (CardNumberReceived != null && long.TryParse(obj, out num))
            {
                CardNumberReceived(num);
            }
        }

        void SCR_CardNumberReceived(long obj)
        {
            if (DebugUzenetRogzitoFoablak != null)
                DebugUzenetRogzitoFoablak.DebugUzenetRogzit("SCR_CardNumberReceived", obj.ToString());

            if (CardNumberReceived != null)
                CardNumberReceived(obj);
        }

        /// <summary>
        /// Feeds a number through the same path as a real read, debug entry included, on the
        /// caller's thread.
        /// </summary>
        public void SimulateCardReading(long cardNum)
        {
            if (DebugUzenetRogzitoFoablak != null)
                DebugUzenetRogzitoFoablak.DebugUzenetRogzit("SimulateCardReading", cardNum.ToString());

            if (CardNumberReceived != null)
                CardNumberReceived(cardNum);
        }

        public event Action<long> CardNumberReceived;

        /// <summary>
        /// The TCP reader is started before the serial port and whether or not the serial reader is
        /// enabled (it checks its own setting), so a serial failure does not stop the barcode reader.
        /// The rethrown exception keeps only the original message.
        /// </summary>
        public void Start()
        {
            SPC.ConnectAsync();

            if (LandeLia.ProgramSettings.WSParameters.EnableCardReader == true)
            {
                try
                {
                    SCR.Connect();
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\n" + "Ellenőrizze, hogy csatlakoztatva van-e az olvasó, ill. hogy helyes-e a kommunikációs port száma.\nElőfordulhat, hogy egy ugyanezen a számítógépen korábban elindított másik program vagy WT3 program-példány már megnyitotta ezt portot.");
                }
            }
        }

        public void Stop()
        {
            // Clearing the serial reader's flag here also ends its reconnect thread.
            SCR.Disconnect();
            if (SPC != null) SPC.Disconnect();
        }
    }
}
