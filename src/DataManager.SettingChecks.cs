/*
 * Validation checks for settings held by this partial DataManager, each returning true when the
 * value is acceptable. All but the production-date check read one stored entry through
 * GetData(id). Bool settings are turned into 0 or 1 and tested against a YCEUtility enum. Int
 * settings are tested against YCEUtility key tables, enums or numeric limits. A few checks only
 * confirm that GetData does not throw. ReadRadio decides whether the serial-number and
 * production-date checks run, and the production-date check also sets CurrentModel when it passes.
 */
using System;
using System.Linq;

namespace PRIVEVIA
{
    partial class DataManager
    {
        /// <summary>
        /// Passes only when the GGA entry is a boxed bool whose 0/1 form is a defined member of
        /// YCEUtility.GGA. For example, true becomes 1, so it passes only if GGA has a member with
        /// value 1; false becomes 0 and needs a member with value 0.
        /// </summary>
        private bool checkGGA(DataManagerID id)
        {
            // GetData sits outside any try block here, so an exception it throws reaches the
            // caller instead of turning into a false result.
            object value = this.GetData(id);
            // An int, a string or null fails this type test and falls to the else branch, so only
            // a real bool can pass even when its number would match.
            if (value is bool)
            {
                // Convert.ToInt32 turns a bool into 1 for true and 0 for false. Enum.IsDefined
                // then asks whether that exact number names a member; a combination of flag values
                // would not count.
                if (!Enum.IsDefined(typeof(YCEUtility.GGA), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                // Any value that is not a bool is rejected here, before any enum lookup.
                return false;
            }

            // Reached only when the value was a bool and its number is defined in the enum.
            return true;
        }
        /// <summary>
        /// Uses the same bool-to-enum test as the GGA check, against YCEUtility.GSA.
        /// </summary>
        private bool checkGSA(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // true is tested as 1 and false as 0 against the members of GSA.
                if (!Enum.IsDefined(typeof(YCEUtility.GSA), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the same bool-to-enum test, against YCEUtility.GSV.
        /// </summary>
        private bool checkGSV(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Fails if GSV has no member for the 0 or 1 produced by the conversion.
                if (!Enum.IsDefined(typeof(YCEUtility.GSV), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the same bool-to-enum test, against YCEUtility.RMC.
        /// </summary>
        private bool checkRMC(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // For example, a stored false is tested as RMC member value 0.
                if (!Enum.IsDefined(typeof(YCEUtility.RMC), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the same bool-to-enum test, against YCEUtility.DSC.
        /// </summary>
        private bool checkDSC(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // The enum only decides which of the two bool states are allowed. If DSC declares
                // only 0, a stored true fails.
                if (!Enum.IsDefined(typeof(YCEUtility.DSC), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the same bool-to-enum test, against YCEUtility.DSE.
        /// </summary>
        private bool checkDSE(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Fails if DSE has no member for the 0 or 1 produced by the conversion.
                if (!Enum.IsDefined(typeof(YCEUtility.DSE), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Passes only when the entry is a boxed int found as a key in YCEUtility.Dimmer. The
        /// values stored under those keys are not read.
        /// </summary>
        private bool checkDimmer(DataManagerID id)
        {
            // An exception from GetData is not caught here and reaches the caller.
            object value = this.GetData(id);
            // A boxed long or short fails this test even if it holds a listed number, because the
            // pattern needs an exact int.
            if (value is int)
            {
                // The unboxing cast cannot fail because the pattern test has just confirmed the
                // type.
                int iValue = (int)value;
                // Key lookup decides the result. For example, if Dimmer has keys 0 to 4, a stored
                // 3 passes and 5 fails.
                if (YCEUtility.Dimmer.ContainsKey(iValue))
                {
                    return true;
                }
            }
            // Covers both a value that is not an int and an int that is not a key.
            return false;
        }
        /// <summary>
        /// Uses the same int-key test as the dimmer check, against YCEUtility.Contrast.
        /// </summary>
        private bool checkContrast(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // Only the keys of Contrast decide the result.
                if (YCEUtility.Contrast.ContainsKey(iValue))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same int-key test, against YCEUtility.KeyBeep.
        /// </summary>
        private bool checkKeyBeep(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // A stored int passes only when KeyBeep contains it as a key.
                if (YCEUtility.KeyBeep.ContainsKey(iValue))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Uses the same int-key test, against YCEUtility.KeyTimer.
        /// </summary>
        private bool checkKeyTimer(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // Negative or very large ints pass only if KeyTimer has them as keys; no separate
                // range limit applies.
                if (YCEUtility.KeyTimer.ContainsKey(iValue))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same int-key test, against YCEUtility.SoftKey.
        /// </summary>
        private bool checkSoftKey(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // Only the keys of SoftKey decide the result.
                if (YCEUtility.SoftKey.ContainsKey(iValue))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same int-key test, against YCEUtility.LastSoftKeyGroup.
        /// </summary>
        private bool checkLastSoftKeyGroup(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // A stored int passes only when LastSoftKeyGroup contains it as a key.
                if (YCEUtility.LastSoftKeyGroup.ContainsKey(iValue))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Checks only that the ATIS code entry can be read. The returned value is thrown away, so
        /// its content, type and null state are not checked.
        /// </summary>
        private bool checkATISCode(DataManagerID id)
        {
            try
            {
                // Any exception from GetData, whatever its type, is caught below and becomes a
                // false result.
                this.GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes for an int from 0 to MaxATISCodeRegistrationCount, both ends included, or for an
        /// int exactly equal to InitATISCodeRegistCount. The Init value passes even when it lies
        /// outside that range.
        /// </summary>
        private bool checkATISCodeRegistrationCount(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // For example, if the maximum were 50, then 0 and 50 pass, while -1 and 51 fail
                // unless they equal the Init value.
                if ((0 <= iValue && iValue <= YCEUtility.MaxATISCodeRegistrationCount) || iValue == YCEUtility.InitATISCodeRegistCount)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same range-or-Init test, with MaxATISCodeUnregistrationCount as the upper
        /// bound.
        /// </summary>
        private bool checkATISCodeUnregistrationCount(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // The extra accepted value is InitATISCodeRegistCount, the same value the
                // registration-count check accepts.
                if ((0 <= iValue && iValue <= YCEUtility.MaxATISCodeUnregistrationCount) || iValue == YCEUtility.InitATISCodeRegistCount)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Converts a bool to 0 or 1 and passes when YCEUtility.UsableATISCHGroup has that number
        /// as a key. This is a key-table lookup, not an enum test.
        /// </summary>
        private bool checkUsableATISCHGroup(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Convert.ToInt32 gives 1 for true and 0 for false, so only keys 0 and 1 can ever
                // matter.
                int iValue = Convert.ToInt32(value);
                if (YCEUtility.UsableATISCHGroup.ContainsKey(iValue))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks only that the transmitted-log entry can be read. The value is not inspected, and
        /// any exception from GetData gives false.
        /// </summary>
        private bool checkTransmittedLogs(DataManagerID id)
        {
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Readability-only check for the received distress logs. The content of the value is never
        /// examined.
        /// </summary>
        private bool checkRXDistressLogs(DataManagerID id)
        {
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Readability-only check for the received other-call logs. It passes whenever GetData
        /// returns without throwing.
        /// </summary>
        private bool checkRXOtherCallLogs(DataManagerID id)
        {
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Readability-only check for the user MMSI entry. A null or malformed value still passes
        /// as long as GetData does not throw.
        /// </summary>
        private bool checkUserMMSI(DataManagerID id)
        {
            try
            {
                this.GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Uses the same range-or-Init test as the ATIS counts: an int from 0 to
        /// MaxMMSIRegistrationCount inclusive, or exactly InitMMSIRegistCount.
        /// </summary>
        private bool checkUserMMSIRegistrationCount(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // Both bounds are inclusive. A value equal to MaxMMSIRegistrationCount passes, and
                // one above it fails unless it is the Init value.
                if ((0 <= iValue && iValue <= YCEUtility.MaxMMSIRegistrationCount) || iValue == YCEUtility.InitMMSIRegistCount)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the same test with MaxMMSIUnregistrationCount as the upper bound and
        /// InitMMSIRegistCount as the extra accepted value.
        /// </summary>
        private bool checkUserMMSIUnregistrationCount(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // For example, a stored 0 always passes, and any value over the maximum passes
                // only if it equals InitMMSIRegistCount.
                if ((0 <= iValue && iValue <= YCEUtility.MaxMMSIUnregistrationCount) || iValue == YCEUtility.InitMMSIRegistCount)
                {
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// Uses the bool-to-enum test against YCEUtility.UsableCHGroup, with the converted number
        /// kept in a local first.
        /// </summary>
        private bool checkUsableCHGroup(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                int iValue = Convert.ToInt32(value);
                // A bool maps to 0 or 1, so the enum only decides which of those two states is
                // allowed.
                if (!Enum.IsDefined(typeof(YCEUtility.UsableCHGroup), iValue))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the same bool-to-enum test, against YCEUtility.UsableDSCCHGroup.
        /// </summary>
        private bool checkUsableDSCCHGroup(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                int iValue = Convert.ToInt32(value);
                // Fails if UsableDSCCHGroup has no member for the converted 0 or 1.
                if (!Enum.IsDefined(typeof(YCEUtility.UsableDSCCHGroup), iValue))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the int-key test against YCEUtility.PonCH. Only the keys are read.
        /// </summary>
        private bool checkPonCH(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // A stored int passes only when PonCH contains it as a key.
                if (YCEUtility.PonCH.ContainsKey(iValue))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Passes when the stored int is less than the number of entries GetBasicChannelList
        /// returns. No key or enum table is used here.
        /// </summary>
        private bool checkPonCHNo(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                // Only this upper comparison is made. For example, with a 10-entry list, 9 passes
                // and 10 fails. The list is fetched again on every call.
                if ((int)value < YCEUtility.GetBasicChannelList().Count)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Uses the int-key test, against YCEUtility.TxPoDisplay.
        /// </summary>
        private bool checkTxPoDisplay(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // Only the keys of TxPoDisplay decide the result.
                if (YCEUtility.TxPoDisplay.ContainsKey(iValue))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Needs a boxed int that is a defined member of YCEUtility.Scan. The boxed value goes to
        /// Enum.IsDefined directly, with no cast to a local.
        /// </summary>
        private bool checkScan(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                // Enum.IsDefined compares the boxed int with the enum's member values. For
                // example, a stored 2 passes only if Scan has a member with value 2.
                if (!Enum.IsDefined(typeof(YCEUtility.Scan), value))
                {
                    return false;
                }
            }
            else
            {
                // Values that are not ints, including bools, are rejected before the enum is
                // consulted.
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the same direct int-to-enum test as the scan check, against YCEUtility.DualWatch.
        /// </summary>
        private bool checkDualWatch(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                // The boxed int is passed as it is. It passes only if DualWatch defines that
                // number.
                if (!Enum.IsDefined(typeof(YCEUtility.DualWatch), value))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the int-key test, against YCEUtility.UICChannelGroup.
        /// </summary>
        private bool checkUICChannelGroup(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // A stored int passes only when UICChannelGroup contains it as a key.
                if (YCEUtility.UICChannelGroup.ContainsKey(iValue))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Needs a boxed int that is a defined member of YCEUtility.ChannelDisplayMode. Unlike the
        /// scan check, it unboxes to a local before the lookup.
        /// </summary>
        private bool checkChannelDisplayMode(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is int)
            {
                int iValue = (int)value;
                // Any int not declared in ChannelDisplayMode fails, including numbers between
                // declared members.
                if (!Enum.IsDefined(typeof(YCEUtility.ChannelDisplayMode), iValue))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against YCEUtility.DisplayMode, even though the name suggests
        /// a mode. The stored value must be a bool, and an int would fail.
        /// </summary>
        private bool checkDisplayMode(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                int iValue = Convert.ToInt32(value);
                // true is tested as member value 1 and false as 0.
                if (!Enum.IsDefined(typeof(YCEUtility.DisplayMode), iValue))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Skipped with a pass when ReadRadio is false. Otherwise it passes when GetData can read
        /// the serial number without throwing; the value itself is not inspected.
        /// </summary>
        private bool checkSerialNumber(DataManagerID id)
        {
            // 保存時は未接続状態なのでシリアル番号は読み込み不可となり必ずエラーとなる。
            // そのため、シリアル番号チェックはエラーとしない。 Update 2018.07.12
            if (!this.ReadRadio)
            {
                // Returning before GetData means the serial number entry is not read at all in
                // this state.
                return true;
            }

            try
            {
                // Any exception is caught and becomes false; only a successful read counts.
                this.GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Does not use its id argument. It compares the two model-code entries instead, and when
        /// they pass it records the model in CurrentModel.
        /// </summary>
        private bool checkProductionDate(DataManagerID id)
        {
            // 生産日はユーザー更新項目ではないので、保存時はチェックしない
            if (!this.ReadRadio)
            {
                // Returning here leaves CurrentModel unchanged.
                return true;
            }

            // 中身の先頭部分と終端部分の機種コードが一致し、読み込みプログラムで想定しているリストに含まれていることを確認する。
            int cnvHeaderModelCode = (int)this.GetData(DataManagerID.HeaderModelCode);
            // Both casts are unboxing casts with no type test. A missing or non-int entry throws,
            // and nothing here catches it, so the exception reaches the caller.
            int cnvFooterModelCode = (int)this.GetData(DataManagerID.FooterModelCode);

            // Both codes must be equal and the code must be in ModelList. For example, header 5
            // and footer 5 with 5 listed pass, while header 5 and footer 6 fail whatever the list
            // holds.
            if (cnvHeaderModelCode == cnvFooterModelCode && YCEUtility.ModelList.Contains(cnvHeaderModelCode))
            {
                // This write happens only on success, so a failed check keeps the previous
                // CurrentModel.
                CurrentModel = cnvHeaderModelCode;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.IndividualReplyMenu.
        /// </summary>
        private bool checkIndividualReplyMenu(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Fails if IndividualReplyMenu has no member for the converted 0 or 1.
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualReplyMenu), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.IndividualACKMenu.
        /// </summary>
        private bool checkIndividualACKMenu(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // true is tested as 1 and false as 0 against IndividualACKMenu.
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualACKMenu), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// The eight all-ships checks that follow each apply the bool-to-enum test with their own
        /// enum, this one YCEUtility.ALLShipsCallDistressEnable.
        /// </summary>
        private bool checkALLShipsCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // A stored bool passes only if its 0 or 1 is a member of
                // ALLShipsCallDistressEnable.
                if (!Enum.IsDefined(typeof(YCEUtility.ALLShipsCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.ALLShipsCallUrgencyEnable.
        /// </summary>
        private bool checkALLShipsCallUrgencyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Fails if the enum has no member for the converted 0 or 1.
                if (!Enum.IsDefined(typeof(YCEUtility.ALLShipsCallUrgencyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.ALLShipsCallSafetyEnable.
        /// </summary>
        private bool checkALLShipsCallSafetyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.ALLShipsCallSafetyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.ALLShipsCallRoutineEnable.
        /// </summary>
        private bool checkALLShipsCallRoutineEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.ALLShipsCallRoutineEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.ALLShipsCallDistressPower. A power
        /// setting here is still stored as a bool.
        /// </summary>
        private bool checkALLShipsCallDistressPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Because the value is a bool, the power enum only decides which of two states is
                // valid.
                if (!Enum.IsDefined(typeof(YCEUtility.ALLShipsCallDistressPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.ALLShipsCallUrgencyPower.
        /// </summary>
        private bool checkALLShipsCallUrgencyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.ALLShipsCallUrgencyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.ALLShipsCallSafetyPower.
        /// </summary>
        private bool checkALLShipsCallSafetyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.ALLShipsCallSafetyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.ALLShipsCallRoutinePower.
        /// </summary>
        private bool checkALLShipsCallRoutinePower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.ALLShipsCallRoutinePower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The individual-call checks repeat the all-ships pattern with their own enums, starting
        /// with YCEUtility.IndividualCallDistressEnable.
        /// </summary>
        private bool checkIndividualCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // A stored bool passes only if its 0 or 1 is a member of
                // IndividualCallDistressEnable.
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.IndividualCallUrgencyEnable.
        /// </summary>
        private bool checkIndividualCallUrgencyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualCallUrgencyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.IndividualCallSafetyEnable.
        /// </summary>
        private bool checkIndividualCallSafetyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualCallSafetyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.IndividualCallRoutineEnable.
        /// </summary>
        private bool checkIndividualCallRoutineEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualCallRoutineEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.IndividualCallDistressPower.
        /// </summary>
        private bool checkIndividualCallDistressPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualCallDistressPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.IndividualCallUrgencyPower.
        /// </summary>
        private bool checkIndividualCallUrgencyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualCallUrgencyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.IndividualCallSafetyPower.
        /// </summary>
        private bool checkIndividualCallSafetyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualCallSafetyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.IndividualCallRoutinePower.
        /// </summary>
        private bool checkIndividualCallRoutinePower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualCallRoutinePower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// The group-call checks use the same bool-to-enum pattern, starting with
        /// YCEUtility.GroupCallDistressEnable.
        /// </summary>
        private bool checkGroupCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // For example, a stored true passes only if GroupCallDistressEnable has a member
                // with value 1.
                if (!Enum.IsDefined(typeof(YCEUtility.GroupCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.GroupCallUrgencyEnable.
        /// </summary>
        private bool checkGroupCallUrgencyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.GroupCallUrgencyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.GroupCallSafetyEnable.
        /// </summary>
        private bool checkGroupCallSafetyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.GroupCallSafetyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.GroupCallRoutineEnable.
        /// </summary>
        private bool checkGroupCallRoutineEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.GroupCallRoutineEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.GroupCallDistressPower.
        /// </summary>
        private bool checkGroupCallDistressPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.GroupCallDistressPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.GroupCallUrgencyPower.
        /// </summary>
        private bool checkGroupCallUrgencyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.GroupCallUrgencyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.GroupCallSafetyPower.
        /// </summary>
        private bool checkGroupCallSafetyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.GroupCallSafetyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.GroupCallRoutinePower.
        /// </summary>
        private bool checkGroupCallRoutinePower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.GroupCallRoutinePower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// The position-request checks use the bool-to-enum pattern, starting with
        /// YCEUtility.PositionRequestCallDistressEnable.
        /// </summary>
        private bool checkPositionRequestCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // A non-bool never reaches this line; it was already sent to the else branch.
                if (!Enum.IsDefined(typeof(YCEUtility.PositionRequestCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionRequestCallUrgencyEnable.
        /// </summary>
        private bool checkPositionRequestCallUrgencyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionRequestCallUrgencyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionRequestCallSafetyEnable.
        /// </summary>
        private bool checkPositionRequestCallSafetyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionRequestCallSafetyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionRequestCallRoutineEnable.
        /// </summary>
        private bool checkPositionRequestCallRoutineEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionRequestCallRoutineEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionRequestCallDistressPower.
        /// </summary>
        private bool checkPositionRequestCallDistressPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionRequestCallDistressPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionRequestCallUrgencyPower.
        /// </summary>
        private bool checkPositionRequestCallUrgencyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionRequestCallUrgencyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionRequestCallSafetyPower.
        /// </summary>
        private bool checkPositionRequestCallSafetyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionRequestCallSafetyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionRequestCallRoutinePower.
        /// </summary>
        private bool checkPositionRequestCallRoutinePower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionRequestCallRoutinePower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// The position-report checks use the bool-to-enum pattern, starting with
        /// YCEUtility.PositionReportCallDistressEnable.
        /// </summary>
        private bool checkPositionReportCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // false is tested as 0 and true as 1 against PositionReportCallDistressEnable.
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReportCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionReportCallUrgencyEnable.
        /// </summary>
        private bool checkPositionReportCallUrgencyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReportCallUrgencyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionReportCallSafetyEnable.
        /// </summary>
        private bool checkPositionReportCallSafetyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReportCallSafetyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionReportCallRoutineEnable.
        /// </summary>
        private bool checkPositionReportCallRoutineEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReportCallRoutineEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionReportCallDistressPower.
        /// </summary>
        private bool checkPositionReportCallDistressPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReportCallDistressPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionReportCallUrgencyPower.
        /// </summary>
        private bool checkPositionReportCallUrgencyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReportCallUrgencyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionReportCallSafetyPower.
        /// </summary>
        private bool checkPositionReportCallSafetyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReportCallSafetyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.PositionReportCallRoutinePower.
        /// </summary>
        private bool checkPositionReportCallRoutinePower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReportCallRoutinePower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// The test-call checks use the bool-to-enum pattern, starting with
        /// YCEUtility.TestCallDistressEnable.
        /// </summary>
        private bool checkTestCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Fails if TestCallDistressEnable has no member for the converted 0 or 1.
                if (!Enum.IsDefined(typeof(YCEUtility.TestCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.TestCallUrgencyEnable.
        /// </summary>
        private bool checkTestCallUrgencyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.TestCallUrgencyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.TestCallSafetyEnable.
        /// </summary>
        private bool checkTestCallSafetyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.TestCallSafetyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.TestCallRoutineEnable.
        /// </summary>
        private bool checkTestCallRoutineEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.TestCallRoutineEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.TestCallDistressPower.
        /// </summary>
        private bool checkTestCallDistressPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.TestCallDistressPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.TestCallUrgencyPower.
        /// </summary>
        private bool checkTestCallUrgencyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.TestCallUrgencyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.TestCallSafetyPower.
        /// </summary>
        private bool checkTestCallSafetyPower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.TestCallSafetyPower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test, against YCEUtility.TestCallRoutinePower.
        /// </summary>
        private bool checkTestCallRoutinePower(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.TestCallRoutinePower), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// The receive checks share four enums across call types. This all-ships distress check
        /// tests against YCEUtility.RecvCallDistressEnable, the same enum the individual, group and
        /// position-request distress checks use.
        /// </summary>
        private bool checkRecvALLShipsCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Changing RecvCallDistressEnable changes the result of every receive distress
                // check that uses it, not only this one.
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against the shared YCEUtility.RecvCallUrgencyEnable.
        /// </summary>
        private bool checkRecvALLShipsCallUrgencyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Changing RecvCallUrgencyEnable also affects the individual and group urgency
                // checks below.
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallUrgencyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against the shared YCEUtility.RecvCallSafetyEnable.
        /// </summary>
        private bool checkRecvALLShipsCallSafetyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallSafetyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against the shared YCEUtility.RecvCallRoutineEnable.
        /// </summary>
        private bool checkRecvALLShipsCallRoutineEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallRoutineEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the same shared RecvCallDistressEnable test as the all-ships receive check, applied
        /// to the individual-call entry chosen by id.
        /// </summary>
        private bool checkRecvIndividualCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Only the id differs from the all-ships version, so the two can give different
                // results only through their stored values.
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against the shared RecvCallUrgencyEnable, for the
        /// individual-call entry.
        /// </summary>
        private bool checkRecvIndividualCallUrgencyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallUrgencyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against the shared RecvCallSafetyEnable, for the
        /// individual-call entry.
        /// </summary>
        private bool checkRecvIndividualCallSafetyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallSafetyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against the shared RecvCallRoutineEnable, for the
        /// individual-call entry.
        /// </summary>
        private bool checkRecvIndividualCallRoutineEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallRoutineEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test against the shared RecvCallDistressEnable, for the group-call
        /// entry.
        /// </summary>
        private bool checkRecvGroupCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // A stored true passes only if RecvCallDistressEnable defines the value 1.
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against the shared RecvCallUrgencyEnable, for the group-call
        /// entry.
        /// </summary>
        private bool checkRecvGroupCallUrgencyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallUrgencyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against the shared RecvCallSafetyEnable, for the group-call
        /// entry.
        /// </summary>
        private bool checkRecvGroupCallSafetyEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallSafetyEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the bool-to-enum test against the shared RecvCallRoutineEnable, for the group-call
        /// entry.
        /// </summary>
        private bool checkRecvGroupCallRoutineEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallRoutineEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Uses the bool-to-enum test against the shared RecvCallDistressEnable, for the
        /// position-request entry. It is the last receive check here; no position-request urgency,
        /// safety or routine receive check follows it.
        /// </summary>
        private bool checkRecvPositionRequestCallDistressEnable(DataManagerID id)
        {
            object value = this.GetData(id);
            if (value is bool)
            {
                // Fails if RecvCallDistressEnable has no member for the converted 0 or 1.
                if (!Enum.IsDefined(typeof(YCEUtility.RecvCallDistressEnable), Convert.ToInt32(value)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

    }
}
