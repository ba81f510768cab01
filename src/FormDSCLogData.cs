/*
 * Serves a DSC log data page that saves the log text to a file and erases one of four log areas:
 * transmitted, received distress, received other call, or all of them. An erase goes through a
 * fixed chain. The user confirms, then the radio's memory is read with FormReadFromRadio if a COM
 * port is stored in the registry. A new DataManager is built by merging the ini defaults with the
 * current image under a per-mode mask, checked, and installed globally, and the main frame is
 * refreshed. Finally the result is written back with FormProgramToRadio. The shared state is the
 * global DataManager reached through YCEUtility, which reset can replace once after reading and
 * again after merging.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.IO;

namespace PRIVEVIA
{
    public class FormDSCLogData : Form, IFormBase
    {
        private IContainer components;
        private Button buttonDSCLogDataALLLogErase;
        private Label labelDSCLogDataAllLogErase;
        private Button buttonDSCLogDataRXOtherCallLogErase;
        private Label labelDSCLogDataRXOtherLogErase;
        private Button buttonDSCLogDataRXDistressLogErase;
        private Label labelDSCLogDataRXDistressLogErase;
        private Button buttonDSCLogDataDSCTransmittedLogErase;
        private Label labelDSCLogDataDSCTransmittedLogErase;
        private Label labelDSCLogDataTransfer;
        private Button buttonDSCLogTransfer;
        private Label labelDSCLogDataLine1;
        private Label labelDSCLogDataLogDataErase;

        // フォームの初期化
        public FormDSCLogData()
        {
            InitializeComponent();
        }

        // データ確認
        public bool CheckData(out string errMessage)
        {
            // This page has nothing to validate, so it always reports success with no message.
            errMessage = null;
            return true;
        }

        //フォームを有効にする
        public void ActivateForm()
        {
            // Activation only moves keyboard focus to this page.
            this.Focus();
        }
        #region イベント

        // 各項目のステータスバーに状態表示
        private void buttonDSCLogDataDSCTransmittedLogErase_Enter(object sender, EventArgs e)
        {
            // Each button's Enter handler shows its own status text (Status70 to Status74) when
            // the button gets focus, whether by mouse or by tabbing.
            YCEUtility.SetStatusBarMessage(YCEResources.Status70);
        }

        private void buttonDSCLogDataRXDistressLogErase_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status71);
        }

        private void buttonDSCLogDataRXOtherCallLogErase_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status72);
        }

        private void buttonDSCLogDataALLLogErase_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status73);
        }

        private void buttonDSCLogTransfer_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status74);
        }

        // ログダウンロード操作（画面上クリックイベント　転送）
        private void buttonDSCLogTransfer_Click(object sender, EventArgs e)
        {
            // フォーム呼び出し
            SaveFileDialog dialog = new SaveFileDialog();

            // The filter lists text files first, so the dialog opens filtering on .txt files.
            dialog.Filter = "Text files|*.txt|All files|*.*";

            // The last folder the user saved to is read from the registry. When it is null or
            // empty, the folder of the running executable is used instead.
            string initPath = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.SavePathDSCLogData);
            if (string.IsNullOrEmpty(initPath))
            {
                initPath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            }
            dialog.InitialDirectory = initPath;

            // ダイアログ表示
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                // ログデータの文字列をセーブ
                Stream fileStream = dialog.OpenFile();
                // Encoding.Unicode writes UTF-16 little-endian text, and StreamWriter puts its
                // byte-order mark at the start of the new file.
                StreamWriter writer = new StreamWriter(fileStream, Encoding.Unicode);
                writer.Write(PrintFormat.GetDSCLogDataString());
                // Closing the writer flushes the buffered log text to the file before the stream
                // itself is released.
                writer.Close();
                fileStream.Close();
                fileStream.Dispose();
                // Only the folder is stored, and only after the write completes, so a cancelled
                // dialog or a failed write leaves the remembered folder unchanged.
                string dirName = Path.GetDirectoryName(dialog.FileName);
                YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.SavePathDSCLogData, dirName);
            }


        }

        // ログ消去（画面上クリックイベント　各ログの消去）

        private void buttonDSCLogDataDSCTransmittedLogErase_Click(object sender, EventArgs e)
        {
            // Each Erase button asks for confirmation with its own warning text. Only a Yes calls
            // reset, with the log area that matches the button.
            if (MessageBox.Show(YCEResources.Dialog02_19, YCEResources.Menu02,
        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                reset(YCEUtility.RESET_MODE.TRANSMITTED_LOGS);
            }
        }
        private void buttonDSCLogDataRXDistressLogErase_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(YCEResources.Dialog02_20, YCEResources.Menu02,
        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                reset(YCEUtility.RESET_MODE.RX_DISTRESS_LOGS);
            }

        }
        private void buttonDSCLogDataRXOtherCallLogErase_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(YCEResources.Dialog02_21, YCEResources.Menu02,
        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                reset(YCEUtility.RESET_MODE.RX_OTHERCALL_LOGS);
            }

        }
        private void buttonDSCLogDataALLLogErase_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(YCEResources.Dialog02_22, YCEResources.Menu02,
     MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                reset(YCEUtility.RESET_MODE.ALL_DSC_LOGS);
            }

        }

        /// <summary>
        /// データマネージャーを初期化します
        /// </summary>

        private void reset(YCEUtility.RESET_MODE mode)
        {
            // radioOn chooses between the radio path and the offline path. result starts as OK so
            // that the offline path passes the check before resetDataManager.
            bool radioOn;
            DialogResult result = DialogResult.OK;

            //帯域、国コードを取得する
            if (string.IsNullOrEmpty((string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.COMPort)))
            {
                // With no COM port stored, the user can either erase only the in-memory image
                // (Yes) or abort (No) before anything changes.
                if (MessageBox.Show(YCEResources.Dialog02_23, YCEResources.CaptionReset,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    radioOn = false;
                }
                else
                {
                    return;
                }
            }
            else
            {
                radioOn = true;
            }
            if (radioOn)
            {
                // Presetting No means a failed Init or a cancelled read dialog stops the erase at
                // the result check below.
                result = DialogResult.No;
                // Maps the erase area to the matching read area; any unlisted mode falls back to
                // reading all DSC logs.
                YCEUtility.ReadMode readMode = YCEUtility.ReadMode.AllDscLogs;
                switch (mode)
                {
                    case YCEUtility.RESET_MODE.TRANSMITTED_LOGS:
                        readMode = YCEUtility.ReadMode.TransmittedLogs;
                        break;
                    case YCEUtility.RESET_MODE.RX_DISTRESS_LOGS:
                        readMode = YCEUtility.ReadMode.RxDistressLogs;
                        break;
                    case YCEUtility.RESET_MODE.RX_OTHERCALL_LOGS:
                        readMode = YCEUtility.ReadMode.RxOtherCallLogs;
                        break;
                    case YCEUtility.RESET_MODE.ALL_DSC_LOGS:
                        readMode = YCEUtility.ReadMode.AllDscLogs;
                        break;
                    default:
                        readMode = YCEUtility.ReadMode.AllDscLogs;
                        break;
                }
                FormReadFromRadio frm = new FormReadFromRadio(readMode, YCEUtility.GetDataManager());

                if (frm.Init(false))
                {
                    result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        DataManager dataManager = YCEUtility.GetDataManager();
                        DataManager dataManagerRead = frm.GetDataManager();
                        // A region code of 255 is mapped to 0 before it is looked up.
                        int cn = (int)dataManagerRead.GetData(DataManager.DataManagerID.RadioRegion);
                        if (cn == 255)
                        {
                            cn = 0;
                        }
                        string str = "";
                        // With the PRIVEVIA startup mode the region name comes from the ini file list.
                        // Otherwise it is the enum name for the code.
                        if (dataManager.StartupMode == YCEUtility.StartupMode.PRIVEVIA)
                        {
                            // 新規起動の場合は存在するファイルか確認する
                            bool bFlag = true;
                            //ファイルのチェックをする
                            foreach (YCEUtility.IniFileInfo item in YCEUtility.IniFileInfoList)
                            {
                                // The first ini entry whose region code matches supplies the
                                // destination name. If none matches, an error is shown, the read
                                // form is disposed, and the method returns before any erase.
                                if (cn == item._regionCode)
                                {
                                    bFlag = false;
                                    str = item._regionName;
                                    break;
                                }
                            }
                            if (bFlag)
                            {
                                if (bFlag)
                                {
                                    MessageBox.Show(YCEResources.Dialog00_31, YCEResources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    frm.Dispose();
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Outside the PRIVEVIA startup mode the destination is the RadioRegion
                            // member name for the code. Enum.GetName returns null when no member
                            // has that value.
                            str = Enum.GetName(typeof(YCEUtility.RadioRegion), cn);
                        }
                        // Installing the freshly read data as the global manager means
                        // resetDataManager merges into the radio's actual memory rather than the
                        // previously loaded image.
                        dataManagerRead.CurrentDestination = str;
                        YCEUtility.SetDataManager(dataManagerRead);
                    }
                }
                else
                {
                    // When the read form cannot initialise, result stays No, so the method returns
                    // after this message without erasing.
                    MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionProgramToRadio,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                frm.Dispose();
            }
            if (result != DialogResult.OK)
            {
                return;
            }
            // This is reached offline or after a successful read, and it builds and installs the
            // erased image.
            bool mem = resetDataManager(mode);

            // Offline, the erase ends here with a completion message and nothing is sent to a
            // radio.
            if (!radioOn)
            {
                MessageBox.Show(YCEResources.Dialog00_01, YCEResources.CaptionEraseDSCLogs, MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }

            // データマネージャーの初期化作業完了後、無効時は終了
            if (mem)
            {
                // true is passed as Init's second argument for every erase write.
                bool singleAreaFlag = true;
                // Mirrors the read mapping above so that the same log area is written back;
                // unlisted modes write all DSC logs.
                YCEUtility.WriteMode  mode1 = YCEUtility.WriteMode.AllDscLogs;
                switch (mode)
                {
                    case YCEUtility.RESET_MODE.TRANSMITTED_LOGS:
                        mode1 = YCEUtility.WriteMode.TransmittedLogs;
                        break;
                    case YCEUtility.RESET_MODE.RX_DISTRESS_LOGS:
                        mode1 = YCEUtility.WriteMode.RXDistressLogs;
                        break;
                    case YCEUtility.RESET_MODE.RX_OTHERCALL_LOGS:
                        mode1 = YCEUtility.WriteMode.RXOtherCallLogs;
                        break;
                    case YCEUtility.RESET_MODE.ALL_DSC_LOGS:
                        mode1 = YCEUtility.WriteMode.AllDscLogs;
                        break;
                    default:
                        mode1 = YCEUtility.WriteMode.AllDscLogs;
                        break;
                }
                FormProgramToRadio frm1 = new FormProgramToRadio(mode1);

                // When Init fails, the error is shown and no write dialog opens. The write
                // dialog's own result is not checked.
                if (frm1.Init(false, singleAreaFlag))
                {
                    frm1.ShowDialog();
                }
                else
                {
                    MessageBox.Show(YCEResources.Dialog01_14, YCEResources.CaptionProgramToRadio,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                frm1.Dispose();
            }

        }


        /// <summary>
        /// データマネージャーを初期化します
        /// </summary>
        /// <returns>初期化に成功時に真</returns>
        private bool resetDataManager(YCEUtility.RESET_MODE  mode)
        {
            // The new image is derived from the current global manager: its destination and model
            // select the ini file, and its bytes fill every unmasked position.
            DataManager curManager = YCEUtility.GetDataManager();

            int curModel = curManager.CurrentModel;
            Stream iniFileStream = null;
            try
            {
                // Both an exception and a null stream end with the same error and false, leaving
                // the global manager untouched.
                iniFileStream = YCEUtility.GetIniFileStream(curManager.CurrentDestination, curModel);
            }
            catch
            {
                MessageBox.Show(YCEResources.Dialog00_05, YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (iniFileStream == null)
            {
                MessageBox.Show(YCEResources.Dialog00_05, YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // The whole ini stream is read into one buffer with a single Read call. The merge
            // below indexes it up to MemoryMapSize, so the file must be at least that long.
            byte[] iniFileData = new byte[iniFileStream.Length];

            iniFileStream.Read(iniFileData, 0, iniFileData.Length);

            iniFileStream.Close();
            iniFileStream.Dispose();

            // Starts from an empty manager with the same startup mode; every byte is filled in by
            // the merge loop.
            DataManager newManager = new DataManager(YCEUtility.GetDataManager().StartupMode);

            byte[] resetData;
            switch (mode)
            {
                case YCEUtility.RESET_MODE.TRANSMITTED_LOGS:
                    // Each erase area has its own mask resource, where a nonzero byte marks a
                    // position to reset.
                    resetData = YCEResources.TransmittedLogsErase;
                    break;
                case YCEUtility.RESET_MODE.RX_DISTRESS_LOGS:
                    resetData = YCEResources.RxDistressLogsErase;
                    break;
                case YCEUtility.RESET_MODE.RX_OTHERCALL_LOGS:
                    resetData = YCEResources.RxOtherCallLogsErase;
                    break;
                case YCEUtility.RESET_MODE.ALL_DSC_LOGS:
                    resetData = YCEResources.AllDscLogsErase;
                    break;
                default:
                    resetData = null;
                    break;
            }

            //読み込んだデータが有効か確認
            if (resetData == null || resetData.Length != YCEUtility.MemoryMapSize)
            {
                // The mask must cover the whole memory map exactly; a null or wrongly sized mask
                // aborts before anything is built.
                MessageBox.Show(YCEResources.Dialog00_16, YCEUtility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // 初期化データ作成
            for (int l = 0; l < YCEUtility.MemoryMapSize; l++)
            {
                // Byte-wise merge: a nonzero mask byte takes the ini default and a zero byte keeps
                // the current value. For example, mask [0,1,1,0], ini [A,B,C,D] and current
                // [W,X,Y,Z] give [W,B,C,Z].
                byte[] buf = new byte[1];
                if (resetData[l] != 0)
                {
                    buf[0] = iniFileData[l];
                }
                else
                {
                    buf[0] = curManager.BinaryData[l];
                }
                newManager.SetMemory(l, buf);
            }

            //メモリチェック
            uint memPoint = 0;
            // On a failed check, memPoint is formatted into the error message and the global
            // manager is not replaced.
            if (!newManager.CheckMemory(out memPoint))
            {
                MessageBox.Show(string.Format(YCEResources.Dialog02_24, memPoint), YCEUtility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Marks the image as changed and carries the destination over, because the new manager
            // was built without one.
            newManager.Edited = true;
            newManager.CurrentDestination = curManager.CurrentDestination;

            // The merged image becomes the global manager before the main frame is told to update
            // from it.
            YCEUtility.SetDataManager(newManager);
            Refresh();

            // The parent form must be a MainFrame; any other parent makes the cast yield null, and
            // the calls below would throw.
            MainFrame mainFrame = this.ParentForm as MainFrame;

            // These calls update the main frame's tree, EXP channel nodes, file path and
            // destination, in this order, to match the new data.
            mainFrame.TreeDisplayChanged();
            mainFrame.SetEXPChannelsSubNode();
            mainFrame.UpdateEXPCHCloneNode();
            mainFrame.FilePathReset();
            mainFrame.SetDestination(curManager.CurrentDestination);
            return true;
        }

        #endregion

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base Form release its
        /// controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out four label and Erase button rows, with labels at x 59 and buttons at x 264,
        /// under a "Log Data Erase" heading. A 1-pixel black label at y 208 serves as a separator
        /// line above the download row. Tab order runs top to bottom through the rows. The form is
        /// borderless, uses a fixed pixel-sized font, and turns off automatic scaling.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonDSCLogDataALLLogErase = new Button();
            this.labelDSCLogDataAllLogErase = new Label();
            this.buttonDSCLogDataRXOtherCallLogErase = new Button();
            this.labelDSCLogDataRXOtherLogErase = new Label();
            this.buttonDSCLogDataRXDistressLogErase = new Button();
            this.labelDSCLogDataRXDistressLogErase = new Label();
            this.buttonDSCLogDataDSCTransmittedLogErase = new Button();
            this.labelDSCLogDataDSCTransmittedLogErase = new Label();
            this.labelDSCLogDataTransfer = new Label();
            this.buttonDSCLogTransfer = new Button();
            this.labelDSCLogDataLine1 = new Label();
            this.labelDSCLogDataLogDataErase = new Label();
            this.SuspendLayout();
            //
            // buttonDSCLogDataALLLogErase
            //
            this.buttonDSCLogDataALLLogErase.Location = new Point(264, 160);
            this.buttonDSCLogDataALLLogErase.Name = "buttonDSCLogDataALLLogErase";
            this.buttonDSCLogDataALLLogErase.Size = new Size(75, 23);
            this.buttonDSCLogDataALLLogErase.TabIndex = 7;
            this.buttonDSCLogDataALLLogErase.Text = "Erase";
            this.buttonDSCLogDataALLLogErase.UseVisualStyleBackColor = true;
            this.buttonDSCLogDataALLLogErase.Click += new EventHandler(this.buttonDSCLogDataALLLogErase_Click);
            this.buttonDSCLogDataALLLogErase.Enter += new EventHandler(this.buttonDSCLogDataALLLogErase_Enter);
            //
            // labelDSCLogDataAllLogErase
            //
            this.labelDSCLogDataAllLogErase.AutoSize = true;
            this.labelDSCLogDataAllLogErase.Location = new Point(59, 160);
            this.labelDSCLogDataAllLogErase.Name = "labelDSCLogDataAllLogErase";
            this.labelDSCLogDataAllLogErase.Size = new Size(53, 15);
            this.labelDSCLogDataAllLogErase.TabIndex = 6;
            this.labelDSCLogDataAllLogErase.Text = "ALL Log";
            this.labelDSCLogDataAllLogErase.TextAlign = ContentAlignment.MiddleLeft;
            //
            // buttonDSCLogDataRXOtherCallLogErase
            //
            this.buttonDSCLogDataRXOtherCallLogErase.Location = new Point(264, 112);
            this.buttonDSCLogDataRXOtherCallLogErase.Name = "buttonDSCLogDataRXOtherCallLogErase";
            this.buttonDSCLogDataRXOtherCallLogErase.Size = new Size(75, 23);
            this.buttonDSCLogDataRXOtherCallLogErase.TabIndex = 5;
            this.buttonDSCLogDataRXOtherCallLogErase.Text = "Erase";
            this.buttonDSCLogDataRXOtherCallLogErase.UseVisualStyleBackColor = true;
            this.buttonDSCLogDataRXOtherCallLogErase.Click += new EventHandler(this.buttonDSCLogDataRXOtherCallLogErase_Click);
            this.buttonDSCLogDataRXOtherCallLogErase.Enter += new EventHandler(this.buttonDSCLogDataRXOtherCallLogErase_Enter);
            //
            // labelDSCLogDataRXOtherLogErase
            //
            this.labelDSCLogDataRXOtherLogErase.AutoSize = true;
            this.labelDSCLogDataRXOtherLogErase.Location = new Point(59, 116);
            this.labelDSCLogDataRXOtherLogErase.Name = "labelDSCLogDataRXOtherLogErase";
            this.labelDSCLogDataRXOtherLogErase.Size = new Size(106, 15);
            this.labelDSCLogDataRXOtherLogErase.TabIndex = 4;
            this.labelDSCLogDataRXOtherLogErase.Text = "RX Other Call Log";
            this.labelDSCLogDataRXOtherLogErase.TextAlign = ContentAlignment.MiddleLeft;
            //
            // buttonDSCLogDataRXDistressLogErase
            //
            this.buttonDSCLogDataRXDistressLogErase.Location = new Point(264, 77);
            this.buttonDSCLogDataRXDistressLogErase.Name = "buttonDSCLogDataRXDistressLogErase";
            this.buttonDSCLogDataRXDistressLogErase.Size = new Size(75, 23);
            this.buttonDSCLogDataRXDistressLogErase.TabIndex = 3;
            this.buttonDSCLogDataRXDistressLogErase.Text = "Erase";
            this.buttonDSCLogDataRXDistressLogErase.UseVisualStyleBackColor = true;
            this.buttonDSCLogDataRXDistressLogErase.Click += new EventHandler(this.buttonDSCLogDataRXDistressLogErase_Click);
            this.buttonDSCLogDataRXDistressLogErase.Enter += new EventHandler(this.buttonDSCLogDataRXDistressLogErase_Enter);
            //
            // labelDSCLogDataRXDistressLogErase
            //
            this.labelDSCLogDataRXDistressLogErase.AutoSize = true;
            this.labelDSCLogDataRXDistressLogErase.Location = new Point(59, 81);
            this.labelDSCLogDataRXDistressLogErase.Name = "labelDSCLogDataRXDistressLogErase";
            this.labelDSCLogDataRXDistressLogErase.Size = new Size(98, 15);
            this.labelDSCLogDataRXDistressLogErase.TabIndex = 2;
            this.labelDSCLogDataRXDistressLogErase.Text = "RX Distress Log";
            this.labelDSCLogDataRXDistressLogErase.TextAlign = ContentAlignment.MiddleLeft;
            //
            // buttonDSCLogDataDSCTransmittedLogErase
            //
            this.buttonDSCLogDataDSCTransmittedLogErase.Location = new Point(264, 43);
            this.buttonDSCLogDataDSCTransmittedLogErase.Name = "buttonDSCLogDataDSCTransmittedLogErase";
            this.buttonDSCLogDataDSCTransmittedLogErase.Size = new Size(75, 23);
            this.buttonDSCLogDataDSCTransmittedLogErase.TabIndex = 1;
            this.buttonDSCLogDataDSCTransmittedLogErase.Text = "Erase";
            this.buttonDSCLogDataDSCTransmittedLogErase.UseVisualStyleBackColor = true;
            this.buttonDSCLogDataDSCTransmittedLogErase.Click += new EventHandler(this.buttonDSCLogDataDSCTransmittedLogErase_Click);
            this.buttonDSCLogDataDSCTransmittedLogErase.Enter += new EventHandler(this.buttonDSCLogDataDSCTransmittedLogErase_Enter);
            //
            // labelDSCLogDataDSCTransmittedLogErase
            //
            this.labelDSCLogDataDSCTransmittedLogErase.AutoSize = true;
            this.labelDSCLogDataDSCTransmittedLogErase.Location = new Point(59, 47);
            this.labelDSCLogDataDSCTransmittedLogErase.Name = "labelDSCLogDataDSCTransmittedLogErase";
            this.labelDSCLogDataDSCTransmittedLogErase.Size = new Size(99, 15);
            this.labelDSCLogDataDSCTransmittedLogErase.TabIndex = 0;
            this.labelDSCLogDataDSCTransmittedLogErase.Text = "Transmitted Log";
            this.labelDSCLogDataDSCTransmittedLogErase.TextAlign = ContentAlignment.MiddleLeft;
            //
            // labelDSCLogDataTransfer
            //
            this.labelDSCLogDataTransfer.AutoSize = true;
            this.labelDSCLogDataTransfer.Location = new Point(12, 231);
            this.labelDSCLogDataTransfer.Name = "labelDSCLogDataTransfer";
            this.labelDSCLogDataTransfer.Size = new Size(126, 15);
            this.labelDSCLogDataTransfer.TabIndex = 8;
            this.labelDSCLogDataTransfer.Text = "■ Log Data Download";
            this.labelDSCLogDataTransfer.TextAlign = ContentAlignment.MiddleLeft;
            //
            // buttonDSCLogTransfer
            //
            this.buttonDSCLogTransfer.Location = new Point(264, 227);
            this.buttonDSCLogTransfer.Name = "buttonDSCLogTransfer";
            this.buttonDSCLogTransfer.Size = new Size(75, 23);
            this.buttonDSCLogTransfer.TabIndex = 9;
            this.buttonDSCLogTransfer.Text = "Download";
            this.buttonDSCLogTransfer.UseVisualStyleBackColor = true;
            this.buttonDSCLogTransfer.Click += new EventHandler(this.buttonDSCLogTransfer_Click);
            this.buttonDSCLogTransfer.Enter += new EventHandler(this.buttonDSCLogTransfer_Enter);
            //
            // labelDSCLogDataLine1
            //
            this.labelDSCLogDataLine1.BackColor = Color.Black;
            this.labelDSCLogDataLine1.Location = new Point(10, 208);
            this.labelDSCLogDataLine1.Name = "labelDSCLogDataLine1";
            this.labelDSCLogDataLine1.Size = new Size(505, 1);
            this.labelDSCLogDataLine1.TabIndex = 11;
            //
            // labelDSCLogDataLogDataErase
            //
            this.labelDSCLogDataLogDataErase.AutoSize = true;
            this.labelDSCLogDataLogDataErase.Location = new Point(12, 19);
            this.labelDSCLogDataLogDataErase.Name = "labelDSCLogDataLogDataErase";
            this.labelDSCLogDataLogDataErase.Size = new Size(103, 15);
            this.labelDSCLogDataLogDataErase.TabIndex = 13;
            this.labelDSCLogDataLogDataErase.Text = "■ Log Data Erase";
            this.labelDSCLogDataLogDataErase.TextAlign = ContentAlignment.MiddleLeft;
            //
            // FormDSCLogData
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(529, 451);
            this.Controls.Add(this.labelDSCLogDataLogDataErase);
            this.Controls.Add(this.labelDSCLogDataLine1);
            this.Controls.Add(this.buttonDSCLogTransfer);
            this.Controls.Add(this.labelDSCLogDataTransfer);
            this.Controls.Add(this.buttonDSCLogDataDSCTransmittedLogErase);
            this.Controls.Add(this.labelDSCLogDataDSCTransmittedLogErase);
            this.Controls.Add(this.buttonDSCLogDataRXDistressLogErase);
            this.Controls.Add(this.labelDSCLogDataRXDistressLogErase);
            this.Controls.Add(this.buttonDSCLogDataRXOtherCallLogErase);
            this.Controls.Add(this.labelDSCLogDataRXOtherLogErase);
            this.Controls.Add(this.buttonDSCLogDataALLLogErase);
            this.Controls.Add(this.labelDSCLogDataAllLogErase);
            this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FormDSCLogData";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
