/*
 * Wraps one transmitted DSC log record and turns its coded fields into column text for a list view
 * and for printing. Each Get...String method looks its numeric codes up in YCEUtility dictionaries
 * (format, Telec1, EOS, nature, category, status) and compares the looked-up strings with
 * YCEUtility constants to choose the wording. Every dictionary read is preceded by ContainsKey, so
 * an unknown code never throws and instead drops that part of the text. Group and ship names come
 * from the DataManager returned by YCEUtility.GetDataManager, and the position text follows that
 * manager's LocationFormat setting.
 */
using System;
using System.Globalization;

namespace PRIVEVIA
{
    internal class TransmittedLogData
    {
        internal byte[] LogByteData;

        /// <summary>
        /// No
        /// </summary>
        internal int Index
        {
            get;
            set;
        }

        /// <summary>
        /// 送信日付
        /// </summary>
        internal DateTime TXDate
        {
            get;
            set;
        }

        /// <summary>
        /// 送信時刻
        /// </summary>
        internal DateTime TXTime
        {
            get;
            set;
        }

        /// <summary>
        /// Format
        /// </summary>
        internal int Format
        {
            get;
            set;
        }

        /// <summary>
        /// MMSI
        /// </summary>
        internal string MMSI
        {
            get;
            set;
        }

        /// <summary>
        /// NatureOf
        /// </summary>
        internal int NatureOf
        {
            get;
            set;
        }

        /// <summary>
        /// Category
        /// </summary>
        internal int Category
        {
            get;
            set;
        }

        /// <summary>
        /// Telec1
        /// </summary>
        internal int Telec1
        {
            get;
            set;
        }

        /// <summary>
        /// Telec2
        /// </summary>
        internal int Telec2
        {
            get;
            set;
        }

        /// <summary>
        /// CH
        /// </summary>
        internal int CH
        {
            get;
            set;
        }

        /// <summary>
        /// GroupMMSI
        /// </summary>
        internal string GroupMMSI
        {
            get;
            set;
        }

        /// <summary>
        /// Status
        /// </summary>
        internal int Status
        {
            get;
            set;
        }

        /// <summary>
        /// PositionTimeH
        /// </summary>
        internal string PositionTimeH
        {
            get;
            set;
        }

        /// <summary>
        /// PositionTimeM
        /// </summary>
        internal string PositionTimeM
        {
            get;
            set;
        }

        /// <summary>
        /// PositionLat
        /// </summary>
        internal string PositionLat
        {
            get;
            set;
        }

        /// <summary>
        /// PositionLon
        /// </summary>
        internal string PositionLon
        {
            get;
            set;
        }

        /// <summary>
        /// DirectionNSEW
        /// </summary>
        internal byte DirectionNSEW
        {
            get;
            set;
        }

        /// <summary>
        /// EOS
        /// </summary>
        internal int EOS
        {
            get;
            set;
        }

        /// <summary>
        /// A default DateTime, equal to DateTime.MinValue, marks a date or time that was never
        /// filled in; that part shows the resource error text instead.
        /// </summary>
        internal string GetDateTimeUIString()
        {
            //数値が入っているかどうかのチェック
            DateTime NullDateTime = new DateTime();
            string s_date = string.Empty;
            if (this.TXDate.CompareTo(NullDateTime) == 0)
            {
                s_date = YCEResources.LogDateErrDate;
            }
            else
            {
                System.Globalization.CultureInfo culture =
                    new System.Globalization.CultureInfo("en-US");
                // The en-US culture keeps the month abbreviation and digits in English whatever
                // the machine locale is.
                s_date = this.TXDate.ToString("MMM dd, yyyy", culture);
            }

            string s_time = string.Empty;
            // Date and time are checked separately, so a record can show a real date next to the
            // time error text.
            if (this.TXTime.CompareTo(NullDateTime) == 0)
            {
                s_time = YCEResources.LogDateErrTime;
            }
            else
            {
                System.Globalization.CultureInfo culture =
                    new System.Globalization.CultureInfo("en-US");
                // HH is the 24-hour clock and " UTC" is only appended, with no zone conversion: a
                // stored 21:05 gives "21:05 UTC".
                s_time = this.TXTime.ToString("HH:mm", culture) + " UTC";
            }

            // The two lines are joined with "\n", not Environment.NewLine, so the Replace used by
            // the other Print methods would not flatten this text where NewLine is "\r\n";
            // GetDateTimePrintString builds the one-line form itself.
            return string.Format("{0}\n{1}", s_date, s_time);
        }

