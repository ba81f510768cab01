/*
 * Checks stored DataManager settings, one private method per data kind; each takes a
 * DataManagerID, reads the value through GetData and returns true for OK or false for NG. Two
 * patterns are used. The enable checks accept a value only if it is a bool whose Convert.ToInt32
 * form (false is 0, true is 1) is a declared member of the YCEUtility enum named in that method;
 * any other value fails, null included. The remaining checks call GetData inside a try block and
 * fail only when that call throws, without looking at the returned value. An exception from
 * GetData therefore leaves the enable checks but becomes false in the others.
 */
using System;

namespace PRIVEVIA
{
    /// <summary>
    /// データ種別ごとのデータを管理するクラス
    /// </summary>
    internal partial class DataManager
    {
        /// <summary>
        /// 受信:位置要求呼の緊急/DISTRESS呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPositionRequestCallUrgencyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallUrgencyEnable), Convert.ToInt32(num)))
                {
                    // Reached when the value is a bool but its integer form is not declared in
                    // RecvCallUrgencyEnable; for example, if the stored value is true,
                    // Convert.ToInt32 gives 1, and the check fails unless that enum declares a
                    // member equal to 1.
                    return false;
                }
            }
            else
            {
                // Any non-bool value fails here before any conversion, including null, so an int
                // that matches a declared enum member is still rejected because it is not a bool.
                return false;
            }

