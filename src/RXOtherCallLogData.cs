/*
 * Holds one received all-ships, individual, group or geographic call log entry and builds its
 * display text. Numeric codes are turned into labels through YCEUtility lookup tables, and the
 * call text, position/channel column and status column each depend on combinations of Format,
 * Telec1, Telec2, EOS and Status. MMSIs are matched against DataManager entries to add registered
 * individual or group names. Each Get...String may return several lines joined by
 * Environment.NewLine, and its Get...PrintString partner turns those breaks into spaces.
 */
using System;

namespace PRIVEVIA
{
    /// <summary>
    /// All Ships, Individual,Group,Geographicの号呼受信ログデータ
    /// </summary>
    class RXOtherCallLogData
    {
        /// <summary>
        /// Raw bytes of the entry; nothing in this class reads or writes them.
        /// </summary>
        internal byte[] LogByteData;

        internal int Index { get; set; }            // データINDEX(0～299)
        internal int NoReadStatus { get; set; }     // 0:未読、1:既読

        internal DateTime RXDate { get; set; }      // 受信日(DateTime 0の場合は受信日時指定なしとみなす)
        internal DateTime RXTime { get; set; }      // 受信時間(DateTime 0の場合は受信日時指定なしとみなす)
        internal int Format { get; set; }           // FormatSpecifier(0～127)
        internal string MMSI { get; set; }          // Calling MMSI
        internal int Category { get; set; }         // 0 ～ 3
        internal int Telec1 { get; set; }           // 0, 100 ～ 115,127
        internal int Telec2 { get; set; }           // 0, 100 ～ 115,127
        /// <summary>
        /// GetPositionCHString treats -1 as no channel and then shows no channel text.
        /// </summary>
        internal int CH { get; set; }               // 0 ～ 7
        internal string GroupMMSI { get; set; }     // Group MMSI

        internal int Status { get; set; }           // 0 ～ 5

        internal string PositionTimeH { get; set; } // String型なのは0-9(10進文字)以外が入ることがあるから
        internal string PositionTimeM { get; set; } // 下一緒 00-59, 80-99

        internal string PositionLat { get; set; }   // +0000 ～ +9000
        internal string PositionLon { get; set; }   // +00000 ～ +18000

        internal byte DirectionNSEW { get; set; }  // &0x01 =0 North, 1 South, &0x02 =0 East, 1 West
        internal int EOS { get; set; }              // Telec2 0, 121 ～ 125

        /// <summary>
        /// A date or time equal to default(DateTime) shows the missing-date or missing-time
        /// resource text. Otherwise the output is an en-US "MMM dd, yyyy" date and an "HH:mm UTC"
        /// time on two lines joined by "\n".
        /// </summary>
        internal string GetDateTimeUIString()
        {
            DateTime emptyDate = default(DateTime);
            String str1 = string.Empty;
            String str0;
            if (RXDate.CompareTo(emptyDate) == 0)
                str1 = YCEResources.LogDateErrDate;
            else
            {
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
                str1 = RXDate.ToString("MMM dd, yyyy", culture);
            }
            str0 = string.Empty;
            if (RXTime.CompareTo(emptyDate) == 0)
                str0 = YCEResources.LogDateErrTime;
            else
            {
                System.Globalization.CultureInfo culture1 = new System.Globalization.CultureInfo("en-US");
                str0 = RXTime.ToString("HH:mm", culture1) + " UTC";
            }
            return string.Format("{0}\n{1}", str1, str0);
        }

        /// <summary>
        /// Same as GetDateTimeUIString except that date and time are joined by a single space.
        /// </summary>
        internal string GetDateTimePrintString()
        {
            DateTime emptyDate = default(DateTime);
            String str1 = string.Empty;
            String str0;
            if (RXDate.CompareTo(emptyDate) == 0)
                str1 = YCEResources.LogDateErrDate;
            else
            {
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
                str1 = RXDate.ToString("MMM dd, yyyy", culture);
            }
            str0 = string.Empty;
            if (RXTime.CompareTo(emptyDate) == 0)
                str0 = YCEResources.LogDateErrTime;
            else
            {
                System.Globalization.CultureInfo culture1 = new System.Globalization.CultureInfo("en-US");
                str0 = RXTime.ToString("HH:mm", culture1) + " UTC";
            }
            return string.Format("{0} {1}", str1, str0);
        }