        internal string GetDateTimePrintString()
        {
            //数値が入っているかどうかのチェック
            DateTime NullDateTime = new DateTime();
            string s_date = string.Empty;
            if (this.TXDate.CompareTo(NullDateTime) == 0)
            {
                s_date = YCEResources.LogDateErrDate;
            }
            else
            {
                System.Globalization.CultureInfo culture =
                    new System.Globalization.CultureInfo("en-US");
                s_date = this.TXDate.ToString("MMM dd, yyyy", culture);
            }

            string s_time = string.Empty;
            if (this.TXTime.CompareTo(NullDateTime) == 0)
            {
                s_time = YCEResources.LogDateErrTime;
            }
            else
            {
                System.Globalization.CultureInfo culture =
                    new System.Globalization.CultureInfo("en-US");
                s_time = this.TXTime.ToString("HH:mm", culture) + " UTC";
            }

            return string.Format("{0} {1}", s_date, s_time);
        }

        /// <summary>
        /// Builds the Call column text from the format code; only the distress, group, all-ships
        /// and individual formats produce text, and any other known format leaves the result empty.
        /// </summary>
        internal string GetCallString()
        {
            string s_call = string.Empty;
            if (!YCEUtility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                return s_call;
            }

            string call_format = YCEUtility.DSCLogDataFormat[this.Format];

            if (call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_DISTRESS))
            {
                s_call = call_format;
            }
            else if (call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_GROUP))
            {
                s_call = call_format;
                //グループの場合、宛先先のグループ名を次の行に表示する
                GroupData data = YCEUtility.GetDataManager().GetGroupDataByMMSI((this.GroupMMSI));
                if (data == null)
                {
                    return s_call;
                }
                s_call = s_call + Environment.NewLine + "[" + data.GroupName + "]";
            }
            else if (call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                string s_telec1 = string.Empty;
                if (YCEUtility.DSCLogDataTelec1.ContainsKey(this.Telec1))
                {
                    s_telec1 = YCEUtility.DSCLogDataTelec1[this.Telec1];
                }
                // An all-ships call whose Telec1 is a distress acknowledgement is shown as the
                // distress category over the canceled status, in place of the format name.
                if (s_telec1.Equals(YCEUtility.DSCLOGDATA_TELEC1_DISTRESSACKNOWLEDGE))
                {
                    s_call = YCEUtility.DSCLOGDATA_CATEGORY_DISTRESS + Environment.NewLine + YCEUtility.DSCLOGDATA_STATUS_CANCELED_STR;
                }
                else
                {
                    s_call = call_format;
                }
            }
            else if (call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_INDIVIDUAL))
            {
                // Individual calls need both Telec1 and EOS to be known codes; if either is
                // missing the result is empty even though the format itself is known.
                if (!YCEUtility.DSCLogDataTelec1.ContainsKey(this.Telec1))
                {
                    return s_call;
                }
                string telec1 = YCEUtility.DSCLogDataTelec1[this.Telec1];

                if (!YCEUtility.DSCLogDataEOS.ContainsKey(this.EOS))
                {
                    return s_call;
                }
                string eos = YCEUtility.DSCLogDataEOS[this.EOS];

                // The Telec1 kind picks the first line and the EOS kind the second; a combination
                // not handled below, such as an F3E/G3E call with an EOS other than RQ or BQ,
                // leaves the text empty.
                if (telec1.Equals(YCEUtility.DSCLOGDATA_TELEC1_F3EG3E))
                {
                    if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                    {
                        // Here the first line is the format name, whereas the polling and test
                        // branches below use the Telec1 name instead.
                        s_call = call_format;
                    }
                    else if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                    {
                        s_call = call_format + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (telec1.Equals(YCEUtility.DSCLOGDATA_TELEC1_POLLING))
                {
                    if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                    {
                        s_call = YCEUtility.DSCLOGDATA_TELEC1_POLLING;
                    }
                    else if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                    {
                        s_call = YCEUtility.DSCLOGDATA_TELEC1_POLLING + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (telec1.Equals(YCEUtility.DSCLOGDATA_TELEC1_TESTCALL))
                {
                    if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                    {
                        s_call = YCEUtility.DSCLOGDATA_TELEC1_TESTCALL;
                    }
                    else if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                    {
                        s_call = YCEUtility.DSCLOGDATA_TELEC1_TESTCALL + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (telec1.Equals(YCEUtility.DSCLOGDATA_TELEC1_POSITION))
                {
                    // Only the position kind also handles the plain EOS value, giving request,
                    // reply or report wording on the second line.
                    if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                    {
                        s_call = YCEUtility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_RQ_STR_REQUEST;
                    }
                    else if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                    {
                        s_call = YCEUtility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_BQ_STR_REPLY;
                    }
                    else if (eos.Equals(YCEUtility.DSCLOGDATA_EOS_EOS))
                    {
                        s_call = YCEUtility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_EOS_STR_REPORT;
                    }
                }
            }
            return s_call;
        }

        internal string GetCallPrintString()
        {
            // Each Print variant flattens the two-line column text into one line by replacing
            // Environment.NewLine with a space.
            return this.GetCallString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Distress calls show the nature-of text, all-ships distress acknowledgements also show
        /// nature-of, other all-ships calls and every other format show the category text.
        /// </summary>
        internal string GetCategoryNatureOfString()
        {
            string s_category = string.Empty;
            // 機能仕様 D21 通信履歴一覧表示仕様 Category表示条件を参照
            if (!YCEUtility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                return s_category;
            }
            string call_format = YCEUtility.DSCLogDataFormat[this.Format];


            if (call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_DISTRESS))
            {
                if (!YCEUtility.DSCLogDataNatureOf.ContainsKey(this.NatureOf))
                {
                    return s_category;
                }
                s_category = YCEUtility.DSCLogDataNatureOf[this.NatureOf];
            }
            else if (call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                string s_telec1 = string.Empty;
                if (YCEUtility.DSCLogDataTelec1.ContainsKey(this.Telec1))
                {
                    s_telec1 = YCEUtility.DSCLogDataTelec1[this.Telec1];
                }
                // An unknown Telec1 leaves s_telec1 empty, so it falls through to the category
                // lookup.
                if (s_telec1.Equals(YCEUtility.DSCLOGDATA_TELEC1_DISTRESSACKNOWLEDGE))
                {
                    if (YCEUtility.DSCLogDataNatureOf.ContainsKey(this.NatureOf))
                    {
                        s_category = YCEUtility.DSCLogDataNatureOf[this.NatureOf];
                    }
                }
                else
                {
                    if (YCEUtility.DSCLogDataCategory.ContainsKey(this.Category))
                    {
                        s_category = YCEUtility.DSCLogDataCategory[this.Category];
                    }
                }
            }
            else
            {
                if (!YCEUtility.DSCLogDataCategory.ContainsKey(this.Category))
                {
                    return s_category;
                }
                s_category = YCEUtility.DSCLogDataCategory[this.Category];
            }
            return s_category;
        }

        internal string GetCategoryNatureOfPrintString()
        {
            return this.GetCategoryNatureOfString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Returns empty text for a missing MMSI; otherwise the MMSI, with the matching individual
        /// directory name on a second line when one exists.
        /// </summary>
        internal string GetCallingMMSIString()
        {
            string s_mmsi = string.Empty;
            if (string.IsNullOrEmpty(this.MMSI))
            {
                return s_mmsi;
            }
            s_mmsi = this.MMSI;
            IndividualData data = YCEUtility.GetDataManager().GetIndividualDataByMMSI((this.MMSI));
            if (data == null)
            {
                return s_mmsi;
            }
            s_mmsi = s_mmsi + Environment.NewLine + "[" + data.IndividualName + "]";
            return s_mmsi;
        }

        internal string GetCallingMMSIPrintString()
        {
            return this.GetCallingMMSIString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Shows the Telec1 text except where GetCallString already reflects it or it is hidden by
        /// the rule below.
        /// </summary>
        internal string GetTelec1String()
        {
            string s_telec1 = string.Empty;
            if (YCEUtility.DSCLogDataTelec1.ContainsKey(this.Telec1))
            {
                s_telec1 = YCEUtility.DSCLogDataTelec1[this.Telec1];
            }

            if (YCEUtility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                string call_format = YCEUtility.DSCLogDataFormat[this.Format];
                // Since && binds tighter than ||, this reads as distress format, or all-ships
                // format together with a distress-acknowledge Telec1.
                if (call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_DISTRESS) ||
                    call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_ALLSHIPS) && s_telec1.Equals(YCEUtility.DSCLOGDATA_TELEC1_DISTRESSACKNOWLEDGE))
                {
                    //Format欄がDISTRESSの場合、もしくはAllshipsでTelec1欄がDistressAcknowledgeの時は非表示
                    s_telec1 = string.Empty;
                }
            }

            return s_telec1;
        }

        internal string GetTelec1PrintString()
        {
            return this.GetTelec1String().Replace(Environment.NewLine, " ");
        }

        internal string GetPositionCHString()
        {
            string s_position = string.Empty;

            string s_call_format = string.Empty;
            if (YCEUtility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                s_call_format = YCEUtility.DSCLogDataFormat[this.Format];
            }

            string s_telec1 = string.Empty;
            if (YCEUtility.DSCLogDataTelec1.ContainsKey(this.Telec1))
            {
                s_telec1 = YCEUtility.DSCLogDataTelec1[this.Telec1];
            }

            string s_eos = string.Empty;
            if (YCEUtility.DSCLogDataEOS.ContainsKey(this.EOS))
            {
                s_eos = YCEUtility.DSCLogDataEOS[this.EOS];
            }

            // Position is shown for distress calls, all-ships distress acknowledgements and
            // individual position calls (&& again binds first); every other record shows the
            // channel instead.
            if (s_call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_DISTRESS) ||
                s_call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_ALLSHIPS) && s_telec1.Equals(YCEUtility.DSCLOGDATA_TELEC1_DISTRESSACKNOWLEDGE) ||
                s_call_format.Equals(YCEUtility.DSCLOGDATA_FORMAT_INDIVIDUAL) && s_telec1.Equals(YCEUtility.DSCLOGDATA_TELEC1_POSITION))
            {
                // In those cases an RQ end-of-sequence shows no position at all.
                if (s_eos.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                {
                    s_position = string.Empty;
                }
                else
                {
                    DataManager manager = YCEUtility.GetDataManager();
                    string s_lat = string.Empty;
                    // Latitude and longitude are both formatted in the unit chosen by the
                    // LocationFormat setting, and both hemisphere letters come from the one
                    // DirectionNSEW byte; latitude with N/S goes on the first line and longitude
                    // with E/W on the second.
                    YCEUtility.CreateUIText(this.PositionLat, (YCEUtility.LocationFormatType)manager.GetData(DataManager.DataManagerID.LocationFormat), true, out s_lat, true);
                    string s_ns = YCEUtility.GetConvNS(this.DirectionNSEW);
                    string s_lon = string.Empty;
                    YCEUtility.CreateUIText(this.PositionLon, (YCEUtility.LocationFormatType)manager.GetData(DataManager.DataManagerID.LocationFormat), false, out s_lon, true);
                    string s_ew = YCEUtility.GetConvEW(this.DirectionNSEW);
                    s_position = s_lat + " " + s_ns + Environment.NewLine + s_lon + " " + s_ew;
                }
            }
            else
            {
                // The value 61166 shows as "CH: ***", -1 shows nothing, and other values are
                // zero-padded to two digits: CH 6 gives "CH: 06", CH 72 gives "CH: 72".
                if (this.CH == 61166)
                {
                    s_position = "CH: ***";
                }
                else if (this.CH != -1)
                {
                    s_position = "CH: " + this.CH.ToString("D2");
                }
            }
            return s_position;
        }

        internal string GetPositionCHPrintString()
        {
            return this.GetPositionCHString().Replace(Environment.NewLine, " ");
        }

        internal string GetPositionTimeString()
        {
            string s_position_time = string.Empty;
            // Both hour and minute must be present; PadLeft adds a leading zero without
            // truncating, so "9" and "5" give "09:05 UTC", and a missing part gives the resource
            // error text.
            if (!string.IsNullOrEmpty(this.PositionTimeH) && !string.IsNullOrEmpty(this.PositionTimeM))
            {
                string s_positiontimeH = this.PositionTimeH.PadLeft(2, '0');
                string s_positiontimeM = this.PositionTimeM.PadLeft(2, '0');
                s_position_time = string.Format("{0}:{1} UTC", s_positiontimeH, s_positiontimeM);
            }
            else
            {
                s_position_time = YCEResources.LogPositionErr;
            }

            return s_position_time;
        }

        internal string GetPositionTimePrintString()
        {
            return this.GetPositionTimeString().Replace(Environment.NewLine, " ");
        }

        internal string GetStatusString()
        {
            string s_status = string.Empty;
            // An unknown status code yields empty text.
            if (YCEUtility.DSCLogDataStatus.ContainsKey(this.Status))
            {
                s_status = YCEUtility.DSCLogDataStatus[this.Status];
            }

            return s_status;
        }

        internal string GetStatusPrintString()
        {
            return this.GetStatusString().Replace(Environment.NewLine, " ");
        }
    }
}
