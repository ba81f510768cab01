/*
 * Holds one received distress call log entry and turns its decoded fields into display text.
 * Numeric codes (Format, EOS, Telec1, NatureOf, Status) are mapped to labels through YCEUtility
 * lookup tables, and a code missing from its table gives an empty string. MMSI fields are matched
 * against DataManager entries to add a registered name. Each Get...String builds screen text that
 * may span lines with Environment.NewLine, and the matching Get...PrintString turns those breaks
 * into spaces for single-line output.
 */
using System;

namespace PRIVEVIA
{
    /// <summary>
    ///  Distress受信ログデータ
    /// </summary>
    class RXDistressLogData
    {
        /// <summary>
        /// Raw bytes of the entry; nothing in this class reads or writes them.
        /// </summary>
        internal byte[] LogByteData;

        internal int Index { get; set; }            // データINDEX(0～299)
        internal int NoReadStatus { get; set; }     // 0:未読、1:既読

        /// <summary>
        /// RXDate and RXTime are kept separately; a value equal to default(DateTime) is shown as
        /// the missing-date or missing-time resource text.
        /// </summary>
        internal DateTime RXDate { get; set; }      // 受信日(DateTime 0の場合は受信日時指定なしとみなす)
        internal DateTime RXTime { get; set; }      // 受信時間(DateTime 0の場合は受信日時指定なしとみなす)
        internal int Format { get; set; }           // FormatSpecifier(0～127)
        internal string DistressMMSI { get; set; }  // Distress MMSI
        internal string ACKMMSI { get; set; }       // ACK MMSI
        internal int NatureOf { get; set; }         // 0 ～ 9 ないのは無条件になし
        internal int Category { get; set; }         // 0 ～ 2 ないのは無条件になし
        internal int Telec1 { get; set; }           // 0,116 ～ 126
        internal int Status { get; set; }           // 0 ～ 4

        internal string PositionTimeH { get; set; } // String型なのは0-9(10進文字)以外が入ることがあるから
        internal string PositionTimeM { get; set; } // 下一緒 00-59, 80-99

        internal string PositionLat { get; set; }   // +0000 ～ +9000
        internal string PositionLon { get; set; }   // +00000 ～ +18000

        internal byte DirectionNSEW { get; set; }  // &0x01 =0 North, 1 South, &0x02 =0 East, 1 West
        internal int EOS { get; set; }              // Telec2 0, 121 ～ 125

        /// <summary>
        /// Date and time are joined with "\n" on two lines; en-US culture fixes the month
        /// abbreviation regardless of the machine's culture, and the time is always labelled UTC.
        /// </summary>
        internal string GetDateTimeUIString()
        {
            Console.WriteLine("GetDateTimeUIString RXDate:{0} RXTime:{1}", RXDate, RXTime);
            DateTime emptyDate = default(DateTime);
            String dateStr = string.Empty;
            String timeStr;
            if (RXDate.CompareTo(emptyDate) == 0)
            {
                dateStr = YCEResources.LogDateErrDate;
            }
            else
            {
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
                dateStr = RXDate.ToString("MMM dd, yyyy", culture);
            }
            timeStr = string.Empty;
            if (RXTime.CompareTo(emptyDate) == 0)
            {
                timeStr = YCEResources.LogDateErrTime;
            }
            else
            {
                System.Globalization.CultureInfo culture1 = new System.Globalization.CultureInfo("en-US");
                timeStr = RXTime.ToString("HH:mm", culture1) + " UTC";
            }
            return string.Format("{0}\n{1}", dateStr, timeStr);
        }

