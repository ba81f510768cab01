/*
 * Keeps stored channel references and log records consistent when channels or log entries are
 * added or removed, and supplies per-setting check methods that report whether a stored value is
 * acceptable. Channel edits read the current preset, priority and sub channel values through
 * GetData as (value, DataManagerID) pairs, then write shifted or cleared values back with SetData.
 * Log deletion works directly on the _BinaryData image: each deleted record's slot is overwritten
 * by the following record, repeatedly, until an empty slot is reached and filled with 0xFF. The
 * check methods each read one value with GetData and test its runtime type and its membership in a
 * YCEUtility enum or lookup table; some only test that GetData does not throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.IO.Ports;

namespace PRIVEVIA
{
    partial class DataManager
    {
        /// <summary>
        /// Collects, for each channel group whose flag bits overlap preGroupNumber, the ten preset
        /// slots as (stored channel value, slot ID) pairs, in the order group 1 slots 1 to 10, then
        /// group 2, then group 3. A mask with none of the three flags yields an empty list. Values
        /// are read once, so the list is a snapshot: callers that SetData a slot do not see the new
        /// value in the pair they are iterating.
        /// </summary>
        private List<KeyValuePair<int, DataManagerID>> GetPresetChannel(int preGroupNumber)
        {
            List<KeyValuePair<int, DataManagerID>> preGroup = new List<KeyValuePair<int, DataManagerID>>();

            // Groups are tested independently, so a mask combining several group flags returns up
            // to 30 pairs.
            if ((preGroupNumber & (YCEUtility.PresetCHGroupType_CHGroup1)) != 0)
            {
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH1), DataManagerID.CHG1PresetCH1));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH2), DataManagerID.CHG1PresetCH2));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH3), DataManagerID.CHG1PresetCH3));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH4), DataManagerID.CHG1PresetCH4));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH5), DataManagerID.CHG1PresetCH5));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH6), DataManagerID.CHG1PresetCH6));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH7), DataManagerID.CHG1PresetCH7));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH8), DataManagerID.CHG1PresetCH8));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH9), DataManagerID.CHG1PresetCH9));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH10), DataManagerID.CHG1PresetCH10));
            }

            if ((preGroupNumber & (YCEUtility.PresetCHGroupType_CHGroup2)) != 0)
            {
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH1), DataManagerID.CHG2PresetCH1));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH2), DataManagerID.CHG2PresetCH2));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH3), DataManagerID.CHG2PresetCH3));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH4), DataManagerID.CHG2PresetCH4));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH5), DataManagerID.CHG2PresetCH5));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH6), DataManagerID.CHG2PresetCH6));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH7), DataManagerID.CHG2PresetCH7));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH8), DataManagerID.CHG2PresetCH8));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH9), DataManagerID.CHG2PresetCH9));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH10), DataManagerID.CHG2PresetCH10));
            }

            if ((preGroupNumber & (YCEUtility.PresetCHGroupType_CHGroup3)) != 0)
            {
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH1), DataManagerID.CHG3PresetCH1));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH2), DataManagerID.CHG3PresetCH2));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH3), DataManagerID.CHG3PresetCH3));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH4), DataManagerID.CHG3PresetCH4));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH5), DataManagerID.CHG3PresetCH5));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH6), DataManagerID.CHG3PresetCH6));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH7), DataManagerID.CHG3PresetCH7));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH8), DataManagerID.CHG3PresetCH8));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH9), DataManagerID.CHG3PresetCH9));
                preGroup.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH10), DataManagerID.CHG3PresetCH10));
            }

            return preGroup;
        }

        /// <summary>
        /// After a channel is inserted at channelNumber, moves each preset in the selected groups
        /// that points past it up by one, so presets keep naming the same channel. For example, a
        /// preset holding 12 becomes 13 after an insert at 10, while a preset holding exactly 10 is
        /// left alone.
        /// </summary>
        internal void AddPresetChannelAdjust(int channelNumber, int preGroupNumber)
        {
            List<KeyValuePair<int, DataManagerID>> preGroup = GetPresetChannel(preGroupNumber);

            foreach (KeyValuePair<int, DataManagerID> pre in preGroup)
            {
                // Only presets whose stored value is of the regular Channel type are shifted;
                // presets pointing at other channel kinds keep their numbers.
                if ((int)YCEUtility.ChannelTypeGet(pre.Key) == (int)YCEUtility.ChannelType.Channel)
                {
                    if (pre.Key > channelNumber)
                    {
                        SetData(pre.Value, pre.Key + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Removes channelNumber from the selected preset groups in two steps per slot: a slot
        /// pointing at the deleted channel is cleared to CHGroupNone, and slots pointing at higher
        /// channels of the same type are moved down by one.
        /// </summary>
        internal void DeletePresetChannel(int channelNumber, int preGroupNumber)
        {
            // The deleted channel's type is taken once up front; it decides both whether any
            // shifting happens and which presets are shifted.
            YCEUtility.ChannelType channelType = YCEUtility.ChannelTypeGet(channelNumber);
            List<KeyValuePair<int, DataManagerID>> preGroup = GetPresetChannel(preGroupNumber);

            foreach (KeyValuePair<int, DataManagerID> pre in preGroup)
            {
                #region PresetCH
                // pre.Key is the value read before this loop, so a slot cleared here still
                // compares equal to channelNumber below and is therefore not also decremented.
                if (pre.Key == channelNumber)
                {
                    // Once the slot is emptied, the group's last-used preset is checked next, so
                    // it does not stay pointing at a slot that no longer holds a channel.
                    SetData(pre.Value, YCEUtility.CHGroupNone);

                    // The group and slot numbers are parsed out of the enum member's name, so this
                    // depends on IDs keeping the CHG<group>Preset CH<slot> naming pattern.
                    string pre_str = pre.Value.ToString();
                    // The group digit is the single character right after "CHG"; for CHG2PresetCH7
                    // that is index 3, giving 2. Only one digit is read, so group numbers above 9
                    // would not parse.
                    int start = pre_str.IndexOf("CHG") + 3;
                    int pre_num = Convert.ToInt32(pre_str[start].ToString());
                    // The slot number is everything after the last "CH"; for CHG1PresetCH10 the
                    // last "CH" starts at index 10, so the substring from 12 is "10".
                    int last = pre_str.LastIndexOf("CH") + 2;
                    int chnum = Convert.ToInt32(pre_str.Substring(last, pre_str.Length - last));
                    int last_num = -1;

                    // Group numbers other than 1 to 3 leave last_num at -1, which skips the
                    // last-preset update below.
                    switch (pre_num)
                    {
                        case 1:
                            last_num = (int)GetData(DataManagerID.LastPresetCHGroup1);
                            break;
                        case 2:
                            last_num = (int)GetData(DataManagerID.LastPresetCHGroup2);
                            break;
                        case 3:
                            last_num = (int)GetData(DataManagerID.LastPresetCHGroup3);
                            break;
                    }
                    if (last_num != -1)
                    {
                        // LastPresetCHGroupN is compared with the slot number parsed from the
                        // name, not with the channel number, so it is cleared only when the
                        // emptied slot was the last one used.
                        if (last_num == chnum)
                        {
                            switch (pre_num)
                            {
                                case 1:
                                    SetData(DataManagerID.LastPresetCHGroup1, YCEUtility.LastPresetNone);
                                    break;
                                case 2:
                                    SetData(DataManagerID.LastPresetCHGroup2, YCEUtility.LastPresetNone);
                                    break;
                                case 3:
                                    SetData(DataManagerID.LastPresetCHGroup3, YCEUtility.LastPresetNone);
                                    break;
                            }
                        }
                    }
                }
                #endregion

                #region Adjust
                // Deleting a WX channel never shifts any preset; only the clearing step above
                // applies.
                if (channelType != YCEUtility.ChannelType.WXChannel)
                {
                    // Shifting happens for regular channels in any group selection, and for other
                    // non-WX types only when preGroupNumber is exactly PresetCHGroupType_DEL.
                    if ((int)channelType == (int)YCEUtility.ChannelType.Channel || preGroupNumber == YCEUtility.PresetCHGroupType_DEL)
                    {
                        // Only presets of the same channel type as the deleted one are renumbered,
                        // since numbering is compared within one type.
                        if (YCEUtility.ChannelTypeGet(pre.Key) == channelType)
                        {
                            // Example: deleting channel 5 turns a preset of 8 into 7, leaves a
                            // preset of 3 unchanged, and never reaches a slot just cleared,
                            // because its snapshot value equals 5.
                            if (pre.Key > channelNumber)
                            {
                                SetData(pre.Value, pre.Key - 1);
                            }
                        }
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// After a channel is inserted at channelNumber, moves the group's priority and sub channel
        /// values above it up by one. A channelGroup whose integer value is not 1, 2 or 3 leaves
        /// the list empty and changes nothing.
        /// </summary>
        internal void AddPrioritySubChannelAdjust(int channelNumber, YCEUtility.EditChannelGroup channelGroup)
        {
            List<KeyValuePair<int, DataManagerID>> prioritySubCH = new List<KeyValuePair<int, DataManagerID>>();

            switch ((int)channelGroup)
            {
                case 1:
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PriorityCH), DataManagerID.CHG1PriorityCH));
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1SubCH), DataManagerID.CHG1SubCH));
                    break;
                case 2:
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PriorityCH), DataManagerID.CHG2PriorityCH));
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2SubCH), DataManagerID.CHG2SubCH));
                    break;
                case 3:
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PriorityCH), DataManagerID.CHG3PriorityCH));
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3SubCH), DataManagerID.CHG3SubCH));
                    break;
            }

            foreach (KeyValuePair<int, DataManagerID> pre in prioritySubCH)
            {
                // The CHGroupNone test keeps the empty marker from being incremented when its
                // value happens to exceed channelNumber.
                if (pre.Key > channelNumber && pre.Key != YCEUtility.CHGroupNone)
                {
                    SetData(pre.Value, pre.Key + 1);
                }
            }
        }

        /// <summary>
        /// Deleting a channel clears a priority or sub channel that pointed at it and moves higher
        /// ones down by one, so for example a priority of 9 becomes 8 after deleting 6; groups
        /// other than 1 to 3 are left untouched.
        /// </summary>
        internal void DeletePrioritySubChannel(int channelNumber, int channelGroup)
        {
            List<KeyValuePair<int, DataManagerID>> prioritySubCH = new List<KeyValuePair<int, DataManagerID>>();

            switch (channelGroup)
            {
                case 1:
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PriorityCH), DataManagerID.CHG1PriorityCH));
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1SubCH), DataManagerID.CHG1SubCH));
                    break;
                case 2:
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PriorityCH), DataManagerID.CHG2PriorityCH));
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2SubCH), DataManagerID.CHG2SubCH));
                    break;
                case 3:
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PriorityCH), DataManagerID.CHG3PriorityCH));
                    prioritySubCH.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3SubCH), DataManagerID.CHG3SubCH));
                    break;
            }

            foreach (KeyValuePair<int, DataManagerID> pre in prioritySubCH)
            {
                // Clearing writes CHGroupNone, but pre.Key still holds the old value, so the test
                // below cannot also decrement this entry.
                if (pre.Key == channelNumber)
                {
                    SetData(pre.Value, YCEUtility.CHGroupNone);
                }

                // Entries already holding CHGroupNone are never decremented, so the empty marker
                // keeps its value.
                if (pre.Key > channelNumber && pre.Key != YCEUtility.CHGroupNone)
                {
                    SetData(pre.Value, pre.Key - 1);
                }
            }
        }

        /// <summary>
        /// Removes transmitted-log records by index and closes the gaps, keeping live records
        /// contiguous from the start of the log area. Each record is 32 bytes in _BinaryData; the
        /// freed slot at the end of the live run is filled with 0xFF.
        /// </summary>
        internal void DeleteTransmittedLogData(List<int> delIndexList)
        {
            // Sorting in place changes the caller's list; ascending order is what makes the
            // adjustcount correction below valid.
            delIndexList.Sort();

            // Counts deletions already made, because each one moved every later record down one
            // slot.
            int adjustcount = 0;

            for (int j = 0; j < delIndexList.Count; j++)
            {
                // Translates an original index into its current position; for a list of 2 and 5,
                // the second deletion starts at 5 - 1 = 4, where that record now sits.
                int startdIndex = delIndexList[j] - adjustcount;
                int startIndex = getTransmittedLogDataMemoryPosition(startdIndex);

                // Walks forward from the deleted slot, pulling each following record down one
                // place, until an empty record is found or the maximum count is reached.
                for (int i = startdIndex; i < YCEUtility.MaxTransmittedLogDataCount; i++)
                {
                    // The record after slot i is fetched as an object; a null result marks the end
                    // of the stored records.
                    TransmittedLogData tld = GetTransmittedLogData(i + 1);

                    // Slot i now duplicates nothing useful, so it is blanked to 0xFF and the shift
                    // stops here.
                    if (tld == null)
                    {
                        int memoryPosition = getTransmittedLogDataMemoryPosition(i);

                        for (int j2 = 0; j2 < 32; j2++)
                        {
                            _BinaryData[memoryPosition + j2] = 0xFF;
                        }

                        break;
                    }
                    else
                    {
                        // Slot i is overwritten with the next record's 32 bytes, which moves that
                        // record down one position.
                        int memoryPosition = getTransmittedLogDataMemoryPosition(i);

                        for (int j2 = 0; j2 < 32; j2++)
                        {
                            _BinaryData[memoryPosition + j2] = tld.LogByteData[j2];
                        }
                    }
                }

                adjustcount++;
            }
        }

        /// <summary>
        /// Same compaction as for transmitted logs, but for RX distress records of
        /// RXDISTRESSLOGDATA_SIZE bytes, copying raw bytes inside _BinaryData instead of going
        /// through a record object.
        /// </summary>
        internal void DeleteRXDistressLogData(List<int> delIndexList)
        {
            delIndexList.Sort();

            int adjustcount = 0;

            for (int j = 0; j < delIndexList.Count; j++)
            {
                // Earlier deletions shifted later records down, so each sorted index is reduced by
                // the number already removed.
                int startdIndex = delIndexList[j] - adjustcount;
                int startIndex = getRXDistressLogDataMemoryPosition(startdIndex);

                for (int i = startdIndex; i < YCEUtility.MaxRXDistressLogDataCount; i++)
                {
                    // A null record after slot i ends the shift; slot i is then filled with 0xFF
                    // to mark it empty.
                    if (GetRXDistressLogData(i + 1) == null)
                    {
                        int memoryPosition = getRXDistressLogDataMemoryPosition(i);

                        for (int j2 = 0; j2 < RXDISTRESSLOGDATA_SIZE; j2++)
                        {
                            _BinaryData[memoryPosition + j2] = 0xFF;
                        }

                        break;
                    }
                    else
                    {
                        // Copies the record at i + 1 over slot i byte by byte; source and
                        // destination are separate slots, so overlap is not an issue.
                        int memoryPosition1 = getRXDistressLogDataMemoryPosition(i + 1);
                        int memoryPosition2 = getRXDistressLogDataMemoryPosition(i);

                        for (int j2 = 0; j2 < RXDISTRESSLOGDATA_SIZE; j2++)
                        {
                            _BinaryData[memoryPosition2 + j2] = _BinaryData[memoryPosition1 + j2];
                        }
                    }
                }

                adjustcount++;
            }
        }

        /// <summary>
        /// Same compaction for RX other-call records, which are 32 bytes each: sorted indices,
        /// adjusted for earlier removals, with later records moved down and the first empty slot
        /// filled with 0xFF.
        /// </summary>
        internal void DeleteRXOtherCallLogData(List<int> delIndexList)
        {
            delIndexList.Sort();

            int adjustcount = 0;

            for (int j = 0; j < delIndexList.Count; j++)
            {
                // Example: deleting 0 and 1 removes index 0, then index 1 - 1 = 0 again, since the
                // second record moved into slot 0.
                int startdIndex = delIndexList[j] - adjustcount;
                int startIndex = getRXOtherCallLogDataMemoryPosition(startdIndex);

                for (int i = startdIndex; i < YCEUtility.MaxRXOtherCallDataCount; i++)
                {
                    // An empty record after slot i means slot i was the last live one, so it is
                    // blanked and the loop ends.
                    if (GetRXOtherCallLogData(i + 1) == null)
                    {
                        int memoryPosition = getRXOtherCallLogDataMemoryPosition(i);

                        for (int j2 = 0; j2 < 32; j2++)
                        {
                            _BinaryData[memoryPosition + j2] = 0xFF;
                        }

                        break;
                    }
                    else
                    {
                        // Raw bytes are moved from the next slot into slot i, advancing one record
                        // at a time through the log.
                        int memoryPosition1 = getRXOtherCallLogDataMemoryPosition(i + 1);
                        int memoryPosition2 = getRXOtherCallLogDataMemoryPosition(i);

                        for (int j2 = 0; j2 < 32; j2++)
                        {
                            _BinaryData[memoryPosition2 + j2] = _BinaryData[memoryPosition1 + j2];
                        }
                    }
                }

                adjustcount++;
            }
        }

        #region Check
        #region System Setup
        /// <summary>
        /// Accepts the image only when the header and footer model codes are equal and appear in
        /// YCEUtility.ModelList; on success it also records that code in CurrentModel, so it
        /// changes state as well as checking. A mismatch returns false and leaves CurrentModel
        /// untouched.
        /// </summary>
        private bool checkModel(DataManagerID id)
        {
            int HeaderModelCode = (int)(GetData(DataManagerID.HeaderModelCode));
            int FooterModelCode = (int)(GetData(DataManagerID.FooterModelCode));

            // Comparing both copies of the model code rejects an image whose two copies disagree.
            if (HeaderModelCode == FooterModelCode)
            {
                if (YCEUtility.ModelList.Contains(HeaderModelCode))
                {
                    CurrentModel = HeaderModelCode;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Passes whenever GetData returns without throwing; the value itself is not examined.
        /// </summary>
        private bool checkDestination(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkFWSpec(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkRadioRegion(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
        #endregion

        #region DSC Setup
        /// <summary>
        /// Requires the stored value to be a boolean; false and true convert to 0 and 1, and that
        /// number must be a defined member of the IndividualReply enum. Any other type returns
        /// false.
        /// </summary>
        private bool checkIndividualReply(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.IndividualReply), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        /// <summary>
        /// The boolean is converted to 0 or 1 and must be a key in the IndividualAck table rather
        /// than an enum member.
        /// </summary>
        private bool checkIndividualAck(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                int value = Convert.ToInt32(data);

                if (YCEUtility.IndividualAck.ContainsKey(value))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Only a boxed int is accepted; other numeric types fail the type test, and the value must
        /// be a key of the IndividualRing table.
        /// </summary>
        private bool checkIndividualRing(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.IndividualRing.ContainsKey(value))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Boolean setting validated the same way: 0 or 1 must be defined in PositionReplyEnable.
        /// </summary>
        private bool checkPositionReplyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReplyEnable), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkPositionReply(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.PositionReply), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        /// <summary>
        /// The value must be an int that is a key of the AutoPOSPolling table; an exception from
        /// GetData is not caught here, unlike the checks that use try blocks.
        /// </summary>
        private bool checkAutoPOSPolling(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.AutoPOSPolling.ContainsKey(value))
                    return true;
            }

            return false;
        }

        private bool checkAutoPOSTime(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.AutoPOSTime.ContainsKey(value))
                    return true;
            }

            return false;
        }

        private bool checkAutoPOSRTTime(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.AutoPOSRTTime.ContainsKey(value))
                    return true;
            }

            return false;
        }

        private bool checkCHSwitchTimer(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.CHSwitchTimer.ContainsKey(value))
                    return true;
            }

            return false;
        }

        private bool checkNoACTTimer(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.NoACTTimer.ContainsKey(value))
                    return true;
            }

            return false;
        }

        private bool checkPOSFixWait(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.POSFixWait.ContainsKey(value))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Each of these call-type checks accepts only a boolean whose 0 or 1 value is defined in
        /// the matching YCEUtility enum.
        /// </summary>
        private bool checkIndividual(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.Individual), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkAllShips(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.AllShips), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkGroup(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.Group), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkPOSRequest(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.POSRequest), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkPOSReport(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.POSReport), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkGeographic(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.Geographic), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkPolling(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.Polling), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkTestCall(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.TestCall), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }

        /// <summary>
        /// Existence-only check: true when reading the value does not throw, whatever it contains.
        /// </summary>
        private bool checkDSCShipBeep(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkIndividualDirectory(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkIndividualMMSI(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkIndividualName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkGroupDirectory(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkGroupMMSI(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkGroupName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }
        #endregion

        #region SCAN Setup
        /// <summary>
        /// Only confirms that the SCAN type can be read; its value is not compared with any table.
        /// </summary>
        private bool checkSCANType(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Accepted only when the value is an int listed as a key of SCANResumeTime.
        /// </summary>
        private bool checkSCANResumeTime(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.SCANResumeTime.ContainsKey(value))
                {
                    return true;
                }
            }

            return false;
        }

        private bool checkWeatherAlert(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.WeatherAlert.ContainsKey(value))
                {
                    return true;
                }
            }

            return false;
        }

        private bool checkMultiWatch(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.MultiWatch.ContainsKey(value))
                {
                    return true;
                }
            }

            return false;
        }
        #endregion
        #endregion

        /// <summary>
        /// Existence-only check: the last preset value is read and any exception means false.
        /// </summary>
        private bool checkLastPresetCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkCHGroupName(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkPriorityCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkSubCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkPresetCH(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The stored value must be a list of ChannelData, and every entry's SCANMemory must be a
        /// defined SCANMemory member; an empty list passes, and the first bad entry returns false.
        /// </summary>
        private bool checkChannelGroup(DataManagerID id)
        {
            object data = GetData(id);

            if (data is List<ChannelData>)
            {
                List<ChannelData> channelData = (List<ChannelData>)data;

                foreach (ChannelData cd in channelData)
                {
                    if (!Enum.IsDefined(typeof(YCEUtility.SCANMemory), cd.SCANMemory))
                        return false;
                }
            }
            else
                return false;

            return true;
        }

        private bool checkLastChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkMarineEXPChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Applies the same per-entry SCANMemory test as checkChannelGroup to its own ID.
        /// </summary>
        private bool checkChannelGroupALL(DataManagerID id)
        {
            object data = GetData(id);

            if (data is List<ChannelData>)
            {
                List<ChannelData> channelData = (List<ChannelData>)data;

                foreach (ChannelData cd in channelData)
                {
                    if (!Enum.IsDefined(typeof(YCEUtility.SCANMemory), cd.SCANMemory))
                        return false;
                }
            }
            else
                return false;

            return true;
        }

        /// <summary>
        /// Same rule for weather channel lists: the value must be a WeatherChannelData list and
        /// each SCANMemory must be defined.
        /// </summary>
        private bool checkWeatherChannel(DataManagerID id)
        {
            object data = GetData(id);

            if (data is List<WeatherChannelData>)
            {
                List<WeatherChannelData> weatherChannelData = (List<WeatherChannelData>)data;

                foreach (WeatherChannelData wcd in weatherChannelData)
                {
                    if (!Enum.IsDefined(typeof(YCEUtility.SCANMemory), wcd.SCANMemory))
                        return false;
                }
            }
            else
                return false;

            return true;
        }

        private bool checkWeatherChannelALL(DataManagerID id)
        {
            object data = GetData(id);

            if (data is List<WeatherChannelData>)
            {
                List<WeatherChannelData> weatherChannelData = (List<WeatherChannelData>)data;

                foreach (WeatherChannelData wcd in weatherChannelData)
                {
                    if (!Enum.IsDefined(typeof(YCEUtility.SCANMemory), wcd.SCANMemory))
                        return false;
                }
            }
            else
                return false;

            return true;
        }

        private bool checkLastWeatherChannel(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkScanMem(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        private bool checkChannelEnableBit(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The location format must be an int key of the LocationFormat table.
        /// </summary>
        private bool checkLocationFormat(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.LocationFormat.ContainsKey(value))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The value must be a GPSTimeSetupData; its Area must be a defined TimeSetupArea, and its
        /// Format and Offset must be keys in their tables. The first failing field returns false.
        /// </summary>
        private bool checkGPSTimeSetup(DataManagerID id)
        {
            object data = GetData(id);

            if (data is GPSTimeSetupData)
            {
                GPSTimeSetupData timeSetup = (GPSTimeSetupData)data;

                if (!Enum.IsDefined(typeof(YCEUtility.TimeSetupArea), timeSetup.Area))
                    return false;
                if (!YCEUtility.TimeSetupFormat.ContainsKey(timeSetup.Format))
                    return false;
                if (!YCEUtility.TimeSetupOffset.ContainsKey(timeSetup.Offset))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkUnitOfMeasureSetupDistance(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.UnitsOfMeasureSetupDistance.ContainsKey(value))
                {
                    return true;
                }
            }

            return false;
        }

        private bool checkUnitOfMeasureSetupSpeed(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.UnitsOfMeasureSetupSpeed.ContainsKey(value))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Altitude, pinning and differential GPS use enum membership for an int value instead of a
        /// lookup table.
        /// </summary>
        private bool checkUnitOfMeasureSetupAltitude(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (Enum.IsDefined(typeof(YCEUtility.UnitsOfMeasureSetupAltitude), value))
                {
                    return true;
                }
            }

            return false;
        }

        private bool checkPinning(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (Enum.IsDefined(typeof(YCEUtility.Pinning), value))
                {
                    return true;
                }
            }

            return false;
        }

        private bool checkDifferentialGPS(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (Enum.IsDefined(typeof(YCEUtility.DifferentialGPS), value))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The value must be an int defined in MagneticVariation; any other type is rejected.
        /// </summary>
        private bool checkMagneticVariation(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (!Enum.IsDefined(typeof(YCEUtility.MagneticVariation), value))
                    return false;
            }
            else
                return false;

            return true;
        }

        private bool checkDirection(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int value = (int)data;

                if (YCEUtility.Direction.ContainsKey(value))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Boolean setting: its 0 or 1 value must be a defined member of the GLL enum.
        /// </summary>
        private bool checkGLL(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                if (!Enum.IsDefined(typeof(YCEUtility.GLL), Convert.ToInt32(data)))
                    return false;
            }
            else
                return false;

            return true;
        }
    }
}