            // Only a bool whose 0 or 1 form is declared in the enum gets here; an exception thrown
            // by GetData is not caught in this method and reaches the caller instead of producing
            // false.
            return true;
        }

        /// <summary>
        /// 受信:位置要求呼のSAFETY呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPositionRequestCallSafetyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallSafetyEnable), Convert.ToInt32(num)))
                {
                    // This SAFETY check tests against RecvCallSafetyEnable, not the urgency enum,
                    // so the same bool can pass one check and fail the other if the two enums
                    // declare different values.
                    return false;
                }
            }
            else
            {
                // A missing value fails here in the same way as a wrongly typed one, because null
                // is not a bool.
                return false;
            }

            // A stored false passes only if RecvCallSafetyEnable declares 0, and a stored true
            // only if it declares 1.
            return true;
        }

        /// <summary>
        /// 受信:位置要求呼の一般通話有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPositionRequestCallRoutineEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallRoutineEnable), Convert.ToInt32(num)))
                {
                    // Rejects a bool whose 0 or 1 form is not a member of RecvCallRoutineEnable.
                    return false;
                }
            }
            else
            {
                // Reached for every value that is not a bool, such as a string or a boxed int
                // holding the same number.
                return false;
            }

            // The check reads the value and does not write it back; the result only reports
            // whether the stored value fits the enum.
            return true;
        }

        /// <summary>
        /// 受信:位置報告（一般）のDISTRESS呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPositionReportCallDistressEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallDistressEnable), Convert.ToInt32(num)))
                {
                    // Position-report DISTRESS values are checked against RecvCallDistressEnable,
                    // the same enum the test, polling and geographic DISTRESS checks below use.
                    return false;
                }
            }
            else
            {
                // The type test comes first so that Convert.ToInt32 is reached only with a bool,
                // where the conversion cannot fail on the value itself.
                return false;
            }

            // OK: for example, stored true becomes 1, and 1 is declared in RecvCallDistressEnable.
            return true;
        }

        /// <summary>
        /// 受信:位置報告（一般）の緊急呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPositionReportCallUrgencyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallUrgencyEnable), Convert.ToInt32(num)))
                {
                    // Same rule as the position-request urgency check above: both read
                    // RecvCallUrgencyEnable, so they accept and reject exactly the same bools.
                    return false;
                }
            }
            else
            {
                // NG when the id holds nothing or holds a non-bool object.
                return false;
            }

            // OK only for a bool that maps to a declared RecvCallUrgencyEnable value.
            return true;
        }

        /// <summary>
        /// 受信:位置報告（一般）のSAFETY呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPositionReportCallSafetyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallSafetyEnable), Convert.ToInt32(num)))
                {
                    // Rejects a bool not declared in RecvCallSafetyEnable, matching the
                    // position-request SAFETY rule.
                    return false;
                }
            }
            else
            {
                // Non-bool or null data for this id fails here.
                return false;
            }

            // Reached only after both the bool type test and the enum membership test succeed.
            return true;
        }

        /// <summary>
        /// 受信:位置報告（一般）の一般通呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPositionReportCallRoutineEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallRoutineEnable), Convert.ToInt32(num)))
                {
                    // Position-report routine values use RecvCallRoutineEnable; a false is
                    // accepted only if 0 is a member, and a true only if 1 is.
                    return false;
                }
            }
            else
            {
                // Wrong type or absent data fails without any conversion being attempted.
                return false;
            }

            // OK result; exceptions from GetData are not turned into false in this method.
            return true;
        }

        /// <summary>
        /// 受信:試験呼のDISTRESS呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvTestCallDistressEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallDistressEnable), Convert.ToInt32(num)))
                {
                    // Test-call DISTRESS uses the same enum as the position-report DISTRESS check,
                    // so a value rejected there is also rejected here.
                    return false;
                }
            }
            else
            {
                // Fails for any stored object other than a bool.
                return false;
            }

            // For example, a stored false reaches this line only if RecvCallDistressEnable
            // declares 0.
            return true;
        }

        /// <summary>
        /// 受信:試験呼の緊急呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvTestCallUrgencyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallUrgencyEnable), Convert.ToInt32(num)))
                {
                    // Rejects a bool whose integer form is not in RecvCallUrgencyEnable.
                    return false;
                }
            }
            else
            {
                // Null, or a value of another type, ends the check here.
                return false;
            }

            // OK once the bool maps to a declared urgency value.
            return true;
        }

        /// <summary>
        /// 受信:試験呼のSAFETY呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvTestCallSafetyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallSafetyEnable), Convert.ToInt32(num)))
                {
                    // Uses RecvCallSafetyEnable, like every SAFETY check in this class.
                    return false;
                }
            }
            else
            {
                // NG for data that is not a bool.
                return false;
            }

            // OK result for a bool accepted by RecvCallSafetyEnable.
            return true;
        }

        /// <summary>
        /// 受信:試験呼の一般通話有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvTestCallRoutineEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallRoutineEnable), Convert.ToInt32(num)))
                {
                    // A bool outside RecvCallRoutineEnable fails here.
                    return false;
                }
            }
            else
            {
                // Non-bool data fails; an int stored instead of a bool does not reach the enum
                // test.
                return false;
            }

            // OK; the value read through GetData is only inspected and is not kept.
            return true;
        }

        /// <summary>
        /// 受信:ポーリング呼のDISTRESS呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPollingCallDistressEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallDistressEnable), Convert.ToInt32(num)))
                {
                    // Polling-call DISTRESS validation, using RecvCallDistressEnable as the other
                    // DISTRESS checks do.
                    return false;
                }
            }
            else
            {
                // Type mismatch or null gives NG.
                return false;
            }

            // OK only when true maps to a declared 1, or false to a declared 0.
            return true;
        }

        /// <summary>
        /// 受信:ポーリング呼の緊急呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPollingCallUrgencyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallUrgencyEnable), Convert.ToInt32(num)))
                {
                    // A bool not declared in RecvCallUrgencyEnable fails.
                    return false;
                }
            }
            else
            {
                // Anything other than a bool fails before conversion.
                return false;
            }

            // OK for an accepted urgency value.
            return true;
        }

        /// <summary>
        /// 受信:ポーリング呼のSAFETY呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPollingCallSafetyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallSafetyEnable), Convert.ToInt32(num)))
                {
                    // Rejects a bool whose 0 or 1 form is missing from RecvCallSafetyEnable.
                    return false;
                }
            }
            else
            {
                // Null or non-bool data gives NG.
                return false;
            }

            // OK result for polling SAFETY.
            return true;
        }

        /// <summary>
        /// 受信:ポーリング呼の一般通話有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvPollingCallRoutineEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallRoutineEnable), Convert.ToInt32(num)))
                {
                    // Fails when RecvCallRoutineEnable does not declare the converted value.
                    return false;
                }
            }
            else
            {
                // Wrong type or absent value gives NG.
                return false;
            }

            // OK for polling routine once both tests pass.
            return true;
        }

        /// <summary>
        /// 受信:海域呼のDISTRESS呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvGeographicCallDistressEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallDistressEnable), Convert.ToInt32(num)))
                {
                    // Geographic-call DISTRESS check against RecvCallDistressEnable.
                    return false;
                }
            }
            else
            {
                // Non-bool data, null included, fails here.
                return false;
            }

            // OK; a GetData exception would have left the method before this point instead of
            // returning false.
            return true;
        }

        /// <summary>
        /// 受信:海域呼の緊急呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvGeographicCallUrgencyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallUrgencyEnable), Convert.ToInt32(num)))
                {
                    // A bool not declared in RecvCallUrgencyEnable fails.
                    return false;
                }
            }
            else
            {
                // Anything but a bool gives NG.
                return false;
            }

            // OK for geographic urgency.
            return true;
        }

        /// <summary>
        /// 受信:海域呼のSAFETY呼有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvGeographicCallSafetyEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallSafetyEnable), Convert.ToInt32(num)))
                {
                    // Rejects a bool outside RecvCallSafetyEnable.
                    return false;
                }
            }
            else
            {
                // Type mismatch or null fails.
                return false;
            }

            // OK for geographic SAFETY.
            return true;
        }

        /// <summary>
        /// 受信:海域呼の一般通話有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRecvGeographicCallRoutineEnable(DataManagerID id)
        {
            // 有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallRoutineEnable), Convert.ToInt32(num)))
                {
                    // Fails when the converted bool is not a RecvCallRoutineEnable member.
                    return false;
                }
            }
            else
            {
                // NG for data that is not a bool.
                return false;
            }

            // OK for geographic routine.
            return true;
        }

        /// <summary>
        /// ATIS有効可否を取得する。
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkATISEnable(DataManagerID id)
        {
            // ATIS有効可否を取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.ATISEnable), Convert.ToInt32(num)))
                {
                    // The ATIS flag is checked against its own enum, ATISEnable, not the
                    // receive-call enums, with the same bool-then-enum rule.
                    return false;
                }
            }
            else
            {
                // A missing ATIS value or one of another type fails here.
                return false;
            }

            // OK once the ATIS bool maps to a declared ATISEnable value.
            return true;
        }

        /// <summary>
        /// 現在指定チャンネル送信出力取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkChannelTXPO(DataManagerID id)
        {
            // 現在指定チャンネル送信出力を取得
            try { this.GetData(id); }
            catch { return false; }

            // Returned whenever GetData completes, whatever it returns, null included; the value
            // is discarded, so this only confirms that the id can be read without an exception.
            return true;
        }

        /// <summary>
        /// 現在指定チャンネルバーストパルス出力取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkChannelPUP(DataManagerID id)
        {
            // 現在指定チャンネルバーストパルス出力を取得
            try { this.GetData(id); }
            catch { return false; }

            // The bare catch above turns an exception of any type into false, so a caller cannot
            // tell one failure cause from another.
            return true;
        }

        /// <summary>
        /// 現在指定チャンネル送信保護信号遅延出力取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkChannelSMPDUP(DataManagerID id)
        {
            // 現在指定チャンネル送信保護信号遅延出力を取得
            try { this.GetData(id); }
            catch { return false; }

            // OK means only that the read did not throw; no range or type rule is applied to the
            // value.
            return true;
        }

        /// <summary>
        /// 指定チャンネル周波数文字列を取得する
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkChannelFrequency(DataManagerID id)
        {
            // 指定チャンネル周波数文字列を取得
            try { this.GetData(id); }
            catch { return false; }

            // The frequency string is not examined, so an empty or null string returned without an
            // exception still passes.
            return true;
        }

        /// <summary>
        /// 現在 DUAL利用可否取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkChannelInterShipCH(DataManagerID id)
        {
            // 現在 DUAL利用可否を取得
            try { this.GetData(id); }
            catch { return false; }

            // OK whenever GetData returns normally for this id.
            return true;
        }

        /// <summary>
        /// 現在指定チャンネルステータスアイコン取得(「EXP」「RG」「INTER」のアイコン)
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkChannelStatusIcon(DataManagerID id)
        {
            // 現在指定チャンネルステータスアイコンを取得
            try { this.GetData(id); }
            catch { return false; }

            // The status icon value is fetched only to see whether the read throws; its content is
            // not compared with anything.
            return true;
        }

        /// <summary>
        /// 現在指定チャンネル番号取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkChannelNo(DataManagerID id)
        {
            // 現在指定チャンネル番号を取得
            try { this.GetData(id); }
            catch { return false; }

            // OK when the channel number can be read, with no bounds test on the number.
            return true;
        }

        /// <summary>
        /// 秘話ＯＮ／ＯＦＦ確認
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkScramblerOnOff(DataManagerID id)
        {
            // 秘話ＯＮ／ＯＦＦを取得
            try { this.GetData(id); }
            catch { return false; }

            // Unlike the enable checks, this on/off value is not required to be a bool; any value
            // read without an exception passes.
            return true;
        }

        /// <summary>
        /// Set Scrambler type
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkScramblerType(DataManagerID id)
        {
            // 秘話種類を取得
            try { this.GetData(id); }
            catch { return false; }

            // OK when the scrambler type read succeeds, whatever type it returns.
            return true;
        }

        /// <summary>
        /// Set Scrambler code of CH409
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkScramblerCode(DataManagerID id)
        {
            // Set Scrambler code of CH409を取得
            try { this.GetData(id); }
            catch { return false; }

            // OK whenever GetData returns for this id; the returned code is not compared with
            // anything.
            return true;
        }

        /// <summary>
        /// EXP/DSC指定チャンネル(詳細)を取得する
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkListEXPChannels(DataManagerID id)
        {
            // EXP/DSC指定チャンネル(詳細)を取得
            try { this.GetData(id); }
            catch { return false; }

            // The channel list is not traversed or counted, so an empty or null list passes.
            return true;
        }

        /// <summary>
        /// EXP更新チャンネル毎設定済み示すBIT上位ビット取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkEXPEnableBit(DataManagerID id)
        {
            // データ取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.EXPEnableBit), Convert.ToInt32(num)))
                {
                    // データNG
                    return false;
                }
            }
            else
            {
                // データNG
                return false;
            }

            // データOK
            return true;
        }

        /// <summary>
        /// EXP指定チャンネル取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkEXPChannelData(DataManagerID id)
        {
            // EXP指定チャンネル取得
            try { this.GetData(id); }
            catch { return false; }

            // OK whenever reading the EXP channel data does not throw.
            return true;
        }

        /// <summary>
        /// EXP更新チャンネル取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkEXPChannnelExt(DataManagerID id)
        {
            // EXP更新チャンネル取得
            try { this.GetData(id); }
            catch { return false; }

            // Same existence-only rule: success means GetData returned without an exception.
            return true;
        }

        /// <summary>
        /// 無線GW指定チャンネル(詳細)を取得する
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkListRGChannels(DataManagerID id)
        {
            // 無線GW指定チャンネル(詳細)を取得
            try { this.GetData(id); }
            catch { return false; }

            // The RG channel list passes whenever GetData returns, whatever its length or content.
            return true;
        }

        /// <summary>
        /// 無線GW指定チャンネル取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRGChannelData(DataManagerID id)
        {
            // 無線GW指定チャンネル取得
            try { this.GetData(id); }
            catch { return false; }

            // OK for RG channel data when no exception is raised; the value itself is not checked.
            return true;
        }

        /// <summary>
        /// 無線GW更新チャンネル毎設定済み示すBIT下位ビット取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRGEnableBit(DataManagerID id)
        {
            // データ取得
            object num = this.GetData(id);

            // データ存在確認
            if (num is bool)
            {
                // チェック
                if (!Enum.IsDefined(typeof(YCEUtility.RGEnableBit), Convert.ToInt32(num)))
                {
                    // データNG
                    return false;
                }
            }
            else
            {
                // データNG
                return false;
            }

            // データOK
            return true;
        }

        /// <summary>
        /// 無線GW更新チャンネル取得
        /// </summary>
        /// <param name="id">対象のデータ種別ID</param>
        /// <returns>true～チェックOK、false～チェックNG</returns>
        private bool checkRGChannnelExt(DataManagerID id)
        {
            // 無線GW更新チャンネル取得
            try { this.GetData(id); }
            catch { return false; }

            // OK for the RG extension value under the same rule; only an exception from GetData
            // yields false here.
            return true;
        }
    }
}
