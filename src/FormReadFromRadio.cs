/*
 * Reads a radio's memory over a serial link into a DataManager while showing a progress dialog.
 * Init creates the SerialManager and hooks its reply events. The Start button, or Load when Start
 * is disabled, calls readFromRadio, which runs DoWork on a BackgroundWorker. DoWork sends Sync
 * twice and then FirmVer, then sends ReadMemory requests for the whole map or for areas chosen by
 * the mode, and then checks the checksum. Each request is a handshake: the worker sets _status to
 * Processing, resets _waitEvent, sends and waits, while the reply handlers set _status and the
 * event. RunWorkerCompleted shows the outcome, closes the port, runs the after-method and closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public partial class FormReadFromRadio : Form
    {
        /// <summary>
        /// The largest number of bytes asked for in one ReadMemory request. The full-map read steps
        /// through memory by this amount, and the log areas are cut into chunks of at most this
        /// size.
        /// </summary>
        private const int MAX_READ_SIZE = 32;
        /// <summary>
        /// False when Init was told not to enable Start. Load then begins the read by itself, and
        /// the completion message and the ReadRadio flag are skipped.
        /// </summary>
        private Boolean _bStartEnabled = true;
        /// <summary>
        /// Run after a read has finished, just before the form closes. Every failed or cancelled
        /// run clears it first.
        /// </summary>
        public delegate void AfterMethod();

        /// <summary>
        /// Created in Init, then closed and set to null by Cancel, FormClosing or completion.
        /// DoWork's catch treats a null value here as a cancel.
        /// </summary>
        private SerialManager _serialManager = null;
        /// <summary>
        /// The handshake between the reply handlers and the worker thread. The worker resets it
        /// before each send and blocks on it in wait(); the handlers and the Cancel button set it.
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);
        /// <summary>
        /// Receives the bytes read back and is what CheckMemory verifies. The three-argument
        /// constructors replace it with the caller's instance, and GetDataManager hands it out.
        /// </summary>
        private DataManager _dataManager = null;
        /// <summary>
        /// The last command sent. DataReceived uses it to pick the checker in SerialResultTable,
        /// and the error messages are formatted with it.
        /// </summary>
        private SerialManager.SendCommand _currentCommand;
        /// <summary>
        /// The outcome of the current request. The worker sets it to Processing before a send, and
        /// the handlers overwrite it with Success, Error or Overflow.
        /// </summary>
        private SerialStatus _status;
        /// <summary>
        /// Chooses which memory areas DoWork reads and which caption RunWorkerCompleted uses.
        /// </summary>
        private YCEUtility.ReadMode readMode;
        private AfterMethod _afterMethod = null;

        public FormReadFromRadio()
        {
            InitializeComponent();

            this.Text = YCEResources.CaptionReadFromRadio;

            labelReadFromRadio.Text = YCEResources.Dialog01_01;

            // MakeTransparent with no argument makes the colour of the lower-left pixel
            // transparent throughout the new Bitmap, which then replaces the image the designer
            // set.
            Bitmap bmpRadio = new System.Drawing.Bitmap(YCEResources.Radio);
            bmpRadio.MakeTransparent();
            pictureBoxReadRadio.Image = bmpRadio;

            Bitmap bmpPC = new System.Drawing.Bitmap(YCEResources.PC);
            bmpPC.MakeTransparent();
            pictureBoxReadPC.Image = bmpPC;

            // Each form starts with its own DataManager, built with the StartupMode of the global
            // one. Replies are therefore written into the global instance only when a caller
            // passes it in.
            _dataManager = new DataManager(YCEUtility.GetDataManager().StartupMode);
        }

        /// <summary>
        /// Chains to the default constructor and then stores the mode. The longer constructors
        /// chain through this one, so InitializeComponent always runs before their own fields are
        /// set.
        /// </summary>
        internal FormReadFromRadio(YCEUtility.ReadMode mode)
            : this()
        {
            readMode = mode;
        }

        internal FormReadFromRadio(YCEUtility.ReadMode mode, AfterMethod method)
            : this(mode)
        {
            _afterMethod = method;
        }

        /// <summary>
        /// Passes a null after-method, so nothing is called when the read finishes.
        /// </summary>
        internal FormReadFromRadio(YCEUtility.ReadMode mode, DataManager dataManager)
            : this(mode, null, dataManager)
        {
        }

        internal FormReadFromRadio(YCEUtility.ReadMode mode, AfterMethod method, DataManager dataManager)
            : this(mode, method)
        {
            _dataManager = dataManager;
        }

        /// <summary>
        /// Must be called after construction and before any read: it creates the SerialManager,
        /// attaches both handlers and returns what Start reports. With bStartEnabled false, the
        /// Start button is disabled and the label cleared, and Load then starts the read
        /// automatically.
        /// </summary>
        internal Boolean Init(Boolean bStartEnabled = true)
        {
            if (!bStartEnabled)
            {
                _bStartEnabled = false;
                buttonReadFromRadioStart.Enabled = false;
                labelReadFromRadio.Text = string.Empty;
            }
            _serialManager = new SerialManager();
            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            _serialManager.ReadReceived += new SerialManager.DataReadReceivedHandler(_serialManager_ReadReceived);

            return _serialManager.Start();
        }

        /// <summary>
        /// Called by SerialManager with replies to commands other than memory reads. The checker
        /// registered for _currentCommand returns null while the reply is not yet decided, and the
        /// worker keeps waiting. True sets Success and false sets Error, and both wake the worker.
        /// A command with no entry in the table leaves the event unset here.
        /// </summary>
        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            if (YCEUtility.SerialResultTable.ContainsKey(_currentCommand))
            {
                Boolean? ret = YCEUtility.SerialResultTable[_currentCommand].Check(result);
                if (ret != null)
                {
                    if (ret.Equals(true))
                    {
                        _status = SerialStatus.Success;
                    }
                    else
                    {
                        _status = SerialStatus.Error;
                    }
                    _waitEvent.Set();
                }
            }
        }

        /// <summary>
        /// Copies a block read back into _dataManager at the given position. If SetMemory throws,
        /// the request is marked Overflow, which makes the read loops stop with Dialog00_23. The
        /// event is set in both cases, so the worker resumes without waiting out its timeout.
        /// </summary>
        private void _serialManager_ReadReceived(byte[] data, int position, int size)
        {
            _status = SerialStatus.Success;

            try
            {
                _dataManager.SetMemory(position, data);
            }
            catch
            {
                _status = SerialStatus.Overflow;
            }

            _waitEvent.Set();
        }

        private void buttonReadFromRadioStart_Click(object sender, EventArgs e)
        {
            readFromRadio();
        }

        /// <summary>
        /// Used by the Start button and by Load. Does nothing while a read is running. Otherwise it
        /// switches the buttons, sizes the progress bar to the memory map, and hands MemoryMapSize
        /// to the worker as its argument.
        /// </summary>
        public void readFromRadio()
        {
            if (backgroundWorkerReadFromRadio.IsBusy)
            {
                return;
            }

            // Start stays disabled from here on, so Cancel is the only button left usable during
            // the run.
            buttonReadFromRadioStart.Enabled = false;
            buttonReadFromRadioCancel.Enabled = true;

            progressBarReadFromRadio.Minimum = 0;
            progressBarReadFromRadio.Maximum = YCEUtility.MemoryMapSize;
            // Both flags must be set before RunWorkerAsync, because ReportProgress and CancelAsync
            // throw InvalidOperationException on a worker that does not support them.
            backgroundWorkerReadFromRadio.WorkerReportsProgress = true;
            backgroundWorkerReadFromRadio.WorkerSupportsCancellation = true;
            backgroundWorkerReadFromRadio.RunWorkerAsync(YCEUtility.MemoryMapSize);
        }

        /// <summary>
        /// Setting the event first releases a worker that is blocked in wait(). Closing the form
        /// then runs FormClosing, which requests cancellation. A worker that reaches the nulled
        /// SerialManager before it sees that request throws, and DoWork's catch reports this as a
        /// cancel.
        /// </summary>
        private void buttonReadFromRadioCancel_Click(object sender, EventArgs e)
        {
            _waitEvent.Set();

            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }

            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Asks a running worker to stop and releases the port. The other paths check for null
        /// first, so the port is closed only once.
        /// </summary>
        private void FormReadFromRadio_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backgroundWorkerReadFromRadio.IsBusy)
            {
                backgroundWorkerReadFromRadio.CancelAsync();
            }

            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }
        }

        /// <summary>
        /// Runs on the worker thread. A failure is reported either as a message string in e.Result
        /// or through e.Cancel.
        /// </summary>
        private void backgroundWorkerReadFromRadio_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bgWorker = sender as BackgroundWorker;

            // A null Result with Cancel unset is what RunWorkerCompleted treats as success.
            e.Result = null;

            // The MemoryMapSize passed by readFromRadio, reported once at the end.
            int retVal = (int)e.Argument;

            try
            {
                //	Sync送信
                SerialStatus ret = sendSerial(SerialManager.SendCommand.Sync);
                // Each opening command ends the run on Cancel, Error or Processing, and only
                // Success falls through. Processing means the retries ran out before any reply was
                // decided.
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    // quit
                    return;
                }
                else if (ret == SerialStatus.Error)
                {
                    e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                    // タイムアウト
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    return;
                }
                //	Sync送信
                ret = sendSerial(SerialManager.SendCommand.Sync);
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    // quit
                    return;
                }
                else if (ret == SerialStatus.Error)
                {
                    e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                    // タイムアウト
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    return;
                }

                //	ファーム情報追加
                ret = sendSerial(SerialManager.SendCommand.FirmVer);
                // A FirmVer failure uses Dialog00_26 instead of Dialog00_04.
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    // quit
                    return;
                }
                else if (ret == SerialStatus.Error)
                {
                    e.Result = string.Format(YCEResources.Dialog00_26, _currentCommand);
                    // タイムアウト
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    return;
                }

                // Area positions and sizes come from the global DataManager's map. The bytes that
                // are read land in this form's _dataManager through ReadReceived.
                DataManager dataManager = YCEUtility.GetDataManager();
                // Each entry is a start position and a byte count. Because the count is a byte,
                // one request is capped at 255 bytes; Convert.ToByte throws OverflowException for
                // a larger area, and the catch below turns that into Dialog01_21.
                List<KeyValuePair<int, byte>> readArea = null;

                switch (readMode)
                {
                    // ALL, and any mode not listed, reads the whole map block by block. Every
                    // other mode reads only the areas it lists.
                    case YCEUtility.ReadMode.ALL:
                        serialCommunicateForALL(bgWorker, ret, e);
                        break;
                    // Reads the two model-code areas, the MMSI and its two counters, one request
                    // each.
                    case YCEUtility.ReadMode.MMSI:
                        readArea = new List<KeyValuePair<int, byte>>();
                        {
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.UserMMSI),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.UserMMSI))));
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.UserMMSIRegistrationCount),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.UserMMSIRegistrationCount))));
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.UserMMSIUnregistrationCount),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.UserMMSIUnregistrationCount))));
                        }
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;
                    // Reads the two model-code areas, the ATIS code and its two counters, one
                    // request each.
                    case YCEUtility.ReadMode.ATISCode:
                        readArea = new List<KeyValuePair<int, byte>>();
                        {
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.ATISCode),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.ATISCode))));
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.ATISCodeRegistrationCount),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.ATISCodeRegistrationCount))));
                            readArea.Add(new KeyValuePair<int, byte>(
                                dataManager.GetMemoryPosition(DataManager.DataManagerID.ATISCodeUnregistrationCount),
                                Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.ATISCodeUnregistrationCount))));
                        }
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;
                    // Each log mode adds the two model-code areas and then its log area, split
                    // into chunks.
                    case YCEUtility.ReadMode.TransmittedLogs:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        createReadAreaForTransmittedLogs(ref readArea);
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;
                    case YCEUtility.ReadMode.RxDistressLogs:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        createReadAreaForRxDistressLogs(ref readArea);
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;
                    case YCEUtility.ReadMode.RxOtherCallLogs:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        createReadAreaForRxOtherCallLogs(ref readArea);
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;
                    // Appends all three log areas to one list, in the order transmitted, distress,
                    // other-call.
                    case YCEUtility.ReadMode.AllDscLogs:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        createReadAreaForTransmittedLogs(ref readArea);
                        createReadAreaForRxDistressLogs(ref readArea);
                        createReadAreaForRxOtherCallLogs(ref readArea);
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;
                    // Reset reads only the two model-code areas.
                    case YCEUtility.ReadMode.Reset:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;
                    // Reads only the region area, without the model codes.
                    case YCEUtility.ReadMode.RadioRegion:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            dataManager.GetMemoryPosition(DataManager.DataManagerID.RadioRegion),
                            Convert.ToByte(dataManager.GetMemorySize(DataManager.DataManagerID.RadioRegion))));
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;
                    default:
                        serialCommunicateForALL(bgWorker, ret, e);
                        break;
                }

                //	チェックサム計算
                uint errPos;
                // Runs CheckMemory on the form's DataManager. On failure, errPos goes into the
                // Dialog00_11 message.
                if (false == _dataManager.CheckMemory(out errPos))
                {
                    e.Result = String.Format(YCEResources.Dialog00_11, errPos);
                    // チェックサムエラー発生
                    return;
                }

                // MemoryMapSize equals the bar's Maximum, so a successful run ends with a full
                // bar.
                bgWorker.ReportProgress(retVal);
            }
            catch
            {
                // A null SerialManager means Cancel or FormClosing has already released the port,
                // so the exception counts as a cancel rather than an error.
                if (_serialManager == null)
                {
                    e.Cancel = true;
                    // quit
                }
                else
                {
                    e.Result = YCEResources.Dialog01_21;
                }
            }
        }

        /// <summary>
        /// Appends the transmitted-log area as consecutive requests. For example, Size 70 at
        /// position P gives (P, 32), (P+32, 32) and (P+64, 6), and a Size of 0 adds nothing. The
        /// ref lets a null list be replaced by a new one.
        /// </summary>
        private void createReadAreaForTransmittedLogs(ref List<KeyValuePair<int, byte>> readArea)
        {
            if (readArea == null)
            {
                readArea = new List<KeyValuePair<int, byte>>();
            }
            DataManager dataManager = YCEUtility.GetDataManager();
            int Size = dataManager.GetMemorySize(DataManager.DataManagerID.TransmittedLogs);
            int Position = dataManager.GetMemoryPosition(DataManager.DataManagerID.TransmittedLogs);

            for (int rest = Size; rest > 0; rest -= MAX_READ_SIZE)
            {
                if (rest >= MAX_READ_SIZE)
                {
                    readArea.Add(new KeyValuePair<int, byte>(
                        Position, MAX_READ_SIZE));
                    Position += MAX_READ_SIZE;
                }
                else
                {
                    readArea.Add(new KeyValuePair<int, byte>(
                        Position, Convert.ToByte(rest)));
                    Position += rest;
                }
            }
        }

        /// <summary>
        /// Uses the same chunking as createReadAreaForTransmittedLogs, for the RXDistressLogs area.
        /// </summary>
        private void createReadAreaForRxDistressLogs(ref List<KeyValuePair<int, byte>> readArea)
        {
            if (readArea == null)
            {
                readArea = new List<KeyValuePair<int, byte>>();
            }
            DataManager dataManager = YCEUtility.GetDataManager();
            int Size = dataManager.GetMemorySize(DataManager.DataManagerID.RXDistressLogs);
            int Position = dataManager.GetMemoryPosition(DataManager.DataManagerID.RXDistressLogs);

            for (int rest = Size; rest > 0; rest -= MAX_READ_SIZE)
            {
                if (rest >= MAX_READ_SIZE)
                {
                    readArea.Add(new KeyValuePair<int, byte>(
                        Position, MAX_READ_SIZE));
                    Position += MAX_READ_SIZE;
                }
                else
                {
                    readArea.Add(new KeyValuePair<int, byte>(
                        Position, Convert.ToByte(rest)));
                    Position += rest;
                }
            }
        }

        /// <summary>
        /// Uses the same chunking as createReadAreaForTransmittedLogs, for the RXOtherCallLogs
        /// area.
        /// </summary>
        private void createReadAreaForRxOtherCallLogs(ref List<KeyValuePair<int, byte>> readArea)
        {
            if (readArea == null)
            {
                readArea = new List<KeyValuePair<int, byte>>();
            }
            DataManager dataManager = YCEUtility.GetDataManager();
            int Size = dataManager.GetMemorySize(DataManager.DataManagerID.RXOtherCallLogs);
            int Position = dataManager.GetMemoryPosition(DataManager.DataManagerID.RXOtherCallLogs);

            for (int rest = Size; rest > 0; rest -= MAX_READ_SIZE)
            {
                if (rest >= MAX_READ_SIZE)
                {
                    readArea.Add(new KeyValuePair<int, byte>(
                        Position, MAX_READ_SIZE));
                    Position += MAX_READ_SIZE;
                }
                else
                {
                    readArea.Add(new KeyValuePair<int, byte>(
                        Position, Convert.ToByte(rest)));
                    Position += rest;
                }
            }
        }

        /// <summary>
        /// Reads memory from position 0 in steps of MAX_READ_SIZE. Each block gets up to RetryCount
        /// attempts, each a CheckStatus handshake followed by ReadMemory. The first Success moves
        /// on to the next block. Overflow or Cancel ends the run at once, and running out of
        /// attempts ends it with a message in e.
        /// </summary>
        private void serialCommunicateForALL(BackgroundWorker bgWorker, SerialStatus ret, DoWorkEventArgs e)
        {
            for (int pos = 0; pos < YCEUtility.MemoryMapSize; pos += MAX_READ_SIZE)
            {
                // Reports progress in bytes before each block is read, matching the bar's Maximum
                // of MemoryMapSize.
                bgWorker.ReportProgress(pos);
                Boolean received = false;

                for (int i = 0; i < YCEUtility.RetryCount; i++)
                {
                    //	CheckStatus送信
                    ret = sendCheckStatusSerial();
                    if (ret == SerialStatus.Cancel)
                    {
                        e.Cancel = true;
                        // quit
                        return;
                    }
                    else if (ret == SerialStatus.Error)
                    {
                        e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                        // タイムアウト
                        return;
                    }
                    else if (ret == SerialStatus.Processing)
                    {
                        e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                        // ビジー処理
                        return;
                    }
                    //	ReadMemory送信
                    _status = SerialStatus.Processing;
                    // Status and event are reset before the send, so an earlier signal or result
                    // is not taken as this request's.
                    _waitEvent.Reset();
                    _currentCommand = SerialManager.SendCommand.ReadMemory;
                    // A failed send uses up one attempt and goes straight to the next one without
                    // waiting.
                    if (!_serialManager.SendSerial(_currentCommand, pos, MAX_READ_SIZE))
                    {
                        continue;
                    }
                    if (wait() == SerialStatus.Cancel)
                    {
                        e.Cancel = true;
                        // quit
                        return;
                    }
                    // Processing here means no decided reply arrived within the timeout. RepOK is
                    // sent only after the radio has answered.
                    if (_status != SerialStatus.Processing)
                    {
                        _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                    }
                    if (_status == SerialStatus.Success)
                    {
                        received = true;
                        break;
                    }
                    if (_status == SerialStatus.Overflow)
                    {
                        e.Result = YCEResources.Dialog00_23;
                        return;
                    }
                }

                if (received)
                {
                    continue;
                }

                // Once the attempts are spent, Processing means the last attempt got no answer in
                // time and gives Dialog00_12. Any other status gives Dialog00_04.
                if (_status == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    // ビジー処理
                    return;
                }

                e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                // タイムアウト
                return;
            }
        }

        /// <summary>
        /// Uses the same retry scheme as serialCommunicateForALL, but walks the given position and
        /// size list instead of the whole map.
        /// </summary>
        private void serialCommunicateForByPositionSizeList(BackgroundWorker bgWorker, SerialStatus ret, DoWorkEventArgs e,
            List<KeyValuePair<int, byte>> positionSizeList)
        {
            for (int idx = 0; idx < positionSizeList.Count; idx++)
            {
                // Scales the entry index onto the bar's range. For example, with MemoryMapSize
                // 1000 and 4 entries, 0, 250, 500 and 750 are reported before each read, and
                // DoWork's final report brings the bar to 1000.
                int progress = idx * YCEUtility.MemoryMapSize / positionSizeList.Count;
                bgWorker.ReportProgress(progress);
                Boolean received = false;

                for (int i = 0; i < YCEUtility.RetryCount; i++)
                {
                    //	CheckStatus送信
                    ret = sendCheckStatusSerial();
                    if (ret == SerialStatus.Cancel)
                    {
                        e.Cancel = true;
                        // quit
                        return;
                    }
                    else if (ret == SerialStatus.Error)
                    {
                        e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                        // タイムアウト
                        return;
                    }
                    else if (ret == SerialStatus.Processing)
                    {
                        e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                        // ビジー処理
                        return;
                    }

                    //	ReadMemory送信
                    _status = SerialStatus.Processing;
                    _waitEvent.Reset();
                    _currentCommand = SerialManager.SendCommand.ReadMemory;
                    // Key is the start position and Value the byte count of this area.
                    if (!_serialManager.SendSerial(_currentCommand, positionSizeList[idx].Key, positionSizeList[idx].Value))
                    {
                        continue;
                    }
                    if (wait() == SerialStatus.Cancel)
                    {
                        e.Cancel = true;
                        // quit
                        return;
                    }
                    if (_status != SerialStatus.Processing)
                    {
                        _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                    }
                    if (_status == SerialStatus.Success)
                    {
                        received = true;
                        break;
                    }
                    if (_status == SerialStatus.Overflow)
                    {
                        e.Result = YCEResources.Dialog00_23;
						return;
                    }
                }

                if (received)
                {
                    continue;
                }

                if (_status == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    // ビジー処理
                    return;
                }

                e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                // タイムアウト
                return;
            }
        }

        // Wait
        private SerialStatus wait()
        {
            // Blocks until a handler or Cancel sets the event, or until YCEUtility.Timeout
            // milliseconds pass. It also returns Success on a timeout: callers read the outcome
            // from _status, and only a pending cancellation is reported here.
            _waitEvent.WaitOne(YCEUtility.Timeout, false);
            if (backgroundWorkerReadFromRadio.CancellationPending)
            {
                return SerialStatus.Cancel;
            }
            return SerialStatus.Success;
        }

        // send seial
        private SerialStatus sendSerial(SerialManager.SendCommand serialCommand)
        {
            // Sends the command up to RetryCount times, at least once because the loop tests after
            // the body. It returns Success at the first good reply; otherwise it returns the last
            // _status, which is Error if the checker rejected a reply and Processing if no reply
            // was decided.
            int i = 0;
            _status = SerialStatus.Processing;
            _currentCommand = serialCommand;
            do
            {
                // Resetting before each resend keeps a signal from the previous attempt from
                // ending this wait at once.
                _waitEvent.Reset();
                if (_serialManager.SendSerial(serialCommand))
                {
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                    if (_status == SerialStatus.Success)
                    {
                        return SerialStatus.Success;
                    }
                }
            } while (++i < YCEUtility.RetryCount);
            return _status;
        }

        // send seial
        private SerialStatus sendCheckStatusSerial()
        {
            // Polls with CheckStatus using a doubling back-off: interval is doubled before every
            // sleep, so with a RetryInterval of 100 the pauses are 200, 400, 800 ms and so on.
            // Success returns at once, and a pending cancellation is checked after each pause.
            int interval = YCEUtility.RetryInterval;
            int i = 0;
            _status = SerialStatus.Processing;
            _currentCommand = SerialManager.SendCommand.CheckStatus;
            do
            {
                _waitEvent.Reset();
                if (_serialManager.SendSerial(_currentCommand))
                {
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                // RepOK goes out only once a reply has set _status.
                if (_status != SerialStatus.Processing)
                {
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }

                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }
                else
                {
                    interval *= 2;
                    Thread.Sleep(interval);
                }
                i++;
                if (backgroundWorkerReadFromRadio.CancellationPending)
                {
                    return SerialStatus.Cancel;
                }
            } while (i < YCEUtility.RetryCount);
            return _status;
        }

        /// <summary>
        /// Only moves the bar forward, so repeated or out-of-order reports never move it back.
        /// </summary>
        private void backgroundWorkerReadFromRadio_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (progressBarReadFromRadio.Value < e.ProgressPercentage)
            {
                progressBarReadFromRadio.Value = e.ProgressPercentage;
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. The caption follows the mode. The result is judged
        /// in the order cancel, message in e.Result, exception, success. Every outcome except
        /// success drops _afterMethod, so the after-method runs only after a good read.
        /// </summary>
        private void backgroundWorkerReadFromRadio_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            buttonReadFromRadioCancel.Enabled = false;

            String sCaptionReadOrRegister = YCEResources.CaptionReadFromRadio;
            if (readMode == YCEUtility.ReadMode.MMSI)
            {
                sCaptionReadOrRegister = YCEResources.CaptionRegisterMMSI;
            }
            else if (readMode == YCEUtility.ReadMode.ATISCode)
            {
                sCaptionReadOrRegister = YCEResources.CaptionRegisterATISCode;
            }

            // Cancelled is tested first because reading e.Result on a cancelled run throws
            // InvalidOperationException.
            if (e.Cancelled)
            {
                DialogResult = DialogResult.Cancel;
                _afterMethod = null;
            }
            else if (e.Result != null)
            {
                DialogResult = DialogResult.Abort;
                MessageBox.Show((string)e.Result, sCaptionReadOrRegister, MessageBoxButtons.OK, MessageBoxIcon.Error);
                _afterMethod = null;
            }
            else if (e.Error != null)
            {
                DialogResult = DialogResult.Abort;
                MessageBox.Show(YCEResources.Dialog01_21, sCaptionReadOrRegister, MessageBoxButtons.OK, MessageBoxIcon.Error);
                _afterMethod = null;
            }
            else
            {
                DialogResult = DialogResult.OK;

                // The completion message and the ReadRadio flag apply only to a full read started
                // from the Start button.
                if (_bStartEnabled && readMode == YCEUtility.ReadMode.ALL)
                {
                    MessageBox.Show(YCEResources.Dialog00_01, sCaptionReadOrRegister, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    _dataManager.ReadRadio = true;
                }
            }

            // The port is released before the after-method runs and before the form closes.
            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }

            if (_afterMethod != null)
            {
                _afterMethod();
            }

            Close();
        }

        /// <summary>
        /// Returns the DataManager that holds the bytes read. With the shorter constructors this is
        /// the form's own instance, not the global one.
        /// </summary>
        internal PRIVEVIA.DataManager GetDataManager()
        {
            return _dataManager;
        }

        /// <summary>
        /// When Init has disabled Start, the read begins as soon as the form loads, without a
        /// click.
        /// </summary>
        private void FormReadFromRadio_Load(object sender, EventArgs e)
        {
            if (!_bStartEnabled)
            {
                readFromRadio();
            }
        }
    }
}