        /// <summary>
        /// An unknown Format gives an empty string. Geographic and all-ships calls show only their
        /// format label, and group calls add the registered group name on a second line when
        /// GroupMMSI matches a DataManager group.
        /// </summary>
        internal string GetCallString()
        {
            string retStr = String.Empty;

            // 呼情報更新
            if (!YCEUtility.DSCLogDataFormat.ContainsKey(Format))
            {
                return retStr;
            }
            String callFormat = YCEUtility.DSCLogDataFormat[Format];

            // [Call]
            if (callFormat.Equals(YCEUtility.DSCLOGDATA_FORMAT_GEOGRAPHIC))
            {
                retStr = callFormat; 
            }
            else if (callFormat.Equals(YCEUtility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                retStr = callFormat;
            }
            else if (callFormat.Equals(YCEUtility.DSCLOGDATA_FORMAT_GROUP))
            {
                retStr = callFormat;

                GroupData groupData = YCEUtility.GetDataManager().GetGroupDataByMMSI(GroupMMSI);
                if (groupData == null)
                {
                    return retStr;
                }

                retStr = retStr + Environment.NewLine + "[" + groupData.GroupName + "]";
            }
            else if (callFormat.Equals(YCEUtility.DSCLOGDATA_FORMAT_INDIVIDUAL))
            {
                // Telec1
                if (!YCEUtility.DSCLogDataTelec1.ContainsKey(Telec1))
                {
                    return retStr;
                }
                String telec1Str = YCEUtility.DSCLogDataTelec1[Telec1];

                // EOS
                if (!YCEUtility.DSCLogDataEOS.ContainsKey(EOS))
                {
                    return retStr;
                }
                String eosStr = YCEUtility.DSCLogDataEOS[EOS];

                if (telec1Str.Equals(YCEUtility.DSCLOGDATA_TELEC1_F3EG3E))
                {
                    if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                    {
                        retStr = callFormat;
                    }
                    else if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                    {
                        retStr = callFormat + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (telec1Str.Equals(YCEUtility.DSCLOGDATA_TELEC1_POLLING))
                {
                    if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                    {
                        retStr = YCEUtility.DSCLOGDATA_TELEC1_POLLING;
                    }
                    else if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                    {
                        retStr = YCEUtility.DSCLOGDATA_TELEC1_POLLING + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (telec1Str.Equals(YCEUtility.DSCLOGDATA_TELEC1_TESTCALL))
                {
                    if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                    {
                        retStr = YCEUtility.DSCLOGDATA_TELEC1_TESTCALL;
                    }
                    else if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                    {
                        retStr = YCEUtility.DSCLOGDATA_TELEC1_TESTCALL + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (telec1Str.Equals(YCEUtility.DSCLOGDATA_TELEC1_POSITION))
                {
                    if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                    {
                        retStr = YCEUtility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_RQ_STR_REQUEST;
                    }
                    else if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                    {
                        retStr = YCEUtility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_BQ_STR_REPLY;
                    }
                    else if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_EOS))
                    {
                        retStr = YCEUtility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_EOS_STR_REPORT;
                    }
                }
                else if (telec1Str.Equals(YCEUtility.DSCLOGDATA_TELEC1_UNABLETOCOMPLY))
                {
                    if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                    {
                        retStr = callFormat + Environment.NewLine + YCEUtility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
            }
            return retStr;
        }

        internal string GetCallPrintString()
        {
            return GetCallString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Returns the label for the Category code, or empty when the code is not in the table.
        /// </summary>
        internal string GetCategoryString()
        {
            String retStr = string.Empty;

            if (!YCEUtility.DSCLogDataCategory.ContainsKey(Category))
            {
                return retStr;
            }

            retStr = YCEUtility.DSCLogDataCategory[Category];

            return retStr;
        }

        internal string GetCategoryPrintString()
        {
            return GetCategoryString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Returns the calling MMSI alone, or with the registered individual name in brackets on a
        /// second line when DataManager has an entry for it; a null or empty MMSI gives an empty
        /// string.
        /// </summary>
        internal string GetCallingMMSIString()
        {
            string retStr = string.Empty;

            if (String.IsNullOrEmpty(MMSI))
            {
                return retStr;
            }

            retStr = MMSI;
            IndividualData MMSIData = YCEUtility.GetDataManager().GetIndividualDataByMMSI(MMSI);
            if (MMSIData == null)
            {
                return retStr;
            }

            retStr = retStr + Environment.NewLine + "[" + MMSIData.IndividualName + "]"; ;

            return retStr;
        }

        internal string GetCallingMMSIPrintString()
        {
            return GetCallingMMSIString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Returns the label for the Telec1 code, or empty when the code is not in the table.
        /// </summary>
        internal string GetTelec1String()
        {
            String retStr = String.Empty;

            if (YCEUtility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                retStr = YCEUtility.DSCLogDataTelec1[Telec1];
            }

            return retStr;
        }

        internal string GetTelec1PrintString()
        {
            return GetTelec1String().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Codes missing from their tables leave these strings empty, so the Equals checks below
        /// compare against an empty string rather than null.
        /// </summary>
        internal string GetPositionCHString()
        {
            string retStr = string.Empty;

            // 情報更新
            string callFormat = string.Empty;
            if (YCEUtility.DSCLogDataFormat.ContainsKey(Format))
            {
                callFormat = YCEUtility.DSCLogDataFormat[Format];
            }

            string telec1Str = string.Empty;
            if (YCEUtility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                telec1Str = YCEUtility.DSCLogDataTelec1[Telec1];
            }

            string eosStr = string.Empty;
            if (YCEUtility.DSCLogDataEOS.ContainsKey(EOS))
            {
                eosStr = YCEUtility.DSCLogDataEOS[EOS];
            }

            // Only an individual position call shows coordinates, and only when EOS is not RQ,
            // since a request carries no position. Coordinates follow the LocationFormat setting
            // with N/S and E/W taken from DirectionNSEW, on two lines. Every other call shows its
            // channel when CH is not -1.
            if (callFormat.Equals(YCEUtility.DSCLOGDATA_FORMAT_INDIVIDUAL) &&
                telec1Str.Equals(YCEUtility.DSCLOGDATA_TELEC1_POSITION))
            {

                if (eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_RQ))
                {
                    retStr = string.Empty;
                }
                else
                {
                    // UIのLocationFormat に従った座標情報文字列表現を返す

                    DataManager dataMgr = YCEUtility.GetDataManager();
                    string latitude_UIText = string.Empty;
                    YCEUtility.CreateUIText(this.PositionLat, (YCEUtility.LocationFormatType)dataMgr.GetData(DataManager.DataManagerID.LocationFormat), true, out latitude_UIText, true);
                    string NS = YCEUtility.GetConvNS(this.DirectionNSEW);
                    string longitude_UIText = string.Empty;
                    YCEUtility.CreateUIText(this.PositionLon, (YCEUtility.LocationFormatType)dataMgr.GetData(DataManager.DataManagerID.LocationFormat), false, out longitude_UIText, true);
                    string EW = YCEUtility.GetConvEW(this.DirectionNSEW);
                    retStr = latitude_UIText + " " + NS + Environment.NewLine + longitude_UIText + " " + EW;
                }
            }
            else if (CH != -1)
            {
                // The channel is padded to two digits, so CH 5 becomes "CH: 05".
                retStr = "CH: " + CH.ToString("D2");
            }

            return retStr;
        }

        internal string GetPositionCHPrintString()
        {
            return GetPositionCHString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Both hour and minute must be present; each is left-padded to two characters, so "7" and
        /// "5" give "07:05 UTC". If either is missing the position-error resource text is returned.
        /// </summary>
        internal string GetPositionTimeString()
        {
            string retStr = string.Empty;

            if (!String.IsNullOrEmpty(PositionTimeH) && !String.IsNullOrEmpty(PositionTimeM))
            {
                string U1 = PositionTimeH.PadLeft(2, '0');
                string U2 = PositionTimeM.PadLeft(2, '0');

                retStr = String.Format("{0}:{1} UTC", U1, U2);
            }
            else
            {
                retStr = YCEResources.LogPositionErr;
            }

            return retStr;
        }

        internal string GetPositionTimePrintString()
        {
            return GetPositionTimeString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Each code is looked up independently, and an unknown code becomes an empty string
        /// instead of stopping the method.
        /// </summary>
        internal string GetStatusString()
        {
            string retStr = string.Empty;

            string telec1Str = string.Empty;
            if (YCEUtility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                telec1Str = YCEUtility.DSCLogDataTelec1[Telec1];
            }

            string telec2Str = string.Empty;
            if (YCEUtility.DSCLogDataTelec2.ContainsKey(Telec2))
            {
                telec2Str = YCEUtility.DSCLogDataTelec2[Telec2];
            }

            string statusStr = string.Empty;
            if (YCEUtility.DSCLogDataStatus.ContainsKey(Status))
            {
                statusStr = YCEUtility.DSCLogDataStatus[Status];
            }

            string eosStr = string.Empty;
            if (YCEUtility.DSCLogDataEOS.ContainsKey(EOS))
            {
                eosStr = YCEUtility.DSCLogDataEOS[EOS];
            }

            string callFormatStr = string.Empty;
            if (YCEUtility.DSCLogDataFormat.ContainsKey(Format))
            {
                callFormatStr = YCEUtility.DSCLogDataFormat[Format];
            }

            // Only an individual unable-to-comply call with EOS BQ uses Telec2. It shows the
            // Telec2 label, with the Status label on a second line when both exist, or whichever
            // of the two is non-empty. For example, a known Telec2 with an unknown Status gives
            // just the Telec2 label. Every other call shows only the Status label.
            if (callFormatStr.Equals(YCEUtility.DSCLOGDATA_FORMAT_INDIVIDUAL) &&
                eosStr.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
            {
                if (telec1Str.Equals(YCEUtility.DSCLOGDATA_TELEC1_UNABLETOCOMPLY))
                {
                    if (!string.IsNullOrEmpty(telec2Str))
                    {
                        if (!string.IsNullOrEmpty(statusStr))
                        {
                            retStr = telec2Str + Environment.NewLine + statusStr;
                        }
                        else
                        {
                            retStr = telec2Str;
                        }
                    }
                    else
                    {
                        retStr = statusStr;
                    }
                }
                else
                {
                    retStr = statusStr;
                }
            }
            else
            {
                retStr = statusStr;
            }
            return retStr;
        }

        internal string GetStatusPrintString()
        {
            return GetStatusString().Replace(Environment.NewLine, " ");
        }


    }
}
