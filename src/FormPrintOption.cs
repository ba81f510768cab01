/*
 * Dialog for choosing which sections to print, stored as one bitmask in the registry. The
 * constructor reads the saved mask and assigns each checkbox to the slot of its PrintOptionNumber
 * value. That assignment, and the form height, depend on the ATISEnable flag. The constructor then
 * shows and ticks the assigned boxes. Save rebuilds the mask from those same slots and writes it
 * back; Cancel closes without writing.
 */
using GALVORIOUtility = PRIVEVIA.YCEUtility;
using GALVORIOResources = PRIVEVIA.YCEResources;
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace PRIVEVIA
{
    public partial class FormPrintOption : Form
    {
        /// <summary>
        /// チェックボックスのオブジェクト格納用
        /// </summary>
        private CheckBox[] printCheckBox;
        /// <summary>
        /// The work is done here rather than in Load, so the boxes are set before the form is first
        /// shown.
        /// </summary>
        public FormPrintOption()
        {
            // Must run first: it creates the checkboxes and buttons that the array and layout code
            // below use.
            InitializeComponent();

            //登録情報からオプションの初期値を取得
            int selectOption = 65535;
            // With no stored value, the default 65535 sets the low 16 bits, so every box in slots
            // 0 to 15 starts ticked.
            object option = GALVORIOUtility.GetRegistoryData(GALVORIOUtility.RegistoryDataType.PrintOption);
            if (option != null)
            {
                selectOption = (int)option;
            }

            DataManager dataManager = GALVORIOUtility.GetDataManager();

            //チェックボックスの配列作成
            printCheckBox = new CheckBox[Enum.GetNames(typeof(GALVORIOUtility.PrintOptionNumber)).Length]; 
            // The array length is the count of PrintOptionNumber names. Slots with no assigned box
            // stay null, and both loops skip them.
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.DSCSetup] = checkBoxPrintOption1; 
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.ChannelsSetup] = checkBoxPrintOption2; 
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.GPSSetup] = checkBoxPrintOption3; 
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.Configuration] = checkBoxPrintOption4; 
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.DSCLogData] = checkBoxPrintOption11; 
            int minusHeight = 0;
            // With ATIS enabled, boxes 12 to 14 carry ATIS, Advanced and EXP, and one row is
            // removed. Without it, Advanced and EXP move up into boxes 12 and 13, the ATISSetup
            // slot stays null, and two rows are removed.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable)))
            {
                printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.ATISSetup] = checkBoxPrintOption12;
                printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.AdvancedSetup] = checkBoxPrintOption13;
                printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.EXPChannels] = checkBoxPrintOption14;
                minusHeight = checkBoxPrintOption6.Height;
            }
            else
            {
                printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.AdvancedSetup] = checkBoxPrintOption12;
                printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.EXPChannels] = checkBoxPrintOption13;
                minusHeight = checkBoxPrintOption5.Height + checkBoxPrintOption6.Height;
            }

            // Buttonの場所計算
            int marginButtonSave = this.Height - buttonPrintOptionSave.Location.Y;
            // The margin is measured before shrinking. For example, without ATIS the form loses 35
            // + 35 = 70 pixels, and both buttons move up by 70, keeping their gap to the bottom
            // edge.
            this.Height -= minusHeight;

            // Buttonの移動
            Point curPoint = buttonPrintOptionSave.Location;
            curPoint.Y = this.Height - marginButtonSave;
            buttonPrintOptionSave.Location = curPoint;
            curPoint = buttonPrintOptionCancel.Location;
            // Cancel reuses Save's margin because the designer puts both buttons at the same Y.
            curPoint.Y = this.Height - marginButtonSave;
            buttonPrintOptionCancel.Location = curPoint;

            //文言の設定
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.AdvancedSetup].Text = GALVORIOResources.Menu04;
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.EXPChannels].Text = GALVORIOResources.Menu05;

            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.DSCSetup].Text = GALVORIOResources.Menu01_01;
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.ChannelsSetup].Text = GALVORIOResources.Menu01_04;
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.GPSSetup].Text = GALVORIOResources.Menu01_06;
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.Configuration].Text = GALVORIOResources.Menu01_08;
            printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.DSCLogData].Text = GALVORIOResources.Menu02;
            // Guarded because the ATISSetup slot is null when ATIS is off, so setting its text
            // would throw.
            if (Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.ATISEnable)))
            {
                printCheckBox[(int)GALVORIOUtility.PrintOptionNumber.ATISSetup].Text = GALVORIOResources.Menu01_09;
            }

            for (int cnt = 0; cnt < Enum.GetNames(typeof(GALVORIOUtility.PrintOptionNumber)).Length; cnt++)
            {
                if (printCheckBox[cnt] != null)
                {
                    printCheckBox[cnt].Visible = true;
                    // Each slot index is a bit position. For example, a mask of 5 (binary 101)
                    // ticks slots 0 and 2.
                    printCheckBox[cnt].Checked = (selectOption & (1 << cnt)) > 0;
                }
            }
        }

        /// <summary>
        /// Closes without touching the registry, so any changes to the boxes are discarded.
        /// </summary>
        private void buttonPrintOptionCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonPrintOptionSave_Click(object sender, EventArgs e)
        {
            //オプションの数値を作成
            uint selectOption = 0;
            // Bits for null slots stay 0, so saving with ATIS off clears the ATISSetup bit.
            for (int cnt = 0; cnt < Enum.GetNames(typeof(GALVORIOUtility.PrintOptionNumber)).Length; cnt++)
            {                
                if (printCheckBox[cnt] != null)
                {
                    if (printCheckBox[cnt].Checked)
                    {
                        selectOption |= (uint)(1 << cnt);
                    }
                }
            }

            GALVORIOUtility.SetRegistoryData(GALVORIOUtility.RegistoryDataType.PrintOption, selectOption);

            this.Close();  
        }

        /// <summary>
        /// Empty, because all setup happens in the constructor.
        /// </summary>
        private void FormPrintOption_Load(object sender, EventArgs e)
        {

        }
    }
}
