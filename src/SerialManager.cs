/*
 * Drives a serial link to a device at 38400 baud: Start opens the port, raises DTR and waits 20
 * ms, then launches a thread that runs ReceiveData until the port closes. The SendSerial overloads
 * build ASCII command lines, most ending in a two-digit hex XOR checksum and CRLF, and write them
 * to the port. ReceiveData keeps a 200-byte buffer that starts at '#', cuts off one
 * CRLF-terminated line per pass and verifies the checksum where the reply carries one. It reports
 * each result through DataReceived or, for memory data, ReadReceived, and both fire on the receive
 * thread. Close shuts the port, which ends the receive loop, and then joins the thread.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;

using System.Timers;

namespace PRIVEVIA
{
    /// <summary>
    /// A SendSerial call made before Start returns false, because writing to the still-null port
    /// throws inside its try block.
    /// </summary>
    internal class SerialManager
    {
        /// <summary>操作結果列挙子</summary>
        internal enum ReceiveResult
        {
            /// <summary>走行許可</summary>
            CmdOK,
            /// <summary>コマンドエラー</summary>
            CmdError,
            /// <summary>不明なコマンド</summary>
            CmdUnknown,
            /// <summary>チェックサムエラー</summary>
            CmdCheckSum,
            /// <summary>チェック結果正常</summary>
            CmdStatusOK,
            /// <summary>チェック結果異常</summary>
            CmdStatusNG,
            /// <summary>推奨ファームバージョンに一致する。</summary>
            AnswerOK,
            /// <summary>推奨ファームバージョンに一致しない。</summary>
            AnswerERROR,
            /// <summary>データエラー（分解・合成エラー）</summary>
            DataError,
            /// <summary>規定バージョンを満たしていない</summary>
            CheckVersionNG,
            /// <summary>規定バージョンに一致する</summary>
            CheckVersionOK,
            /// <summary>不明なメッセージ</summary>
            UNKNOW
        }

        /// <summary>送信コマンド列挙子</summary>
        internal enum SendCommand
        {
            /// <summary>0x50送信</summary>
            CharCode50h,
            /// <summary>0x30送信</summary>
            CharCode30h,
            /// <summary>アプリケーションコマンド送信</summary>
            StartCP,
            /// <summary>シリアル同期</summary>
            Sync,
            /// <summary>マイコンステータス確認</summary>
            CheckStatus,
            /// <summary>マイコンメモリ書き込み</summary>
            WriteMemory,
            /// <summary>マイコンメモリ読み込み</summary>
            ReadMemory,
            /// <summary>OK応答送信</summary>
            RepOK,
            /// <summary>ファームウェアバージョン取得</summary>
            FirmVer
        }

        /// <summary>Serialデータ受信通知デリゲート</summary>
        internal delegate void ReceivedNotifyEventHandler(ReceiveResult result);
        /// <summary>Serialデータ受信通知デリゲート</summary>
        internal delegate void DataReadReceivedHandler(byte[] data, int position, int size);

        /// <summary>SerialPort</summary>
        private SerialPort myPort;
        /// <summary>受信スレッド</summary>
        private Thread receiveThread;


        /// <summary>
        /// Raised on the receive thread for a #CEPDT reply whose checksum is valid, with the
        /// decoded bytes, the address and the byte count; the byte array is null when the hex field
        /// does not decode.
        /// </summary>
        internal event DataReadReceivedHandler ReadReceived;
        /// <summary>
        /// Raised on the receive thread with one ReceiveResult for each recognised reply line; a
        /// line that matches no branch raises nothing.
        /// </summary>
        internal event ReceivedNotifyEventHandler DataReceived;


        /// <summary>受信バッファのキューイング用カウンタ</summary>
        private int serial_buff_cnt;
        /// <summary>通信ボーレート</summary>
        private const int SERIAL_BAUDRATE = 38400;
        /// <summary>RECEIVE BUFFERのサイズ</summary>
        private const int SERIAL_BUFF_SIZE = 200;

        /// <summary>
        /// Holds received bytes from the first '#' onward. Only the first serial_buff_cnt bytes are
        /// valid, and consumed lines are shifted out so that a pending line always starts at index
        /// 0.
        /// </summary>
        private byte[] _SerialData;

        #region フォーマット定義

        /// <summary>CEPSRフォーマット</summary>
        private const string Format_CEPSR = "#CEPSR\t00\t";
        /// <summary>CMDOKフォーマット</summary>
        private const string Format_CMDOK = "#CMDOK\r\n";
        /// <summary>CEPRDフォーマット</summary>
        private const string Format_CEPRD = "#CEPRD\t{0:X4}\t{1:X2}\t";
        /// <summary>CEPWRフォーマット</summary>
        private const string Format_CEPWR = "#CEPWR\t{0:X4}\t{1:X2}\t{2}\t";
        /// <summary>CMDSYフォーマット</summary>
        private const string Format_CMDSY = "#CMDSY\r\n";
        /// <summary>CMDMDフォーマット</summary>
        private const string Format_CMDMD = "#CMDMD\t00\t";
        /// <summary>ACMDフォーマット</summary>
        private const string Format_ACMD = "ACMD:002\r\n";
        /// <summary>CEPSDフォーマット</summary>
        private const string CEPSD = "#CEPSD";
        /// <summary>CEPDTフォーマット</summary>
        private const string CEPDT = "#CEPDT";
        /// <summary>CMDOKフォーマット</summary>
        private const string CMDOK = "#CMDOK\r\n";
        /// <summary>CMDERフォーマット</summary>
        private const string CMDER = "#CMDER\r\n";
        /// <summary>CMDUNフォーマット</summary>
        private const string CMDUN = "#CMDUN\r\n";
        /// <summary>CMDSMフォーマット</summary>
        private const string CMDSM = "#CMDSM\r\n";

        /// <summary>受信テキストフォーマットOK時</summary>
        private const string AnswerOK = "OK\r\n";
        /// <summary>受信テキストフォーマットERROR時</summary>
        private const string AnswerERROR = "ERROR\r\n";

        /// <summary>ファームバージョン取得フォーマット</summary>
        private const string Format_FIRMVERRQ = "#CEPRD\t001D\t03\t";
        /// <summary>受信ファームバージョン取得フォーマット</summary>
        private const string Format_FIRMVERDQ = "#CEPDT\t001D\t03\t";

        /// <summary>0x50送信</summary>
        private const string CharCode50h = "P";
        /// <summary>0x30送信</summary>
        private const string CharCode30h = "0";

        /// <summary>必要最低限ファームウェアバージョン</summary>
        private const double FIRM_MINVERSION = 1.0;
        #endregion

        /// <summary>
        /// Returns the live array itself, which the receive thread keeps overwriting, so bytes past
        /// serial_buff_cnt can be stale.
        /// </summary>
        internal byte[] SerialData
        {
            get
            {
                return _SerialData;
            }
        }

        /// <summary>コンストラクタ</summary>
        internal SerialManager()
        {
            _SerialData = new byte[SERIAL_BUFF_SIZE];
            this.serial_buff_cnt = 0;
        }

        /// <summary>Serial通信を開始</summary>
        internal bool Start()
        {
            //SerialPort生成
            try
            {
                // A failure anywhere from creating the port to Open returns false and leaves the
                // receive thread unstarted.
                myPort = new SerialPort();
                myPort.PortName = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.COMPort);
                myPort.BaudRate = SERIAL_BAUDRATE;
                myPort.Parity = Parity.None;
                myPort.StopBits = StopBits.One;
                myPort.WriteTimeout = YCEUtility.Timeout;
                myPort.ReadTimeout = YCEUtility.Timeout;
                // DTR is enabled before Open so that it is asserted as the port opens; this call
                // also blocks the current thread for about 20 ms.
                this.SerialDtrOn();

                //SerialPortオープン
                myPort.Open();
            }
            catch
            {
                return false;
            }

            //受信スレッド開始
            receiveThread = new Thread(new ParameterizedThreadStart(ReceiveWork));
            // The instance is passed as the thread argument and cast back in ReceiveWork; the
            // thread loops until the port is closed, so Close is what ends it.
            receiveThread.Start(this);
            return true;
        }

        #region 受信処理
        /// <summary>
        /// The target must be a SerialManager, because any other object makes the cast yield null
        /// and the call throw.
        /// </summary>
        internal static void ReceiveWork(object target)
        {
            (target as SerialManager).ReceiveData();
        }
        #endregion

        /// <summary>
        /// DTRを出力
        /// リセットがかかりマイコンファームが実行される。
        /// </summary>
        internal void SerialDtrOn()
        {
            //DTRをON
            myPort.DtrEnable = true;
            // Nothing can be written to the port until this wait returns, since Start only opens
            // the port afterwards.
            SendStartWaitTimer();
        }

        #region タイマー
        /// <summary>タイマー用フラグ</summary>
        private static volatile bool sendWaitFlg;
        /// <summary>タイマー用インスタンス</summary>
        private static System.Timers.Timer sendWaitTimer;

        /// <summary> タイマー起動 </summary>
        private static void SendStartWaitTimer()
        {
            // The flag and the timer are static, so they are shared by every SerialManager
            // instance.
            sendWaitFlg = true;
            // The interval is in milliseconds. AutoReset false makes the timer fire once, and its
            // Elapsed handler runs on a pool thread, which clears the flag while this thread
            // spins.
            sendWaitTimer = new System.Timers.Timer(20);
            sendWaitTimer.Elapsed += new ElapsedEventHandler(OnSendWaitTimedEvent);
            sendWaitTimer.AutoReset = false;
            sendWaitTimer.Enabled = true;
            // Spins at full CPU until the timer thread clears the flag. The flag is volatile, so
            // the loop rereads it on every pass.
            while (sendWaitFlg) { }
            // After the single firing the timer is stopped and disposed; the next call creates a
            // new one.
            sendWaitTimer.Stop();
            sendWaitTimer.Dispose();
        }

        /// <summary> タイマーのイベントハンドラ</summary>
        private static void OnSendWaitTimedEvent(object source, ElapsedEventArgs e)
        {
            sendWaitFlg = false;
        }
        #endregion

        /// <summary>
        /// 電子CP装置にコマンドを送信するメソッド
        /// </summary>
        /// <param name="mode">コマンドの種類</param>
        internal bool SendSerial(SendCommand mode)
        {
            //送信データを作成
            try
            {
                String sendStr;
                // Only parameterless commands are handled here. WriteMemory and ReadMemory fall to
                // default and return false, because they need an address and a size from the other
                // overloads.
                switch (mode)
                {
                    case SendCommand.CharCode50h:
                        sendStr = CharCode50h;
                        break;
                    case SendCommand.CharCode30h:
                        sendStr = CharCode30h;
                        break;
                    case SendCommand.StartCP:
                        sendStr = Format_ACMD;
                        break;
                    case SendCommand.Sync:
                        sendStr = Format_CMDSY;
                        break;
                    case SendCommand.CheckStatus:
                        // The checksum covers the whole prefix including its trailing tab, which
                        // matches how checkSum verifies replies; the CRLF is appended after it and
                        // is not covered.
                        sendStr = Format_CEPSR + getCheckSum(Format_CEPSR) + "\r\n";
                        break;
                    case SendCommand.RepOK:
                        sendStr = Format_CMDOK;
                        break;
                    case SendCommand.FirmVer:
                        // Same layout as CheckStatus. This prefix is what Format_CEPRD yields for
                        // address 0x001D and size 3, so it requests three bytes from that address.
                        sendStr = Format_FIRMVERRQ + getCheckSum(Format_FIRMVERRQ) + "\r\n";
                        break;

                    default:
                        return false;
                }
                byte[] buffer;
                buffer = Encoding.ASCII.GetBytes(sendStr);
                myPort.Write(buffer, 0, buffer.Length);
                return true;
            }
            catch
            {
                // Any failure while writing, such as a write timeout or a port that was never
                // opened, is reported as false instead of being thrown.
                return false;
            }
        }

        /// <summary>
        /// 電子CP装置メモリ操作コマンドを送信するメソッド
        /// </summary>
        /// <param name="mode">コマンドの種類</param>
        /// <param name="position">操作先アドレス</param>
        /// <param name="size">操作バイト数</param>
        /// <param name="buffer">送信データ</param>
        internal bool SendSerial(SendCommand mode, int position, byte size, byte[] buffer)
        {
            // This overload accepts only WriteMemory; any other command returns false without
            // sending.
            if (mode != SendCommand.WriteMemory)
            {
                return false;
            }

            //送信データを作成
            try
            {

                // Example: position 0x10, size 2 and buffer {0x0A, 0xFF} give
                // "#CEPWR\t0010\t02\t0AFF\t" before the checksum and CRLF. A null buffer gives a
                // null hexStr, which String.Format renders as empty.
                String hexStr = byteToString(buffer);
                String sendStr = String.Format(Format_CEPWR, position, size, hexStr);
                sendStr = sendStr + getCheckSum(sendStr) + "\r\n";

                var sendBuffer = Encoding.ASCII.GetBytes(sendStr);
                myPort.Write(sendBuffer, 0, sendBuffer.Length);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 電子CP装置メモリ操作コマンドを送信するメソッド
        /// </summary>
        /// <param name="mode">コマンドの種類</param>
        /// <param name="position">操作先アドレス</param>
        /// <param name="size">操作バイト数</param>
        internal bool SendSerial(SendCommand mode, int position, byte size)
        {
            // This overload accepts only ReadMemory; any other command returns false without
            // sending.
            if (mode != SendCommand.ReadMemory)
            {
                return false;
            }

            //送信データを作成
            try
            {
                // Example: position 0x1D and size 3 give "#CEPRD\t001D\t03\t". X4 pads to four hex
                // digits, so an address above 0xFFFF produces a longer field.
                String sendStr = String.Format(Format_CEPRD, position, size);
                sendStr = sendStr + getCheckSum(sendStr) + "\r\n";
                byte[] buffer;
                buffer = Encoding.ASCII.GetBytes(sendStr);
                myPort.Write(buffer, 0, buffer.Length);
                return true;
            }
            catch
            {
                return false;
            }
        }

        #region データ変換系
        /// <summary>
        /// byte[]型を文字列型に変換
        /// </summary>
        /// <param name="inputData">byte配列データ</param>
        /// <returns>String型に変換したbyte配列データ</returns>
        private string byteToString(byte[] inputData)
        {
            // Null yields null. Otherwise each byte becomes two uppercase hex digits, so {0x0A,
            // 0xFF} gives "0AFF" and an empty array gives an empty string.
            if (inputData == null)
            {
                return null;
            }

            StringBuilder buffer = new StringBuilder();
            foreach (var Data in inputData)
            {
                buffer.Append(Data.ToString("X2"));
            }

            return buffer.ToString();
        }

        /// <summary>
        /// String型からbyteを変換
        /// 処理中の例外発生時はnullを返す
        /// </summary>
        /// <param name="inputString">String型データ</param>
        /// <returns>byte型に変換したString型データ</returns>
        private byte[] stringToByte(string inputString)
        {
            // Inverse of byteToString: "0AFF" gives {0x0A, 0xFF}. A null string, an odd length or
            // any non-hex pair yields null instead of throwing.
            try
            {
                //文字列長が割りきれない場合は変換なしとする
                if (inputString.Length % 2 == 1)
                {
                    return null;
                }

                List<byte> buffer = new List<byte>();
                int stringLength = inputString.Length / 2;

                for (int i = 0; i < stringLength; i++)
                {
                    buffer.Add(Convert.ToByte(inputString.Substring(i * 2, 2), 16));
                }

                return buffer.ToArray();
            }
            catch
            {
                return null;
            }
        }
        #endregion

        /// <summary>
        /// チェックサムを作成して返す
        /// </summary>
        /// <param name="inStr">チェックサムをつけたいデータ(文字列)</param>
        /// <returns>16進数(大文字2桁)のチェックサム</returns>
        private string getCheckSum(string inStr)
        {
            char temp;
            // Example: "AB" gives 0x41 XOR 0x42 = 0x03, returned as "03". An empty string throws
            // here, because the first character is read unconditionally.
            temp = inStr[0];

            //inStrの文字を1文字づつXORを取る
            for (int i = 1; i < inStr.Length; i++)
            {
                temp = (char)(temp ^ inStr[i]);
            }

            //生成したXORコードを大文字の2桁の16進数に変換して文字列で返す
            byte buff = unchecked((byte)temp);
            return buff.ToString("X2");
        }

        /// <summary>
        /// SerialPortの受信データに対してチェックサムを確認する。
        /// </summary>
        /// <param name="buffer">受信データ</param>
        /// <returns>チェックサムOK=true/NG=false</returns>
        private bool checkSum(string buffer)
        {
            // A reply must end in CRLF. The XOR runs from the first character through the last
            // tab, and the two characters after that tab must equal the result in hex.
            if (!buffer.EndsWith("\r\n"))
            {
                return false;
            }

            // Example: "A\t48\r\n" passes, since 0x41 XOR 0x09 = 0x48. A reply with no tab gives
            // -1, so only the first character is used and the comparison reads from index 0.
            int ChecsumAdr = buffer.LastIndexOf('\t');
            var targetChar = buffer[0];
            for (int i = 1; i <= ChecsumAdr; i++)
            {
                targetChar = (char)(targetChar ^ buffer[i]);
            }
            var checkChar = unchecked((byte)targetChar);

            if (checkChar.ToString("X2") == buffer.Substring(ChecsumAdr + 1, 2))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// ファームウェアバージョンを確認する。
        /// </summary>
        /// <param name="strFirmVer">受信データ</param>
        /// <returns>確認OK=true/NG=false</returns>
        private bool checkFirmwareVersion(string strFirmVer)
        {
            // ファームウェアバージョン部分が整数として読めるか確認する
            var strFirmVerHex = strFirmVer.Substring(0, 4);
            // Example: "010541" passes, because "0105" is 105, 1.05 is not below 1.0, and "41"
            // decodes to 'A'. "009941" fails on the version. The input must hold at least six
            // characters.
            int firmware_version_i = 0;
            // The first four characters must parse as a decimal integer; hex digits A-F make the
            // check fail. They hold the version times 100 ("0100" is 1.00), which must not be
            // below FIRM_MINVERSION.
            if (!int.TryParse(strFirmVerHex, out firmware_version_i) || firmware_version_i / 100.0 < FIRM_MINVERSION)
            {
                return false;
            }

            // ファームウェアのハードウェアバージョンを確認する
            var strHardVerHex = strFirmVer.Substring(4, 2);
            // "FF" is accepted before decoding, because byte 0xFF is outside ASCII and would
            // decode to '?' below.
            if (strHardVerHex.Equals("FF"))
            {
                //9300では「FF」で返ってくることがあるが、読み替えするために・・・
                return true;
            }

            // Encoding.ASCII turns any byte above 0x7F into '?', so this test rejects those bytes;
            // a literal "3F" is rejected as well.
            var HardVerByte = this.stringToByte(strHardVerHex);
            var strHardVer = Encoding.ASCII.GetString(HardVerByte, 0, 1);
            if (strHardVer.Equals("?"))
            {
                //ASCII文字として読めないハードウェアバージョン
                return false;
            }

            return true;
        }

        /// <summary>
        /// SerialPortの受信データを解析し、
        /// 受信種類に応じて処理を変える。
        /// </summary>
        internal void ReceiveData()
        {

            // Returns at once if Start never created the port, and then no receive loop runs.
            if (this.myPort == null)
            {
                return;
            }

            //データ受信ループ
            do
            {
                // Every exception in a pass, including read timeouts, is swallowed, and the loop
                // tries again while the port stays open.
                try
                {
                    //データ受信量check
                    int readCount = myPort.BytesToRead;

                    //受信データ量が受信バッファ以上の場合バッファをクリア
                    if (serial_buff_cnt + readCount > SERIAL_BUFF_SIZE)
                    {
                        // Example: with 190 bytes held and 20 arriving, 210 exceeds 200, so the
                        // partial line is discarded and the new bytes are stored from index 0.
                        serial_buff_cnt = 0;
                    }

                    // データを受信
                    if (readCount > 0 || serial_buff_cnt > 0)
                    {
                        // The block is also entered when nothing new arrived but bytes remain, so
                        // a second line left over from the previous pass still gets parsed.
                        byte[] recvData = new byte[readCount];
                        int count = 0;

                        while (count < readCount)
                        {
                            // Read may return fewer bytes than requested, so it repeats until all
                            // readCount bytes counted above are in recvData.
                            int size = myPort.Read(recvData, count, readCount - count);
                            count += size;
                        }

                        // 先頭の'#'より前の受信データは読み捨てる
                        foreach (var Data in recvData)
                        {
                            // While the buffer is empty, bytes other than '#' are dropped, so
                            // every stored line begins with '#'; once a '#' is kept, all later
                            // bytes are stored.
                            if (serial_buff_cnt == 0 && Data != unchecked((byte)'#'))
                            {
                                continue;
                            }
                            _SerialData[serial_buff_cnt] = Data;
                            serial_buff_cnt++;
                        }

                        // 受信バイトを文字列化
                        string recvString = Encoding.ASCII.GetString(_SerialData, 0, serial_buff_cnt);

                        // 文字列の終端DELIMITERを探し、見つかっていなかったら、次の行
                        int index = recvString.IndexOf("\r\n");

                        // Without a CRLF the partial line stays buffered for the next pass to
                        // append to; continue jumps to the IsOpen test of the do-while.
                        if (index == -1)
                        {
                            continue;
                        }

                        // 受信バッファを更新
                        index += 2;                            // 改行コードまで含めて切り出す
                        // Example: the buffer "#CMDOK\r\n#CM" gives an index of 6, moved to 8; the
                        // first 8 bytes become recvString and the 3 bytes "#CM" move to the front.
                        recvString = recvString.Substring(0, index);
                        // Only the first line is removed; a second complete line in the same
                        // buffer is handled on the next pass.
                        serial_buff_cnt -= index;

                        if (serial_buff_cnt > 0)          // まだ受信文字があったら、次の行に備えて詰める
                        {
                            Array.Copy(_SerialData, index, _SerialData, 0, serial_buff_cnt);
                        }
                        else
                        {
                            serial_buff_cnt = 0;
                        }

                        // recvString holds the first line only.
                        if (recvString.Contains(CMDOK))
                        {
                            // Exact status lines are matched before the prefixed replies. Each
                            // callback runs on this thread, so reading pauses until the handler
                            // returns.
                            DataReceived(ReceiveResult.CmdOK);
                        }
                        else if (recvString.Contains(CMDER))
                        {
                            DataReceived(ReceiveResult.CmdError);
                        }
                        else if (recvString.Contains(CMDUN))
                        {
                            DataReceived(ReceiveResult.CmdUnknown);
                        }
                        else if (recvString.Contains(CMDSM))
                        {
                            DataReceived(ReceiveResult.CmdCheckSum);
                        }
                        else if (recvString.StartsWith(CEPSD))
                        {
                            // A valid status reply splits into three fields: "#CEPSD", the status
                            // code, and the checksum with CRLF. A bad checksum or field count
                            // reports DataError.
                            string[] recvStrs = recvString.Split('\t');
                            if (checkSum(recvString) && recvStrs.Length == 3)
                            {
                                //動作開始可能な状態
                                if (recvStrs[1] == "00")
                                {
                                    DataReceived(ReceiveResult.CmdStatusOK);
                                }
                                //動作開始できない状態
                                else
                                {
                                    DataReceived(ReceiveResult.CmdStatusNG);
                                }
                            }
                            else
                            {
                                DataReceived(ReceiveResult.DataError);
                            }
                        }
                        else if (recvString.StartsWith(Format_FIRMVERDQ))
                        {
                            // This test must come before the generic #CEPDT branch, because a
                            // version reply also begins with "#CEPDT" and would otherwise be
                            // delivered as memory data.
                            String[] recvStrs = recvString.Split('\t');
                            ReceiveResult result = ReceiveResult.CheckVersionNG;
                            // The fields are "#CEPDT", "001D", "03", the data and the checksum.
                            // The data must decode to exactly three bytes (six hex digits), which
                            // checkFirmwareVersion reads as four version digits and two hardware
                            // digits; any failure leaves CheckVersionNG.
                            if (checkSum(recvString) && recvStrs.Length == 5 && stringToByte(recvStrs[3]).Length == 3)
                            {
                                if (this.checkFirmwareVersion(recvStrs[3]))
                                {
                                    // 完了
                                    result = ReceiveResult.CheckVersionOK;
                                }
                            }

                            DataReceived(result);
                        }
                        else if (recvString.StartsWith(CEPDT))
                        {
                            string[] recvStrs = recvString.Split('\t');
                            if (checkSum(recvString) && recvStrs.Length == 5)
                            {
                                int position;
                                // Address, size and data are hex. A field that fails to parse
                                // leaves 0, and the data array is null when its text has an odd
                                // length or non-hex digits.
                                int.TryParse(recvStrs[1], System.Globalization.NumberStyles.HexNumber, null, out position);
                                byte size;
                                byte.TryParse(recvStrs[2], System.Globalization.NumberStyles.HexNumber, null, out size);
                                var dataBuffer = stringToByte(recvStrs[3]);
                                ReadReceived(dataBuffer, position, size);
                            }
                            else
                            {
                                DataReceived(ReceiveResult.DataError);
                            }
                        }
                        else if (recvString.StartsWith(AnswerOK))
                        {
                            // The plain OK and ERROR answers carry no checksum and are matched by
                            // prefix only.
                            DataReceived(ReceiveResult.AnswerOK);
                        }
                        else if (recvString.StartsWith(AnswerERROR))
                        {
                            DataReceived(ReceiveResult.AnswerERROR);
                        }

                    }
                }
                catch (Exception)
                {
                }

            } while (myPort.IsOpen);
        }

        /// <summary>
        /// SerialPortを閉じる処理
        /// </summary>
        internal void Close()
        {
            try
            {
                if (myPort != null)
                {
                    // Closing first makes IsOpen false, which ends the receive loop; joining
                    // before closing would wait indefinitely.
                    myPort.Close();
                }

            }
            catch
            {
                //処理は継続するので例外は処理しない。
            }

            //受信スレッド終了
            try
            {
                if (receiveThread != null)
                {
                    // Join blocks until the current pass, including any event handler it is
                    // running, has finished.
                    receiveThread.Join();
                }
            }
            catch
            {
                //処理は継続するので例外は処理しない。
            }
        }
    }
}
