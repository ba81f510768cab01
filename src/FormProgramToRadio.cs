/*
 * Pushes the radio image held by the data manager to a radio over a serial link, using a
 * BackgroundWorker while the dialog shows progress. The worker first sends a handshake, then reads
 * the radio's model code at two offsets and its region byte, and compares them with the image. It
 * then writes each configured area in chunks of at most 32 bytes, polling the radio's status
 * before every chunk. Serial callbacks report back through the shared _status and _currentCommand
 * fields and through _waitEvent, which each send helper resets before sending and then blocks on.
 * Init must run before the form is shown, because it creates the serial manager that the worker
 * uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public partial class FormProgramToRadio : Form
    {
        /// <summary>
        /// Largest chunk sent in one WriteMemory command; the write loop cuts each area into pieces
        /// of this size plus a shorter tail.
        /// </summary>
        private const int MAX_WRITE_SIZE = 32;

        private SerialManager _serialManager;
        /// <summary>
        /// Command whose reply is awaited; _serialManager_DataReceived uses it to pick the reply
        /// checker, and the error messages built in DoWork show it.
        /// </summary>
        private SerialManager.SendCommand _currentCommand;
        /// <summary>
        /// Outcome of the current exchange. Senders set it to Processing before sending, and the
        /// serial callbacks overwrite it; if it is still Processing after a wait, no matching reply
        /// arrived.
        /// </summary>
        private SerialStatus _status;
        /// <summary>
        /// Model codes read from the radio at HEADER_POSITION and FOOTER_POSITION, and its region
        /// byte read at REGION_POSITION; DoWork compares all three with the image before it writes
        /// anything.
        /// </summary>
        private int _headerModelCode;
        private int _footerModelCode;
        private int _region;
        private const int HEADER_POSITION = 0x0000;
        private const int FOOTER_POSITION = 0x1FFE;
        private const int REGION_POSITION = 0x9F;

        /// <summary>
        /// Signalled by the serial callbacks, or by the Cancel button, to release a wait() blocked
        /// on the worker thread. Senders reset it before each send so that an older signal cannot
        /// end the next wait early.
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);

        /// <summary>
        /// Chooses the area table in the constructor, the progress formula in DoWork, and the
        /// caption and message rules in the completion handler.
        /// </summary>
        private YCEUtility.WriteMode writeMode;

        /// <summary>
        /// Callback run after the worker finishes, with a success flag and a message; the end of
        /// backgroundWorkerProgramToRadio_RunWorkerCompleted decides which message it gets.
        /// </summary>
        public delegate void AfterWrite(Boolean result, String message);
        AfterWrite _afterMethod;

        public delegate void Register(AfterWrite afterWrite);

        /// <summary>
        /// False hides the buttons and makes the form start writing on Load. It also adds a window
        /// class style in CreateParams and changes the success caption in ALL mode.
        /// </summary>
        bool _bStartEnabled = true;
        /// <summary>
        /// When false, no message box is shown on success.
        /// </summary>
        bool _bCompMessage = true;

        /// <summary>
        /// Areas to write, in order. The field default is the full table, which the mode
        /// constructor replaces.
        /// </summary>
        List<WriteArea> writeArea = YCEUtility.WriteAreaTable;

        /// <summary>
        /// Loads the captions and the radio and PC pictures. MakeTransparent with no argument uses
        /// the colour of each bitmap's lower-left pixel as the transparent colour.
        /// </summary>
        public FormProgramToRadio()
        {
            InitializeComponent();

            Text = YCEResources.CaptionProgramToRadio;
            labelProgramToRadio.Text = YCEResources.Dialog01_02;
            Bitmap img = new Bitmap(YCEResources.Radio);
			img.MakeTransparent();
            pictureBoxProgramRadio.Image = img;
            Bitmap img2 = new Bitmap(YCEResources.PC);
			img2.MakeTransparent();
            pictureBoxProgramPC.Image = img2;
        }

        internal FormProgramToRadio(YCEUtility.WriteMode mode)
            : this()
        {
            writeMode = mode;
            // The MMSI Clear and Register modes share one table, and so do the two ATIS code
            // modes; ALL and any unlisted mode write the full table.
            switch (mode)
            {
                case YCEUtility.WriteMode.ALL:
                    writeArea = YCEUtility.WriteAreaTable;
                    break;
                case YCEUtility.WriteMode.MMSIClear:
                    writeArea = YCEUtility.WriteAreaTableForMMSI;
                    break;
                case YCEUtility.WriteMode.MMSIRegister:
                    writeArea = YCEUtility.WriteAreaTableForMMSI;
                    break;
                case YCEUtility.WriteMode.ATISCodeClear:
                    writeArea = YCEUtility.WriteAreaTableForATISCode;
                    break;
                case YCEUtility.WriteMode.ATISCodeRegister:
                    writeArea = YCEUtility.WriteAreaTableForATISCode;
                    break;
                case YCEUtility.WriteMode.TransmittedLogs:
                    writeArea = YCEUtility.WriteAreaTableForTransmittedLogs;
                    break;
                case YCEUtility.WriteMode.RXDistressLogs:
                    writeArea = YCEUtility.WriteAreaTableForRXDistressLogs;
                    break;
                case YCEUtility.WriteMode.RXOtherCallLogs:
                    writeArea = YCEUtility.WriteAreaTableForRXOtherCallLogs;
                    break;
                case YCEUtility.WriteMode.AllDscLogs:
                    writeArea = YCEUtility.WriteAreaTableForAllDscLogs;
                    break;
                case YCEUtility.WriteMode.ResetDSCGMSetup:
                    writeArea = YCEUtility.WriteAreaTableForResetDSCGMSetup;
                    break;
                case YCEUtility.WriteMode.ResetCHSetup:
                    writeArea = YCEUtility.WriteAreaTableForResetCHSetup;
                    break;
                case YCEUtility.WriteMode.ResetWaypointGPSSetup:
                    writeArea = YCEUtility.WriteAreaTableForResetWaypointGPSSetup;
                    break;
                case YCEUtility.WriteMode.ResetConfiguration:
                    writeArea = YCEUtility.WriteAreaTableForResetConfiguration;
                    break;
                case YCEUtility.WriteMode.ResetFactory:
                    writeArea = YCEUtility.WriteAreaTableForResetFactory;
                    break;
                default:
                    writeArea = YCEUtility.WriteAreaTable;
                    break;
            }   
        }

        /// <summary>
        /// Chains through the mode constructor, so the area table is chosen before the callback is
        /// stored.
        /// </summary>
        internal FormProgramToRadio(YCEUtility.WriteMode mode, AfterWrite afterMethod)
            : this(mode)
        {
            _afterMethod = afterMethod;
        }

        /// <summary>
        /// Must be called before the form is shown: it creates the serial manager that DoWork and
        /// FormClosing use and wires both serial callbacks. It returns the result of starting the
        /// serial manager, so a caller can skip showing the form when that fails.
        /// </summary>
        internal bool Init(bool bStartEnabled = true, bool bCompMessage = true)
        {
            // Hidden mode shows no buttons or prompt text, and FormProgramToRadio_Load starts the
            // write by itself.
            if (bStartEnabled == false) {
                _bStartEnabled = false;
                buttonProgramToRadioStart.Visible = false;
                buttonProgramToRadioCancel.Visible = false;
                labelProgramToRadio.Text = string.Empty;
            }

            _bCompMessage = bCompMessage;

            _serialManager = new SerialManager();
            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            _serialManager.ReadReceived += new SerialManager.DataReadReceivedHandler(_serialManager_ReadReceived);

            return _serialManager.Start();
        }

        /// <summary>
        /// シリアル受信イベントハンドラ
        /// </summary>
        /// <param name="result"></param>
        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            // Replies to a command that has no entry in SerialResultTable are ignored, so the
            // waiting sender runs into its timeout with _status still Processing. A null from
            // Check means the reply is incomplete, and the event stays unset until more data
            // arrives.
            if (YCEUtility.SerialResultTable.ContainsKey(_currentCommand))
            {
                // 目的の受信結果を取得
                Nullable<Boolean> ret = YCEUtility.SerialResultTable[_currentCommand].Check(result);
                // データ待ち
                if (ret == null)
                {
                    return;
                }
                // 正常応答
                else if (ret == true)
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
        /// <summary>
        /// Handles ReadMemory replies. Two-byte reads are combined high byte first, so bytes 0x12
        /// and 0x34 give 0x1234. Reads at other positions or sizes store nothing but still count as
        /// success.
        /// </summary>
        private void _serialManager_ReadReceived(byte[] data, int position, int size)
        {
            if (size == 2)
            {
                if (position == HEADER_POSITION)
                {
                    _headerModelCode = data[0] * 0x100 + data[1];
                }
                else if (position == FOOTER_POSITION)
                {
                    _footerModelCode = data[0] * 0x100 + data[1];
                }
            }
            else if (size == 1)
            {
                if (position == REGION_POSITION)
                {
                    _region = data[0];
                }
            }

            // Any read reply counts as success and releases the waiting sendReadSerial.
            _status = SerialStatus.Success;
            _waitEvent.Set();
        }

        private void buttonProgramToRadioStart_Click(object sender, EventArgs e)
        {
            programToRadio();
        }

        /// <summary>
        /// Entry point used by the Start button and, in hidden mode, by Load; a second call while
        /// the worker runs is ignored.
        /// </summary>
        public void programToRadio()
        {
            // バックグラウンドワーカーが動作中は無視する
            if (backgroundWorkerProgramToRadio.IsBusy)
                return;

            // Flag on the shared data manager, cleared again as the last step of the completion
            // handler.
            YCEUtility.GetDataManager().WrittingRadio = true;
            // 事前にボタンコントロールを無効にする
            buttonProgramToRadioStart.Enabled = false;
            buttonProgramToRadioCancel.Enabled = true;

            // プログレスバーレンジ初期化
            progressBarProgramToRadio.Minimum = 0;
            // The maximum is the memory map size so that, in ALL mode, the byte offset of the
            // chunk being written can be reported directly as progress.
            progressBarProgramToRadio.Maximum = YCEUtility.MemoryMapSize;

            // プログレス可能
            backgroundWorkerProgramToRadio.WorkerReportsProgress = true;

            // キャンセル可能
            backgroundWorkerProgramToRadio.WorkerSupportsCancellation = true;

            // バックグラウンドワーカー実行
            backgroundWorkerProgramToRadio.RunWorkerAsync(YCEUtility.MemoryMapSize);
        }

        /// <summary>
        /// Setting the event first releases a wait() that is blocked. Close then raises
        /// FormClosing, which requests cancellation and closes the serial manager.
        /// </summary>
        private void buttonProgramToRadioCancel_Click(object sender, EventArgs e)
        {
            _waitEvent.Set();
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Nulling _serialManager here lets the catch in DoWork treat a failure caused by the
        /// closed link as a cancellation rather than as an error.
        /// </summary>
        private void FormProgramToRadio_FormClosing(object sender, FormClosingEventArgs e)
        {
            // バックグラウンドワーカーが動作中ならキャンセルを行う
            if (backgroundWorkerProgramToRadio.IsBusy)
                backgroundWorkerProgramToRadio.CancelAsync();

            // シリアル通信を閉じる
            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }
        }

        /// <summary>
        /// Runs on the worker thread. e.Result stays null on success and holds an error message
        /// string otherwise, while e.Cancel marks a user cancellation. Each step stops at the first
        /// Cancel, Error or Processing (no reply) result, with a resource message naming
        /// _currentCommand.
        /// </summary>
        private void backgroundWorkerProgramToRadio_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker backgroundWorker = (BackgroundWorker)sender;

            e.Result = null;
            int memorymapsize = (int)e.Argument;

            try
            {
                // LCD
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
                // Digital
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);

                // These three commands are sent without waiting for a reply, and their return
                // values are not checked.
                _serialManager.SendSerial(SerialManager.SendCommand.StartCP);

                // SYNC
                SerialStatus ret = sendSerial(SerialManager.SendCommand.Sync);
                // Sync goes through sendSerial, which makes up to YCEUtility.RetryCount attempts;
                // Processing here means that no attempt got a reply.
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (ret == SerialStatus.Error)
                {
                    e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    return;
                }

                // SYNC2
                ret = sendSerial(SerialManager.SendCommand.Sync);
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (ret == SerialStatus.Error)
                {
                    e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    return;
                }

                // FirmVer
                ret = sendSerial(SerialManager.SendCommand.FirmVer);
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (ret == SerialStatus.Error)
                {
                    // A FirmVer failure uses its own message resource instead of the one shared by
                    // the other steps.
                    e.Result = string.Format(YCEResources.Dialog00_26, _currentCommand);
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    return;
                }
				
                // ReadMemory for Header
                ret = sendReadSerial(HEADER_POSITION, 2);
                // Each read first polls the radio status through sendCheckStatusSerial. The value
                // read comes back through _serialManager_ReadReceived, which stores it in the
                // matching field.
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (ret == SerialStatus.Error)
                {
                    e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    return;
                }

                // ReadMemory for Footer
                ret = sendReadSerial(FOOTER_POSITION, 2);
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (ret == SerialStatus.Error)
                {
                    e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    return;
                }

                // ReadMemory for Radio Region
                ret = sendReadSerial(REGION_POSITION, 1);
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (ret == SerialStatus.Error)
                {
                    e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                    return;
                }

                DataManager dataManager = YCEUtility.GetDataManager();

                // 機種コードのチェック
                int headerCode = (int)dataManager.GetData(DataManager.DataManagerID.HeaderModelCode);
                // Writing goes ahead only if the radio's header and footer codes match each other
                // and also match the header code stored in the image; for example, header 0x1234
                // with footer 0x1235 is rejected.
                if (_headerModelCode != _footerModelCode ||
                    _headerModelCode != headerCode)
                {
                        e.Result = YCEResources.Dialog01_17;
                    return;
                }

                // 地域コードのチェック
                int regionCode = (int)dataManager.GetData(DataManager.DataManagerID.RadioRegion);
                // Equal regions skip this block. A mismatch is rejected outright when either side
                // is 0 or 7; any other mismatch asks the user, where No cancels the run and Yes
                // continues writing.
                if (_region != regionCode)
                {
                    if (_region == 0)
                    {
                        e.Result = YCEResources.Dialog01_17;
                        return;
                    }
                    else if (regionCode == 0)
                    {
                        e.Result = YCEResources.Dialog01_17;
                        return;
                    }
                    else if(_region == 7)
                    {
                        e.Result = YCEResources.Dialog01_17;
                        return;
                    }
                    else if(regionCode == 7)
                    {
                        e.Result = YCEResources.Dialog01_17;
                        return;
                    }
                    else if (MessageBox.Show(YCEResources.Dialog00_30, YCEResources.CaptionReadFromRadio, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }

                // Counts the areas already written; it is used only for progress outside ALL mode.
                int areaIndex = 0;

                foreach (WriteArea area in writeArea)
                {
                    // Example: an area at 0x100 of size 70 ends at 0x146 and is sent as chunks at
                    // 0x100 (32 bytes), 0x120 (32 bytes) and 0x140 (6 bytes).
                    int endPosition = area.Position + area.Size;
                    for (int pos = area.Position; pos < endPosition; pos += MAX_WRITE_SIZE)
                    {
                        // プログレスバー更新
                        int CurProgress = pos;

                        // Outside ALL mode, progress moves one step per area: with four areas,
                        // every chunk of the third area reports half of MemoryMapSize.
                        if(writeMode != YCEUtility.WriteMode.ALL)
                            CurProgress = areaIndex * YCEUtility.MemoryMapSize / writeArea.Count;

                        backgroundWorker.ReportProgress(CurProgress);

                        int size = MAX_WRITE_SIZE;
                        if (pos + MAX_WRITE_SIZE > endPosition)
                            size = endPosition - pos;

                        byte[] data = new byte[size];
                        // The chunk is copied from the image at the same offset at which it is
                        // written on the radio.
                        Array.Copy(dataManager.BinaryData, pos, data, 0, size);

                        // Each attempt polls the status and then sends the chunk. A failed status
                        // poll ends the whole write at once, while a write that gets no success
                        // reply is retried.
                        for (int i = 0; i < YCEUtility.RetryCount; i++)
                        {
                            // メモリステータス確認
                            ret = sendCheckStatusSerial();
                            if (ret == SerialStatus.Cancel)
                            {
                                e.Cancel = true;
                                return;
                            }
                            else if (ret == SerialStatus.Error)
                            {
                                e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                                return;
                            }
                            else if (ret == SerialStatus.Processing)
                            {
                                e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                                return;
                            }

                            // 再送ループ抜け用。送信前に処理中状態にする
                            _status = SerialStatus.Processing;
                            // 書き込みコマンド送信
                            _waitEvent.Reset();
                            // _status was set to Processing just above, so a wait that times out
                            // leaves it unchanged and the attempt counts as failed.
                            _currentCommand = SerialManager.SendCommand.WriteMemory;
                            // When SendSerial returns false, the wait is skipped; _status then
                            // stays Processing and the attempt counts as failed.
                            if (_serialManager.SendSerial(_currentCommand, pos, (byte)size, data))
                            {
                                // 応答待ち
                                if (wait() == SerialStatus.Cancel)
                                {
                                    e.Cancel = true;
                                    return;
                                }
                            }

                            if (_status == SerialStatus.Success)
                            {
                                // ACKを受けたなら再送ループから抜ける
                                break;
                            }
                        }

                        // After all attempts, Processing means no reply came and is reported with
                        // the no-reply message; any other status that is not Success is reported
                        // as a command error.
                        if (_status == SerialStatus.Processing)
                        {
                            e.Result = string.Format(YCEResources.Dialog00_12, _currentCommand);
                            return;
                        }
                        else if (_status != SerialStatus.Success)
                        {
                            e.Result = string.Format(YCEResources.Dialog00_04, _currentCommand);
                            return;
                        }
                    }
                    areaIndex++;
                }

                // The final report fills the bar in every mode.
                backgroundWorker.ReportProgress(memorymapsize);
            }
            catch
            {
                // An exception raised after FormClosing has nulled the serial manager is treated
                // as the user closing the form; any other exception becomes a generic error
                // message.
                if (_serialManager == null)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Result = YCEResources.Dialog01_22;
                }
            }
        }

        /// <summary>
        /// Waits up to YCEUtility.Timeout. It returns Success even when the wait times out, because
        /// callers judge the reply from _status; only a pending cancellation turns into Cancel.
        /// </summary>
        private SerialStatus wait()
        {
            _waitEvent.WaitOne(YCEUtility.Timeout, false);
            if (backgroundWorkerProgramToRadio.CancellationPending)
            {
                return SerialStatus.Cancel;
            }

            return SerialStatus.Success;
        }

        /// <summary>
        /// Sends a command and waits for its reply, for up to YCEUtility.RetryCount attempts; the
        /// do-while makes at least one attempt even when that count is zero or less. It returns the
        /// last _status, which is Processing if nothing answered. _currentCommand is set before the
        /// first send so that _serialManager_DataReceived checks replies against this command.
        /// </summary>
        private SerialStatus sendSerial(SerialManager.SendCommand serialCommand)
        {
            // 再送用カウント
            int retryCount = 0;

            _status = SerialStatus.Processing;
            _currentCommand = serialCommand;

            do
            {
                _waitEvent.Reset();
                if (_serialManager.SendSerial(serialCommand))
                {
                    // 応答待ち
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                if (_status == SerialStatus.Success)
                {
                    // ACKを受けたなら再送ループから抜ける
                    return SerialStatus.Success;
                }

                retryCount++;
            } while (retryCount < YCEUtility.RetryCount);

            // 再送できなかったことを返す
            return _status;
        }

        /// <summary>
        /// Polls the radio's status with CheckStatus before each read or write. It sleeps for
        /// RetryInterval first and doubles the sleep after each failed attempt: with an interval of
        /// 100, the sleeps are 100, 200, 400 and so on. Cancellation is checked after each of these
        /// sleeps as well as after each wait.
        /// </summary>
        private SerialStatus sendCheckStatusSerial()
        {
            int interval = YCEUtility.RetryInterval;
            Thread.Sleep(interval);

            // 再送用カウント
            int retryCount = 0;

            _status = SerialStatus.Processing;
            _currentCommand = SerialManager.SendCommand.CheckStatus;

            do
            {
                _waitEvent.Reset();
                if (_serialManager.SendSerial(_currentCommand))
                {
                    // 応答待ち
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                // 応答をキャンセルする
                if (_status != SerialStatus.Processing)
                {
                    // Any reply, success or error, is answered with RepOK; nothing is sent when
                    // the wait timed out.
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }

                // 目的の応答でなかった場合リトライ
                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                interval = interval * 2;
                Thread.Sleep(interval);

                retryCount++;

                //ユーザーが中断を押した場合にバックグラウンドワーカーをキャンセル
                if (backgroundWorkerProgramToRadio.CancellationPending) 
                {
                    return SerialStatus.Cancel;
                }

            } while (retryCount < YCEUtility.RetryCount);


            // 再送できなかったことを返す
            return _status;
        }

        /// <summary>
        /// Reads size bytes at position, and _serialManager_ReadReceived stores the value. Each
        /// attempt runs a full status poll first, and any result other than Success from that poll
        /// ends the read at once without a further attempt.
        /// </summary>
        private SerialStatus sendReadSerial(int position, Byte size)
        {
            // 再送用カウント
            int retryCount = 0;

            do
            {
                // メモリステータス確認
                SerialStatus ret = sendCheckStatusSerial();
                if (ret != SerialStatus.Success)
                {
                    return ret;
                }

                _status = SerialStatus.Processing;
                _waitEvent.Reset();
                _currentCommand = SerialManager.SendCommand.ReadMemory;
                if (_serialManager.SendSerial(_currentCommand, position, size))
                {
                    // 応答待ち
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                // 応答をキャンセルする
                if (_status != SerialStatus.Processing)
                {
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }

                // 目的の応答でなかった場合リトライ
                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                retryCount++;
            } while (retryCount < YCEUtility.RetryCount);

            // 再送できなかったことを返す
            return _status;
        }

        /// <summary>
        /// The bar only moves forward, so a smaller value never makes it step back.
        /// ProgressPercentage carries a raw value here rather than a percentage, which fits the
        /// bar's range set in programToRadio.
        /// </summary>
        private void backgroundWorkerProgramToRadio_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // プログレスバー更新
            if (progressBarProgramToRadio.Value < e.ProgressPercentage)
            {
                progressBarProgramToRadio.Value = e.ProgressPercentage;
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. The outcome is checked in order: cancellation, then
        /// an error string in e.Result, then an exception in e.Error, otherwise success; only
        /// success sets bResult.
        /// </summary>
        private void backgroundWorkerProgramToRadio_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            buttonProgramToRadioCancel.Enabled = false;
            Boolean bResult = false;
            string strCaption = YCEResources.CaptionProgramToRadio;

            // Only these seven modes have their own caption; ALL, the reset modes and any other
            // mode keep the program-to-radio caption.
            switch (writeMode)
            {
                case YCEUtility.WriteMode.MMSIClear:
                    strCaption = YCEResources.CaptionMMSIClear;
                    break;
                case YCEUtility.WriteMode.MMSIRegister:
                    strCaption = YCEResources.CaptionRegisterMMSI;
                    break;
                case YCEUtility.WriteMode.ATISCodeClear:
                    strCaption = YCEResources.CaptionATISCodeClear;
                    break;
                case YCEUtility.WriteMode.ATISCodeRegister:
                    strCaption = YCEResources.CaptionRegisterATISCode;
                    break;
                case YCEUtility.WriteMode.TransmittedLogs:
                    strCaption = YCEResources.CaptionTransmittedLogs;
                    break;
                case YCEUtility.WriteMode.RXDistressLogs:
                    strCaption = YCEResources.CaptionRXDistressLogs;
                    break;
                case YCEUtility.WriteMode.RXOtherCallLogs:
                    strCaption = YCEResources.CaptionRXOtherCallLogs;
                    break;
            }   

            if (e.Cancelled)
            {
                // ユーザーによるキャンセル
                DialogResult = DialogResult.Cancel;
            }
            else if (e.Result != null)
            {
                // エラー発生時
                DialogResult = DialogResult.Abort;
                string msg = (String)e.Result;
                // The two Register modes never show message boxes here; the result reaches the
                // caller through the DialogResult and _afterMethod.
                if (writeMode == YCEUtility.WriteMode.MMSIRegister || writeMode == YCEUtility.WriteMode.ATISCodeRegister)
                {
                    //MMSI、ATISコードは本マネージャへのリターンコードが異なるため表示しない
                }
                else
                {
                    MessageBox.Show(msg, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (e.Error != null)
            {
                // エラー発生時
                DialogResult = DialogResult.Abort;
                if (writeMode == YCEUtility.WriteMode.MMSIRegister || writeMode == YCEUtility.WriteMode.ATISCodeRegister)
                {
                    //MMSI、ATISコードは本マネージャへのリターンコードが異なるため表示しない
                }
                else
                {
                    MessageBox.Show(YCEResources.Dialog01_22, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                bResult = true;
                // 終了
                DialogResult = DialogResult.OK;
                if (_bCompMessage == true) {
                    String strMsg = YCEResources.Dialog00_01;
                    // In ALL mode with the buttons hidden, the success message uses the reset
                    // caption.
                    if ((_bStartEnabled == false) && (writeMode == YCEUtility.WriteMode.ALL)) {
                        strCaption = YCEResources.CaptionReset;
                    }
                    if (writeMode == YCEUtility.WriteMode.MMSIRegister || writeMode == YCEUtility.WriteMode.ATISCodeRegister)
                    {
                        //MMSI、ATISコードは本マネージャへのリターンコードが異なるため表示しない
                    }
                    else
                    {
                        MessageBox.Show(strMsg, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }

            // The serial manager is also closed below, unless FormClosing has already closed and
            // cleared it.
            Close();

            // シリアル通信を閉じる
            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }

            if (_afterMethod != null)
            {
                String strMessage = YCEResources.Dialog01_22;
                // The callback gets the error text only for a run that was not cancelled and set
                // e.Result. Cancellations, exceptions and successes all pass Dialog01_22, and
                // bResult tells success apart.
                if (!e.Cancelled && e.Error == null && e.Result != null)
                {
                    strMessage = (String)e.Result;
                }
                _afterMethod(bResult, strMessage);
            }

            // Cleared last, after the callback has run.
            YCEUtility.GetDataManager().WrittingRadio = false;
        }

        /// <summary>
        /// In hidden mode, an extra class style bit is added when the window handle is created. The
        /// handle is created when the form is first shown, so Init must have set _bStartEnabled
        /// before then for the bit to apply.
        /// </summary>
        protected override CreateParams CreateParams
        {
            [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, Flags = System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
            get
            {
                CreateParams cp = base.CreateParams;
                if (_bStartEnabled == false)
                {
                    cp.ClassStyle = cp.ClassStyle | 0x200;
                }
                return cp;
            }
        }

        /// <summary>
        /// In hidden mode, writing starts as soon as the form loads, without a click.
        /// </summary>
        private void FormProgramToRadio_Load(object sender, EventArgs e)
        {
            if (_bStartEnabled == false) {
                this.programToRadio();
            }
        }
    }
}
