/*
 * Shows the GPS-related settings held by the data manager from YCEUtility.GetDataManager and
 * writes each user change straight back, one setting at a time. The constructor fills every combo
 * box's list once: dictionary-like sources are bound through a BindingSource, and enum-backed
 * lists are filled with the enum's member names. Refresh then reads the stored values and selects
 * the matching items. The _Initializing flag is raised around both steps so that the
 * SelectedIndexChanged handlers, which also fire on programmatic selection, return without storing
 * anything. When the user changes a selection, each handler converts it to the stored type: an int
 * key, a bool for the sentence switches, or one GPSTimeSetupData built from the three time combos.
 */
#region using
using System;
using System.Windows.Forms;
#endregion

namespace PRIVEVIA
{
    public partial class FormGPSSetup : FormPageBase, IFormBase
    {
        #region _Initializing (フィールド)

        /// <summary>
        /// 初期化中ならtrue
        /// </summary>
        private bool _Initializing = false;

        #endregion

        #region FormGPSSetup (コンストラクタ)

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormGPSSetup()
        {
            // Raised before InitializeComponent and the DataSource assignments. Binding a data
            // source selects its first entry and raises SelectedIndexChanged, and without the flag
            // the handlers would store those first entries as user choices.
            _Initializing = true;

            InitializeComponent();

            //位置フォーマット
            comboBoxGPSSetupLocationFormat.DisplayMember = "Value";
            // ValueMember and DisplayMember are set before DataSource. The source's entries expose
            // Key and Value, so SelectedValue yields the Key and the list shows the Value text.
            comboBoxGPSSetupLocationFormat.ValueMember = "Key";
            // The BindingSource wraps YCEUtility.LocationFormat directly, so the list shows
            // whatever entries that collection holds when the form is built.
            comboBoxGPSSetupLocationFormat.DataSource = new BindingSource(YCEUtility.LocationFormat, null);

            //時刻設定
            comboBoxGPSSetupTimeSetupArea.Items.AddRange(Enum.GetNames(typeof(YCEUtility.TimeSetupArea)));
            // Offset and Format are keyed lists like the location format, so their selections are
            // read and written through SelectedValue as int keys.
            comboBoxGPSSetupTimeSetupOffset.DisplayMember = "Value";
            comboBoxGPSSetupTimeSetupOffset.ValueMember = "Key";
            comboBoxGPSSetupTimeSetupOffset.DataSource = new BindingSource(YCEUtility.TimeSetupOffset, null);
            comboBoxGPSSetupTimeSetupFormat.DisplayMember = "Value";
            comboBoxGPSSetupTimeSetupFormat.ValueMember = "Key";
            comboBoxGPSSetupTimeSetupFormat.DataSource = new BindingSource(YCEUtility.TimeSetupFormat, null);

            //距離単位
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.DisplayMember = "Value";
            // The distance unit follows the same Key/Value binding, and its handler casts
            // SelectedValue to int.
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.ValueMember = "Key";
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.DataSource = new BindingSource(YCEUtility.UnitsOfMeasureSetupDistance, null);

            //出力文
            comboBoxGPSSetupOutputSentencesGLL.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GLL)));
            comboBoxGPSSetupOutputSentencesGGA.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GGA)));
            comboBoxGPSSetupOutputSentencesGSA.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GSA)));
            comboBoxGPSSetupOutputSentencesGSV.Items.AddRange(Enum.GetNames(typeof(YCEUtility.GSV)));
            comboBoxGPSSetupOutputSentencesRMC.Items.AddRange(Enum.GetNames(typeof(YCEUtility.RMC)));
            comboBoxGPSSetupOutputSentencesDSC_DSE.Items.AddRange(Enum.GetNames(typeof(YCEUtility.DSC)));

            // Lowered only after every list is filled, so the first user change is the first one
            // written back.
            _Initializing = false;
        }

        #endregion

        #region Refresh (メソッド)

        /// <summary>
        /// 最新の情報に更新
        /// </summary>
        public override void Refresh()
        {
            // While the base class reports EnabledChanging, the controls keep their current
            // selections and base.Refresh is not called either.
            if (EnabledChanging)
            {
                return;
            }

            // Suppresses the handlers while selections are set from stored data. Without it,
            // setting Area would run setTimeSetup with the old Offset and Format still selected
            // and store a mixed record before the other two were loaded.
            _Initializing = true;

            var dm = YCEUtility.GetDataManager();

            //位置フォーマット
            comboBoxGPSSetupLocationFormat.SelectedValue = dm.GetData(DataManager.DataManagerID.LocationFormat);

            //時刻設定
            var timeSetup = (GPSTimeSetupData)dm.GetData(DataManager.DataManagerID.TimeSetup);
            // Area is stored as an int and is turned into the enum member's name so it can match
            // an item in the Area list.
            var area = (YCEUtility.TimeSetupArea)timeSetup.Area;
            comboBoxGPSSetupTimeSetupArea.SelectedItem = area.ToString();
            // Offset and Format are matched against the Key of the bound entries, so they must
            // hold the same type as those keys.
            comboBoxGPSSetupTimeSetupOffset.SelectedValue = timeSetup.Offset;
            comboBoxGPSSetupTimeSetupFormat.SelectedValue = timeSetup.Format;

            //距離単位
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.SelectedValue = dm.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance);

            // Each stored bool becomes its enum's name. For example, true gives Convert.ToInt32 =
            // 1, then "1", then Enum.Parse returns the member with value 1, and that member's name
            // is selected. false goes the same way through 0.
            var bGLL = (bool)dm.GetData(DataManager.DataManagerID.GLL);
            var gll = (YCEUtility.GLL)Enum.Parse(typeof(YCEUtility.GLL), Convert.ToInt32(bGLL).ToString());
            comboBoxGPSSetupOutputSentencesGLL.SelectedItem = gll.ToString();
            var bGGA = (bool)dm.GetData(DataManager.DataManagerID.GGA);
            var gga = (YCEUtility.GGA)Enum.Parse(typeof(YCEUtility.GGA), Convert.ToInt32(bGGA).ToString());
            comboBoxGPSSetupOutputSentencesGGA.SelectedItem = gga.ToString();
            var bGSA = (bool)dm.GetData(DataManager.DataManagerID.GSA);
            var gsa = (YCEUtility.GSA)Enum.Parse(typeof(YCEUtility.GSA), Convert.ToInt32(bGSA).ToString());
            comboBoxGPSSetupOutputSentencesGSA.SelectedItem = gsa.ToString();
            var bGSV = (bool)dm.GetData(DataManager.DataManagerID.GSV);
            var gsv = (YCEUtility.GSV)Enum.Parse(typeof(YCEUtility.GSV), Convert.ToInt32(bGSV).ToString());
            comboBoxGPSSetupOutputSentencesGSV.SelectedItem = gsv.ToString();
            var bRMC = (bool)dm.GetData(DataManager.DataManagerID.RMC);
            var rmc = (YCEUtility.RMC)Enum.Parse(typeof(YCEUtility.RMC), Convert.ToInt32(bRMC).ToString());
            comboBoxGPSSetupOutputSentencesRMC.SelectedItem = rmc.ToString();
            // The DSC combo is loaded from the DSC entry only. The DSE entry it also writes is not
            // read back here.
            var bDSC = (bool)dm.GetData(DataManager.DataManagerID.DSC);
            var dsc = (YCEUtility.DSC)Enum.Parse(typeof(YCEUtility.DSC), Convert.ToInt32(bDSC).ToString());
            comboBoxGPSSetupOutputSentencesDSC_DSE.SelectedItem = dsc.ToString();

            // Cleared before base.Refresh, so any selection changes after this point are treated
            // as user edits again.
            _Initializing = false;

            base.Refresh();
        }

        #endregion

        #region CheckData (メソッド)

        /// <summary>
        /// データチェック
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            // No checks are made: the page always reports valid data with a null message.
            errMessage = null;
            return true;
        }

        #endregion

        #region ActivateForm (メソッド)

        /// <summary>
        /// フォームが表示されるとき
        /// </summary>
        public void ActivateForm()
        {
            // Runs when the page is shown and only moves focus to the form itself.
            this.Focus();
        }

        #endregion

        #region comboBoxGPSSetupLocationFormat_SelectedIndexChanged (イベント処理)

        /// <summary>
        /// 位置フォーマット選択直後
        /// </summary>
        private void comboBoxGPSSetupLocationFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the write while the constructor or Refresh is setting the selection.
            if (_Initializing)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            var cbx = sender as ComboBox;
            // SelectedIndex is -1 when nothing is selected. In that case SelectedValue would be
            // null and the int cast below would throw.
            if (cbx.SelectedIndex < 0)
            {
                return;
            }
            // The cast succeeds only if the bound entries' Key is an int.
            var locationFormat = (int)cbx.SelectedValue;

            dm.SetData(DataManager.DataManagerID.LocationFormat, locationFormat);
        }

        #endregion

        #region comboBoxGPSSetupTimeSetup_SelectedIndexChanged (イベント処理)

        /// <summary>
        /// 時刻設定エリア選択直後
        /// </summary>
        private void comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All three time combos feed one shared record, so any of them rebuilds the whole time
            // setting from the current selections.
            setTimeSetup();
        }

        /// <summary>
        /// 時刻設定時差選択直後
        /// </summary>
        private void comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged(object sender, EventArgs e)
        {
            setTimeSetup();
        }

        /// <summary>
        /// 時刻設定時刻フォーマット選択直後
        /// </summary>
        private void comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            setTimeSetup();
        }

        #endregion

        #region comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged (イベント処理)

        /// <summary>
        /// 距離単位設定選択直後
        /// </summary>
        private void comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            var cbx = sender as ComboBox;
            if (cbx.SelectedIndex < 0)
            {
                return;
            }
            var unitsOfMeasureSetup = (int)cbx.SelectedValue;

            dm.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance, unitsOfMeasureSetup);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_SelectedIndexChanged (イベント処理)

        /// <summary>
        /// 出力文GLL選択直後
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the other sentence handlers, this one stores nothing while selections are being
            // loaded.
            if (_Initializing)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            // The selected name is parsed back to its enum member. Convert.ToBoolean then turns
            // that member's numeric value into the stored flag: 0 gives false and any other value
            // gives true.
            var valueString = comboBoxGPSSetupOutputSentencesGLL.SelectedItem as string;
            var valueBool = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GLL), valueString));

            dm.SetData(DataManager.DataManagerID.GLL, valueBool);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_SelectedIndexChanged (イベント処理)

        /// <summary>
        /// 出力文GGA選択直後
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            var valueString = comboBoxGPSSetupOutputSentencesGGA.SelectedItem as string;
            // Same name-to-bool conversion as GLL, using the GGA enum.
            var valueBool = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GGA), valueString));

            dm.SetData(DataManager.DataManagerID.GGA, valueBool);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_SelectedIndexChanged (イベント処理)

        /// <summary>
        /// 出力文GSA選択直後
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            var valueString = comboBoxGPSSetupOutputSentencesGSA.SelectedItem as string;
            // Same name-to-bool conversion, using the GSA enum.
            var valueBool = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GSA), valueString));

            dm.SetData(DataManager.DataManagerID.GSA, valueBool);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_SelectedIndexChanged (イベント処理)

        /// <summary>
        /// 出力文GSV選択直後
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            var valueString = comboBoxGPSSetupOutputSentencesGSV.SelectedItem as string;
            // Same name-to-bool conversion, using the GSV enum.
            var valueBool = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.GSV), valueString));

            dm.SetData(DataManager.DataManagerID.GSV, valueBool);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_SelectedIndexChanged (イベント処理)

        /// <summary>
        /// 出力文RMC選択直後
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            var valueString = comboBoxGPSSetupOutputSentencesRMC.SelectedItem as string;
            // Same name-to-bool conversion, using the RMC enum.
            var valueBool = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.RMC), valueString));

            dm.SetData(DataManager.DataManagerID.RMC, valueBool);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesDSC_SelectedIndexChanged (イベント処理)

        /// <summary>
        /// 出力文DSC_DSE選択直後
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesDSC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            var valueString = comboBoxGPSSetupOutputSentencesDSC_DSE.SelectedItem as string;
            // This combo is filled with the DSC enum, so it is parsed with that enum too.
            var valueBool = Convert.ToBoolean(Enum.Parse(typeof(YCEUtility.DSC), valueString));

            // One combo drives two stored settings, so DSC and DSE always receive the same value
            // from this page.
            dm.SetData(DataManager.DataManagerID.DSC, valueBool);
            dm.SetData(DataManager.DataManagerID.DSE, valueBool);
        }

        #endregion

        #region setTimeSetup (メソッド)

        /// <summary>
        /// 時刻設定データのセット
        /// </summary>
        private void setTimeSetup()
        {
            // Runs for each of the three time combos, so the same guard covers all of them while
            // data is being loaded.
            if (_Initializing)
            {
                return;
            }

            var dm = YCEUtility.GetDataManager();

            //地域
            if (comboBoxGPSSetupTimeSetupArea.SelectedIndex < 0)
            {
                // If any of the three time combos has no selection, nothing is stored at all, so a
                // partial time record is never written.
                return;
            }
            var valueString = comboBoxGPSSetupTimeSetupArea.SelectedItem as string;
            // The enum member's numeric value is stored as Area, which is the inverse of the cast
            // in Refresh.
            var area = (int)Enum.Parse(typeof(YCEUtility.TimeSetupArea), valueString);

            //時差
            if (comboBoxGPSSetupTimeSetupOffset.SelectedIndex < 0)
            {
                return;
            }
            // Like Format below, Offset is taken from the bound entry's Key and must be an int for
            // this unboxing to succeed.
            var offset = (int)comboBoxGPSSetupTimeSetupOffset.SelectedValue;

            //時刻フォーマット
            if (comboBoxGPSSetupTimeSetupFormat.SelectedIndex < 0)
            {
                return;
            }
            var format = (int)comboBoxGPSSetupTimeSetupFormat.SelectedValue;

            //時刻設定データ
            var timeSetup = new GPSTimeSetupData();
            // A new GPSTimeSetupData is built from all three current selections each time, so a
            // single change rewrites Area, Offset and Format together.
            timeSetup.Area = area;
            timeSetup.Offset = offset;
            timeSetup.Format = format;

            // The whole record is written under the single TimeSetup ID, which Refresh reads back
            // and casts to GPSTimeSetupData.
            dm.SetData(DataManager.DataManagerID.TimeSetup, timeSetup);
        }

        #endregion

        #region comboBoxGPSSetupLocationFormat_Enter (イベント処理)

        /// <summary>
        /// 位置フォーマットにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupLocationFormat_Enter(object sender, EventArgs e)
        {
            // Every Enter handler on this page sets the same status bar text,
            // YCEResources.Status03, whichever combo gains focus.
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region comboBoxGPSSetupTime_Enter (イベント処理)

        /// <summary>
        /// 時刻エリアにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupTimeSetupDisplay_Enter(object sender, EventArgs e)
        {
            // The Area combo is wired to this handler, so it also shows Status03.
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 時刻設定時差にフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupTimeSetupOffset_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        /// <summary>
        /// 時刻表示フォーマットにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupTimeSetupFormat_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region comboBoxGPSSetupDistance_Enter (イベント処理)

        /// <summary>
        /// 距離単位にフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter(object sender, EventArgs e)
        {
            // The distance unit combo shows the same Status03 text as the others.
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_Enter (イベント処理)

        /// <summary>
        /// 出力文GLLにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_Enter (イベント処理)

        /// <summary>
        /// 出力文GGAにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_Enter (イベント処理)

        /// <summary>
        /// 出力文GSAにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_Enter (イベント処理)

        /// <summary>
        /// 出力文GSVにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_Enter (イベント処理)

        /// <summary>
        /// 出力文RMCにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_Enter(object sender, EventArgs e)
        {
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesDSC_Enter (イベント処理)

        /// <summary>
        /// 出力文DSCにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesDSC_Enter(object sender, EventArgs e)
        {
            // The shared DSC/DSE combo is wired to this handler, which shows Status03.
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesDSE_Enter (イベント処理)

        /// <summary>
        /// 出力文DSEにフォーカスが行く直前
        /// </summary>
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesDSE_Enter(object sender, EventArgs e)
        {
            // Shows the same Status03 text as the other Enter handlers.
            YCEUtility.SetStatusBarMessage(YCEResources.Status03);
        }

        #endregion

        #region FormGPSSetup_Load (イベント処理)

        /// <summary>
        /// フォーム読み込み
        /// </summary>
        private void FormGPSSetup_Load(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