        /// <summary>
        /// Same checks and formats as GetDateTimeUIString, but date and time are joined with a
        /// single space instead of a line break.
        /// </summary>
        internal string GetDateTimePrintString()
        {
            Console.WriteLine("GetDateTimeUIString RXDate:{0} RXTime:{1}", RXDate, RXTime);
            DateTime emptyDate = default(DateTime);
            String dateStr = string.Empty;
            String timeStr;
            if (RXDate.CompareTo(emptyDate) == 0)
            {
                dateStr = YCEResources.LogDateErrDate;
            }
            else
            {
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
                dateStr = RXDate.ToString("MMM dd, yyyy", culture);
            }
            timeStr = string.Empty;
            if (RXTime.CompareTo(emptyDate) == 0)
            {
                timeStr = YCEResources.LogDateErrTime;
            }
            else
            {
                System.Globalization.CultureInfo culture1 = new System.Globalization.CultureInfo("en-US");
                timeStr = RXTime.ToString("HH:mm", culture1) + " UTC";
            }
            return string.Format("{0} {1}", dateStr, timeStr);
        }

        /// <summary>
        /// Returns empty when Format or EOS is not in its table. An unknown Telec1 skips the
        /// distress reply check.
        /// </summary>
        internal string GetCallString()
        {
            // The all-ships branch compares DistressMMSI with Equals, so DistressMMSI must not be
            // null when Format maps to all ships.
            string retStr = String.Empty;

            if (!YCEUtility.DSCLogDataFormat.ContainsKey(Format))
            {
                return retStr;
            }

            if (!YCEUtility.DSCLogDataEOS.ContainsKey(EOS))
            {
                return retStr;
            }

            String EOSStr = YCEUtility.DSCLogDataEOS[EOS];
            String strFormat = YCEUtility.DSCLogDataFormat[Format];

            // A distress format shows its own label; an all-ships format shows the distress label
            // with a second line saying canceled when the acknowledging MMSI equals the distress
            // MMSI, otherwise acknowledged. Any other format leaves the result empty at this
            // point.
            if (strFormat.Equals(YCEUtility.DSCLOGDATA_FORMAT_DISTRESS))
            {
                retStr = strFormat;
            }
            else if (strFormat.Equals(YCEUtility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                retStr = YCEUtility.DSCLOGDATA_FORMAT_DISTRESS + Environment.NewLine;
                if (DistressMMSI.Equals(ACKMMSI))
                {
                    retStr += YCEUtility.DSCLOGDATA_STATUS_CANCELED_STR;
                }
                else
                {
                    retStr += YCEUtility.DSCLOGDATA_STATUS_ACKNOWLEDGED_STR;
                }
            }

            // Runs after the format checks so that a distress-reply Telec1 replaces their result:
            // EOS BQ gives the relay-acknowledge label and EOS EOS the relay label, while any
            // other EOS keeps the text built above.
            if (YCEUtility.DSCLogDataTelec1.ContainsKey(Telec1) && YCEUtility.DSCLogDataTelec1[Telec1].Equals(YCEUtility.DSCLOGDATA_TELEC1_DISTRESSREPLY))
            {
                if (EOSStr.Equals(YCEUtility.DSCLOGDATA_EOS_BQ))
                {
                    retStr = YCEUtility.DSCLOGDATA_EOS_BQ_RELAY_ACK;
                }
                else if (EOSStr.Equals(YCEUtility.DSCLOGDATA_EOS_EOS))
                {
                    retStr = YCEUtility.DSCLOGDATA_EOS_EOS_RELAY;
                }
            }

            return retStr;
        }

        internal string GetCallPrintString()
        {
            return GetCallString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Returns the label for the NatureOf code, or empty when the code is not in the table.
        /// </summary>
        internal string GetNatureOfString()
        {
            string retStr = String.Empty;

            if (!YCEUtility.DSCLogDataNatureOf.ContainsKey(NatureOf))
            {
                return retStr;
            }

            retStr = YCEUtility.DSCLogDataNatureOf[NatureOf];

            return retStr;
        }

        internal string GetNatureOfPrintString()
        {
            return GetNatureOfString().Replace(Environment.NewLine, " ");
        }


        /// <summary>
        /// Returns the distress MMSI alone, or the MMSI with the registered individual name in
        /// brackets on a second line when DataManager has an entry for it; a null or empty MMSI
        /// gives an empty string.
        /// </summary>
        internal string GetDistressShipString()
        {
            string retStr = String.Empty;

            if (String.IsNullOrEmpty(DistressMMSI))
            {
                return retStr;
            }

            retStr = DistressMMSI;
            IndividualData MMSIData = YCEUtility.GetDataManager().GetIndividualDataByMMSI(DistressMMSI);
            if (MMSIData == null)
            {
                return retStr;
            }

            retStr = retStr + Environment.NewLine + "[" + MMSIData.IndividualName + "]";

            return retStr;
        }

        internal string GetDistressShipPrintString()
        {
            return GetDistressShipString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Latitude and longitude strings are formatted using the LocationFormat setting read from
        /// DataManager, with the boolean true for latitude and false for longitude. The hemisphere
        /// letters come from bit 0x01 (N/S) and bit 0x02 (E/W) of DirectionNSEW, and the result
        /// puts latitude and longitude on separate lines.
        /// </summary>
        internal string GetPositionCHString()
        {
            string retStr = string.Empty;

            DataManager dataMgr = YCEUtility.GetDataManager();
            string latitude_UIText = string.Empty;
            YCEUtility.CreateUIText(this.PositionLat, (YCEUtility.LocationFormatType)dataMgr.GetData(DataManager.DataManagerID.LocationFormat), true, out latitude_UIText, true);
            string NS = YCEUtility.GetConvNS(this.DirectionNSEW);
            string longitude_UIText = string.Empty;
            YCEUtility.CreateUIText(this.PositionLon, (YCEUtility.LocationFormatType)dataMgr.GetData(DataManager.DataManagerID.LocationFormat), false, out longitude_UIText, true);
            string EW = YCEUtility.GetConvEW(this.DirectionNSEW);
            return latitude_UIText + " " + NS + Environment.NewLine + longitude_UIText + " " + EW;
        }

        internal string GetPositionCHPrintString()
        {
            return GetPositionCHString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Both hour and minute must be present; each is padded to two characters, so "7" and "5"
        /// give "07:05 UTC". The parts stay strings, so non-digit content passes through unchanged.
        /// If either is missing the position-error resource text is returned.
        /// </summary>
        internal string GetPositionTimeString()
        {
            string retStr = String.Empty;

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
        /// Starts from the raw ACK MMSI, which is returned unchanged when Format is unknown or is
        /// not all ships.
        /// </summary>
        internal string GetACKMMSIString()
        {
            string retStr = ACKMMSI;

            if (!YCEUtility.DSCLogDataFormat.ContainsKey(Format))
            {
                return retStr;
            }

            // For all-ships calls a name is added only when Status is also in the status table;
            // the looked-up status label itself is not part of the result.
            if (YCEUtility.DSCLogDataFormat[Format].Equals(YCEUtility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                String statusStr = String.Empty;

                if (!YCEUtility.DSCLogDataStatus.ContainsKey(Status))
                {
                    return retStr;
                }

                statusStr = YCEUtility.DSCLogDataStatus[Status];

                DataManager dataMgr = YCEUtility.GetDataManager();
                IndividualData MMSIData = null;
                MMSIData = dataMgr.GetIndividualDataByMMSI(ACKMMSI);
                if (MMSIData != null)
                {
                    retStr = retStr + Environment.NewLine + "[" + MMSIData.IndividualName + "]"; ;
                }
            }

            return retStr;
        }

        internal string GetACKMMSIPrintString()
        {
            return GetACKMMSIString().Replace(Environment.NewLine, " ");
        }

        /// <summary>
        /// Returns the label for the Status code, or empty when the code is not in the table.
        /// </summary>
        internal string GetStatusString()
        {
            String visiStatusStr = String.Empty;            // 反転データとして受信した単独号呼のStatus表記
            string StatusStr = String.Empty;

            if (YCEUtility.DSCLogDataStatus.ContainsKey(Status))
            {
                StatusStr = YCEUtility.DSCLogDataStatus[Status];
            }

            return StatusStr;
        }

        internal string GetStatusPrintString()
        {
            return GetStatusString().Replace(Environment.NewLine, " ");
        }
    }
}
