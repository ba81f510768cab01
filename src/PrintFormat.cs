/*
 * Builds the plain-text printout of the settings and logs held by the object returned from
 * YCEUtility.GetDataManager(). GetPrintingText reads a bitmask from the registry and masks it. For
 * each set bit whose index matches a PrintOptionNumber case, it calls one or more section builders
 * and adds each returned string to the list it hands back. Every section builder reads values
 * directly from the DataManager and produces fixed-width text through shared helpers: getTitle and
 * getSubTitle for headings, the getString and getStringAddIndent overloads for "key: value" lines
 * that turn stored numbers into enum names or dictionary text, and small header and row builders
 * for tables. getChannelSetupString writes the static channel dictionaries for each usable group
 * just before that group's Priority, SUB and Preset lines read them.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Text;
using System.Windows.Forms;

namespace PRIVEVIA
{
    /// <summary>
    /// All members are static and the class holds no instance state, so the fields below are shared
    /// across every call in the process. Each group's channel dictionaries hold whatever the most
    /// recent getChannelSetupString run stored, and _LocationFormatType holds the value read by the
    /// last GetPrintingText call.
    /// </summary>
    class PrintFormat
    {
        #region Field

        /// <summary>位置表示方式</summary>
        private static YCEUtility.LocationFormatType _LocationFormatType;

        /// <summary>
        /// チャネルグループ1のチャネルリスト(キー：番号、バリュー：チャネル)
        /// </summary>
        private static Dictionary<int, string> _group1ChannelList;

        /// <summary>
        /// チャネルグループ2のチャネルリスト(キー：番号、バリュー：チャネル)
        /// </summary>
        private static Dictionary<int, string> _group2ChannelList;

        /// <summary>
        /// チャネルグループ3のチャネルリスト(キー：番号、バリュー：チャネル)
        /// </summary>
        private static Dictionary<int, string> _group3ChannelList;

        /// <summary>
        /// チャネルグループ1のチャネルリスト (Priority CH/SUBCH用)(キー：番号、バリュー：チャネル)
        /// </summary>
        private static Dictionary<int, string> _group1ChannelListForPriorityAndSub;

        /// <summary>
        /// チャネルグループ2のチャネルリスト (Priority CH/SUBCH用)(キー：番号、バリュー：チャネル)
        /// </summary>
        private static Dictionary<int, string> _group2ChannelListForPriorityAndSub;

        /// <summary>
        /// チャネルグループ3のチャネルリスト (Priority CH/SUBCH用)(キー：番号、バリュー：チャネル)
        /// </summary>
        private static Dictionary<int, string> _group3ChannelListForPriorityAndSub;
        #endregion Field
        /// <summary>
        /// 印刷文字列を取得する
        /// 
        /// 引数：-
        /// 戻値：印刷文字列をリストで返す
        /// </summary>
        internal static List<string> GetPrintingText()
        {
            // GetData returns object, so every cast in this method must match the type stored
            // under that ID. A mismatched unboxing or reference cast throws InvalidCastException,
            // and because nothing here catches it, the whole printout stops.
            DataManager dataManager = YCEUtility.GetDataManager();
            // The explicit enum cast unboxes the stored value, which must be boxed as
            // LocationFormatType or as its underlying integer type. It is read again on every
            // call, so the static field follows the current setting.
            _LocationFormatType = (YCEUtility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat);

            //既定値(全項目選択)
            int subPageSelectIndex = 65535;
            //subPageで選択されているラジオボタンの設定をレジストリより取得する
            object o=YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.PrintOption );

            //レジストリに設定されていない場合は取得できないので、
            //nullの時は規定値をセットする
            if (o != null)
            {
                // The registry value is unboxed straight to int, so it must have been stored as a
                // 32-bit integer; any other boxed type throws InvalidCastException. When no value
                // exists the default 65535 remains, which has bits 0 through 15 set, so every
                // option that PrintOptionMask allows is selected.
                subPageSelectIndex = (int)o;
            }
            //印刷文字列を保持するリスト
            List<string> strings = new List<string>();

            //マスク情報を追加
            subPageSelectIndex = subPageSelectIndex & YCEUtility.PrintOptionMask;

            //数だけ繰り返し
            for (int i = 0; i < Enum.GetNames(typeof(YCEUtility.PrintOptionNumber)).Length; i++)
            {
                //チェックされている時だけ処理を行う
                if ((subPageSelectIndex & (1 << i)) != 0)
                {
                    //列挙子のNoに変換
                    YCEUtility.PrintOptionNumber printOption = (YCEUtility.PrintOptionNumber)i;

                    //リストにデータを追加
                    switch (printOption)
                    {
                        //DSC Setup
                        case YCEUtility.PrintOptionNumber.DSCSetup:
                            // Reached only for bit i of the masked value, with i cast to
                            // PrintOptionNumber. Bit positions therefore map one-to-one to enum
                            // values, and sections come out in bit order rather than in case
                            // order. Example: a masked value of 5 (binary 101) runs i = 0 and i =
                            // 2 only. Bits at or above the number of enum names are never tested,
                            // and an index with no matching case adds nothing.
                            strings.Add(getDSCSetupString());

                            break;

                        //Channels Setup
                        case YCEUtility.PrintOptionNumber.ChannelsSetup:
                            // Channels Setup adds up to five list entries in this order: the
                            // per-group setup, the RG channel table, then the WX and EXP tables,
                            // the last two only when their lists are non-empty.
                            strings.Add(getChannelSetupString());
                            strings.Add(getRGCHGroupString());
                            // The weather list is cast and counted in place, so the DataManager
                            // must return a List<WeatherChannelData> here; a null would throw
                            // NullReferenceException. With zero entries the WX table, heading
                            // included, is left out.
                            if (((List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel)).Count > 0)
                            {
                                strings.Add(getWXCHGroupString());
                            }
                            // Same rule for EXP channels: an empty ListEXPChannels list leaves out
                            // the EXP table, while a non-empty one prints every EXP entry.
                            if (((List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels)).Count > 0)
                            {
                                strings.Add(getEXPCHGroupString());
                            }

                            break;

                        //GPS Setup
                        case YCEUtility.PrintOptionNumber.GPSSetup:
                            // GPS Setup is a single entry covering location format, time setup,
                            // distance units and the output sentence flags.
                            strings.Add(getGpsSetupString());

                            break;

                        //Configuration                        
                        case YCEUtility.PrintOptionNumber.Configuration:
                            // Configuration is a single entry covering display settings and the
                            // four soft key groups.
                            strings.Add(getConfigurationString());

                            break;

                        //DSC Log Data
                        case YCEUtility.PrintOptionNumber.DSCLogData:
                            // The builder only copies GetDSCLogDataString's single result, so the
                            // list entry is exactly that string. Because GetDSCLogDataString is
                            // public, the same log text can also be produced without going through
                            // the print option mask.
                            StringBuilder sb = new StringBuilder();
                            sb.Append(GetDSCLogDataString());

                            strings.Add(sb.ToString());

                            break;
                        //ATIS Setup
                        case YCEUtility.PrintOptionNumber.ATISSetup:
                            //ATISボタンOFFの場合は取得しない
                            bool isAtisEnable = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable));
                            // Convert.ToBoolean treats any nonzero number as true and a null
                            // object as false, so a missing ATISEnable value drops this section.
                            // The Advanced Setup case below prints ATIS through
                            // getATISSetupStringForDealer whether or not this flag is set.
                            if (isAtisEnable){
                                strings.Add(getATISSetupString());
                            }
                            break;

                        //Advanced Setup
                        case YCEUtility.PrintOptionNumber.AdvancedSetup:
                            // Advanced Setup adds six separate entries in a fixed order: general
                            // settings, the DSC call tables, ATIS with its enable line, usable
                            // channels per group, the RG table and the full WX table. The EXP
                            // channel listing is printed only under its own option bit.
                            strings.Add(getAdvancedSetupString());
                            strings.Add(getAdvancedDscSetupString());
                            strings.Add(getATISSetupStringForDealer());
                            strings.Add(getAdvancedUsableChannelsString());
                            strings.Add(getRGChannelsString());
                            strings.Add(getWXChannelsString());

                            break;

                        //EXP CH Groups
                        case YCEUtility.PrintOptionNumber.EXPChannels:
                            // Unlike the Channels Setup EXP table, this entry is added even when
                            // the EXP list is empty; it then holds just the title and column
                            // headers.
                            strings.Add(getEXPChannelsString());

                            break;
                    }
                }
            }
            // The list holds one string per emitted part, in bit order. It is empty when no
            // allowed bit is set, for example when the registry holds 0.
            return strings;
        }

        /// <summary>
        /// タイトル文字列を取得する
        /// 
        /// 引数：解説文字列
        /// 戻値：#####付き文字列
        /// </summary>
        private static string getTitle(string title)
        {
            // Top-level section heading ending in Environment.NewLine. Example: getTitle("Log")
            // gives "##### Log #####" followed by the newline; the title text is neither padded
            // nor truncated.
            return string.Format("##### {0} #####{1}", title, Environment.NewLine);
        }

        /// <summary>
        /// サブタイトル文字列を取得する
        /// 
        /// 引数：解説文字列
        /// 戻値：[]で囲まれた文字列
        /// </summary>
        private static string getSubTitle(string title)
        {
            // Subsection heading without hashes. Example: getSubTitle("General") gives "[General]"
            // followed by Environment.NewLine.
            return string.Format("[{0}]{1}", title, Environment.NewLine);
        }

        /// <summary>
        /// key value文字列を取得する
        /// 
        /// 引数：キー、バリュー、インデントフラグ
        /// 戻値：表示用文字列
        /// </summary>
        private static string getString(string key, string value, bool indent)
        {
            string valueStr;
            // Null and empty values both become the placeholder "---", so a missing setting still
            // fills the value column and every key line keeps the same shape.
            if (string.IsNullOrEmpty(value))
            {
                valueStr = "---";
            }
            else
            {
                valueStr = value;
            }
            // Hands off to the three-argument getStringFormat, so every line built through
            // getString uses the 30-character key column, indented or not.
            return getStringFormat(key, valueStr, indent);
        }

        /// <summary>
        /// key value文字列を取得する
        /// 
        /// 引数：キー、バリュー
        /// 戻値：表示用文字列
        /// </summary>
        private static string getString(string key, string value)
        {
            // Unindented shorthand. It still ends in the 30-wide layout of the three-argument
            // getStringFormat, not the 34-wide two-argument overload.
            return getString(key, value, false);
        }

        /// <summary>
        /// Format文字列のみを取得する
        /// 
        /// 引数：キー、バリュー
        /// 戻値：表示用文字列
        /// </summary>
        private static string getStringFormat(string key, string value)
        {
            // The key plus a colon is left-aligned in a 34-character field, followed by the value
            // and a newline. Example: "MMSI" becomes "MMSI:" followed by 29 spaces. A key longer
            // than the field is not cut, so the value follows it directly and its column shifts.
            // The value is printed as given, with no "---" substitution.
            return string.Format("{0,-34}{1}{2}", key + ":", value, Environment.NewLine);
        }

        /// <summary>
        /// Format文字列のみを取得する
        /// 
        /// 引数：キー、バリュー
        /// 戻値：表示用文字列
        /// </summary>
        private static string getStringFormat(string key, string value, bool indent)
        {
            if (indent)
            {
                // The indent is prepended before padding, so an indented key has four fewer
                // characters of room in the same 30-wide field. Example: "Preset 10" becomes "
                // Preset 10:", 14 characters, followed by 16 spaces and then the value.
                key = "    " + key;
            }
            // The width counts the colon. A key that exceeds 30 characters with its colon pushes
            // the value right instead of being truncated.
            return string.Format("{0,-30}{1}{2}", key + ":", value, Environment.NewLine);
        }

        /// <summary>
        /// キーをインデントする
        /// 
        /// 引数：キー、バリュー
        /// 戻値：表示用文字列
        /// </summary>
        private static string getStringAddIndent(string key, string value)
        {
            // Passes the value through unchanged, so unlike getString an empty or null value
            // prints as nothing rather than "---". Callers use it for values they have already
            // assembled, such as channel names and "enable - power" pairs.
            return getStringFormat(key, value, true);
        }

        /// <summary>
        /// key value文字列を取得する
        /// 
        /// 引数：キー、列挙型、セットされた値
        /// 戻値：表示用文字列
        /// </summary>
        private static string getString(string key, Type type, object value)
        {
            string valueStr = null;
            //型の確認
            if (value is System.Boolean)
            {
                // A bool is turned into 0 or 1 first because Enum.IsDefined accepts only a value
                // of the enum type, its underlying integer type or a name string, and throws
                // ArgumentException for anything else, a boxed bool included. For the same reason,
                // every other value passed here must already be boxed as the enum's underlying
                // type.
                value = Convert.ToInt32(value);
            }
            if (Enum.IsDefined(type, value))
            {
                // Enum.GetName returns the member name for a defined number; for an undefined one
                // valueStr stays null and getString prints "---". Example: a stored true becomes
                // 1, and if the enum has a member for 1, that member's name is printed; a stored 9
                // with no member prints "---".
                valueStr = Enum.GetName(type, value);
            }
            return getString(key, valueStr);
        }

        /// <summary>
        /// key value文字列を取得する
        /// 
        /// 引数：キー、バリュー
        /// 戻値：表示用文字列
        /// </summary>
        private static string getStringAddIndent(string key, Type type, object value)
        {
            string valueStr = null;
            //型の確認
            if (value is System.Boolean)
            {
                value = Convert.ToInt32(value);
            }
            if (Enum.IsDefined(type, value))
            {
                valueStr = Enum.GetName(type, value);
            }
            // Same bool conversion and enum lookup as the unindented overload. The final call asks
            // for the four-space indent, and an undefined value still prints "---".
            return getString(key, valueStr, true);
        }

        /// <summary>
        /// key value文字列を取得する
        /// 
        /// 引数：キー、Dictionary、セットされた値、値が取得できなかったときの値
        /// 戻値：表示用文字列
        /// </summary>
        private static string getString(string key, Type type, object value, string strDefault)
        {
            //型の確認
            string valueStr = null;
            // No bool conversion happens here, so value must already be of the enum type, its
            // underlying type or a name string for Enum.IsDefined to accept it.
            if (Enum.IsDefined(type, value))
            {
                valueStr = Enum.GetName(type, value);
            }
            else
            {
                // An undefined value prints strDefault in place of a member name. If strDefault is
                // itself null or empty, getString still falls back to "---".
                valueStr = strDefault;
            }
            return getString(key, valueStr);
        }

        /// <summary>
        /// Returns the member name, or an empty string instead of "---" for an undefined value. The
        /// DSC call tables feed this into their own "{0,-5}-  {1}" layout and print it through
        /// getStringAddIndent, so an undefined value shows as blank padding. Bools become 0 or 1
        /// before the Enum.IsDefined check, as in getString.
        /// </summary>
        private static string getEnumName(Type type, object value)
        {
            if (value is System.Boolean)
            {
                value = Convert.ToInt32(value);
            }
            if (Enum.IsDefined(type, value))
            {
                return Enum.GetName(type, value);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// key value文字列を取得する
        /// 
        /// 引数：キー、Dictionary、セットされた値
        /// 戻値：表示用文字列
        /// </summary>
        private static string getString(string key, Dictionary<int, string> dic, object value)
        {
            //型の確認
            string valueStr = null;
            if (value is System.Boolean)
            {
                value = Convert.ToInt32(value);
            }
            // (int)value is an unboxing cast, so after the bool step the value must be a boxed
            // int. A boxed byte or short throws InvalidCastException rather than being widened,
            // and null throws NullReferenceException. A key absent from dic leaves valueStr null,
            // which prints as "---".
            if (dic.ContainsKey((int)value))
            {
                valueStr = dic[(int)value];
            }
            return getString(key, valueStr);
        }

        /// <summary>
        /// key value文字列を取得する
        /// 
        /// 引数：キー、Dictionary、セットされた値
        /// 戻値：表示用文字列
        /// </summary>
        private static string getStringAddIndent(string key, Dictionary<int, string> dic, object value)
        {
            //型の確認
            string valueStr = null;
            if (value is System.Boolean)
            {
                value = Convert.ToInt32(value);
            }
            // Same unboxing rule as the unindented dictionary overload: only a boxed int, or a
            // bool converted to one, is accepted.
            if (dic.ContainsKey((int)value))
            {
                valueStr = dic[(int)value];
            }
            // Indented output. A missing key still prints "---" because this path goes through
            // getString with the indent flag set.
            return getString(key, valueStr, true);
        }

        /// <summary>
        /// Tag名表示文字列を取得する
        /// 
        /// 引数：Tag名
        /// 戻値：表示用タグ名文字列
        /// </summary>
        private static string getTagName(string value)
        {
            string resultValue = null;

            // A non-empty tag name is returned unchanged, so one longer than fifteen characters
            // pushes later columns right. An empty or null name becomes fifteen spaces, so the
            // next column starts where it would after a full-length name.
            if (!string.IsNullOrEmpty(value))
            {
                resultValue = value;
            }
            else
            {
                //半角スペースを15個
                //管理テーブルに載っているTag名の最大文字数にあわせ位置をそろえる
                resultValue = "               ";
            }

            return resultValue;
        }

        /// <summary>
        /// 周波数文字列を取得する
        /// 
        /// 引数：周波数
        /// 戻値：表示用周波数文字列
        /// </summary>
        private static string getFrequencyString(string value)
        {
            string resultValue;
            if (!string.IsNullOrEmpty(value))
            {
                // Inserts a decimal point after the third character, so the stored value is
                // expected to be a plain digit string. Example: "156800" becomes "156.800". A
                // value of exactly three characters gets the point appended at its end; a shorter
                // one makes String.Insert throw ArgumentOutOfRangeException.
                resultValue = value.Insert(3, ".");
            }
            else
            {
                // Placeholder with the same shape as a formatted six-digit frequency, so table
                // columns keep their width when the value is missing.
                resultValue = "---.---";
            }

            return resultValue;
        }

        /// <summary>
        /// メモリー表ヘッダー文字列を取得する
        /// 
        /// 引数：無し
        /// 戻値：メモリーヘッダー表文字列
        /// </summary>
        private static string getMemoryHeader()
        {
            // The header text and underline are fixed. Each dash run is as wide as its column
            // title and columns are separated by two spaces, so a row builder for this table must
            // pad to the same widths: 17 for the tag name, 9 for the frequency, and so on.
            StringBuilder strBuilder = new StringBuilder();

            //ヘッダー行
            strBuilder.Append("Tag Name         Freq.    Flag  Position Lat  Position Lon  SCAN MEM  RWY TC   Shift");
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append("---------------  -------  ----  ------------  ------------  --------  -------  -----");
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// 気象チャネル表ヘッダー文字列を取得する
        /// 
        /// 引数：無し
        /// 戻値：気象チャネル表ヘッダー文字列
        /// </summary>
        private static string getWeatherChannelHeader()
        {
            // Weather table header and underline. Each column title sits above a dash run of the
            // same width, with two spaces between columns.
            StringBuilder strBuilder = new StringBuilder();

            strBuilder.Append("WX CH    Freq.    Tag Name         SCAN MEM");
            strBuilder.Append(Environment.NewLine);

            strBuilder.Append("-------  -------  ---------------  --------");
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// 気象チャネルデータ文字列を取得する
        /// 
        /// 引数：WeatherChannelData
        /// 戻値：気象チャネルデータ文字列
        /// </summary>
        private static string getWeatherChannelString(WeatherChannelData data)
        {
            StringBuilder strBuilder = new StringBuilder();

            // The channel label is "WX" plus the address with at least two digits, padded to 9.
            // Example: address 3 gives "WX03" and five spaces; address 123 gives "WX123" and four
            // spaces.
            strBuilder.Append(string.Format("{0,-9}", "WX" + data.Address.ToString("D2")));
            // The frequency goes through getFrequencyString, so an empty value prints "---.---"
            // and a value shorter than three characters makes Insert throw.
            strBuilder.Append(string.Format("{0,-9}", getFrequencyString(data.Frequency)));
            // SCANMemory is cast to the SCANMemory enum and printed by ToString, padded to 10.
            // ToString gives the member name, or the number itself when no member matches.
            strBuilder.Append(string.Format("{0,-10}", ((YCEUtility.SCANMemory)data.SCANMemory).ToString()));
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Dscディレクトリデータ文字列を取得する
        /// 
        /// 引数：-
        /// 戻値：ディレクトリデータ文字列
        /// </summary>
        private static string getIndividualDirectoryHeader()
        {
            StringBuilder sb = new StringBuilder();

            // The name column is 15 dashes plus two spaces, 17 wide, matching the {0,-17} padding
            // in getIndividualDataString. The MMSI column is nine dashes wide, matching the {0,-9}
            // padding there.
            sb.Append("IndividualName   MMSI");
            sb.Append(Environment.NewLine);

            //000000000
            sb.Append("---------------  ---------");

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Dscディレクトリデータ文字列を取得する
        /// 
        /// 引数：IndividualData
        /// 戻値：ディレクトリデータ文字列
        /// </summary>
        private static string getIndividualDataString(IndividualData data)
        {
            StringBuilder strBuilder = new StringBuilder();

            // The name is padded to 17 and the MMSI to 9. A longer name is not cut and pushes the
            // MMSI right, and a null name prints as padding only.
            strBuilder.Append(string.Format("{0,-17}", data.IndividualName));
            strBuilder.Append(string.Format("{0,-9}", data.MMSI.ToString()));
            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// Dscディレクトリデータ文字列を取得する
        /// 
        /// 引数：-
        /// 戻値：ディレクトリデータ文字列
        /// </summary>
        private static string getGroupDirectoryHeader()
        {
            StringBuilder sb = new StringBuilder();

            // The group directory header uses the same 17/9 layout as the individual directory, so
            // getGroupDataString rows line up under it.
            sb.Append("GroupName        MMSI");
            sb.Append(Environment.NewLine);

            //000000000
            sb.Append("---------------  ---------");

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Dscディレクトリデータ文字列を取得する
        /// 
        /// 引数：GroupData
        /// 戻値：ディレクトリデータ文字列
        /// </summary>
        private static string getGroupDataString(GroupData data)
        {
            StringBuilder strBuilder = new StringBuilder();

            // Same 17-wide name and 9-wide MMSI padding as an individual directory row.
            strBuilder.Append(string.Format("{0,-17}", data.GroupName));
            strBuilder.Append(string.Format("{0,-9}", data.MMSI.ToString()));

            strBuilder.Append(Environment.NewLine);

            return strBuilder.ToString();
        }

        /// <summary>
        /// ソフトキー文字列を取得する
        /// 
        /// 引数：キー、グループ番号
        /// 
        /// 戻値：文字
        /// </summary>
        private static string getSoftKeyGroupString(string key, int groupNumber)
        {
            DataManager dataManager = YCEUtility.GetDataManager();
            // The key is indented here because this line is formatted directly below instead of
            // through getStringFormat. Unlike those lines, no colon is appended.
            key = "    "+key;

            string Softkey1 = string.Empty, Softkey2 = string.Empty, Softkey3 = string.Empty;

            // Group numbers 1 to 4 each read their own three soft key IDs. Any other number leaves
            // all three as empty strings, so the line shows only the key. Each stored value is
            // unboxed to int and must be held as a boxed int.
            switch(groupNumber)
            {
                case 1:
                    Softkey1 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_1));
                    Softkey2 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_2));
                    Softkey3 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup1_3));
                    break;
                case 2:
                    Softkey1 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_1));
                    Softkey2 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_2));
                    Softkey3 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup2_3));
                    break;
                case 3:
                    Softkey1 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_1));
                    Softkey2 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_2));
                    Softkey3 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup3_3));
                    break;
                case 4:
                    Softkey1 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_1));
                    Softkey2 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_2));
                    Softkey3 = getStrFromDictionary(YCEUtility.SoftKey, (int)dataManager.GetData(DataManager.DataManagerID.SoftKeyGroup4_3));
                    break;
            }

            // The key takes 30 columns and each soft key text 13. Example: "    Key Group1" is 14
            // characters, so 16 spaces follow before the first 13-wide name. Names longer than 13
            // are not cut and shift the ones after them.
            string printString = string.Format("{0,-30}{1, -13}{2, -13}{3, -13}{4}", key, Softkey1, Softkey2, Softkey3, Environment.NewLine);

            return printString;
        }

        /// <summary>
        /// Dictionaryより文言を取得する
        /// 
        /// 引数：Dictionary<int, string>、値 1は「Menu Setup(Dual Watch ON)」にする
        /// 戻値：取得した文言
        /// </summary>
        private static string getStrFromDictionary(Dictionary<int, string> dic, int value)
        {
            //取得した文言
            string strFromField = string.Empty;
            //Dictionaryに値があるならば、文言を取得する
            if (dic.ContainsKey(value))
            {
                // Only keys present in dic give text. An absent key keeps string.Empty, which the
                // callers print as blank padding rather than "---".
                strFromField = dic[value];
            }
            // When value equals SOFTKEY_MULTIWATCH_VALUE, the dictionary text is replaced by the
            // format string stored in YCEUtility.SoftKey under that value, filled with the dual or
            // triple label, so the printed name follows the current Multi Watch setting.
            if (value == YCEUtility.SOFTKEY_MULTIWATCH_VALUE)
            {
                //書式を文言生成
                string formatStr = YCEUtility.SoftKey[YCEUtility.SOFTKEY_MULTIWATCH_VALUE];

                // The current MultiWatch setting is converted with Convert.ToInt16 and used to
                // index YCEUtility.MultiWatch. SOFTKEY_DUAL is chosen when that entry equals
                // MultiWatchDual, and SOFTKEY_TRIPLE for any other entry.
                int value2 = Convert.ToInt16(YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.MultiWatch));
                if (YCEUtility.MultiWatch[value2].Equals(YCEUtility.MultiWatchDual))
                {
                    formatStr = string.Format(formatStr, YCEUtility.SOFTKEY_DUAL);
                }
                else
                {
                    formatStr = string.Format(formatStr, YCEUtility.SOFTKEY_TRIPLE);
                }

                strFromField = formatStr;
            }

            return strFromField;
        }

        /// <summary>
        /// DSC Setupの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getDSCSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            //
            // title
            //
            sb.Append(getTitle(YCEResources.Menu01_01));

            //
            // page part
            //
            sb.Append(getString("MMSI", (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI)));
            // Lines that pass typeof(...) map the stored number to an enum member name. Lines that
            // pass a YCEUtility collection without typeof resolve to the dictionary overload,
            // which needs a boxed int or bool. Either way, an unknown number prints "---".
            sb.Append(getString("Individual Reply", typeof(YCEUtility.IndividualReply), dataManager.GetData(DataManager.DataManagerID.IndividualReply)));
            sb.Append(getString("Individual Ack", YCEUtility.IndividualAck, dataManager.GetData(DataManager.DataManagerID.IndividualAck)));
            sb.Append(getString("Individual Ring", YCEUtility.IndividualRing, dataManager.GetData(DataManager.DataManagerID.IndividualRing)));
            sb.Append(getString("Position Reply", typeof(YCEUtility.PositionReply), dataManager.GetData(DataManager.DataManagerID.PositionReply)));
            sb.Append(getString("Auto POS Pilling", YCEUtility.AutoPOSPolling, dataManager.GetData(DataManager.DataManagerID.AutoPOSPolling)));
            sb.Append(getString("Auto POS Time", YCEUtility.AutoPOSTime, dataManager.GetData(DataManager.DataManagerID.AutoPOSTime)));
            sb.Append(getString("CH Switch Time", YCEUtility.CHSwitchTimer, dataManager.GetData(DataManager.DataManagerID.CHSwitchTimer)));
            sb.Append(getString("No ACT Timer", YCEUtility.NoACTTimer, dataManager.GetData(DataManager.DataManagerID.NoACTTimer)));
            sb.Append(getString("POS Unifix Wait Time", YCEUtility.POSFixWait, dataManager.GetData(DataManager.DataManagerID.POSFixWait)));
            // "DSC Beep" is written as a bare heading with no colon; the eight indented lines
            // after it are its entries.
            sb.Append("DSC Beep");
            sb.Append(Environment.NewLine);

            sb.Append(getStringAddIndent("Individual", typeof(YCEUtility.Individual), dataManager.GetData(DataManager.DataManagerID.Individual)));
            sb.Append(getStringAddIndent("Group", typeof(YCEUtility.Group), dataManager.GetData(DataManager.DataManagerID.Group)));
            sb.Append(getStringAddIndent("All Ships", typeof(YCEUtility.AllShips), dataManager.GetData(DataManager.DataManagerID.AllShips)));
            sb.Append(getStringAddIndent("POS Request", typeof(YCEUtility.POSRequest), dataManager.GetData(DataManager.DataManagerID.POSRequest)));
            sb.Append(getStringAddIndent("POS Report", typeof(YCEUtility.POSReport), dataManager.GetData(DataManager.DataManagerID.POSReport)));
            sb.Append(getStringAddIndent("Geographic", typeof(YCEUtility.Geographic), dataManager.GetData(DataManager.DataManagerID.Geographic)));
            sb.Append(getStringAddIndent("Polling", typeof(YCEUtility.Polling), dataManager.GetData(DataManager.DataManagerID.Polling)));
            sb.Append(getStringAddIndent("Test Call", typeof(YCEUtility.TestCall), dataManager.GetData(DataManager.DataManagerID.TestCall)));

            sb.Append(Environment.NewLine);
            //
            // submenu
            //

            //
            // sub 1
            //
            sb.Append(getSubTitle(YCEResources.Menu01_01_01));

            //ragidArea
            sb.Append(getIndividualDirectoryHeader());

            // The directory lists are enumerated directly, so DataManager must return non-null
            // lists. Entries print in list order, and an empty list leaves just the header and a
            // blank line.
            List<IndividualData> listIndividualDirectory = (List<IndividualData>)dataManager.GetData(DataManager.DataManagerID.IndividualDirectory);

            foreach (IndividualData individualData in listIndividualDirectory)
            {
                sb.Append(getIndividualDataString(individualData));
            }
            sb.Append(Environment.NewLine);


            //
            // sub 2
            //
            sb.Append(getSubTitle(YCEResources.Menu01_01_02));

            sb.Append(getGroupDirectoryHeader());
            // The group directory follows the same rule, under its own subtitle and header.
            List<GroupData> listGroupDirectory = (List<GroupData>)dataManager.GetData(DataManager.DataManagerID.GroupDirectory);

            foreach (GroupData groupData in listGroupDirectory)
            {
                sb.Append(getGroupDataString(groupData));
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Channels Setup設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getChannelSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            // The EXP and RG lists are read once here and reused for every usable group when that
            // group's preset dictionary is built.
            List<EXPChannelData> listEXPChannels = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);
            List<RGChannelData> listRGChannels = (List<RGChannelData>)dataManager.GetData(DataManager.DataManagerID.ListRGChannels);

            //
            // title
            //
            sb.Append(getTitle(YCEResources.Menu01_04));


            //
            // page part
            //

            //
            // general
            //
            sb.Append(getSubTitle("General"));

            // General settings use the dictionary overload, so each stored value must be a boxed
            // int or bool; a number absent from the dictionary prints "---".
            sb.Append(getString("SCAN Type", YCEUtility.SCANType, dataManager.GetData(DataManager.DataManagerID.SCANType)));
            sb.Append(getString("SCAN Resume Time", YCEUtility.SCANResumeTime, dataManager.GetData(DataManager.DataManagerID.SCANResumeTime)));
            sb.Append(getString("Weather Alert", YCEUtility.WeatherAlert, dataManager.GetData(DataManager.DataManagerID.WeatherAlert)));
            sb.Append(getString("Multi Watch", YCEUtility.MultiWatch, dataManager.GetData(DataManager.DataManagerID.MultiWatch)));

            sb.Append(Environment.NewLine);

            // Each group section appears only when its usable flag is true. The group's two static
            // dictionaries are rebuilt before any lookup, and the fields of a skipped group keep
            // whatever an earlier call stored in them.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1)))
            {
                List<ChannelData> list = dataManager.getChannelDataList(YCEUtility.ChannelGroups.Group1.ToInt32());

                // Priority and SUB CH draw only from the group's own channels: key 0 is "none" and
                // keys 1 to N are the channels' CHDisp in list order. Example: channels "16",
                // "09", "72" give {0:none, 1:16, 2:09, 3:72}, so a stored Priority CH of 2 prints
                // "09", 0 prints "none" and 7 prints "---".
                _group1ChannelListForPriorityAndSub = getChannelDirectory(list, true);
                // Presets use the wider dictionary, which also holds this group's EXP channels at
                // EXPChannelStart + i and RG channels at RGChannelStart + i. A preset number can
                // therefore name a channel from any of the three lists.
                _group1ChannelList = getChannelDirectory(list, listEXPChannels, listRGChannels, YCEUtility.ChannelGroups.Group1.ToInt32());

                sb.Append(getSubTitle("CH Group1"));
                sb.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)));
                // Stored channel numbers are unboxed as int before getChDisp. A number with no
                // entry comes back as "---", which getString prints unchanged.
                sb.Append(getString("Priority CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PriorityCH), _group1ChannelListForPriorityAndSub)));
                sb.Append(getString("SUB CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1SubCH), _group1ChannelListForPriorityAndSub)));

                sb.Append("Preset CH");
                sb.Append(Environment.NewLine);
                // Each preset number is looked up in the combined dictionary and printed indented
                // under the bare "Preset CH" heading.
                sb.Append(getStringAddIndent("Preset 1", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH1), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 2", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH2), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 3", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH3), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 4", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH4), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 5", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH5), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 6", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH6), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 7", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH7), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 8", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH8), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 9", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH9), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 10", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG1PresetCH10), _group1ChannelList)));
                sb.Append(Environment.NewLine);

                // The channel table lists the group's channels in the order getChannelDataList
                // returns them, after the preset block and a blank line.
                List<ChannelData> channelGroupList = dataManager.getChannelDataList(YCEUtility.ChannelGroups.Group1.ToInt32());
                sb.Append(getChannelSetupListString(channelGroupList));
            }

            // Group 2 follows the same steps with its own IDs and static fields.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2)))
            {
                List<ChannelData> list = dataManager.getChannelDataList(YCEUtility.ChannelGroups.Group2.ToInt32());

                _group2ChannelListForPriorityAndSub = getChannelDirectory(list, true);
                _group2ChannelList = getChannelDirectory(list, listEXPChannels, listRGChannels, YCEUtility.ChannelGroups.Group2.ToInt32());

                sb.Append(getSubTitle("CH Group2"));
                sb.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)));
                sb.Append(getString("Priority CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PriorityCH), _group2ChannelListForPriorityAndSub)));
                sb.Append(getString("SUB CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2SubCH), _group2ChannelListForPriorityAndSub)));

                sb.Append("Preset CH");
                sb.Append(Environment.NewLine);
                sb.Append(getStringAddIndent("Preset 1", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH1), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 2", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH2), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 3", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH3), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 4", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH4), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 5", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH5), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 6", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH6), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 7", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH7), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 8", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH8), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 9", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH9), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 10", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG2PresetCH10), _group2ChannelList)));
                sb.Append(Environment.NewLine);

                List<ChannelData> channelGroupList = dataManager.getChannelDataList(YCEUtility.ChannelGroups.Group2.ToInt32());
                sb.Append(getChannelSetupListString(channelGroupList));
            }


            // Group 3 follows the same steps with its own IDs and static fields.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3)))
            {
                List<ChannelData> list = dataManager.getChannelDataList(YCEUtility.ChannelGroups.Group3.ToInt32());

                _group3ChannelListForPriorityAndSub = getChannelDirectory(list, true);
                _group3ChannelList = getChannelDirectory(list, listEXPChannels, listRGChannels, YCEUtility.ChannelGroups.Group3.ToInt32());

                sb.Append(getSubTitle("CH Group3"));
                sb.Append(getString("Group Name", (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)));
                sb.Append(getString("Priority CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PriorityCH), _group3ChannelListForPriorityAndSub)));
                sb.Append(getString("SUB CH", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3SubCH), _group3ChannelListForPriorityAndSub)));

                sb.Append("Preset CH");
                sb.Append(Environment.NewLine);
                sb.Append(getStringAddIndent("Preset 1", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH1), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 2", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH2), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 3", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH3), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 4", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH4), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 5", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH5), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 6", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH6), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 7", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH7), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 8", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH8), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 9", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH9), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 10", getChDisp((int)dataManager.GetData(DataManager.DataManagerID.CHG3PresetCH10), _group3ChannelList)));
                sb.Append(Environment.NewLine);

                List<ChannelData> channelGroupList = dataManager.getChannelDataList(YCEUtility.ChannelGroups.Group3.ToInt32());
                sb.Append(getChannelSetupListString(channelGroupList));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Channels Setup設定情報
        /// 
        /// 引数：List<ChannelData>
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getChannelSetupListString(List<ChannelData> channelGroupList)
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();
            StringBuilder lineDash = new StringBuilder();

            //ヘッダー
            sb.Append("CH No#.   TXFreq.(MHz)  RXFreq.(MHz)");
            //区切り線
            lineDash.Append("-------   ------------  ------------");

            // Scan is unboxed as int before Convert.ToBoolean, so it must be stored as a boxed
            // int. When it is zero, the SCAN MEM header, its underline and every row's scan cell
            // are all left out together, keeping header and rows consistent.
            bool scanOnOff = Convert.ToBoolean((int)dataManager.GetData(DataManager.DataManagerID.Scan));
            sb.Append(getScanSCRLabelDisp(scanOnOff));
            lineDash.Append(getScanSCRLineDisp(scanOnOff));

            sb.Append(Environment.NewLine);
            // Concatenating the StringBuilder with a string calls its ToString, so the whole
            // underline built so far is written.
            sb.Append(lineDash + Environment.NewLine);

            foreach (var data in channelGroupList)
            {
                string frequencyTx;
                string frequencyRx;

                // Frequencies get their decimal point and placeholders from
                // getMarineChannelFrequency, which also prints TX as "---" for channels whose TX
                // power is off.
                getMarineChannelFrequency(data, out frequencyTx, out frequencyRx);

                // Row columns are 9, 14 and 14 characters wide, followed by the 11-wide scan cell
                // only when scanning is on.
                sb.Append(string.Format("{0,-9}{1,-14}{2,-14}", data.CHDisp, frequencyTx, frequencyRx));
                sb.Append(getScanDisp(data.SCANMemory, scanOnOff));
                sb.Append(Environment.NewLine);
            }

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Channelの値を取得する
        /// </summary>
        /// <param name="number"></param>
        /// <param name="chDataList"></param>
        /// <returns></returns>
        private static string getChDisp(int number, Dictionary<int, string> chDataList)
        {
            string resultValue = "";

            // TryGetValue assigns resultValue either way. On a hit the empty branch keeps the
            // dictionary text; on a miss it is replaced by "---". A hit whose text is null or
            // empty still prints "---" once getString handles it.
            if (chDataList.TryGetValue(number, out resultValue))
            {
                //値が取得できた場合はインデックスから名称をセットする
                ;
            }
            else
            {
                //値が取得できなかった場合は---をセットする
                resultValue = "---";
            }

            return resultValue;
        }

        /// <summary>
        /// チャネルグループの表示タイトル部分を取得する
        /// </summary>
        /// <param name="chGroup1Enable"></param>
        /// <param name="chGroup2Enable"></param>
        /// <param name="chGroup3Enable"></param>
        /// <returns></returns>
        private static string getChGroupSetDisp(bool chGroup1Enable, bool chGroup2Enable, bool chGroup3Enable)
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();
            // A group column shows "On" only when the group is usable overall and the channel is
            // enabled for it; otherwise it stays blank. Example: with groups 1 and 3 usable and a
            // channel enabled for groups 1 and 2, only the first column reads "On".
            bool chGroup1 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            bool chGroup2 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            bool chGroup3 = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            //Channels Setupの値を取得する
            string ch1 = string.Empty;
            if (chGroup1 && chGroup1Enable)
            {
                ch1 = "On";
            }

            string ch2 = string.Empty;
            if (chGroup2 && chGroup2Enable)
            {
                ch2 = "On";
            }

            string ch3 = string.Empty;
            if (chGroup3 && chGroup3Enable)
            {
                ch3 = "On";
            }

            //表示用文字列生成
            sb.Append(string.Format("{0,-8}{1,-8}{2,-8}", ch1, ch2, ch3));

            // The result is always 24 characters: three 8-wide columns, each holding "On" or
            // nothing.
            return sb.ToString();
            
        }

        /// <summary>
        /// RGチャネルチャネルクループの共通部分表示文字列を取得する
        /// </summary>
        private static string getRGCHGroupString()
        {
            StringBuilder sb = new StringBuilder();
            StringBuilder lineDash = new StringBuilder();

            //タイトル
            sb.Append(getSubTitle(YCEResources.Menu01_04_06_Text));

            DataManager dataManager = YCEUtility.GetDataManager();

            //チャネルグループ名
            sb.Append(getCHGroupNameLabelString());
            //チャネル一覧ヘッダー部分
            sb.Append("  CH     RX[MHz]    TX[MHz]  ");

            // The first three 6-dash runs sit under the group names from
            // getCHGroupNameLabelString, each padded to six characters and joined by two spaces.
            // The remaining runs underline CH, RX and TX.
            lineDash.Append("------  ------  ------  -----  ---------  ---------");

            //SCANの値を取得する
            bool scanOnOff = Convert.ToBoolean((int)dataManager.GetData(DataManager.DataManagerID.Scan));
            // The SCAN MEM column is added to header and underline only when scanning is on,
            // matching the empty cells getScanDisp returns when it is off.
            if (scanOnOff)
            {
                sb.Append("  SCAN MEM");
                lineDash.Append("  --------");
            }

            //ヘッダー部分の1行
            sb.Append(Environment.NewLine);
            sb.Append(lineDash + Environment.NewLine);

            //[RG Channel]一覧を取得
            List<RGChannelData> listRGChannel = (List<RGChannelData>)dataManager.GetData(DataManager.DataManagerID.ListRGChannels);

            //Channels Setupの値を取得する
            foreach (RGChannelData data in listRGChannel)
            {
                // Each row starts with the 24-character On/blank block from getChGroupSetDisp.
                sb.Append(getChGroupSetDisp(data.ChGroup1Enable, data.ChGroup2Enable, data.ChGroup3Enable));


                string frequencyTX = getFrequencyString(data.FrequencyTX);
                string frequencyRX = getFrequencyString(data.FrequencyRX);
                // RX is printed before TX in this table, each through getFrequencyString and
                // padded to 11; CH is padded to 7.
                sb.Append(string.Format("{0,-7}{1,-11}{2,-11}", data.CH, frequencyRX, frequencyTX));

                sb.Append(getScanDisp(data.SCANMemory, scanOnOff));

                sb.Append(Environment.NewLine);
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// 気象チャネルチャネルクループの共通部分表示文字列を取得する
        /// </summary>
        private static string getWXCHGroupString()
        {
            StringBuilder sb = new StringBuilder();

            DataManager dataManager = YCEUtility.GetDataManager();

            //タイトル
            sb.Append(getSubTitle(YCEResources.Menu01_04_04_Text));
            // The weather table has a fixed SCAN MEM column that does not depend on the global
            // Scan setting used by the other channel tables.
            sb.Append("CH No#.  RXFreq.(MHz)   SCAN MEM" + Environment.NewLine);
            sb.Append("-------  ------------   --------" + Environment.NewLine);

            // Reads the WeatherChannel list, the same one whose count decided whether this table
            // is printed at all.
            var wxCHList = (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel);

            for (int i = 0; i < wxCHList.Count; i++)
            {
                //SCANの値を取得する
                string scanOnOff = "---";
                // A nonzero SCANMemory prints "MEM"; zero prints "---".
                if (Convert.ToBoolean(wxCHList[i].SCANMemory))
                {
                    scanOnOff = "MEM";
                }



                // The RX frequency gets a decimal point after three characters, or "---.---" when
                // empty.
                string frequencyRX = getFrequencyString(wxCHList[i].Frequency);
                // Rows are numbered by the channel's own number (Index 0 is WX01), so skipped
                // channels keep their own numbers.
                sb.Append(string.Format("{0,-9}{1,-15}{2,-8}", (wxCHList[i].Index + 1).ToString("D2"), frequencyRX, scanOnOff));
                sb.Append(Environment.NewLine);
            }

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// EXPチャネルチャネルクループの共通部分表示文字列を取得する
        /// </summary>
        private static string getEXPCHGroupString()
        {
            StringBuilder sb = new StringBuilder();
            StringBuilder lineDash = new StringBuilder();

            DataManager dataManager = YCEUtility.GetDataManager();
            
            //タイトル
            sb.Append(getSubTitle(YCEResources.Menu01_04_05));

            //EXPリストを取得
            List<EXPChannelData> listEXPChannel = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);

            //チャネルグループ名
            sb.Append(getCHGroupNameLabelString());
            //チャネル一覧ヘッダー部分
            sb.Append("  CH No#.  ");
            // The underline has three 6-dash runs for the group names, then a 7-dash run for the
            // channel column. The SCAN part is appended only when scanning is on.
            lineDash.Append("------  ------  ------  -------  ");

            //SCANの値を取得する
            bool scanOnOff = Convert.ToBoolean((int)dataManager.GetData(DataManager.DataManagerID.Scan));
            sb.Append(getScanSCRLabelDisp(scanOnOff));
            lineDash.Append(getScanSCRLineDisp(scanOnOff));

            //ヘッダー部分の1行
            sb.Append(Environment.NewLine);
            sb.Append(lineDash + Environment.NewLine);

            //Channels Setupの値を取得する
            foreach (EXPChannelData data in listEXPChannel)
            {
                // Rows repeat the group block, then the channel name padded to 9, then the scan
                // cell.
                sb.Append(getChGroupSetDisp(data.ChGroup1Enable, data.ChGroup2Enable, data.ChGroup3Enable));

                sb.Append(string.Format("{0,-9}", data.CH));

                sb.Append(getScanDisp(data.SCANMemory, scanOnOff));

                sb.Append(Environment.NewLine);
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// チャネルグループの表示タイトルのSCANの文言を取得する
        /// </summary>
        /// <param name="scanOnOff">Scanの有効状態(trueで有効)</param>
        /// <returns>
        /// 有効時：SCAN MEM
        /// 無効時：空文字
        /// </returns>
        private static string getScanSCRLabelDisp(bool scanOnOff = true)
        {
            // The default of true lets callers omit the flag. The label is ten characters, two
            // spaces of separation plus "SCAN MEM", the same width as the underline from
            // getScanSCRLineDisp.
            StringBuilder sb = new StringBuilder();
            if (scanOnOff)
            {
                sb.Append("  SCAN MEM");
            }
            return sb.ToString();
        }

        /// <summary>
        /// チャネルグループの表示タイトルのSCAN列の区切り線を取得する
        /// </summary>
        /// <param name="scanOnOff">Scanの有効状態(trueで有効)</param>
        /// <returns>
        /// 有効時：純粋なハイフン部分の文字列
        /// 無効時：空文字
        /// </returns>
        private static string getScanSCRLineDisp(bool scanOnOff = true)
        {
            StringBuilder sb = new StringBuilder();
            //SCANの値を取得する
            if (scanOnOff)
            {
                // Eight dashes under "SCAN MEM", after the same two separating spaces as the
                // label.
                sb.Append("  --------");
            }
            
            return sb.ToString();
        }

        /// <summary>
        /// チャネルグループの表示タイトルのスキャンの表示設定を取得する
        /// </summary>
        /// <param name="scanMemory"></param>
        /// <returns>
        /// 有効かつメモリー稼動設定時：MEM
        /// 無効時：---
        /// </returns>
        private static string getScanDisp(Byte scanMemory, bool scanOnOff = true)
        {
            // With scanning off the cell is empty, not padded, so the row simply ends; the header
            // also omits the column in that case.
            if (!scanOnOff)
            {
                return string.Empty;
            }

            StringBuilder sb = new StringBuilder();
            //Scanの値を取得する
            string scanDisp = "---";
            // Any nonzero byte counts as stored in scan memory. The cell is then padded to 11
            // characters.
            if (Convert.ToBoolean(scanMemory))
            {
                scanDisp = "MEM";
            }

            sb.Append(string.Format("{0,-11}", scanDisp));
            return sb.ToString();

        }

        /// <summary>
        /// チャネルグループの名称を取得する
        /// </summary>
        private static string getCHGroupNameLabelString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            string chGroup1Name = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);

            if (string.IsNullOrEmpty(chGroup1Name))
            {
                // An empty stored name is replaced by DefaultChGroupNameFormat filled with the
                // group number as text. The same applies to groups 2 and 3 below.
                chGroup1Name = string.Format(YCEUtility.DefaultChGroupNameFormat, YCEUtility.ChannelGroups.Group1.ToInt32().ToString());
            }

            string chGroup2Name = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            if (string.IsNullOrEmpty(chGroup2Name))
            {
                chGroup2Name = string.Format(YCEUtility.DefaultChGroupNameFormat, YCEUtility.ChannelGroups.Group2.ToInt32().ToString());
            }

            string chGroup3Name = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
            if (string.IsNullOrEmpty(chGroup3Name))
            {
                chGroup3Name = string.Format(YCEUtility.DefaultChGroupNameFormat, YCEUtility.ChannelGroups.Group3.ToInt32().ToString());
            }

            string blank = "      ";

            // Each name is padded to six characters with the leftover part of a six-space string.
            // Example: "Fish" (4 characters) appends blank.Substring(0, 2) and becomes "Fish  ". A
            // name longer than six makes the Substring length negative and throws
            // ArgumentOutOfRangeException, so stored and default names must stay within six
            // characters.
            string dispChGroupName1 = chGroup1Name + blank.Substring(0, blank.Length - chGroup1Name.Length);
            string dispChGroupName2 = chGroup2Name + blank.Substring(0, blank.Length - chGroup2Name.Length);
            string dispChGroupName3 = chGroup3Name + blank.Substring(0, blank.Length - chGroup3Name.Length);

            // The three padded names are joined by two spaces each, giving 22 characters and no
            // newline. Callers append their own header text after it.
            sb.Append(dispChGroupName1 + "  " + dispChGroupName2 + "  " + dispChGroupName3);

            return sb.ToString();
        }

        /// <summary>
        /// GPS Setupの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getGpsSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            //
            // title
            //
            sb.Append(getTitle(YCEResources.Menu01_06));

            // The location format goes through the dictionary overload, so the stored value must
            // be a boxed int or bool.
            sb.Append(getString("Location Format", YCEUtility.LocationFormat, dataManager.GetData(DataManager.DataManagerID.LocationFormat)));

            sb.Append("Time Setup");
            sb.Append(Environment.NewLine);
            // Time setup values come from one GPSTimeSetupData object rather than separate IDs.
            // The cast requires that type under TimeSetup, and a null object would throw
            // NullReferenceException when Area is read.
            GPSTimeSetupData gpsTimeSetupData = (GPSTimeSetupData)dataManager.GetData(DataManager.DataManagerID.TimeSetup);
            sb.Append(getStringAddIndent("Display", typeof(YCEUtility.TimeSetupArea), gpsTimeSetupData.Area));
            sb.Append(getStringAddIndent("Offset", YCEUtility.TimeSetupOffset, gpsTimeSetupData.Offset));
            sb.Append(getStringAddIndent("Format", YCEUtility.TimeSetupFormat, gpsTimeSetupData.Format));

            sb.Append("Units of MEasure Setup");
            sb.Append(Environment.NewLine);
            // Distance goes through the indented dictionary overload; a number missing from
            // UnitsOfMeasureSetupDistance prints "---".
            sb.Append(getStringAddIndent("Distance", YCEUtility.UnitsOfMeasureSetupDistance, dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)));

            sb.Append("Output Sentences");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("GLL", typeof(YCEUtility.GLL), dataManager.GetData(DataManager.DataManagerID.GLL)));
            sb.Append(getStringAddIndent("GGA", typeof(YCEUtility.GLL), dataManager.GetData(DataManager.DataManagerID.GGA)));
            sb.Append(getStringAddIndent("GSA", typeof(YCEUtility.GLL), dataManager.GetData(DataManager.DataManagerID.GSA)));
            sb.Append(getStringAddIndent("GSV", typeof(YCEUtility.GLL), dataManager.GetData(DataManager.DataManagerID.GSV)));
            sb.Append(getStringAddIndent("RMC", typeof(YCEUtility.GLL), dataManager.GetData(DataManager.DataManagerID.RMC)));
            sb.Append(getStringAddIndent("DSC", typeof(YCEUtility.GLL), dataManager.GetData(DataManager.DataManagerID.DSC)));
            sb.Append(getStringAddIndent("DSE", typeof(YCEUtility.GLL), dataManager.GetData(DataManager.DataManagerID.DSE)));
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// Configurationの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getConfigurationString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            //
            // title
            //
            sb.Append(getTitle(YCEResources.Menu01_08));

            //
            // page part
            //
            sb.Append(getString("Dimmer", YCEUtility.Dimmer, dataManager.GetData(DataManager.DataManagerID.Dimmer)));
            sb.Append(getString("Contrast", YCEUtility.Contrast, dataManager.GetData(DataManager.DataManagerID.Contrast)));
            sb.Append(getString("Key Beep", YCEUtility.KeyBeep, dataManager.GetData(DataManager.DataManagerID.KeyBeep)));
            sb.Append("Soft Keys");
            sb.Append(Environment.NewLine);
            // Key Timer is indented under "Soft Keys". The four key group rows that follow use
            // their own 30/13/13/13 layout from getSoftKeyGroupString.
            sb.Append(getStringAddIndent("Key Timer", YCEUtility.KeyTimer, dataManager.GetData(DataManager.DataManagerID.KeyTimer)));

            //Key Group
            sb.Append(getSoftKeyGroupString("Key Group1",1));
            sb.Append(getSoftKeyGroupString("Key Group2", 2));
            sb.Append(getSoftKeyGroupString("Key Group3", 3));
            sb.Append(getSoftKeyGroupString("Key Group4", 4));

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// DSC Log Dataの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        public static string GetDSCLogDataString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            //
            // title
            //
            sb.Append(getTitle(YCEResources.Menu02));


            //
            // submenu部
            //
            sb.Append(getSubTitle("DSC Transmitted Logs"));
            //データ
            List<TransmittedLogData> lataTransmittedLogs = (List<TransmittedLogData>)dataManager.GetData(DataManager.DataManagerID.TransmittedLogs);
            // Each transmitted log entry is framed by dashed lines and numbered from 1 with at
            // least two digits, so entry 1 prints "01" and entry 100 prints "100". Every field's
            // text comes from the entry's own print-string methods; this method only lays them
            // out.
            for (int i = 0; i < lataTransmittedLogs.Count; i++)
            {
                sb.Append("-----------------------------------------------------");
                sb.Append(Environment.NewLine);

                //Noは2桁
                string No = (i + 1).ToString("D2");
                string TXDate = lataTransmittedLogs[i].GetDateTimePrintString();
                string Call = lataTransmittedLogs[i].GetCallPrintString();
                string CategoryNatureOf = lataTransmittedLogs[i].GetCategoryNatureOfPrintString();
                string CallingMMSI = lataTransmittedLogs[i].GetCallingMMSIPrintString(); ;
                string Telec1 = lataTransmittedLogs[i].GetTelec1PrintString();
                string PositionCH = lataTransmittedLogs[i].GetPositionCHPrintString();
                string PositionTime = lataTransmittedLogs[i].GetPositionTimePrintString();
                string Status = lataTransmittedLogs[i].GetStatusPrintString();

                // Labels are padded by hand so every colon in the block lines up. A changed label
                // needs its spaces adjusted to keep the alignment.
                sb.Append(string.Format("No#.                 : {0}", No));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("TX Date              : {0}", TXDate));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("CALL                 : {0}", Call));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Category / Nature of : {0}", CategoryNatureOf));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Calling MMSI         : {0}", CallingMMSI));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("1st Telec.           : {0}", Telec1));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position / Channel   : {0}", PositionCH));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position Time        : {0}", PositionTime));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Status               : {0}", Status));
                sb.Append(Environment.NewLine);
                sb.Append("-----------------------------------------------------");
                sb.Append(Environment.NewLine);
            }
            // An empty log still prints its subtitle followed by this blank line.
            sb.Append(Environment.NewLine);


            sb.Append(getSubTitle("RX Distress Logs"));
            // RX Distress entries use the same framing and two-digit numbering, with a shorter
            // dash line and their own field set, including the ACK MMSI.
            List<RXDistressLogData> lataRXDistress = (List<RXDistressLogData>)dataManager.GetData(DataManager.DataManagerID.RXDistressLogs);
            for (int i = 0; i < lataRXDistress.Count; i++)
            {
                sb.Append("---------------------------------------------------");
                sb.Append(Environment.NewLine);

                //Noは2桁
                string No = (i + 1).ToString("D2");
                string RXDate = lataRXDistress[i].GetDateTimePrintString();
                string Call = lataRXDistress[i].GetCallPrintString();
                string NatureOf = lataRXDistress[i].GetNatureOfPrintString();
                string DistressShip = lataRXDistress[i].GetDistressShipPrintString();
                string PositionCH = lataRXDistress[i].GetPositionCHPrintString();
                string PositionTime = lataRXDistress[i].GetPositionTimePrintString();
                string ACKMMSI = lataRXDistress[i].GetACKMMSIPrintString();
                string Status = lataRXDistress[i].GetStatusPrintString();

                sb.Append(string.Format("No#.               : {0}", No));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("RX Date            : {0}", RXDate));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("CALL               : {0}", Call));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Nature of          : {0}", NatureOf));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("DISTRESS SHIP      : {0}", DistressShip));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position / Channel : {0}", PositionCH));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position Time      : {0}", PositionTime));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("ACK MMSI           : {0}", ACKMMSI));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Status             : {0}", Status));
                sb.Append(Environment.NewLine);
                sb.Append("---------------------------------------------------");
                sb.Append(Environment.NewLine);
            }
            sb.Append(Environment.NewLine);


            sb.Append(getSubTitle("RX Other Call Logs"));
            // Other call entries are numbered with at least three digits, so the first prints
            // "001".
            List<RXOtherCallLogData> lataRXOtherCallLogs = (List<RXOtherCallLogData>)dataManager.GetData(DataManager.DataManagerID.RXOtherCallLogs);
            for (int i = 0; i < lataRXOtherCallLogs.Count; i++)
            {
                sb.Append("---------------------------------------------------");
                sb.Append(Environment.NewLine);

                //Noは3桁
                string No = (i + 1).ToString("D3");
                string RXDate = lataRXOtherCallLogs[i].GetDateTimePrintString();
                string Call = lataRXOtherCallLogs[i].GetCallPrintString();
                string Category = lataRXOtherCallLogs[i].GetCategoryPrintString();
                string CallingMMSI = lataRXOtherCallLogs[i].GetCallingMMSIPrintString();
                string Telec1 = lataRXOtherCallLogs[i].GetTelec1PrintString();
                string PositionCH = lataRXOtherCallLogs[i].GetPositionCHPrintString();
                string PositionTime = lataRXOtherCallLogs[i].GetPositionTimePrintString();
                string Status = lataRXOtherCallLogs[i].GetStatusPrintString();

                sb.Append(string.Format("No#.               : {0}", No));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("RX Date            : {0}", RXDate));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("CALL               : {0}", Call));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Category           : {0}", Category));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Calling MMSI       : {0}", CallingMMSI));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("1st Telec.         : {0}", Telec1));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position / Channel : {0}", PositionCH));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position Time      : {0}", PositionTime));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Status             : {0}", Status));
                sb.Append(Environment.NewLine);
                sb.Append("---------------------------------------------------");
                sb.Append(Environment.NewLine);
            }
            sb.Append(Environment.NewLine);
            return sb.ToString();
        }

        /// <summary>
        /// ADVANCED SetupのGENERALの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getAdvancedSetupString()
        {
            StringBuilder sb = new StringBuilder();

            DataManager dataManager = YCEUtility.GetDataManager();

            //
            // title
            //
            sb.Append(getTitle(YCEResources.Menu04));

            sb.Append("Usable CH Group");
            sb.Append(Environment.NewLine);
            // Each group label comes from the LabelCHGroupN resource format filled with the stored
            // group name; string.Format prints a null name as empty. The usable flag is mapped
            // through the UsableCHGroup enum, with a bool turned into 1 or 0 first.
            sb.Append(getStringAddIndent(string.Format(YCEResources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)), typeof(YCEUtility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1)));
            sb.Append(getStringAddIndent(string.Format(YCEResources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)), typeof(YCEUtility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2)));
            sb.Append(getStringAddIndent(string.Format(YCEResources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)), typeof(YCEUtility.UsableCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3)));

            sb.Append("Starting CH");
            sb.Append(Environment.NewLine);
            // When PonCH equals PONCH_FIX, the mode name is padded to 9, then "-  " and PonCHNo
            // follow. Other modes print just the padded name. An unknown mode number prints blank
            // padding, because getStrFromDictionary returns an empty string and getStringAddIndent
            // does not substitute "---".
            if ((int)dataManager.GetData(DataManager.DataManagerID.PonCH) == YCEUtility.PONCH_FIX)
            {
                sb.Append(getStringAddIndent("CH No.", string.Format( "{0,-9}-  {1}",
                    getStrFromDictionary(YCEUtility.PonCH, (int)dataManager.GetData(DataManager.DataManagerID.PonCH)),
                    dataManager.GetData(DataManager.DataManagerID.PonCHNo))));
            }
            else{
                sb.Append(getStringAddIndent("CH No.", string.Format("{0,-9}",
                    getStrFromDictionary(YCEUtility.PonCH, (int)dataManager.GetData(DataManager.DataManagerID.PonCH)))));
            }

            sb.Append("Starting TX Mode");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Tx Po Display", YCEUtility.TxPoDisplay, dataManager.GetData(DataManager.DataManagerID.TxPoDisplay)));

            sb.Append("Scanning Function");
            sb.Append(Environment.NewLine);
            // SCAN and Dual Watch are enum lookups. The Scan value read here is the same flag the
            // channel tables use to show or hide their SCAN MEM column.
            sb.Append(getStringAddIndent("SCAN", typeof(YCEUtility.Scan), dataManager.GetData(DataManager.DataManagerID.Scan)));
            sb.Append(getStringAddIndent("Dual Watch", typeof(YCEUtility.DualWatch), dataManager.GetData(DataManager.DataManagerID.DualWatch)));

            // Factory Reset and Region Mode displays share the DisplayMode enum and are printed
            // unindented.
            sb.Append(getString("Factory Reset Display", typeof(YCEUtility.DisplayMode), dataManager.GetData(DataManager.DataManagerID.FactoryResetDisplay)));
            sb.Append(getString("Region Mode Display", typeof(YCEUtility.DisplayMode), dataManager.GetData(DataManager.DataManagerID.RegionModeDisplay)));

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// ADVANCED SetupのDSC Setupの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getAdvancedDscSetupString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();



            sb.Append(getTitle(YCEResources.Menu04_01));

            //DSC Setup 1
            sb.Append(getSubTitle("DSC Setup1"));
            //POS Report個別設定
            sb.Append(getString("Individual Reply Menu", typeof(YCEUtility.IndividualReplyMenu), dataManager.GetData(DataManager.DataManagerID.IndividualReplyMenu)));
            // Together with the reply menu line above, DSC Setup1 prints the ACK menu setting and
            // then the three usable DSC group flags, labelled with the group names as in the
            // general section.
            sb.Append(getString("Individual ACK Menu", typeof(YCEUtility.IndividualACKMenu), dataManager.GetData(DataManager.DataManagerID.IndividualACKMenu)));

            //チャネル使用可能設定
            sb.Append("Usable DSC CH Group");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent(string.Format(YCEResources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)), typeof(YCEUtility.UsableDSCCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableDSCCHGroup1)));
            sb.Append(getStringAddIndent(string.Format(YCEResources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)), typeof(YCEUtility.UsableDSCCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableDSCCHGroup2)));
            sb.Append(getStringAddIndent(string.Format(YCEResources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)), typeof(YCEUtility.UsableDSCCHGroup), dataManager.GetData(DataManager.DataManagerID.UsableDSCCHGroup3)));

            sb.Append(Environment.NewLine);

            //
            //DSC Setup(2)
            //
            sb.Append(getSubTitle("DSC Setup2"));

            //ALLSHIPS
            sb.Append("ALL Ships Call");
            sb.Append(Environment.NewLine);
            // Each DSC Setup2 and Setup3 line is "enable - power": the enable name padded to 5,
            // then "-  " and the power name, both from getEnumName. An undefined value therefore
            // shows as blanks instead of "---". Example: names A and B give "A    -  B".
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.ALLShipsCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable)),
                getEnumName(typeof(YCEUtility.ALLShipsCallDistressPower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.ALLShipsCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable)),
                getEnumName(typeof(YCEUtility.ALLShipsCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.ALLShipsCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable)),
                getEnumName(typeof(YCEUtility.ALLShipsCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.ALLShipsCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable)),
                getEnumName(typeof(YCEUtility.ALLShipsCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower)))));

            //INDIVIDUAL
            sb.Append("Individual Call");
            sb.Append(Environment.NewLine);
            // Individual Call rows use the same pattern with their own enum types and IDs, in the
            // same Distress, Urgency, Safety, Routine order.
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.IndividualCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressEnable)),
                getEnumName(typeof(YCEUtility.IndividualCallDistressPower), dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.IndividualCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable)),
                getEnumName(typeof(YCEUtility.IndividualCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.IndividualCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable)),
                getEnumName(typeof(YCEUtility.IndividualCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.IndividualCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable)),
                getEnumName(typeof(YCEUtility.IndividualCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutinePower)))));



            //GROUP
            sb.Append("Group Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.GroupCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallDistressEnable)),
                getEnumName(typeof(YCEUtility.GroupCallDistressPower), dataManager.GetData(DataManager.DataManagerID.GroupCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.GroupCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable)),
                getEnumName(typeof(YCEUtility.GroupCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.GroupCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyEnable)),
                getEnumName(typeof(YCEUtility.GroupCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.GroupCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.GroupCallRoutineEnable)),
                getEnumName(typeof(YCEUtility.GroupCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.GroupCallRoutinePower)))));



            //POSITION REQUEST
            sb.Append("Position Request Call");
            sb.Append(Environment.NewLine);
            // Position Request rows follow the same enable/power pattern; the subsection ends with
            // a blank line before DSC Setup3.
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.PositionRequestCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable)),
                getEnumName(typeof(YCEUtility.PositionRequestCallDistressPower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.PositionRequestCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable)),
                getEnumName(typeof(YCEUtility.PositionRequestCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.PositionRequestCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable)),
                getEnumName(typeof(YCEUtility.PositionRequestCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.PositionRequestCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable)),
                getEnumName(typeof(YCEUtility.PositionRequestCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower)))));
            sb.Append(Environment.NewLine);


            //
            //DSC Setup(3)
            //
            sb.Append(getSubTitle("DSC Setup3"));



            //POSITION REPORT
            sb.Append("Position Report Call");
            sb.Append(Environment.NewLine);
            // DSC Setup3 repeats the pattern for Position Report and Test calls.
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.PositionReportCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable)),
                getEnumName(typeof(YCEUtility.PositionReportCallDistressPower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.PositionReportCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable)),
                getEnumName(typeof(YCEUtility.PositionReportCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.PositionReportCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable)),
                getEnumName(typeof(YCEUtility.PositionReportCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.PositionReportCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable)),
                getEnumName(typeof(YCEUtility.PositionReportCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower)))));


            //TEST
            sb.Append("Test Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.TestCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.TestCallDistressEnable)),
                getEnumName(typeof(YCEUtility.TestCallDistressPower), dataManager.GetData(DataManager.DataManagerID.TestCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.TestCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyEnable)),
                getEnumName(typeof(YCEUtility.TestCallUrgencyPower), dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.TestCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.TestCallSafetyEnable)),
                getEnumName(typeof(YCEUtility.TestCallSafetyPower), dataManager.GetData(DataManager.DataManagerID.TestCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}",
                getEnumName(typeof(YCEUtility.TestCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.TestCallRoutineEnable)),
                getEnumName(typeof(YCEUtility.TestCallRoutinePower), dataManager.GetData(DataManager.DataManagerID.TestCallRoutinePower)))));

            sb.Append(Environment.NewLine);

            //
            //DSC Setup(4)
            //
            sb.Append(getSubTitle("DSC Setup4"));

            //ALLSHIPS
            sb.Append("ALL Ships Call");
            sb.Append(Environment.NewLine);
            // DSC Setup4 lines show only the receive enable name, padded to 5, with no power
            // column. The four Recv enum types are shared by every call kind below, each call kind
            // reading its own IDs.
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallDistressEnable)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallUrgencyEnable)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallSafetyEnable)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.RecvALLShipsCallRoutineEnable)))));


            //INDIVIDUAL
            sb.Append("Individual Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallDistressEnable)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallUrgencyEnable)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallSafetyEnable)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.RecvIndividualCallRoutineEnable)))));


            //GROUP
            sb.Append("Group Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.RecvGroupCallDistressEnable)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.RecvGroupCallUrgencyEnable)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.RecvGroupCallSafetyEnable)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.RecvGroupCallRoutineEnable)))));


            //POSITION REQUEST
            sb.Append("Position Request Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallDistressEnable)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallUrgencyEnable)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallSafetyEnable)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.RecvPositionRequestCallRoutineEnable)))));


            //POSITION REPORT
            sb.Append("Position Report Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallDistressEnable)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallUrgencyEnable)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallSafetyEnable)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.RecvPositionReportCallRoutineEnable)))));


            //TEST
            sb.Append("Test Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallDistressEnable), dataManager.GetData(DataManager.DataManagerID.RecvTestCallDistressEnable)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallUrgencyEnable), dataManager.GetData(DataManager.DataManagerID.RecvTestCallUrgencyEnable)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallSafetyEnable), dataManager.GetData(DataManager.DataManagerID.RecvTestCallSafetyEnable)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}", getEnumName(typeof(YCEUtility.RecvCallRoutineEnable), dataManager.GetData(DataManager.DataManagerID.RecvTestCallRoutineEnable)))));



            sb.Append(Environment.NewLine);

            return sb.ToString();
        }
        /// <summary>
        /// ADVANCED SetupのATIS Setupの文章を取得する
        /// </summary>
        private static string getATISSetupTitleString()
        {
            // Returns only the ATIS heading. Both ATIS builders use it, so the user and dealer
            // sections open with the same title.
            StringBuilder sb = new StringBuilder();

            //
            // title
            //
            sb.Append(getTitle(YCEResources.Menu01_09));

            return sb.ToString();
        }

        /// <summary>
        /// ADVANCED SetupのATIS Setupの設定変更できるアイテムを文字列にする。
        /// </summary>
        /// <returns>印刷用の文字列</returns>
        private static string getATISSetupUserSettingString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            // Three indented usable-group lines labelled from the LabelCHGroupN formats with the
            // stored names, then the ATIS Code as an unindented line where an empty code prints
            // "---".
            sb.Append("Usable ATIS CH Group" + Environment.NewLine);
            sb.Append(getStringAddIndent(
                string.Format(YCEResources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName)), 
                YCEUtility.UsableATISCHGroup, 
                dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup1)));
            sb.Append(getStringAddIndent(
                string.Format(YCEResources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName)),
                YCEUtility.UsableATISCHGroup, 
                dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup2)));
            sb.Append(getStringAddIndent(
                string.Format(YCEResources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName)), 
                YCEUtility.UsableATISCHGroup, 
                dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup3)));
            sb.Append(getString("ATIS Code",(string)dataManager.GetData(DataManager.DataManagerID.ATISCode)));

            return sb.ToString();
        }

        /// <summary>
        /// ADVANCED SetupのATIS Setupの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getATISSetupString()
        {
            StringBuilder sb = new StringBuilder();

            // The user section is heading and settings only, with no enable line; GetPrintingText
            // calls it only when ATISEnable is true.
            sb.Append(getATISSetupTitleString());
            sb.Append(getATISSetupUserSettingString());

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// ADVANCED SetupのATIS Setupの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getATISSetupStringForDealer()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            sb.Append(getATISSetupTitleString());

            // The dealer section always states the enable flag; bool.ToString gives "True" or
            // "False". The user settings follow only when it is true, so a disabled ATIS prints
            // just the heading and this line.
            bool isEnable = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable));
            sb.Append( getString("ATIS Enable", isEnable.ToString()));
            if (isEnable)
            {
                sb.Append(getATISSetupUserSettingString());
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// ADVANCED SetupのUsable CHの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getAdvancedUsableChannelsString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            //
            // タイトル
            //
            sb.Append(getTitle(YCEResources.Menu04_03));

            //
            //チャネル
            //


            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1)))
            {
                sb.Append(getSubTitle("CH Group1"));
                // Columns are CH 9, TX 11, RX 11, SIMP/DUP 10, PO 7, P-UP 7 and intership 12,
                // matching each header title and dash run plus two separating spaces.
                sb.Append("CH       TX[MHz]    RX[MHz]    SIMP/DUP  PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                sb.Append("-------  ---------  ---------  --------  -----  -----  ------------" + Environment.NewLine);
                List<ChannelData> listChannelData = dataManager.getChannelDataList(YCEUtility.ChannelGroups.Group1.ToInt32());

                foreach (ChannelData data in listChannelData)
                {
                    string frequencyTX;
                    string frequencyRX;

                    getMarineChannelFrequency(data, out frequencyTX, out frequencyRX);


                    string str_PUP = string.Empty;
                    // P-UP is shown only for channels whose TXPO equals TXPO_LOW_VALUE; any other
                    // power setting leaves the column blank.
                    if (data.TXPO == YCEUtility.TXPO_LOW_VALUE)
                    {
                        str_PUP = Enum.Parse(typeof(YCEUtility.PUP), data.PUP.ToString()).ToString();
                    }
                    // Enum.Parse on numeric text succeeds even when no member has that number, and
                    // ToString then prints the number itself; a defined number prints the member
                    // name.
                    string str_SIMPDUP = Enum.Parse(typeof(YCEUtility.UsableCHFreqSIMPDUP), data.SIMPDUP.ToString()).ToString();

                    string str_InterShipCH = string.Empty;
                    // Intership text appears only for a nonzero InterShipCH value.
                    if (Convert.ToBoolean(data.InterShipCH))
                    {
                        str_InterShipCH = Enum.Parse(typeof(YCEUtility.UsableCHInterShipCH), data.InterShipCH.ToString()).ToString();
                    }

                    // YCEUtility.TXPO is indexed by the channel's TXPO value to give the PO text.
                    sb.Append(string.Format("{0,-9}{1,-11}{2,-11}{3,-10}{4,-7}{5,-7}{6,-12}", data.CHDisp, frequencyTX, frequencyRX, str_SIMPDUP, YCEUtility.TXPO[data.TXPO], str_PUP, str_InterShipCH));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }
            // The group 2 and group 3 tables repeat the group 1 steps with their own usable flag
            // and channel list.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2)))
            {
                sb.Append(getSubTitle("CH Group2"));
                sb.Append("CH       TX[MHz]    RX[MHz]    SIMP/DUP  PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                sb.Append("-------  ---------  ---------  --------  -----  -----  ------------" + Environment.NewLine);
                List<ChannelData> listChannelData = dataManager.getChannelDataList(YCEUtility.ChannelGroups.Group2.ToInt32());

                foreach (ChannelData data in listChannelData)
                {
                    string frequencyTX;
                    string frequencyRX;

                    getMarineChannelFrequency(data, out frequencyTX, out frequencyRX);


                    string str_PUP = string.Empty;
                    if (data.TXPO == YCEUtility.TXPO_LOW_VALUE)
                    {
                        str_PUP = Enum.Parse(typeof(YCEUtility.PUP), data.PUP.ToString()).ToString();
                    }
                    string str_SIMPDUP = Enum.Parse(typeof(YCEUtility.UsableCHFreqSIMPDUP), data.SIMPDUP.ToString()).ToString();

                    string str_InterShipCH = string.Empty;
                    if (Convert.ToBoolean(data.InterShipCH))
                    {
                        str_InterShipCH = Enum.Parse(typeof(YCEUtility.UsableCHInterShipCH), data.InterShipCH.ToString()).ToString();
                    }

                    sb.Append(string.Format("{0,-9}{1,-11}{2,-11}{3,-10}{4,-7}{5,-7}{6,-12}", data.CHDisp, frequencyTX, frequencyRX, str_SIMPDUP, YCEUtility.TXPO[data.TXPO], str_PUP, str_InterShipCH));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3)))
            {
                sb.Append(getSubTitle("CH Group3"));
                sb.Append("CH       TX[MHz]    RX[MHz]    SIMP/DUP  PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                sb.Append("-------  ---------  ---------  --------  -----  -----  ------------" + Environment.NewLine);
                List<ChannelData> listChannelData = dataManager.getChannelDataList(YCEUtility.ChannelGroups.Group3.ToInt32());

                foreach (ChannelData data in listChannelData)
                {
                    string frequencyTX;
                    string frequencyRX;

                    getMarineChannelFrequency(data, out frequencyTX, out frequencyRX);


                    string str_PUP = string.Empty;
                    if (data.TXPO == YCEUtility.TXPO_LOW_VALUE)
                    {
                        str_PUP = Enum.Parse(typeof(YCEUtility.PUP), data.PUP.ToString()).ToString();
                    }
                    string str_SIMPDUP = Enum.Parse(typeof(YCEUtility.UsableCHFreqSIMPDUP), data.SIMPDUP.ToString()).ToString();

                    string str_InterShipCH = string.Empty;
                    if (Convert.ToBoolean(data.InterShipCH))
                    {
                        str_InterShipCH = Enum.Parse(typeof(YCEUtility.UsableCHInterShipCH), data.InterShipCH.ToString()).ToString();
                    }

                    sb.Append(string.Format("{0,-9}{1,-11}{2,-11}{3,-10}{4,-7}{5,-7}{6,-12}", data.CHDisp, frequencyTX, frequencyRX, str_SIMPDUP, YCEUtility.TXPO[data.TXPO], str_PUP, str_InterShipCH));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }

            return sb.ToString();
        }

        /// <summary>
        /// ADVANCED PageのRG CHの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getRGChannelsString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            //
            // タイトル
            //
            sb.Append(getSubTitle(YCEResources.Menu04_03_04_Text));

            // "CH No.   " is nine characters, matching the 9-wide RG label that starts each row.
            sb.Append("CH No.   ");
            //チャネルグループ名
            sb.Append(getCHGroupNameLabelString());
            sb.Append("  CH    RX[MHz]    TX[MHz]    LO PO    P-UP" + Environment.NewLine);
            sb.Append("-------  ------  ------  ------  ----  ---------  ---------  -------  -------" + Environment.NewLine);
            List<RGChannelData> listRGChannel = (List<RGChannelData>)dataManager.GetData(DataManager.DataManagerID.ListRGChannels);
            foreach (RGChannelData data in listRGChannel)
            {
                // Rows are labelled by the entry's Index plus one with at least two digits, so
                // Index 0 prints "RG01" wherever the entry sits in the list.
                string chNo = "RG" + (data.Index + 1).ToString("D2");
                sb.Append(string.Format("{0,-9}", chNo));


                sb.Append(getChGroupSetDisp(data.ChGroup1Enable, data.ChGroup2Enable, data.ChGroup3Enable));

                string str_Frequency_RX = getFrequencyString(data.FrequencyRX);
                string str_Frequency_TX = getFrequencyString(data.FrequencyTX);
                // The LO PO text comes from RgChannelLowPower, indexed by LowPowerOnly.
                string str_lowPower = YCEUtility.RgChannelLowPower[data.LowPowerOnly];
                string str_power_up = string.Empty;
                // P-UP is printed only when LowPowerOnly equals Convert.ToByte(true), which is 1.
                if (data.LowPowerOnly == Convert.ToByte(true))
                {
                    str_power_up = Enum.Parse(typeof(YCEUtility.EXPChannelPowerUp), data.PowerUp.ToString()).ToString();
                }


                // Columns after the group block: CH 6, RX 11, TX 11, LO PO 9, P-UP 7.
                sb.Append(string.Format("{0,-6}{1,-11}{2,-11}{3,-9}{4,-7}", data.CH, str_Frequency_RX, str_Frequency_TX, str_lowPower, str_power_up));
                sb.Append(Environment.NewLine);
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// ADVANCED PageのWX CHの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getWXChannelsString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            //
            // タイトル
            //
            sb.Append(getSubTitle("WX CH Group"));

            sb.Append("CH       ENABLE   RX[MHz]    CHANNEL NAME     " + Environment.NewLine);
            sb.Append("-------  -------  ---------  -----------------" + Environment.NewLine);
            // This table reads WeatherChannelALL, not the WeatherChannel list used by the Channels
            // Setup table, and numbers rows by list position i + 1 rather than by each entry's
            // Index.
            var wxCHList = (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannelALL);
            for (int i = 0; i < wxCHList.Count; i++)
            {
                string Enable = string.Empty;
                // Enable shows "On" for a nonzero value and stays blank otherwise.
                if (Convert.ToBoolean(wxCHList[i].Enable))
                {
                    Enable = "On";
                }

                string str_Frequency_RX;
                if (!string.IsNullOrEmpty(wxCHList[i].Frequency))
                {
                    // Same decimal-point rule as getFrequencyString: the value needs at least
                    // three characters for Insert to succeed.
                    str_Frequency_RX = wxCHList[i].Frequency.Insert(3, ".");
                }
                else
                {
                    str_Frequency_RX = "---.---";
                }
                // Columns are number 9, enable 9, RX 11 and dealer name 17; a null DealerName
                // prints as padding only.
                sb.Append(string.Format("{0,-9}{1,-9}{2,-11}{3,-17}", (i + 1).ToString("D2"), Enable, str_Frequency_RX, wxCHList[i].DealerName));
                sb.Append(Environment.NewLine);
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        /// <summary>
        /// ADVANCED PageのEXP CHの設定情報
        /// 
        /// 引数：-
        /// 戻値：設定情報の文字列
        /// </summary>
        private static string getEXPChannelsString()
        {
            StringBuilder sb = new StringBuilder();
            DataManager dataManager = YCEUtility.GetDataManager();

            //
            // title
            //
            sb.Append(getTitle(YCEResources.Menu05));
            //
            //チャネル
            //
            sb.Append("         ");
            //チャネルグループ名
            sb.Append(getCHGroupNameLabelString());
            // The nine spaces written just before the group names match the 9-wide EXP label that
            // starts each row.
            sb.Append("  CH    RX[MHz]    TX[MHz]    LO PO    P-UP" + Environment.NewLine);
            sb.Append("-------  ------  ------  ------  ----  ---------  ---------  -------  -------" + Environment.NewLine);
            //EXPリストを取得
            List<EXPChannelData> listEXPChannel = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);
            foreach (EXPChannelData data in listEXPChannel)
            {
                // Rows are labelled "EXP" plus Index + 1 with at least two digits, so Index 9
                // gives "EXP10".
                string chNo = "EXP" + (data.Index + 1).ToString("D2");
                sb.Append(string.Format("{0,-9}", chNo));


                sb.Append(getChGroupSetDisp(data.ChGroup1Enable, data.ChGroup2Enable, data.ChGroup3Enable));

                string str_Frequency_RX = getFrequencyString(data.FrequencyRX);
                string str_Frequency_TX = getFrequencyString(data.FrequencyTX);
                // LO PO uses Enum.Parse on the numeric text, so a number without a member prints
                // as digits. P-UP follows only when LowPowerOnly is 1.
                string str_lowPower = Enum.Parse(typeof(YCEUtility.EXPChannelLowPowerOnly), data.LowPowerOnly.ToString()).ToString();
                string str_power_up = string.Empty;
                if (data.LowPowerOnly == Convert.ToByte(true))
                {
                    str_power_up = Enum.Parse(typeof(YCEUtility.EXPChannelPowerUp), data.PowerUp.ToString()).ToString();
                }

                sb.Append(string.Format("{0,-6}{1,-11}{2,-11}{3,-9}{4,-7}", data.CH, str_Frequency_RX, str_Frequency_TX, str_lowPower, str_power_up));
                sb.Append(Environment.NewLine);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Marine Chの周波数を取得する
        /// </summary>
        /// <param name="data"></param>
        private static void getMarineChannelFrequency(ChannelData data, out string frequencyTx, out string frequencyRx)
        {
            //文字の微調整
            frequencyTx = data.FrequencyTx;
            frequencyRx = data.FrequencyRx;

            // Example: TX "157425" becomes "157.425", and an empty RX becomes "---.---". A one- or
            // two-character value would make Insert throw ArgumentOutOfRangeException.
            if (!string.IsNullOrEmpty(frequencyTx))
            {
                frequencyTx = frequencyTx.Insert(3, ".");
            }
            else
            {
                frequencyTx = "---.---";
            }
            
            if (!string.IsNullOrEmpty(frequencyRx))
            {
                frequencyRx = frequencyRx.Insert(3, ".");
            }
            else
            {
                frequencyRx = "---.---";
            }

            // TX power off overrides any TX frequency with "---". It is checked last so it
            // replaces the formatted value, while RX is kept.
            if (data.TXPO == YCEUtility.TXPO_OFF_VALUE)
            {
                frequencyTx = "---";
            }
        }

        /// <summary>
        /// チャネル情報とRGチャネル情報とEXPチャネル情報をマージした辞書を取得する
        /// 
        /// 引数：チャネルリスト<Channel>、EXPチャネルリスト<ExpCHannelData>、RGチャネルリスト<RGChannelData>,グループ番号
        /// 戻値：チャネルリストDictionary<int, string>(string:チャネル名)
        /// </summary>
        private static Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<RGChannelData> rgChannelDataList, int groupNumber, bool addNone)
        {
            // Starts from the group's own channels, with "none" at key 0 when addNone is set, then
            // adds the EXP and RG entries enabled for groupNumber. Dictionary.Add throws
            // ArgumentException on a duplicate key, so EXPChannelStart + i and RGChannelStart + i
            // must stay clear of 0 to N and of each other.
            Dictionary<int, string> dic = getChannelDirectory(channelDataList, addNone);
            //EXPチャネルをDicに追加する
            for (int i = 0; i < expChannelDataList.Count; i++)
            {
                // groupNumber must equal the int value of Group1, Group2 or Group3; any other
                // number adds no EXP or RG entries.
                switch (groupNumber)
                {
                    case (int)YCEUtility.ChannelGroups.Group1:
                        if (expChannelDataList[i].ChGroup1Enable)
                        {
                            // Keys follow list position, not the EXP entry's Index: entry i gets
                            // EXPChannelStart + i even when earlier entries are skipped for this
                            // group, so keys can have gaps.
                            dic.Add(YCEUtility.EXPChannelStart + i, expChannelDataList[i].CH);
                        }
                        break;
                    case (int)YCEUtility.ChannelGroups.Group2:
                        if (expChannelDataList[i].ChGroup2Enable)
                        {
                            dic.Add(YCEUtility.EXPChannelStart + i, expChannelDataList[i].CH);
                        }
                        break;
                    case (int)YCEUtility.ChannelGroups.Group3:
                        if (expChannelDataList[i].ChGroup3Enable)
                        {
                            dic.Add(YCEUtility.EXPChannelStart + i, expChannelDataList[i].CH);
                        }
                        break;
                    default:
                        break;
                }

            }
            //RGチャネルをDicに追加する
            for (int i = 0; i < rgChannelDataList.Count; i++)
            {
                switch (groupNumber)
                {
                    case (int)YCEUtility.ChannelGroups.Group1:
                        if (rgChannelDataList[i].ChGroup1Enable)
                        {
                            // RG entries use the same position-based keys, offset by
                            // RGChannelStart.
                            dic.Add(YCEUtility.RGChannelStart + i, rgChannelDataList[i].CH);
                        }
                        break;
                    case (int)YCEUtility.ChannelGroups.Group2:
                        if (rgChannelDataList[i].ChGroup2Enable)
                        {
                            dic.Add(YCEUtility.RGChannelStart + i, rgChannelDataList[i].CH);
                        }
                        break;
                    case (int)YCEUtility.ChannelGroups.Group3:
                        if (rgChannelDataList[i].ChGroup3Enable)
                        {
                            dic.Add(YCEUtility.RGChannelStart + i, rgChannelDataList[i].CH);
                        }
                        break;
                    default:
                        break;
                }

            }
            return dic;
        }


        private static Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<RGChannelData> rgChannelDataList, int groupNumber)
        {
            // Always includes the "none" entry at key 0, as used for the preset dictionaries.
            return getChannelDirectory(channelDataList, expChannelDataList, rgChannelDataList, groupNumber, true);
        }

        private static Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, bool addNone)
        {
            Dictionary<int, string> dic = new Dictionary<int, string>();
            if (addNone)
            {
                // Key 0 is reserved for "none", so a stored value of 0 prints as that word.
                dic.Add(0, "none");
            }
            for (int i = 1; i <= channelDataList.Count; i++)
            {
                // Channels take keys 1 to N by list position, with CHDisp as the text; an empty
                // list leaves only the optional "none" entry.
                dic.Add(i, channelDataList[i - 1].CHDisp);
            }
            return dic;
        }
    }
}
