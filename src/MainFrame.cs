/*
 * Main window of a WinForms editor that works on one shared DataManager, reached through
 * YCEUtility, and presents its settings as pages chosen from a navigation tree. Tree nodes are
 * matched by Name to page form type names held in three nested dictionaries. Selecting a node
 * first validates the current page, then creates or reuses the target page by reflection and docks
 * it in panelStartB. New, Open, Read from Radio and a model or region change each replace the
 * shared DataManager and then call Initialize, which disposes the cached pages, rebuilds the tree
 * and clones the nodes that TreeDisplayChanged later shows or hides. Saving merges the current
 * binary image into a template stream under a byte mask, and printing pages through a list of text
 * blocks. The startup mode given to the constructor decides which menus, tree branches and toolbar
 * buttons are visible.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;

//////////////////////////////////////
using System.Text.RegularExpressions;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
//////////////////////////////////////
using System.Globalization;
using System.Management;


namespace PRIVEVIA
{
    public class MainFrame : Form
    {
        #region --- Member Valuables -----
        /// <summary>
        /// Maps each top-level tree node name to the type name of the page shown when that node
        /// itself is selected. Initialize creates exactly one top-level node per key, so a
        /// top-level branch exists in the tree only if it has an entry here.
        /// </summary>
        private readonly Dictionary<string, string> _MainControls;
        /// <summary>
        /// For each top-level node name, the page type names of its children, indexed by the
        /// child's position in the tree. The order of each array must follow the order in which
        /// Initialize adds the children. The Menu05 entry is the exception: every EXP child uses
        /// element 0.
        /// </summary>
        private readonly Dictionary<string, string[]> _SubControls = new Dictionary<string, string[]>();
        /// <summary>
        /// Top-level name, then child name, gives the page type names for the grandchildren. The
        /// directory pages are picked by grandchild index. The channel group arrays are picked by a
        /// fixed slot that treeViewStart_AfterSelect derives from the node name, because
        /// TreeDisplayChanged leaves out some groups and so shifts the indices.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, string[]>> _GrandChildrenControls = new Dictionary<string, Dictionary<string, string[]>>();
        /// <summary>
        /// The page currently shown in panelStartB. It is null after Initialize until the first
        /// node selection. Save, print, program and close cast it to IFormBase to run CheckData
        /// before they act.
        /// </summary>
        private Form _DispForm;
        /// <summary>
        /// An empty path means no file is bound yet, so saveFile asks for one. Initialize and
        /// FilePathReset clear it; Open, Save and Save As set it together with the window caption.
        /// </summary>
        private string _FilePath = string.Empty;
        /// <summary>
        /// Text blocks still to print. Each block starts on a new page, and pDoc_PrintPage removes
        /// a block once all of it is printed.
        /// </summary>
        private List<string> _PrintingTextList;
        /// <summary>
        /// Character offset into the first block of _PrintingTextList, carried between PrintPage
        /// calls so a block that spans pages resumes where the previous page stopped.
        /// </summary>
        private int _PrintingPosition;
        private Font _PrintFont = new Font("Courier New", 9f);
        #endregion

        #region --- Dictionaru for Dynamic Channels Display ---
        /// <summary>
        /// Cache of created pages keyed by type name, so switching back to a page reuses its
        /// instance and keeps its state. Initialize removes every entry from panelStartB, disposes
        /// it and clears the cache.
        /// </summary>
        private Dictionary<string, Form> _CreateForm = new Dictionary<string, Form>();
        /// <summary>
        /// Backing field for EXPChannelsNewNode. When true, SetEXPChannelsSubNode appends one blank
        /// node after the existing EXP channel nodes.
        /// </summary>
        private bool _EXPChannelsNewNode;
        /// <summary>
        /// Set by the EXPChannelsNewNode setter when the value really changes and cleared by
        /// SetEXPChannelsSubNode. treeViewStart_AfterSelect checks it to rebuild the EXP child
        /// nodes before showing a page.
        /// </summary>
        private bool _ChangedNewNodeValue;
        private bool _RGChannelsNewNode;
        #endregion

        #region _____ Dictionary for Visible Change _____
        /// <summary>
        /// Detached clones of some branches, taken by setVisibleChangeNodes right after the tree is
        /// built in full. TreeDisplayChanged picks nodes from these clones by index to put the
        /// optional children back, so the clones have to keep the complete, unfiltered child order.
        /// </summary>
        private Dictionary<string, TreeNode> _VisibleChangeAbleTreeNode = new Dictionary<string, TreeNode>();
        #endregion

        #region ----- List for EXPCH SubNode -------
        /// <summary>
        /// Pool of reusable nodes for the children of Menu05. Initialize refills it with
        /// MaxEXPChannelsCount empty nodes, and its size caps how many EXP children
        /// SetEXPChannelsSubNode can show, including the blank new-channel node.
        /// </summary>
        private List<TreeNode> _EXPChannelsSubNode = new List<TreeNode>();
        /// <summary>
        /// Pool for the RG children of Menu04_03_04. As with the EXP pool, its Count bounds how
        /// many RG nodes SetRGChannelsSubNode can show.
        /// </summary>
        private List<TreeNode> _RGChannelsSubNode = new List<TreeNode>();
        #endregion

        #region Channel Edit Members

        private int _ChannelEditGroup;
        private int _ChannelIndex;
        /// <summary>
        /// Public field that is also exposed through the ChannelEditMode property; both read and
        /// write the same value.
        /// </summary>
        public bool _ChannelEditMode;
        /// <summary>
        /// Together with _RegionCode and _Destination, this is a snapshot of the DataManager taken
        /// in toolStripMenuItemReadFromRadio_Click before a read begins.
        /// </summary>
        private int _ModelCode;
        /// <summary>
        /// The region before a read from the radio. afterReadModelAndDestination compares the newly
        /// read region with it and writes it back when the user declines the change, or always
        /// outside PRIVEVIA mode.
        /// </summary>
        private int _RegionCode;
        private string _Destination;

        #endregion

        #region ---- Properties ----
        /// <summary>
        /// Index of the top-level ancestor of the selected node, set on every selection in
        /// treeViewStart_AfterSelect.
        /// </summary>
        internal int SelectedID
        {
            get;
            private set;
        }

        /// <summary>
        /// Child index within the top-level node, or -1 when a top-level node is selected. Unlike
        /// the other two IDs its setter is not private.
        /// </summary>
        internal int SelectedSubID
        {
            get;
            set;
        }

        /// <summary>
        /// Grandchild index, or -1 when the selection is at level 0 or 1.
        /// </summary>
        internal int SelectedGrandChildrenID
        {
            get;
            private set;
        }

        /// <summary>
        /// Asks for a blank "EXPnn[]" node after the last EXP channel node.
        /// </summary>
        internal bool EXPChannelsNewNode
        {
            get
            {
                return _EXPChannelsNewNode;
            }
            set
            {
                // A change is flagged only when the value differs, so repeated writes of the same
                // value do not make treeViewStart_AfterSelect rebuild the EXP nodes.
                if (_EXPChannelsNewNode != value)
                {
                    _ChangedNewNodeValue = true;
                }
                _EXPChannelsNewNode = value;
            }
        }

        /// <summary>
        /// Unlike EXPChannelsNewNode, a change here sets no rebuild flag, so it takes effect only
        /// on the next explicit SetRGChannelsSubNode call.
        /// </summary>
        internal bool RGChannelsNewNode
        {
            get
            {
                return _RGChannelsNewNode;
            }
            set
            {
                _RGChannelsNewNode = value;
            }
        }

        public int ChannelEditGroup
        {
            get
            {
                return _ChannelEditGroup;
            }
            set
            {
                _ChannelEditGroup = value;
            }
        }

        public int ChannelIndex
        {
            get
            {
                return _ChannelIndex;
            }
            set
            {
                _ChannelIndex = value;
            }
        }

        public bool ChannelEditMode
        {
            get
            {
                return _ChannelEditMode;
            }
            set
            {
                _ChannelEditMode = value;
            }
        }
        #endregion

        #region ---- Constructors -----
        /// <summary>
        /// The public parameterless constructor starts the window in PRIVEVIA mode.
        /// </summary>
        public MainFrame(): this(YCEUtility.StartupMode.PRIVEVIA)
        {

        }
        /// <summary>
        /// Builds the controls, menus and page dictionaries but not the tree. Initialize reads the
        /// dictionaries and the Model and Destination menus created here, so it can only run after
        /// construction.
        /// </summary>
        internal MainFrame(YCEUtility.StartupMode startupMode)
        {
            // The designer controls must exist before initialize, which removes and re-adds
            // menuStripStart and its items.
            InitializeComponent();

            // Initialize
            initialize(startupMode);

            // The logo starts hidden. Only updateTreeAndToolBarDispForUser shows it, and only
            // while the tree is hidden.
            this.pictureBoxLogo.Visible = false;
            Bitmap src = new Bitmap(YCEResources.New_DallaLio);
            src.MakeTransparent();
            this.pictureBoxLogo.Image = src;

            #region ----- Add Menu Items ------
            // Menu "Edit > Model"

            foreach (int modelCode in YCEUtility.ModelList)
            {
                // Each model becomes a menu item whose Tag holds the model code as an int.
                // Initialize, changeModel and changeModelAndDestination cast Tag back to int and
                // compare it with codes, so every item in this drop-down must carry an int Tag.
                ToolStripMenuItem menuModelName = new ToolStripMenuItem();
                menuModelName.Text = "GX1400";
                menuModelName.Tag = modelCode;
                menuModelName.Click += new EventHandler(this.toolStripModelItem_Click);
                this.toolStripMenuItemModel.DropDownItems.Add(menuModelName);
            }

            // Menu "Transfer > Destination
            foreach (string destinationName in YCEUtility.DestinationList)
            {
                // Destination items carry the same string in Text and Tag. Initialize matches Tag
                // against CurrentDestination, while SetDestination matches Text, and both find the
                // same item because the two values are equal.
                ToolStripMenuItem menuDestinationName = new ToolStripMenuItem();
                menuDestinationName.Text = destinationName;
                menuDestinationName.Tag = destinationName;
                menuDestinationName.Click += new EventHandler(this.toolStripDestinationItem_Click);
                this.toolStripMenuItemDestination.DropDownItems.Add(menuDestinationName);
            }

            #endregion

            #region ----- Optome caption -----
            Text = YCEUtility.CaptionStart;
            #endregion

            #region --- Dictionary Names -----
            // Four top-level branches come from here: Menu01, Menu02, Menu04 and Menu05.
            // Initialize builds the tree in the order it enumerates these keys.
            _MainControls = new Dictionary<string, string>()
            {
                { YCEResources.Menu01, typeof(FormSetupMenu).Name },
                { YCEResources.Menu02, typeof(FormDSCLogData).Name }
            };
            _MainControls.Add(YCEResources.Menu04, typeof(FormAdvancedSetup).Name);
            _MainControls.Add(YCEResources.Menu05, typeof(FormEXPChannels).Name);

            // SubControls
            string[] subMenu;

            // The positions match Menu01's children as Initialize adds them: Menu01_01, 01_04,
            // 01_06, 01_08, 01_09. For example, selecting Menu01_06, the third child at index 2,
            // shows FormGPSSetup. The ATIS node is last, so removing it and appending it again in
            // TreeDisplayChanged leaves its index at 4.
            subMenu = new string[] {
                typeof(FormDSCSetup).Name,
                typeof(FormChannelsSetup).Name,
                typeof(FormGPSSetup).Name,
                typeof(FormConfiguration).Name,
                typeof(FormATISSetup).Name
            };
            _SubControls.Add(YCEResources.Menu01, subMenu);

            // Matches Menu02's three children, Menu02_01 to 02_03, in order.
            subMenu = new string[] {
                typeof(FormTransmittedLogs).Name,
                typeof(FormRXDistressLogs).Name,
                typeof(FormRXOtherCallLogs).Name
            };
            _SubControls.Add(YCEResources.Menu02, subMenu);

            // Matches Menu04_01, 04_02 and 04_03 in order. The Menu04_02 node shows a different
            // Text, but it is looked up by index here, so the text does not matter.
            subMenu = new string[] {
                typeof(FormAdvancedDSCSetup).Name,
                typeof(FormAdvancedATISSetup).Name,
                typeof(FormAdvancedUsableChannels).Name
            };
            _SubControls.Add(YCEResources.Menu04, subMenu);

            // One entry serves every EXP child, whatever its index.
            subMenu = new string[] {
                typeof(FormEXPChannelsEdit).Name
        };
            _SubControls.Add(YCEResources.Menu05, subMenu);

            // GrandChildrenControls
            Dictionary<string, string[]> grandChildrenMenu;
            string[] menuName;

            #region Menu 01
            // Menu01_01 grandchildren are picked by index. The Menu01_04 array is in fixed slots:
            // groups 1 to 3, then RG, WX and EXP. treeViewStart_AfterSelect maps a node name onto
            // these slots, because only some groups appear in the tree.
            grandChildrenMenu = new Dictionary<string, string[]>();

            menuName = new string[] {
                typeof(FormIndividualDirectory).Name,
                typeof(FormGroupDirectory).Name
            };
            grandChildrenMenu.Add(YCEResources.Menu01_01, menuName);

            menuName = new string[] {
                typeof(FormChannelsSetupCHGroup1).Name,
                typeof(FormChannelsSetupCHGroup2).Name,
                typeof(FormChannelsSetupCHGroup3).Name,
                typeof(FormChannelsSetupRGCHGroup).Name,
                typeof(FormChannelsSetupWXCHGroup).Name,
                typeof(FormChannelsSetupEXPCHGroup).Name
            };
            grandChildrenMenu.Add(YCEResources.Menu01_04, menuName);

            _GrandChildrenControls.Add(YCEResources.Menu01, grandChildrenMenu);
            #endregion

            #region Menu 04
            grandChildrenMenu = new Dictionary<string, string[]>();

            // Usable-channel pages under Menu04_03 in the same slot order as the Menu01_04 array,
            // without an EXP entry.
            menuName = new string[] {
                typeof(FormUsableChannelsCHGroup1).Name,
                typeof(FormUsableChannelsCHGroup2).Name,
                typeof(FormUsableChannelsCHGroup3).Name,
                typeof(FormUsableChannelsRGCHGroup).Name,
                typeof(FormUsableChannelsWXCHGroup).Name
            };
            grandChildrenMenu.Add(YCEResources.Menu04_03, menuName);

            _GrandChildrenControls.Add(YCEResources.Menu04, grandChildrenMenu);
            #endregion

            #endregion
        }
        #endregion

        #region ---- Common Utilitys -----

        /// <summary>
        /// Display clear & Dummy datas set-up.
        /// </summary>
        internal bool Initialize()
        {
            // The current page is refreshed, then every cached page is detached from panelStartB
            // and disposed. After that, each page is built again by UpdateDisplay on its next
            // selection.
            if (_DispForm != null)
            {
                _DispForm.Refresh();
            }

            // The loop only removes and disposes the forms. The dictionary itself is cleared after
            // the loop, because changing it during enumeration would throw.
            foreach (string name in this._CreateForm.Keys)
            {
                this.panelStartB.Controls.Remove(this._CreateForm[name]);
                this._CreateForm[name].Dispose();
            }
            this._CreateForm.Clear();
            this._DispForm = null;

            // The Model and Region menu checks are brought in line with the DataManager that is
            // now current. An item is checked only if its Tag equals the current value, so if
            // nothing matches, nothing is checked and the name stays empty.
            DataManager dataManager = YCEUtility.GetDataManager();
            string modelName = string.Empty;
            string destinationName = string.Empty;
            // ModelName
            foreach (ToolStripMenuItem menu in this.toolStripMenuItemModel.DropDownItems)
            {
                if ((int)menu.Tag == dataManager.CurrentModel)
                {
                    menu.Checked = true;
                    modelName = menu.Text;
                }
                else
                {
                    menu.Checked = false;
                }
            }

            // DestinationName
            foreach (ToolStripMenuItem menu in this.toolStripMenuItemDestination.DropDownItems)
            {
                if ((string)menu.Tag == dataManager.CurrentDestination)
                {
                    menu.Checked = true;
                    destinationName = menu.Text;
                }
                else
                {
                    menu.Checked = false;
                }
            }

            // DestinationName
            this.toolStripStatusLabelStartC.Text = string.Format("{0}", destinationName);

            #region  --- Tree Create --------
            // Currently Tree
            this.treeViewStart.Nodes.Clear();

            //TreeView Create      
            foreach (string parentNodeNames in _MainControls.Keys)
            {
                // Name equals the text, so findNode and the dictionary lookups in
                // treeViewStart_AfterSelect can find this node by its resource name.
                TreeNode parentNode = new TreeNode(parentNodeNames);
                parentNode.Name = parentNodeNames;
                this.treeViewStart.Nodes.Add(parentNode);

                ///////add sub node//////////////////////  
                if (parentNodeNames == YCEResources.Menu01)
                {
                    // This order defines the child indices used with _SubControls[Menu01];
                    // changing it needs the same change there.
                    List<string> subNodeNames = new List<string>();
                    subNodeNames.Add(YCEResources.Menu01_01);
                    subNodeNames.Add(YCEResources.Menu01_04);
                    subNodeNames.Add(YCEResources.Menu01_06);
                    subNodeNames.Add(YCEResources.Menu01_08);
                    subNodeNames.Add(YCEResources.Menu01_09);

                    foreach (string subMenuName in subNodeNames)
                    {
                        TreeNode subNode;
                        if (subMenuName == YCEResources.Menu01_01)
                        {
                            TreeNode[] subSubNodes = new TreeNode[] {
                                new TreeNode(YCEResources.Menu01_01_01),
                                new TreeNode(YCEResources.Menu01_01_02),

                            };
                            subSubNodes[0].Name = YCEResources.Menu01_01_01;
                            subSubNodes[1].Name = YCEResources.Menu01_01_02;

                            subNode = new TreeNode(subMenuName, subSubNodes);
                        }
                        else if (subMenuName == YCEResources.Menu01_04)
                        {
                            // Six channel group nodes. Name holds the fixed key and Text is
                            // replaced below. The three group templates and the fifth one are
                            // formatted with an empty argument, so they show without a group name
                            // until TreeDisplayChanged formats them again with the names stored in
                            // the data.
                            TreeNode[] subSubNodes = new TreeNode[] {
                                new TreeNode(YCEResources.Menu01_04_01),
                                new TreeNode(YCEResources.Menu01_04_02),
                                new TreeNode(YCEResources.Menu01_04_03),
                                new TreeNode(YCEResources.Menu01_04_04),
                                new TreeNode(YCEResources.Menu01_04_05),
                                new TreeNode(YCEResources.Menu01_04_06)
                            };
                            subSubNodes[0].Name = YCEResources.Menu01_04_01;
                            subSubNodes[1].Name = YCEResources.Menu01_04_02;
                            subSubNodes[2].Name = YCEResources.Menu01_04_03;
                            subSubNodes[3].Name = YCEResources.Menu01_04_04;
                            subSubNodes[4].Name = YCEResources.Menu01_04_05;
                            subSubNodes[5].Name = YCEResources.Menu01_04_06;

                            string subSubMenuName = string.Format(YCEResources.Menu01_04_01_Text, "");
                            subSubNodes[0].Text = subSubMenuName;

                            subSubMenuName = string.Format(YCEResources.Menu01_04_02_Text, "");
                            subSubNodes[1].Text = subSubMenuName;

                            subSubMenuName = string.Format(YCEResources.Menu01_04_03_Text, "");
                            subSubNodes[2].Text = subSubMenuName;

                            // The fourth and sixth texts are used as they are, with no format
                            // argument.
                            subSubNodes[3].Text = YCEResources.Menu01_04_04_Text;

                            subSubMenuName = string.Format(YCEResources.Menu01_04_05_Text, "");
                            subSubNodes[4].Text = subSubMenuName;

                            subSubNodes[5].Text = YCEResources.Menu01_04_06_Text;

                            subNode = new TreeNode(subMenuName, subSubNodes);
                        }
                        else
                        {
                            subNode = new TreeNode(subMenuName);
                        }
                        // Name is set after construction for every branch, because the
                        // two-argument TreeNode constructor used above sets only Text.
                        subNode.Name = subMenuName;

                        parentNode.Nodes.Add(subNode);
                    }
                }
                else if (parentNodeNames == YCEResources.Menu02)
                {
                    List<string> subNodeNames = new List<string>();
                    subNodeNames.Add(YCEResources.Menu02_01);
                    subNodeNames.Add(YCEResources.Menu02_02);
                    subNodeNames.Add(YCEResources.Menu02_03);

                    foreach (string subMenuName in subNodeNames)
                    {
                        TreeNode subNode = new TreeNode(subMenuName);
                        subNode.Name = subMenuName;
                        parentNode.Nodes.Add(subNode);
                    }
                }
                else if (parentNodeNames == YCEResources.Menu03)
                {
                }
                else if (parentNodeNames == YCEResources.Menu04)
                {
                    // Child order is Menu04_01, 04_02, 04_03, matching the _SubControls[Menu04]
                    // array.
                    List<string> subNodeNames = new List<string>();
                    subNodeNames.Add(YCEResources.Menu04_01);
                    subNodeNames.Add(YCEResources.Menu04_02);
                    subNodeNames.Add(YCEResources.Menu04_03);

                    foreach (string subMenuName in subNodeNames)
                    {
                        TreeNode subNode;

                        // This node keeps Menu04_02 as its Name, set below, but shows
                        // Menu04_02_Name as its Text, so lookups by name still work.
                        if (subMenuName == YCEResources.Menu04_02)
                        {
                            subNode = new TreeNode(subMenuName);
                            subNode.Text = YCEResources.Menu04_02_Name;
                        }
                        else if (subMenuName == YCEResources.Menu04_03)
                        {
                            // Five usable-channel grandchildren. Their names index the Menu04_03
                            // page array through the name match in treeViewStart_AfterSelect.
                            TreeNode[] subSubNodes = new TreeNode[] {
                                    new TreeNode(YCEResources.Menu04_03_01),
                                    new TreeNode(YCEResources.Menu04_03_02),
                                    new TreeNode(YCEResources.Menu04_03_03),
                                    new TreeNode(YCEResources.Menu04_03_04),
                                    new TreeNode(YCEResources.Menu04_03_05),
                                };
                            subSubNodes[0].Name = YCEResources.Menu04_03_01;
                            subSubNodes[1].Name = YCEResources.Menu04_03_02;
                            subSubNodes[2].Name = YCEResources.Menu04_03_03;
                            subSubNodes[3].Name = YCEResources.Menu04_03_04;
                            subSubNodes[4].Name = YCEResources.Menu04_03_05;
                            string subSubMenuName = string.Format(YCEResources.Menu04_03_01_Text, "");
                            subSubNodes[0].Text = subSubMenuName;
                            subSubMenuName = string.Format(YCEResources.Menu04_03_02_Text, "");
                            subSubNodes[1].Text = subSubMenuName;
                            subSubMenuName = string.Format(YCEResources.Menu04_03_03_Text, "");
                            subSubNodes[2].Text = subSubMenuName;
                            subSubNodes[3].Text = YCEResources.Menu04_03_04_Text;
                            subSubNodes[4].Text = YCEResources.Menu04_03_05_Text;

                            subNode = new TreeNode(subMenuName, subSubNodes);
                        }
                        else
                        {
                            subNode = new TreeNode(subMenuName);
                        }
                        subNode.Name = subMenuName;

                        parentNode.Nodes.Add(subNode);
                    }
                }
                else if (parentNodeNames == YCEResources.Menu05)
                {
                    // Children of Menu05 come from SetEXPChannelsSubNode, which takes its nodes
                    // from this pool, one node for each EXP channel slot.
                    _EXPChannelsSubNode.Clear();
                    // The pool is refilled with new empty nodes on each rebuild. Nodes from the
                    // previous tree went away with Nodes.Clear above.
                    for (int i = 0; i < YCEUtility.MaxEXPChannelsCount; i++)
                    {
                        _EXPChannelsSubNode.Add(new TreeNode());
                    }
                    // parentNode is already in the tree at this point, so findNode(Menu05) inside
                    // SetEXPChannelsSubNode finds it.
                    this.SetEXPChannelsSubNode();
                }
            }

            #endregion
            // A rebuilt tree leaves no file bound. toolStripMenuItemOpen_Click sets _FilePath
            // again after calling Initialize, because this line would otherwise clear it.
            _FilePath = string.Empty;
            Text = YCEUtility.CaptionStart;

            // In YCE_USER mode the tree and most file, print and transfer controls stay hidden
            // until a file is opened or read from the radio. Those paths call the same method with
            // true.
            if (YCEUtility.GetDataManager().StartupMode == YCEUtility.StartupMode.YCE_USER)
            {
                updateTreeAndToolBarDispForUser(false);
            }

            // The clones must be taken here, while the tree still holds every optional node and
            // before TreeDisplayChanged removes any of them.
            setVisibleChangeNodes();
            // Selecting the first top-level node raises BeforeSelect and AfterSelect. _DispForm is
            // null at this point, so there is no validation prompt and the first page is created
            // and shown. TreeDisplayChanged then filters the tree with those handlers detached.
            this.treeViewStart.SelectedNode = this.treeViewStart.Nodes[0];
            this.TreeDisplayChanged();
            // Always returns true; every failure in here surfaces as an exception.
            return true;
        }
        /// <summary>
        /// Brings the children of Menu05 in line with ListEXPChannels in place. Existing nodes are
        /// retitled, missing ones are taken from the pool, and extra ones are removed. Example: 3
        /// channels and 5 children gives EXP01 to EXP03 retitled, then two RemoveAt(3) calls. The
        /// loop breaks when index 3 equals the child count. If EXPChannelsNewNode is set, "EXP04[]"
        /// is then appended.
        /// </summary>
        internal void SetEXPChannelsSubNode()
        {
            // Does nothing when Menu05 is not in the tree, for example after TreeDisplayChanged
            // has not added it back.
            TreeNode parentNode = this.findNode(YCEResources.Menu05);
            if (parentNode != null)
            {
                List<EXPChannelData> listEXPChannels = (List<EXPChannelData>)YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.ListEXPChannels);
                int dstIndex = 0;
                // dstIndex advances only on channel rows. On extra rows the list shrinks under the
                // same index, so the loop ends either by break or once the pool size is reached.
                while (dstIndex < _EXPChannelsSubNode.Count)
                {
                    if (dstIndex < listEXPChannels.Count)
                    {
                        // D2 pads the one-based position, so index 0 becomes "01" and index 9
                        // becomes "10"; the brackets hold the channel's CH value.
                        string text = "EXP{0}[{1}]";

                        text = string.Format(text,
                            (dstIndex + 1).ToString("D2"),
                            listEXPChannels[dstIndex].CH
                            );

                        if (dstIndex < parentNode.Nodes.Count)
                        {
                            parentNode.Nodes[dstIndex].Text = text;
                        }
                        else
                        {
                            // A missing node is taken from the pool at the same index, so the tree
                            // and the pool share node instances.
                            TreeNode addNode = this._EXPChannelsSubNode[dstIndex];
                            addNode.Text = text;
                            parentNode.Nodes.Add(addNode);
                        }
                        dstIndex++;
                    }
                    else
                    {
                        if (dstIndex < parentNode.Nodes.Count)
                        {
                            parentNode.Nodes.RemoveAt(dstIndex);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // The blank node is added only while a pool slot is left. With the pool full, no
                // "EXPnn[]" node appears even if requested.
                if (this.EXPChannelsNewNode && dstIndex < _EXPChannelsSubNode.Count)
                {
                    TreeNode addNode = this._EXPChannelsSubNode[dstIndex];
                    string text = "EXP{0}[]";
                    addNode.Text = string.Format(text, (dstIndex + 1).ToString("D2"));
                    parentNode.Nodes.Add(addNode);
                }
                // Clearing the flag here keeps treeViewStart_AfterSelect from rebuilding again
                // until EXPChannelsNewNode changes.
                this._ChangedNewNodeValue = false;
            }
        }

        /// <summary>
        /// Same reconcile as SetEXPChannelsSubNode, applied to the RG children of Menu04_03_04 and
        /// bounded by _RGChannelsSubNode. There is no rebuild flag to clear.
        /// </summary>
        internal void SetRGChannelsSubNode()
        {
            TreeNode parentNode = this.findNode(YCEResources.Menu04_03_04);
            if (parentNode != null)
            {
                List<RGChannelData> listRGChannels = (List<RGChannelData>)YCEUtility.GetDataManager().GetData(DataManager.DataManagerID.ListRGChannels);
                int dstIndex = 0;
                while (dstIndex < _RGChannelsSubNode.Count)
                {
                    if (dstIndex < listRGChannels.Count)
                    {
                        string text = "RG{0}[{1}]";

                        text = string.Format(text,
                            (dstIndex + 1).ToString("D2"),
                            listRGChannels[dstIndex].CH
                            );

                        if (dstIndex < parentNode.Nodes.Count)
                        {
                            parentNode.Nodes[dstIndex].Text = text;
                        }
                        else
                        {
                            TreeNode addNode = this._RGChannelsSubNode[dstIndex];
                            addNode.Text = text;
                            parentNode.Nodes.Add(addNode);
                        }
                        dstIndex++;
                    }
                    else
                    {
                        if (dstIndex < parentNode.Nodes.Count)
                        {
                            parentNode.Nodes.RemoveAt(dstIndex);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                if (this.RGChannelsNewNode && dstIndex < _RGChannelsSubNode.Count)
                {
                    TreeNode addNode = this._RGChannelsSubNode[dstIndex];
                    string text = "RG{0}[]";
                    addNode.Text = string.Format(text, (dstIndex + 1).ToString("D2"));
                    parentNode.Nodes.Add(addNode);

                }
            }
        }

        internal void ShowStatusBar(string message)
        {
            this.toolStripStatusLabelStartA.Text = message;
        }
        /// <summary>
        /// Pages are created on first use by reflection, from the type name in namespace PRIVEVIA
        /// through a public parameterless constructor. Each is cached by name and embedded in
        /// panelStartB as a borderless child that fills the panel. The current page is hidden
        /// first.
        /// </summary>
        internal void UpdateDisplay(string controlName)
        {
            // The old page is hidden, not disposed, so its entry in _CreateForm keeps its state
            // for a later switch back.
            if (this._DispForm != null)
            {
                this._DispForm.Hide();
            }

            // Page types are looked up by full name. If no type matches, the page that was current
            // stays in _DispForm and is shown again below.
            Type formType = Assembly.GetExecutingAssembly().GetType("PRIVEVIA." + controlName);

            if (formType != null)
            {
                Form createForm;
                if (_CreateForm.ContainsKey(controlName))
                {
                    createForm = _CreateForm[controlName];
                }
                else
                {
                    // CreateInstance with no arguments runs the public parameterless constructor.
                    // The "as Form" cast yields null for a type that is not a Form.
                    createForm = formType.InvokeMember(
                                   null,
                                   BindingFlags.Public | BindingFlags.Instance | BindingFlags.CreateInstance,
                                   null, null, null) as Form;

                    this._CreateForm.Add(controlName, createForm);
                    // TopLevel must be false before the form is added to panelStartB, because
                    // WinForms refuses to add a top-level control to another control.
                    createForm.TopLevel = false;
                    this.panelStartB.Controls.Add(createForm);
                    createForm.FormBorderStyle = FormBorderStyle.None;
                    createForm.TransparencyKey = System.Drawing.SystemColors.Control;
                    createForm.Dock = DockStyle.Fill;
                    // Directory edit pages are wired to their list page, taken from the cache by
                    // its fixed type name. The list page must therefore have been created earlier,
                    // otherwise the indexer throws KeyNotFoundException.
                    if (createForm is FormIndividualDirectoryEdit)
                    {
                        FormIndividualDirectory directoryForm = (FormIndividualDirectory)this._CreateForm["FormIndividualDirectory"];
                        ((FormIndividualDirectoryEdit)createForm).SetDirectoryForm(directoryForm);
                    }
                    else if (createForm is FormGroupDirectoryEdit)
                    {
                        FormGroupDirectory directoryForm = (FormGroupDirectory)this._CreateForm["FormGroupDirectory"];
                        ((FormGroupDirectoryEdit)createForm).SetDirectoryForm(directoryForm);
                    }
                }
                _DispForm = createForm;
            }

            this._DispForm.Refresh();
            this._DispForm.Show();

            // Every page switch resets the status bar text to Status01.
            YCEUtility.SetStatusBarMessage(YCEResources.Status01);


        }
        /// <summary>
        /// Runs the same unsaved-data prompt as BeforeSelect and switches pages only when the user
        /// did not answer No.
        /// </summary>
        internal void UpdateDisplayForDirEditCancel(string controlName)
        {
            if (this.beforeSwitchintgDisplayForDirEditCancel())
                this.UpdateDisplay(controlName);
        }

        /// <summary>
        /// Pages that do not implement IFormBase are left as they are.
        /// </summary>
        internal void ActiveDispForm()
        {
            if (this._DispForm is IFormBase)
            {
                (this._DispForm as IFormBase).ActivateForm();
            }
        }


        /// <summary>
        /// Rebuilds the data from the template for the checked model and region. Callers check the
        /// new menu item first and restore the old check when this returns false. On success the
        /// new DataManager replaces the shared one, the template file name goes to the registry,
        /// and Initialize rebuilds the whole window.
        /// </summary>
        private bool changeModelAndDestination()
        {
            // Model
            int modelCode = 0;
            foreach (ToolStripMenuItem modelMenu in this.toolStripMenuItemModel.DropDownItems)
            {
                if (modelMenu.Checked)
                {
                    modelCode = (int)modelMenu.Tag;
                    break;
                }
            }

            // Destination
            string destination = string.Empty;
            foreach (ToolStripMenuItem destinationMenu in this.toolStripMenuItemDestination.DropDownItems)
            {
                if (destinationMenu.Checked)
                {
                    destination = (string)destinationMenu.Tag;
                    break;
                }
            }

            // A model code of 0 means no model item is checked; 0 is never read from a checked
            // item's Tag.
            if (modelCode == 0 || string.IsNullOrEmpty(destination))
            {
                MessageBox.Show(YCEResources.Dialog00_05,
                    YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Create File
            string dataPath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            // newInitFile is stored in the registry on success. path is used only for the file
            // name check below.
            string newInitFile = string.Format(YCEResources.IniFileFormat, destination, modelCode);
            string path = Path.Combine(dataPath, newInitFile);
            Stream stream = null;
            try
            {
                stream = YCEUtility.GetIniFileStream(destination, modelCode);
            }
            catch
            {
                MessageBox.Show(YCEResources.Dialog00_05,
                    YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (stream == null)
            {
                MessageBox.Show(YCEResources.Dialog00_05,
                    YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // The whole template is read into memory with one Read call, sized by stream.Length.
            byte[] newData = new byte[stream.Length];
            stream.Read(newData, 0, newData.Length);
            stream.Close();
            stream.Dispose();

            // The new manager keeps the current startup mode, so replacing the manager does not
            // change which parts of the window are visible.
            DataManager newDataManager = new DataManager(YCEUtility.GetDataManager().StartupMode);
            try
            {
                newDataManager.SetMemory(0, newData);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message,
                    YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // データチェック
            uint index;
            // CheckMemory reports the failing offset in index, which goes into the error message.
            if (!newDataManager.CheckMemory(out index))
            {
                MessageBox.Show(string.Format(YCEResources.Dialog00_10, index),
                   YCEUtility.CaptionStart,
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // ModelCode Check
            string[] settings = Path.GetFileNameWithoutExtension(path).Split('_');
            if (settings.Length == 2)
            {
                int tmpCode = 0;
                int.TryParse(settings[1], System.Globalization.NumberStyles.HexNumber, null, out tmpCode);
                if (tmpCode != (int)newDataManager.GetData(DataManager.DataManagerID.HeaderModelCode))
                {
                    MessageBox.Show(YCEResources.Dialog00_05,
                        YCEUtility.CaptionStart,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            // The destination is stored on the new manager because Initialize checks the Region
            // item whose Tag equals CurrentDestination.
            newDataManager.CurrentDestination = destination;

            // The manager has to be swapped before Initialize, which reads everything through
            // YCEUtility.GetDataManager.
            YCEUtility.SetDataManager(newDataManager);
            YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.InitializeFile, newInitFile);
            Initialize();
            return true;
        }

        #endregion

        #region ---- Others ----
        /// <summary>
        /// Detaches the window from its file without touching the data, so the next Save asks for a
        /// path.
        /// </summary>
        internal void FilePathReset()
        {
            _FilePath = string.Empty;
            Text = YCEUtility.CaptionStart;
        }

        /// <summary>
        /// Shows or hides optional tree nodes to match the current data and refreshes group names
        /// in node texts. The optional nodes are moved back in from the clones in
        /// _VisibleChangeAbleTreeNode.
        /// </summary>
        internal void TreeDisplayChanged()
        {
            // Windows ignores the selection changes that clearing nodes makes, while Mono selects
            // the next node and so shows its page. The selection handlers are left out while the
            // nodes are rebuilt, and the node of the page shown is selected again when it is back.
            TreeNode selectedNode = this.treeViewStart.SelectedNode;
            this.treeViewStart.BeforeSelect -= this.treeViewStart_BeforeSelect;
            this.treeViewStart.AfterSelect -= this.treeViewStart_AfterSelect;

            DataManager manager = YCEUtility.GetDataManager();

            // ツリー表示更新
            string chGroup1Name = (string)manager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string chGroup2Name = (string)manager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string chGroup3Name = (string)manager.GetData(DataManager.DataManagerID.CHG3GroupName);
            // ATIS goes through Convert.ToBoolean, so a numeric value also works (nonzero is
            // true). The UsableCHGroup casts below need a boxed bool.
            bool isATIS = Convert.ToBoolean(manager.GetData(DataManager.DataManagerID.ATISEnable));
            bool usableCHGroup1 = (bool)manager.GetData(DataManager.DataManagerID.UsableCHGroup1);
            bool usableCHGroup2 = (bool)manager.GetData(DataManager.DataManagerID.UsableCHGroup2);
            bool usableCHGroup3 = (bool)manager.GetData(DataManager.DataManagerID.UsableCHGroup3);
            // The weather node is shown when the weather list has at least one entry.
            bool isWX = ((List<WeatherChannelData>)manager.GetData(DataManager.DataManagerID.WeatherChannel)).Count > 0;
            int expChannels = 0;

            // A null EXP or RG list counts as zero channels.
            List<EXPChannelData> exp = (List<EXPChannelData>)manager.GetData(DataManager.DataManagerID.ListEXPChannels);
            if (exp != null)
            {
                expChannels = exp.Count;
            }

            List<RGChannelData> rg = (List<RGChannelData>)manager.GetData(DataManager.DataManagerID.ListRGChannels);
            int rgLength = 0;
            if (rg != null)
            {
                rgLength = rg.Count;
            }

            // In PRIVEVIA mode Menu04_03 is emptied and refilled in this order: groups 1 to 3
            // according to their usable flags, the RG node, then the clone's fifth node.
            // treeViewStart_AfterSelect picks pages by name, so the changing indices do not
            // matter.
            if (YCEUtility.GetDataManager().StartupMode == YCEUtility.StartupMode.PRIVEVIA)
            {
                // The Menu04_03, Menu04_03_04 and Menu05 clones are read only in PRIVEVIA mode.
                TreeNode copyUsableChannelsNodes = _VisibleChangeAbleTreeNode[YCEResources.Menu04_03];
                TreeNode usableChannelsNodes = this.findNode(YCEResources.Menu04_03);
                usableChannelsNodes.Nodes.Clear();
                if (usableCHGroup1)
                {
                    usableChannelsNodes.Nodes.Add(copyUsableChannelsNodes.Nodes[0]);
                }
                if (usableCHGroup2)
                {
                    usableChannelsNodes.Nodes.Add(copyUsableChannelsNodes.Nodes[1]);
                }
                if (usableCHGroup3)
                {
                    usableChannelsNodes.Nodes.Add(copyUsableChannelsNodes.Nodes[2]);
                }

                TreeNode copyUsableExpChannelsNode = _VisibleChangeAbleTreeNode[YCEResources.Menu04_03_04];
                // The RG node comes from its own clone, which UpdateRGCHCloneNode refreshes,
                // rather than from the Menu04_03 clone, so RG children added since the tree was
                // built are kept.
                if (this.findNode(YCEResources.Menu04_03_04) == null)
                {
                    usableChannelsNodes.Nodes.Add(copyUsableExpChannelsNode);
                }

                // Index 4 of the clone is Menu04_03_05, which is always shown and always last.
                usableChannelsNodes.Nodes.Add(copyUsableChannelsNodes.Nodes[4]);

                TreeNode copyEXPChannelsNode = _VisibleChangeAbleTreeNode[YCEResources.Menu05];
                if (this.findNode(YCEResources.Menu05) == null)
                {
                    // A missing Menu05 is added again at the end of the top level, so its Index,
                    // and with it SelectedID, follows the other top-level nodes.
                    treeViewStart.Nodes.Add(copyEXPChannelsNode);
                }                
            }


            // ATIS
            TreeNode copiedNode = _VisibleChangeAbleTreeNode[YCEResources.Menu01_09];
            // ATIS is appended at the end of Menu01. It was also last when Initialize built the
            // tree, so its index stays 4 and still selects FormATISSetup.
            TreeNode atisNode = this.findNode(YCEResources.Menu01_09);

            if (isATIS)
            {
                if (atisNode == null)
                {
                    // Add Node
                    findNode(YCEResources.Menu01).Nodes.Add(copiedNode);
                }
            }
            else
            {
                if (atisNode != null)
                {
                    // remove Node
                    atisNode.Remove();
                }
            }


            // Menu01_04 is rebuilt in this order: the usable groups, clone node 5, then node 3
            // when weather data exists and node 4 when EXP channels exist. For example, with group
            // 2 unusable and no EXP channels, the children are clone nodes 0, 2, 5 and 3.
            TreeNode copiedChannelsNode = _VisibleChangeAbleTreeNode[YCEResources.Menu01_04];
            TreeNode channelsNode = this.findNode(YCEResources.Menu01_04);

            channelsNode.Nodes.Clear();
            if (usableCHGroup1)
            {
                channelsNode.Nodes.Add(copiedChannelsNode.Nodes[0]);
            }
            if (usableCHGroup2)
            {
                channelsNode.Nodes.Add(copiedChannelsNode.Nodes[1]);
            }
            if (usableCHGroup3)
            {
                channelsNode.Nodes.Add(copiedChannelsNode.Nodes[2]);
            }
            channelsNode.Nodes.Add(copiedChannelsNode.Nodes[5]);

            if (isWX)
            {
                channelsNode.Nodes.Add(copiedChannelsNode.Nodes[3]);
            }

            if (expChannels > 0)
            {
                channelsNode.Nodes.Add(copiedChannelsNode.Nodes[4]);
            }

            

            // Group texts are formatted only for groups put back above. findNode would return null
            // for a hidden group, and setting Text on it would throw.
            if (usableCHGroup1)
            {
                findNode(YCEResources.Menu01_04_01).Text = string.Format(YCEResources.Menu01_04_01_Text, chGroup1Name);
            }
            if (usableCHGroup2)
            {
                findNode(YCEResources.Menu01_04_02).Text = string.Format(YCEResources.Menu01_04_02_Text, chGroup2Name);
            }
            if (usableCHGroup3)
            {
                findNode(YCEResources.Menu01_04_03).Text = string.Format(YCEResources.Menu01_04_03_Text, chGroup3Name);
            }

            // The EXP node's text is reset to its template, without a format argument, whenever
            // that node is shown.
            if (expChannels > 0)
            {
                findNode(YCEResources.Menu01_04_05).Text = YCEResources.Menu01_04_05_Text;
            }

            if (YCEUtility.GetDataManager().StartupMode == YCEUtility.StartupMode.PRIVEVIA)
            {
                //// Advanced
                //// Usable Channels
                if (usableCHGroup1)
                {
                    findNode(YCEResources.Menu04_03_01).Text = string.Format(YCEResources.Menu04_03_01_Text, chGroup1Name);
                }
                if (usableCHGroup2)
                {
                    findNode(YCEResources.Menu04_03_02).Text = string.Format(YCEResources.Menu04_03_02_Text, chGroup2Name);
                }
                if (usableCHGroup3)
                {
                    findNode(YCEResources.Menu04_03_03).Text = string.Format(YCEResources.Menu04_03_03_Text, chGroup3Name);
                }

                findNode(YCEResources.Menu05).Text = YCEResources.Menu05_Text;
            }

            // The earlier selection is restored only if that node is still in a tree. The handlers
            // are still detached, so this neither prompts nor reloads the page.
            if (selectedNode != null && selectedNode.TreeView != null)
            {
                this.treeViewStart.SelectedNode = selectedNode;
            }
            // The handlers are attached again last, so no selection change made during the rebuild
            // above reached them.
            this.treeViewStart.BeforeSelect += this.treeViewStart_BeforeSelect;
            this.treeViewStart.AfterSelect += this.treeViewStart_AfterSelect;
        }

        /// <summary>
        /// status true shows the tree and the save, print and transfer controls, and false hides
        /// them and shows the logo instead. Button 0 and the New menu item are hidden in both
        /// cases. Button 1 (Open), button 7 (Read from Radio) and the Open and Read menu items are
        /// never changed here, which leaves YCE_USER users a way to load data.
        /// </summary>
        private void updateTreeAndToolBarDispForUser(bool status)
        {
            this.treeViewStart.Visible = status;
            this.toolBarStart.Buttons[0].Visible = false;
            this.toolBarStart.Buttons[2].Visible = status;
            this.toolBarStart.Buttons[3].Visible = status;
            this.toolBarStart.Buttons[4].Visible = status;
            this.toolBarStart.Buttons[5].Visible = status;
            this.toolBarStart.Buttons[6].Visible = status;

            this.toolStripMenuItemNew.Visible = false;
            this.toolStripSeparatorFileA.Visible = status;
            this.toolStripMenuItemSave.Visible = status;
            this.toolStripMenuItemSaveAs.Visible = status;
            this.toolStripSeparatorFileB.Visible = status;
            this.toolStripMenuItemPrint.Visible = status;
            this.toolStripMenuItemPrintToFile.Visible = status;
            this.toolStripMenuItemProgramToRadio.Visible = status;
            this.toolStripMenuItemDestination.Visible = status;

            this.pictureBoxLogo.Visible = !status;
        }
        /// <summary>
        /// Assigning SelectedNode raises BeforeSelect, so an invalid page can make the user cancel
        /// the move.
        /// </summary>
        internal void SetSelectedNode(int index)
        {
            this.treeViewStart.SelectedNode = this.treeViewStart.Nodes[index];
        }
        /// <summary>
        /// Moves one level down from the current selection to the child at index. At level 2
        /// nothing changes.
        /// </summary>
        internal void SetSelectedSubNode(int index)
        {
            if (this.treeViewStart.SelectedNode.Level == 0)
            {
                this.treeViewStart.SelectedNode = this.treeViewStart.SelectedNode.Nodes[index];
            }
            else if (this.treeViewStart.SelectedNode.Level == 1)
            {
                this.treeViewStart.SelectedNode = this.treeViewStart.SelectedNode.Nodes[index];
            }
        }

        /// <summary>
        /// Returns false only when the page's data is invalid and the user answers No.
        /// </summary>
        private bool beforeSwitchintgDisplayForDirEditCancel()
        {
            bool result = true;
            IFormBase formBase = this._DispForm as IFormBase;
            string keyName;
            if ((formBase != null)
                            && !formBase.CheckData(out keyName))
            {
                if (MessageBox.Show(string.Format(YCEResources.Dialog00_02, keyName),
                    this.treeViewStart.SelectedNode.Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    result = false;
                }
                else
                {
                    // Accepting the discard clears EXPChannelsNewNode, so the next EXP rebuild
                    // drops a pending blank node.
                    this.EXPChannelsNewNode = false;
                }

            }
            return result;
        }
        #endregion

        #region --- TreView Events -----

        /// <summary>
        /// Cancelling the selection keeps the invalid page on screen so it can be corrected. The
        /// dialog caption is the text of the node being left.
        /// </summary>
        private void treeViewStart_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            IFormBase formBase = this._DispForm as IFormBase;
            string keyName;
            if ((formBase != null)
               && !formBase.CheckData(out keyName))
            {
                if (MessageBox.Show(string.Format(YCEResources.Dialog00_02, keyName),
                    this.treeViewStart.SelectedNode.Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                }
                else
                {
                    // If the blank EXP node was pending, the flag changes and _ChangedNewNodeValue
                    // is set, so AfterSelect rebuilds. Example: 3 channels plus a blank node gives
                    // 4 children; the rebuild retitles 0 to 2 and removes index 3.
                    this.EXPChannelsNewNode = false;
                }
                return;
            }
        }
        private void treeViewStart_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The rebuild runs before the selected node is read, but it only retitles or removes
            // EXP children beyond the channel list, so an existing channel node keeps its index.
            if (this._ChangedNewNodeValue)
            {
                this.SetEXPChannelsSubNode();
            }

            string control = null;
            TreeNode selectedNode = this.treeViewStart.SelectedNode;
            TreeNode parentNode = selectedNode.Parent;
            TreeNode grandParentNode = null;
            if (parentNode != null)
            {
                grandParentNode = parentNode.Parent;
            }

            // Top Level
            if ((grandParentNode == null) && (parentNode == null))
            {
                // Top-level selection: the sub-IDs are -1 and the page comes from _MainControls by
                // name.
                this.SelectedID = selectedNode.Index;
                this.SelectedSubID = -1;
                this.SelectedGrandChildrenID = -1;
                control = _MainControls[selectedNode.Name];
            }
            // Level 1
            else if ((grandParentNode == null) && (parentNode != null))
            {
                this.SelectedID = parentNode.Index;
                this.SelectedSubID = selectedNode.Index;
                this.SelectedGrandChildrenID = -1;
                string[] subControl = _SubControls[parentNode.Name];
                // Every EXP child, whatever its index, opens the same edit page. The selected
                // index is left in SelectedSubID for that page to use.
                if (parentNode.Name.Equals(YCEResources.Menu05))
                {
                    control = subControl[0];
                }
                else
                {
                    control = subControl[this.SelectedSubID];
                }

            }
            // Level 2
            else
            {
                // At level 2 the page array is found by the grandparent's name and then the
                // parent's name.
                this.SelectedID = grandParentNode.Index;
                this.SelectedSubID = parentNode.Index;
                this.SelectedGrandChildrenID = selectedNode.Index;
                string[] subControl = _GrandChildrenControls[grandParentNode.Name][parentNode.Name];

                if (parentNode.Name.Equals(YCEResources.Menu01_04)
                    || parentNode.Name.Equals(YCEResources.Menu04_03))
                {
                    int index = this.SelectedGrandChildrenID;

                    // The checks run in this order: RG, WX, EXP, then the digits 1, 2, 3. The word
                    // checks come before the digits because group names may also contain digits.
                    // If nothing matches, the tree index is used.
                    if (selectedNode.Name.Contains("RG"))
                    {
                        index = 3;
                    }
                    else if (selectedNode.Name.Contains("WX"))
                    {
                        index = 4;
                    }
                    else if (selectedNode.Name.Contains("EXP"))
                    {
                        index = 5;
                    }
                    else
                    {
                        if (selectedNode.Name.Contains("1"))
                        {
                            index = 0;
                        }
                        else if (selectedNode.Name.Contains("2"))
                        {
                            index = 1;
                        }
                        else if (selectedNode.Name.Contains("3"))
                        {
                            index = 2;
                        }

                    }
                    control = subControl[index];
                }
                else
                {
                    // Directory grandchildren are never filtered, so their tree index equals their
                    // array index.
                    control = subControl[this.SelectedGrandChildrenID];
                }
            }
            this.UpdateDisplay(control);
        }
        #endregion

        #region ---- TreeView Functions ----
        /// <summary>
        /// Searches only the first three levels, level by level under each top node, and returns
        /// the first node whose Name matches, or null.
        /// </summary>
        private TreeNode findNode(string name)
        {
            foreach (TreeNode parent in treeViewStart.Nodes)
            {
                if (parent.Name == name)
                {
                    return parent;
                }

                foreach (TreeNode child in parent.Nodes)
                {
                    if (child.Name == name)
                    {
                        return child;
                    }

                    foreach (TreeNode grandChild in child.Nodes)
                    {
                        if (grandChild.Name == name)
                        {
                            return grandChild;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Clones the optional branches. TreeNode.Clone copies the whole subtree, so each clone
        /// keeps the complete child order. The Menu04_03 and Menu05 clones are taken only when
        /// Menu04_03_04 exists, and in PRIVEVIA mode TreeDisplayChanged reads all three keys with
        /// the indexer, which throws if one is missing.
        /// </summary>
        private void setVisibleChangeNodes()
        {
            _VisibleChangeAbleTreeNode.Clear();
            TreeNode copyNode = this.findNode(YCEResources.Menu01_09);
            if (copyNode != null)
            {
                _VisibleChangeAbleTreeNode.Add(
                    YCEResources.Menu01_09,
                    (TreeNode)copyNode.Clone());
            }

            copyNode = this.findNode(YCEResources.Menu01_04);
            if (copyNode != null)
            {
                _VisibleChangeAbleTreeNode.Add(
                    YCEResources.Menu01_04,
                    (TreeNode)copyNode.Clone());
            }

            copyNode = this.findNode(YCEResources.Menu04_03_04);
            if (copyNode != null)
            {
                _VisibleChangeAbleTreeNode.Add(
                    YCEResources.Menu04_03_04,
                    (TreeNode)copyNode.Clone());

                copyNode = this.findNode(YCEResources.Menu04_03);
                if (copyNode != null)
                {
                    _VisibleChangeAbleTreeNode.Add(
                        YCEResources.Menu04_03,
                        (TreeNode)copyNode.Clone());
                }

                copyNode = this.findNode(YCEResources.Menu05);
                if (copyNode != null)
                {
                    _VisibleChangeAbleTreeNode.Add(
                        YCEResources.Menu05,
                        (TreeNode)copyNode.Clone());
                }
            }
        }

        /// <summary>
        /// Replaces the Menu05 clone with a copy of the current subtree, so TreeDisplayChanged puts
        /// back the EXP children as they are now. The old key is removed first because Add throws
        /// on a key that already exists.
        /// </summary>
        public void UpdateEXPCHCloneNode()
        {
            TreeNode copyNode = this.findNode(YCEResources.Menu05);
            if (copyNode != null)
            {
                this._VisibleChangeAbleTreeNode.Remove(YCEResources.Menu05);
                this._VisibleChangeAbleTreeNode.Add(
                    YCEResources.Menu05,
                    (TreeNode)copyNode.Clone());
            }
        }

        /// <summary>
        /// Same refresh for the Menu04_03_04 clone with its RG children.
        /// </summary>
        public void UpdateRGCHCloneNode()
        {
            TreeNode copyNode = this.findNode(YCEResources.Menu04_03_04);
            if (copyNode != null)
            {
                this._VisibleChangeAbleTreeNode.Remove(YCEResources.Menu04_03_04);
                this._VisibleChangeAbleTreeNode.Add(
                    YCEResources.Menu04_03_04,
                    (TreeNode)copyNode.Clone());
            }
        }

        #endregion

        #region ---- ToolStrip Events ----
        /// <summary>
        /// New reloads the template for the model and region that are currently checked.
        /// </summary>
        private void toolStripMenuItemNew_Click(object sender, EventArgs e)
        {
            this.changeModelAndDestination();
        }

        /// <summary>
        /// The dialog starts in the last folder saved in the registry, or in the folder of the
        /// executable when none is stored.
        /// </summary>
        private void toolStripMenuItemOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "dat files|*.dat";
            string initial = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.SavePathData);
            if (string.IsNullOrEmpty(initial))
            {
                initial = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            }
            ofd.InitialDirectory = initial;
            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // The extension test is case-sensitive, so a name ending in ".DAT" is rejected
                    // with Dialog01_23.
                    if (ofd.FileName.EndsWith(".dat"))
                    {
                        FileStream fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read);
                        byte[] tmpData = new byte[fs.Length];
                        fs.Read(tmpData, 0, tmpData.Length);
                        fs.Close();
                        fs.Dispose();

                        // The file is loaded into a separate manager and replaces the shared one
                        // only after CheckMemory passes.
                        DataManager tmpDataManager = new DataManager(YCEUtility.GetDataManager().StartupMode);
                        tmpDataManager.SetMemory(0, tmpData);
                        uint index;
                        if (tmpDataManager.CheckMemory(out index))
                        {
                            DataManager currentManager = YCEUtility.GetDataManager();

                            // Destinationを参照

                            tmpDataManager.CurrentDestination = currentManager.CurrentDestination;
                            // In PRIVEVIA mode a region that differs from the current one needs
                            // confirmation. The destination then becomes the region name of the
                            // last IniFileInfoList entry with that region code. enable stays true
                            // only when no entry matched, and then the open is abandoned.
                            if (currentManager.StartupMode == YCEUtility.StartupMode.PRIVEVIA)
                            {
                                #region Region
                                int currentRegion = (int)currentManager.GetData(DataManager.DataManagerID.RadioRegion);
                                int openRegion = (int)tmpDataManager.GetData(DataManager.DataManagerID.RadioRegion);
                                if (currentRegion != openRegion)
                                {
                                    if (MessageBox.Show(YCEResources.Dialog00_32
                                        , string.Format(YCEResources.CaptionStart, YCEUtility.StartupMode.PRIVEVIA, YCEUtility.ModelCode),
                                             MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                                    {
                                        ofd.Dispose();
                                        return;
                                    }
                                }
                                bool enable = true;
                                foreach (YCEUtility.IniFileInfo iniFileInfo in YCEUtility.IniFileInfoList)
                                {
                                    if (iniFileInfo._regionCode == openRegion)
                                    {
                                        tmpDataManager.CurrentDestination = iniFileInfo._regionName;
                                        enable = false;
                                    }
                                }

                                if (enable)
                                {
                                    MessageBox.Show(YCEResources.Dialog00_31
                                        , string.Format(YCEResources.CaptionStart, YCEUtility.StartupMode.PRIVEVIA, YCEUtility.ModelCode),
            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }

                                // The Region item whose Text equals the new destination is checked
                                // before Initialize, which checks it again by Tag.
                                this.SetDestination(tmpDataManager.CurrentDestination);
                                #endregion
                            }
                            else
                            {
                                // Outside PRIVEVIA mode the destination is the RadioRegion name of
                                // the file's region. It stays the current one when that code is
                                // not defined.
                                int openRegion = (int)tmpDataManager.GetData(DataManager.DataManagerID.RadioRegion);
                                if (Enum.IsDefined(typeof(YCEUtility.RadioRegion), openRegion))
                                {
                                    tmpDataManager.CurrentDestination = Enum.GetName(typeof(YCEUtility.RadioRegion), openRegion);
                                }
                            }
                            // Initialize clears _FilePath, so the path and caption are set after
                            // it.
                            YCEUtility.SetDataManager(tmpDataManager);
                            Initialize();
                            _FilePath = ofd.FileName;
                            this.Text = YCEUtility.CaptionStart + " - " + Path.GetFileName(_FilePath);

                            string tmpDir = Path.GetDirectoryName(_FilePath);
                            // The folder of the opened file becomes the start folder for later
                            // Open and Save dialogs.
                            YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.SavePathData, tmpDir);

                            // In YCE_USER mode the hidden tree and controls are shown once data is
                            // loaded.
                            if (YCEUtility.GetDataManager().StartupMode == YCEUtility.StartupMode.YCE_USER)
                            {
                                updateTreeAndToolBarDispForUser(true);
                            }
                        }
                        else
                        {
                            // The failing offset from CheckMemory goes into the message, and the
                            // current data stays unchanged.
                            MessageBox.Show(
                                string.Format(YCEResources.Dialog01_20, index),
                                YCEUtility.CaptionStart,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show(YCEResources.Dialog01_23, YCEUtility.CaptionStart,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, YCEUtility.CaptionStart,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            ofd.Dispose();
        }
        /// <summary>
        /// Saving is blocked while the current page reports invalid data. keyName names the failing
        /// item.
        /// </summary>
        private void toolStripMenuItemSave_Click(object sender, EventArgs e)
        {
            // Member Check
            string keyName;
            if (!(this._DispForm as IFormBase).CheckData(out keyName))
            {
                MessageBox.Show(string.Format(YCEResources.Dialog00_08, keyName), YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            this.saveFile();
        }
        /// <summary>
        /// Returns false when the dialog is cancelled, the data check fails or no save image can be
        /// built. A new path and caption are kept as soon as the dialog returns OK, before those
        /// checks.
        /// </summary>
        private bool saveFile()
        {
            if (string.IsNullOrEmpty(_FilePath))
            {
                SaveFileDialog fsd = new SaveFileDialog();
                fsd.Filter = "dat files|*.dat|All files|*.*";
                string initial = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.SavePathData);
                if (string.IsNullOrEmpty(initial))
                {
                    initial = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                }
                fsd.InitialDirectory = initial;
                if (fsd.ShowDialog(this) == DialogResult.OK)
                {
                    _FilePath = fsd.FileName;
                    this.Text = YCEUtility.CaptionStart + " - " + Path.GetFileName(_FilePath);
                    string tmpDir = Path.GetDirectoryName(_FilePath); 
                    YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.SavePathData, tmpDir);

                    fsd.Dispose();
                }
                else
                {
                    fsd.Dispose();
                    return false;
                }

            }

            DataManager dataManager = YCEUtility.GetDataManager();

            uint index;
            // The image is checked before writing, so a file is never written from data that fails
            // CheckMemory.
            if (dataManager.CheckMemory(out index))
            {
                byte[] data = createSaveData();
                if (data == null)
                {
                    return false;
                }

                // FileMode.Create truncates an existing file before writing.
                FileStream fs = new FileStream(_FilePath, FileMode.Create);

                fs.Write(data, 0, data.Length);
                fs.Close();
                fs.Dispose();
                // 書き込んだのでEdit解除
                dataManager.Edited = false;
            }
            else
            {
                MessageBox.Show(string.Format(YCEResources.Dialog00_11, index), YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Unlike saveFile, this always asks for a path, and it stores the path only after the
        /// write succeeds.
        /// </summary>
        private void toolStripMenuItemSaveAs_Click(object sender, EventArgs e)
        {
            // Member Check
            string keyName;
            if (!(this._DispForm as IFormBase).CheckData(out keyName))
            {
                MessageBox.Show(string.Format(YCEResources.Dialog00_08, keyName), YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "dat files|*.dat|All files|*.*";
            string initial = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.SavePathData);
            if (string.IsNullOrEmpty(initial))
            {
                initial = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            }

            sfd.InitialDirectory = initial;
            if (sfd.ShowDialog(this) == DialogResult.OK)
            {
                DataManager dataManager = YCEUtility.GetDataManager();

                uint index;
                if (dataManager.CheckMemory(out index))
                {
                    byte[] data = createSaveData();
                    if (data == null)
                    {
                        sfd.Dispose();
                        return;
                    }

                    FileStream fs = new FileStream(sfd.FileName, FileMode.Create);

                    fs.Write(data, 0, data.Length);
                    fs.Close();
                    fs.Dispose();
                    _FilePath = sfd.FileName;
                    this.Text = YCEUtility.CaptionStart + " - " + Path.GetFileName(_FilePath);
                    string tmpDir = Path.GetDirectoryName(_FilePath); 
                    YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.SavePathData, tmpDir);


                    dataManager.Edited = false;
                }
                else
                {
                    MessageBox.Show(string.Format(YCEResources.Dialog00_11, index), YCEUtility.CaptionStart,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            sfd.Dispose();
        }

        #region Print
        private void toolStripMenuItemPrintPrint_Click(object sender, EventArgs e)
        {
            string keyName;
            if (!(this._DispForm as IFormBase).CheckData(out keyName))
            {
                MessageBox.Show(string.Format(YCEResources.Dialog00_08, keyName), YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Each string in the list is printed as its own block, starting on a new page.
            this._PrintingTextList = PrintFormat.GetPrintingText();

            if (this._PrintingTextList.Count == 0)
            {
                MessageBox.Show(YCEResources.Dialog01_19,
                    YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            PrintDialog pd = new PrintDialog();
            if (pd.ShowDialog(this) == DialogResult.OK)
            {
                this._PrintingPosition = 0;
                PrintDocument pDoc = new PrintDocument();
                pDoc.PrintPage += new PrintPageEventHandler(this.pDoc_PrintPage);
                pDoc.PrinterSettings = pd.PrinterSettings;
                pDoc.DocumentName = YCEUtility.DocumentName;
                // Margins are in hundredths of an inch, so 30 gives 0.3 inch on each side.
                pDoc.DefaultPageSettings.Margins = new Margins(30, 30, 30, 30);
                // Print calls pDoc_PrintPage once per page until HasMorePages comes back false.
                pDoc.Print();
            }
            pd.Dispose();
        }

        /// <summary>
        /// Prints as much of the first text block as fits on one page. The text is normalized to
        /// '\n' on every call; the block is unchanged between calls, so _PrintingPosition indexes
        /// the same string each time.
        /// </summary>
        private void pDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            string text = this._PrintingTextList[0];
            text = text.Replace("\r\n", "\n");
            text = text.Replace("\r", "\n");

            // Mono's print graphics take one unit as a point, while the page bounds are in
            // hundredths of an inch, so the drawing is scaled to the bounds (the same graphics
            // serve every page).
            if (Type.GetType("Mono.Runtime") != null)
            {
                e.Graphics.ResetTransform();
                e.Graphics.ScaleTransform(0.72f, 0.72f);
            }

            int left = e.MarginBounds.Left;
            int top = e.MarginBounds.Top;

            // A new line starts only while one more font height still fits above the bottom
            // margin.
            while (e.MarginBounds.Bottom > top + _PrintFont.Height && this._PrintingPosition < text.Length)
            {
                string line = "";
                while (true)
                {
                    // A newline, or the end of the text, is consumed and ends the line, so the
                    // next line starts after it.
                    if (this._PrintingPosition >= text.Length || text[this._PrintingPosition] == '\n')
                    {
                        this._PrintingPosition++;
                        break;
                    }

                    line += text[this._PrintingPosition];
                    // Characters are added one at a time. When one makes the line wider than the
                    // margin, it is dropped and _PrintingPosition is not advanced, so that
                    // character starts the next line.
                    if (e.Graphics.MeasureString(line, this._PrintFont).Width > e.MarginBounds.Width)
                    {
                        line = line.Substring(0, line.Length - 1);
                        break;
                    }
                    this._PrintingPosition++;
                }
                e.Graphics.DrawString(line, this._PrintFont, Brushes.Black, left, top);

                top += (int)this._PrintFont.GetHeight(e.Graphics);
            }
            // A finished block is removed and the position reset, so the next block starts on a
            // fresh page. Printing stops when the list is empty.
            if (this._PrintingPosition >= text.Length)
            {
                this._PrintingTextList.RemoveAt(0);
                this._PrintingPosition = 0;
                if (this._PrintingTextList.Count == 0)
                {
                    e.HasMorePages = false;
                }
                else
                {
                    e.HasMorePages = true;
                }
            }
            else
            {
                e.HasMorePages = true;
            }
        }

        private void toolStripMenuItemPrintOption_Click(object sender, EventArgs e)
        {
            FormPrintOption form = new FormPrintOption();
            form.ShowDialog(this);
            form.Dispose();
        }

        /// <summary>
        /// The print text is checked for emptiness here and handed to FormPrintToFile, which the
        /// user then works with.
        /// </summary>
        private void toolStripMenuItemPrintToFile_Click(object sender, EventArgs e)
        {
            string keyName;
            if (!(this._DispForm as IFormBase).CheckData(out keyName))
            {
                MessageBox.Show(string.Format(YCEResources.Dialog00_08, keyName), YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            List<string> printingTextList = null;

            printingTextList = PrintFormat.GetPrintingText();

            if (printingTextList.Count == 0)
            {
                MessageBox.Show(YCEResources.Dialog01_19,
                    YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            FormPrintToFile formPrintToFile = new FormPrintToFile();
            formPrintToFile.PrintText = printingTextList;
            formPrintToFile.ShowDialog(this);
            formPrintToFile.Dispose();
        }
        #endregion

        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Transfer Menu
        private void toolStripMenuItemReadFromRadio_Click(object sender, EventArgs e)
        {
            // The read form is given afterReadModelAndDestination as a callback. The model,
            // destination and region are saved before the read, and the callback compares against
            // and restores _RegionCode.
            FormReadFromRadio form = new FormReadFromRadio(YCEUtility.ReadMode.RadioRegion, afterReadModelAndDestination, YCEUtility.GetDataManager());
            DataManager dataManager = YCEUtility.GetDataManager();
            this._ModelCode = dataManager.CurrentModel;
            this._Destination = dataManager.CurrentDestination;
            this._RegionCode = (int)dataManager.GetData(DataManager.DataManagerID.RadioRegion);
            // Init(true) returning false means the read cannot start, and only a warning is shown.
            if (form.Init(true))
            {
                form.Visible = false;
                form.readFromRadio();
            }
            else
            {
                MessageBox.Show(YCEResources.Dialog01_14,
                           YCEResources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            form.Dispose();
        }

        /// <summary>
        /// In PRIVEVIA mode a changed region asks first, and No puts the previous region back and
        /// stops. In other modes the previous region is always restored before the full read.
        /// </summary>
        private void afterReadModelAndDestination()
        {
            DataManager dataManager = YCEUtility.GetDataManager();
            // currentRegion is the region now held in the shared DataManager, compared with the
            // value saved before the read.
            int currentRegion = (int)dataManager.GetData(DataManager.DataManagerID.RadioRegion);
            if (dataManager.StartupMode == YCEUtility.StartupMode.PRIVEVIA)
            {
                if (this._RegionCode != currentRegion)
                {
                    if (MessageBox.Show(YCEResources.Dialog00_28
                        , YCEResources.CaptionReadFromRadio,
                         MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        dataManager.SetData(DataManager.DataManagerID.RadioRegion, this._RegionCode);
                        return;
                    }
                }
            }
            else
            {
                dataManager.SetData(DataManager.DataManagerID.RadioRegion, this._RegionCode);
            }


            // A second read form, shown modally, performs the full read. Its DataManager replaces
            // the shared one only on OK.
            FormReadFromRadio form = new FormReadFromRadio();
            if (form.Init(true))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    DataManager oldDataManager = YCEUtility.GetDataManager();
                    DataManager newDataManager = form.GetDataManager();

                    if (oldDataManager.StartupMode == YCEUtility.StartupMode.PRIVEVIA)
                    {
                        // The destination defaults to the old one and is then set from the last
                        // IniFileInfoList entry with the read region code. With no match, the user
                        // is warned and the old data stays.
                        currentRegion = (int)newDataManager.GetData(DataManager.DataManagerID.RadioRegion);

                        newDataManager.CurrentDestination = oldDataManager.CurrentDestination;

                        bool enable = true;
                        foreach (YCEUtility.IniFileInfo iniFileInfo in YCEUtility.IniFileInfoList)
                        {
                            if (iniFileInfo._regionCode == currentRegion)
                            {
                                enable = false;
                                newDataManager.CurrentDestination = iniFileInfo._regionName;
                            }
                        }

                        if (enable)
                        {
                            MessageBox.Show(YCEResources.Dialog00_31,
                                      YCEResources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            form.Dispose();
                            return;
                        }

                        // Destination変更
                        this.SetDestination(newDataManager.CurrentDestination);
                    }
                    else
                    {
                        // A stored region of 255 is looked up as 0. Example: 255 becomes 0, and
                        // the destination is the RadioRegion name for 0 if that value is defined.
                        // Otherwise the old destination is kept.
                        newDataManager.CurrentDestination = oldDataManager.CurrentDestination;
                        currentRegion = (int)newDataManager.GetData(DataManager.DataManagerID.RadioRegion);
                        if (currentRegion == 255)
                        {
                            currentRegion = 0;
                        }
                        if (Enum.IsDefined(typeof(YCEUtility.RadioRegion), currentRegion))
                        {
                            newDataManager.CurrentDestination = Enum.GetName(typeof(YCEUtility.RadioRegion), currentRegion);
                        }


                    }

                    // As in Open, the manager is swapped before Initialize, and YCE_USER mode
                    // shows its hidden controls once data is present.
                    YCEUtility.SetDataManager(newDataManager);
                    Initialize();
                    if (YCEUtility.GetDataManager().StartupMode == YCEUtility.StartupMode.YCE_USER)
                    {
                        updateTreeAndToolBarDispForUser(true);
                    }
                }
            }
            else
            {
                MessageBox.Show(YCEResources.Dialog01_14,
                           YCEResources.CaptionReadFromRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            form.Dispose();
        }

        /// <summary>
        /// Writing to the radio is blocked while the current page reports invalid data.
        /// </summary>
        private void toolStripMenuItemProgramToRadio_Click(object sender, EventArgs e)
        {
            string keyName;
            if (!(this._DispForm as IFormBase).CheckData(out keyName))
            {
                MessageBox.Show(string.Format(YCEResources.Dialog00_08, keyName), YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            FormProgramToRadio form = new FormProgramToRadio();
            if (form.Init(true, true))
            {
                form.ShowDialog(this);
            }
            else
            {
                MessageBox.Show(YCEResources.Dialog01_14,
                               YCEResources.CaptionProgramToRadio, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            form.Dispose();
        }


        private void toolStripModelItem_Click(object sender, EventArgs e)
        {
            int modelNo = (int)(sender as ToolStripMenuItem).Tag;
            changeModel(modelNo);
        }
        /// <summary>
        /// After OK, the old check is removed, the chosen model is checked and the template is
        /// reloaded. If reloading fails, the old model's check is restored. Returns true only when
        /// the reload succeeded.
        /// </summary>
        private bool changeModel(int modelCode)
        {
            bool flag = false;
            if (MessageBox.Show(string.Format(YCEResources.Dialog01_11, modelCode),
                YCEUtility.CaptionStart,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // Checkのついたメニューを一時的にErase（あとで又ついちゃうからね）
                ToolStripMenuItem oldCheckMenu = null;
                ToolStripMenuItem newCheckMenu = null;
                foreach (ToolStripMenuItem menu in this.toolStripMenuItemModel.DropDownItems)
                {
                    if (modelCode == (int)menu.Tag)
                    {
                        newCheckMenu = menu;
                    }
                    if (menu.Checked)
                    {
                        menu.Checked = false;
                        oldCheckMenu = menu;
                    }
                }

                if (newCheckMenu != null)
                {
                    newCheckMenu.Checked = true;

                    // 変換後にNGだったら戻すよ
                    if (!this.changeModelAndDestination())
                    {
                        newCheckMenu.Checked = false;
                        oldCheckMenu.Checked = true;
                    }
                    else
                    {
                        flag = true;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// All Region items are unchecked and the clicked one is checked, then the template is
        /// reloaded. On failure, the previously checked item and the clicked item's earlier state
        /// come back.
        /// </summary>
        private void toolStripDestinationItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem dstMenuItem = sender as ToolStripMenuItem;
            string destination = (string)dstMenuItem.Tag;

            if (MessageBox.Show(
                string.Format(YCEResources.Dialog01_08, destination),
                YCEUtility.CaptionStart,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // Checkのついたメニューを一時的にErase（あとで又ついちゃうからね）
                ToolStripMenuItem oldCheckMenu = null;
                bool oldChecked = dstMenuItem.Checked;
                foreach (ToolStripMenuItem menu in this.toolStripMenuItemDestination.DropDownItems)
                {
                    if (menu.Checked)
                    {
                        oldCheckMenu = menu;
                    }
                    menu.Checked = false;
                }
                dstMenuItem.Checked = true;

                // 変換後にNGだったら戻すよ
                if (!this.changeModelAndDestination())
                {
                    oldCheckMenu.Checked = true;
                    dstMenuItem.Checked = oldChecked;
                }
            }
        }

        /// <summary>
        /// Matches by Text, which equals each item's Tag as built in the constructor, and leaves
        /// exactly the matching items checked.
        /// </summary>
        public void SetDestination(string destination)
        {
            foreach (ToolStripMenuItem menu in this.toolStripMenuItemDestination.DropDownItems)
            {
                if (menu.Text.Equals(destination))
                {
                    menu.Checked = true;
                }
                else
                {
                    menu.Checked = false;
                }
            }
        }

        /// <summary>
        /// The None item has a null Tag, so an empty port name is written to the registry.
        /// </summary>
        private void toolStripComPortItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem comMenu = sender as ToolStripMenuItem;
            string portName = string.Empty;

            if (comMenu.Tag != null)
            {
                object[] datas = (object[])comMenu.Tag;
                portName = (string)datas[0];
            }

            foreach (ToolStripMenuItem menu in this.toolStripMenuItemPort.DropDownItems)
            {
                menu.Checked = false;
            }
            comMenu.Checked = true;
            YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.COMPort, portName);
        }

        /// <summary>
        /// Takes the text between the last "(COM" and the last ')'. Example: "Port (COM3)" has '('
        /// at 5 and ')' at 10, giving Substring(6, 4), which is "COM3". If ')' comes before "(COM",
        /// the difference is negative and the method returns false.
        /// </summary>
        private bool getCOMName(string deviceName, out string strCom)
        {
            strCom = string.Empty;
            int idxStart = deviceName.LastIndexOf("(COM");
            if (idxStart == -1)
            {
                return false;
            }
            int idxEnd = deviceName.LastIndexOf(')');
            if (idxEnd == -1)
            {
                return false;
            }
            if (idxEnd - idxStart <= 1)
            {
                return false;
            }

            strCom = deviceName.Substring(idxStart + 1, idxEnd - idxStart - 1);
            return true; // substring
        }

        /// <summary>
        /// The port list is rebuilt each time the menu opens. None comes first and stays checked
        /// unless a found port equals the COM port stored in the registry.
        /// </summary>
        private void toolStripMenuItemPort_DropDownOpening(object sender, EventArgs e)
        {
            this.toolStripMenuItemPort.DropDownItems.Clear();
            string serialPort = (string)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.COMPort);

            ToolStripMenuItem noneItem = new ToolStripMenuItem();
            noneItem.Text = "None";
            noneItem.Tag = null;
            noneItem.Click += new EventHandler(this.toolStripComPortItem_Click);
            this.toolStripMenuItemPort.DropDownItems.Add(noneItem);
            noneItem.Checked = true;

            // WMI lists every Plug and Play device. Only devices whose Name contains COM followed
            // by one to three digits, the first not zero, are considered.
            ManagementClass mcPnPEntity = new ManagementClass("Win32_PnPEntity");
            ManagementObjectCollection manageObjCol = mcPnPEntity.GetInstances();
            // COMポート名をもつものだけ取り出す
            Regex regex = new Regex("(COM[1-9][0-9]?[0-9]?)");
            foreach (ManagementObject manageObj in manageObjCol)
            {
                //WMIオブジェクトの"Name"プロパティを取得
                object objName = manageObj.GetPropertyValue("Name");
                //NULLのときはスキップ
                {
                    if (objName != null)
                    {
                        //ポート名をしらべて
                        string portName = objName.ToString();
                        if (regex.IsMatch(portName))
                        {
                            string strCom = string.Empty;
                            // A name that passes the regex but has no "(COMn)" part is only
                            // written to the console and gets no menu item.
                            if (!getCOMName(portName, out strCom))
                            {
                                Console.WriteLine(" PortName:" + portName);
                            }
                            else
                            {
                                Console.WriteLine(" PortName:" + portName + " com:" + strCom);
                                ToolStripMenuItem comItem = new ToolStripMenuItem();
                                comItem.Text = portName;
                                // toolStripComPortItem_Click reads only element 0, the port name,
                                // from this array.
                                comItem.Tag = new object[] { strCom, 1800 };
                                comItem.Click += new EventHandler(this.toolStripComPortItem_Click);
                                this.toolStripMenuItemPort.DropDownItems.Add(comItem);
                                if (serialPort == strCom)
                                {
                                    comItem.Checked = true;
                                    noneItem.Checked = false;
                                }
                                else
                                {
                                    comItem.Checked = false;
                                }
                            }


                        }
                    }
                }
            }
        }

        private void toolStripMenuItemAboutVersion_Click(object sender, EventArgs e)
        {
            FormAboutVersion form = new FormAboutVersion();
            form.ShowDialog(this);
            form.Dispose();
        }
        #endregion

        /// <summary>
        /// Buttons are identified by position in toolBarStart.Buttons: 0 New, 1 Open, 2 Save, 4
        /// Print, 6 Program to Radio, 7 Read from Radio. Indices 3 and 5 are separators. Reordering
        /// the buttons in the designer needs the same change here and in
        /// updateTreeAndToolBarDispForUser.
        /// </summary>
        private void toolBarStart_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
        {
            switch (this.toolBarStart.Buttons.IndexOf(e.Button))
            {
                case 0:
                    this.toolStripMenuItemNew.PerformClick();
                    break;
                case 1:
                    this.toolStripMenuItemOpen.PerformClick();
                    break;
                case 2:
                    this.toolStripMenuItemSave.PerformClick();
                    break;
                case 4:
                    this.toolStripMenuItemPrintPrint.PerformClick();
                    break;
                case 5:
                    break;
                case 6:
                    this.toolStripMenuItemProgramToRadio.PerformClick();
                    break;
                case 7:
                    this.toolStripMenuItemReadFromRadio.PerformClick();
                    break;
            }
        }

        /// <summary>
        /// Decides whether the window may close. The checks below only ever set Cancel to true, so
        /// any one of them can keep the window open.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Writng Radio
            if (YCEUtility.GetDataManager().WrittingRadio)
            {
                MessageBox.Show(YCEResources.Message00_05, YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }

            // If the current page is not an IFormBase, or there is no page, the window closes
            // without the validation and unsaved-changes prompts.
            if (!(this._DispForm is IFormBase))
            {
                base.OnClosing(e);
                return;
            }

            // Member Check has a error!!!!
            string keyName;
            // With invalid page data, Yes closes without saving, and the unsaved-changes question
            // is not asked.
            if (!(this._DispForm as IFormBase).CheckData(out keyName))
            {
                if (MessageBox.Show(string.Format(YCEResources.Dialog00_09, keyName), YCEUtility.CaptionStart,
                     MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }

            // 変更がある？
            else if (YCEUtility.GetDataManager().Edited)
            {
                // Yes saves and stays open if saving fails or is cancelled, No closes without
                // saving, and Cancel keeps the window open.
                DialogResult result = MessageBox.Show(YCEResources.Dialog01_03, YCEUtility.CaptionStart,
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                if (result == DialogResult.Yes)
                {
                    if (!this.saveFile())
                    {
                        e.Cancel = true;
                    }
                }
                else if (result == DialogResult.No)
                {
                    // Do nothing
                }
                else
                {
                    e.Cancel = true;
                }
            }

            base.OnClosing(e);
        }

        /// <summary>
        /// Returns the byte image to write to a .dat file. It returns null after showing an error
        /// when no model is checked, no destination is found, or the template cannot be opened. In
        /// PRIVEVIA mode the destination comes from the checked Region menu. Otherwise it is the
        /// RadioRegion enum name of the stored region, and an undefined region leaves it empty.
        /// </summary>
        private byte[] createSaveData()
        {
            // Holds the checked model code; 0 means no model item is checked.
            int index = 0;
            string destination = string.Empty;
            DataManager dataManager = YCEUtility.GetDataManager();
            foreach (ToolStripMenuItem menu in this.toolStripMenuItemModel.DropDownItems)
            {
                if (menu.Checked)
                {
                    index = (int)menu.Tag;
                    break;
                }
            }
            if (dataManager.StartupMode == YCEUtility.StartupMode.PRIVEVIA)
            {
                foreach (ToolStripMenuItem menu in this.toolStripMenuItemDestination.DropDownItems)
                {
                    if (menu.Checked)
                    {
                        destination = (string)menu.Tag;
                        break;
                    }
                }
            }
            else
            {
                int region = (int)dataManager.GetData(DataManager.DataManagerID.RadioRegion);
                if (Enum.IsDefined(typeof(YCEUtility.RadioRegion), region))
                {
                    destination = Enum.GetName(typeof(YCEUtility.RadioRegion), region);
                }
            }

            if (index == 0 || string.IsNullOrEmpty(destination))
            {
                MessageBox.Show(YCEResources.Dialog00_05, YCEUtility.CaptionStart,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            Stream stream = null;
            try
            {
                // The template is chosen by destination alone; the model code only has to be
                // nonzero.
                stream = YCEUtility.GetIniFileStream(destination);
            }
            catch
            {
                MessageBox.Show(YCEResources.Dialog00_05, YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            if (stream == null)
            {
                MessageBox.Show(YCEResources.Dialog00_05, YCEUtility.CaptionStart,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            byte[] data = new byte[stream.Length];
            stream.Read(data, 0, data.Length);
            stream.Close();
            stream.Dispose();

            byte[] readData = YCEUtility.GetDataManager().BinaryData;

            // The mask selects bytes by position: a nonzero mask byte takes the current data byte,
            // and a zero keeps the template byte. Example: mask {0, 1}, template {A, B} and
            // current {C, D} give {A, D}. The loop runs over the template length, so the mask and
            // the current image must be at least that long.
            byte[] classData = YCEResources.SaveMask;

            // 書き込む
            {
                for (int i = 0; i < data.Length; i++)
                {
                    if (classData[i] != 0)
                    {
                        data[i] = readData[i];
                    }
                }
            }
            return data;
        }

        private void MainFrame_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores the startup mode on the shared DataManager. In YCE_USER mode the menu strip is
        /// refilled without the Region item. That item still exists, so Initialize and
        /// SetDestination keep working on its drop-down.
        /// </summary>
        private void initialize(YCEUtility.StartupMode startupMode)
        {
            YCEUtility.GetDataManager().StartupMode = startupMode;
            if (YCEUtility.GetDataManager().StartupMode == YCEUtility.StartupMode.YCE_USER)
            {
                this.Controls.Remove(this.menuStripStart);
                this.menuStripStart.Items.Clear();
                List<ToolStripItem> menuItems = new List<ToolStripItem>();
                menuItems.Add(this.toolStripMenuItemFile);
                menuItems.Add(this.toolStripMenuItemEdit);
                menuItems.Add(this.toolStripMenuItemTransfer);
                menuItems.Add(this.toolStripMenuItemOption);
                menuItems.Add(this.toolStripMenuItemHelp);
                this.menuStripStart.Items.AddRange(menuItems.ToArray());
                this.Controls.Add(this.menuStripStart);
            }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components holds imageListStart, which is disposed here together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The order given to toolBarStart.Buttons defines the indices that
        /// toolBarStart_ButtonClick and updateTreeAndToolBarDispForUser rely on. panelStartB is the
        /// host for the logo and for every page docked by UpdateDisplay.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFrame));
            this.menuStripStart = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNew = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFileA = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFileB = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintOption = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPrintToFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorFileC = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemModel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemTransfer = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemReadFromRadio = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemProgramToRadio = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDestination = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOption = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPort = new System.Windows.Forms.ToolStripMenuItem();
            this.nonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAboutVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripStart = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelStartA = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelStartB = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelStartC = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainerStartB = new System.Windows.Forms.SplitContainer();
            this.panelStartA = new System.Windows.Forms.Panel();
            this.treeViewStart = new System.Windows.Forms.TreeView();
            this.panelStartB = new System.Windows.Forms.Panel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.splitContainerStartA = new System.Windows.Forms.SplitContainer();
            this.toolBarStart = new System.Windows.Forms.ToolBar();
            this.toolBarButtonStartNew = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartOpen = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartSave = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartSeparatorA = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartPrint = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartSeparatorB = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartProgramToRadio = new System.Windows.Forms.ToolBarButton();
            this.toolBarButtonStartReadFromRadio = new System.Windows.Forms.ToolBarButton();
            this.imageListStart = new System.Windows.Forms.ImageList(this.components);
            this.menuStripStart.SuspendLayout();
            this.statusStripStart.SuspendLayout();
            this.splitContainerStartB.Panel1.SuspendLayout();
            this.splitContainerStartB.Panel2.SuspendLayout();
            this.splitContainerStartB.SuspendLayout();
            this.panelStartA.SuspendLayout();
            this.panelStartB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.splitContainerStartA.Panel1.SuspendLayout();
            this.splitContainerStartA.Panel2.SuspendLayout();
            this.splitContainerStartA.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripStart
            // 
            this.menuStripStart.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.menuStripStart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFile,
            this.toolStripMenuItemEdit,
            this.toolStripMenuItemTransfer,
            this.toolStripMenuItemDestination,
            this.toolStripMenuItemOption,
            this.toolStripMenuItemHelp});
            this.menuStripStart.Location = new System.Drawing.Point(0, 0);
            this.menuStripStart.Name = "menuStripStart";
            this.menuStripStart.Padding = new System.Windows.Forms.Padding(7, 1, 0, 1);
            this.menuStripStart.Size = new System.Drawing.Size(714, 24);
            this.menuStripStart.TabIndex = 0;
            // 
            // toolStripMenuItemFile
            // 
            this.toolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNew,
            this.toolStripMenuItemOpen,
            this.toolStripSeparatorFileA,
            this.toolStripMenuItemSave,
            this.toolStripMenuItemSaveAs,
            this.toolStripSeparatorFileB,
            this.toolStripMenuItemPrint,
            this.toolStripMenuItemPrintToFile,
            this.toolStripSeparatorFileC,
            this.toolStripMenuItemExit});
            this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
            this.toolStripMenuItemFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
            this.toolStripMenuItemFile.Size = new System.Drawing.Size(39, 22);
            this.toolStripMenuItemFile.Text = "&File";
            // 
            // toolStripMenuItemNew
            // 
            this.toolStripMenuItemNew.Name = "toolStripMenuItemNew";
            this.toolStripMenuItemNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.N)));
            this.toolStripMenuItemNew.ShowShortcutKeys = false;
            this.toolStripMenuItemNew.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemNew.Text = "&New";
            this.toolStripMenuItemNew.Click += new System.EventHandler(this.toolStripMenuItemNew_Click);
            // 
            // toolStripMenuItemOpen
            // 
            this.toolStripMenuItemOpen.Name = "toolStripMenuItemOpen";
            this.toolStripMenuItemOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.O)));
            this.toolStripMenuItemOpen.ShowShortcutKeys = false;
            this.toolStripMenuItemOpen.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemOpen.Text = "&Open";
            this.toolStripMenuItemOpen.Click += new System.EventHandler(this.toolStripMenuItemOpen_Click);
            // 
            // toolStripSeparatorFileA
            // 
            this.toolStripSeparatorFileA.Name = "toolStripSeparatorFileA";
            this.toolStripSeparatorFileA.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItemSave
            // 
            this.toolStripMenuItemSave.Name = "toolStripMenuItemSave";
            this.toolStripMenuItemSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S)));
            this.toolStripMenuItemSave.ShowShortcutKeys = false;
            this.toolStripMenuItemSave.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemSave.Text = "&Save";
            this.toolStripMenuItemSave.Click += new System.EventHandler(this.toolStripMenuItemSave_Click);
            // 
            // toolStripMenuItemSaveAs
            // 
            this.toolStripMenuItemSaveAs.Name = "toolStripMenuItemSaveAs";
            this.toolStripMenuItemSaveAs.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A)));
            this.toolStripMenuItemSaveAs.ShowShortcutKeys = false;
            this.toolStripMenuItemSaveAs.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemSaveAs.Text = "Save &As...";
            this.toolStripMenuItemSaveAs.Click += new System.EventHandler(this.toolStripMenuItemSaveAs_Click);
            // 
            // toolStripSeparatorFileB
            // 
            this.toolStripSeparatorFileB.Name = "toolStripSeparatorFileB";
            this.toolStripSeparatorFileB.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItemPrint
            // 
            this.toolStripMenuItemPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPrintPrint,
            this.toolStripMenuItemPrintOption});
            this.toolStripMenuItemPrint.Name = "toolStripMenuItemPrint";
            this.toolStripMenuItemPrint.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P)));
            this.toolStripMenuItemPrint.ShowShortcutKeys = false;
            this.toolStripMenuItemPrint.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemPrint.Text = "&Print";
            // 
            // toolStripMenuItemPrintPrint
            // 
            this.toolStripMenuItemPrintPrint.Name = "toolStripMenuItemPrintPrint";
            this.toolStripMenuItemPrintPrint.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItemPrintPrint.Text = "&Print";
            this.toolStripMenuItemPrintPrint.Click += new System.EventHandler(this.toolStripMenuItemPrintPrint_Click);
            // 
            // toolStripMenuItemPrintOption
            // 
            this.toolStripMenuItemPrintOption.Name = "toolStripMenuItemPrintOption";
            this.toolStripMenuItemPrintOption.Size = new System.Drawing.Size(138, 22);
            this.toolStripMenuItemPrintOption.Text = "Print &Option";
            this.toolStripMenuItemPrintOption.Click += new System.EventHandler(this.toolStripMenuItemPrintOption_Click);
            // 
            // toolStripMenuItemPrintToFile
            // 
            this.toolStripMenuItemPrintToFile.Name = "toolStripMenuItemPrintToFile";
            this.toolStripMenuItemPrintToFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.R)));
            this.toolStripMenuItemPrintToFile.ShowShortcutKeys = false;
            this.toolStripMenuItemPrintToFile.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemPrintToFile.Text = "P&rint to File";
            this.toolStripMenuItemPrintToFile.Click += new System.EventHandler(this.toolStripMenuItemPrintToFile_Click);
            // 
            // toolStripSeparatorFileC
            // 
            this.toolStripSeparatorFileC.Name = "toolStripSeparatorFileC";
            this.toolStripSeparatorFileC.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X)));
            this.toolStripMenuItemExit.ShowShortcutKeys = false;
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemExit.Text = "E&xit";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // toolStripMenuItemEdit
            // 
            this.toolStripMenuItemEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemModel});
            this.toolStripMenuItemEdit.Name = "toolStripMenuItemEdit";
            this.toolStripMenuItemEdit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.E)));
            this.toolStripMenuItemEdit.Size = new System.Drawing.Size(40, 22);
            this.toolStripMenuItemEdit.Text = "&Edit";
            // 
            // toolStripMenuItemModel
            // 
            this.toolStripMenuItemModel.Name = "toolStripMenuItemModel";
            this.toolStripMenuItemModel.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItemModel.Text = "&Model";
            // 
            // toolStripMenuItemTransfer
            // 
            this.toolStripMenuItemTransfer.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemReadFromRadio,
            this.toolStripMenuItemProgramToRadio});
            this.toolStripMenuItemTransfer.Name = "toolStripMenuItemTransfer";
            this.toolStripMenuItemTransfer.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.T)));
            this.toolStripMenuItemTransfer.Size = new System.Drawing.Size(65, 22);
            this.toolStripMenuItemTransfer.Text = "&Transfer";
            // 
            // toolStripMenuItemReadFromRadio
            // 
            this.toolStripMenuItemReadFromRadio.Name = "toolStripMenuItemReadFromRadio";
            this.toolStripMenuItemReadFromRadio.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.R)));
            this.toolStripMenuItemReadFromRadio.ShowShortcutKeys = false;
            this.toolStripMenuItemReadFromRadio.Size = new System.Drawing.Size(164, 22);
            this.toolStripMenuItemReadFromRadio.Text = "&Read from Radio";
            this.toolStripMenuItemReadFromRadio.Click += new System.EventHandler(this.toolStripMenuItemReadFromRadio_Click);
            // 
            // toolStripMenuItemProgramToRadio
            // 
            this.toolStripMenuItemProgramToRadio.Name = "toolStripMenuItemProgramToRadio";
            this.toolStripMenuItemProgramToRadio.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P)));
            this.toolStripMenuItemProgramToRadio.ShowShortcutKeys = false;
            this.toolStripMenuItemProgramToRadio.Size = new System.Drawing.Size(164, 22);
            this.toolStripMenuItemProgramToRadio.Text = "&Program to Radio";
            this.toolStripMenuItemProgramToRadio.Click += new System.EventHandler(this.toolStripMenuItemProgramToRadio_Click);
            // 
            // toolStripMenuItemDestination
            // 
            this.toolStripMenuItemDestination.Name = "toolStripMenuItemDestination";
            this.toolStripMenuItemDestination.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D)));
            this.toolStripMenuItemDestination.Size = new System.Drawing.Size(59, 22);
            this.toolStripMenuItemDestination.Text = "&Region";
            // 
            // toolStripMenuItemOption
            // 
            this.toolStripMenuItemOption.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPort});
            this.toolStripMenuItemOption.Name = "toolStripMenuItemOption";
            this.toolStripMenuItemOption.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.O)));
            this.toolStripMenuItemOption.Size = new System.Drawing.Size(55, 22);
            this.toolStripMenuItemOption.Text = "&Option";
            // 
            // toolStripMenuItemPort
            // 
            this.toolStripMenuItemPort.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nonToolStripMenuItem});
            this.toolStripMenuItemPort.Name = "toolStripMenuItemPort";
            this.toolStripMenuItemPort.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.P)));
            this.toolStripMenuItemPort.ShowShortcutKeys = false;
            this.toolStripMenuItemPort.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItemPort.Text = "Serial Port";
            this.toolStripMenuItemPort.DropDownOpening += new System.EventHandler(this.toolStripMenuItemPort_DropDownOpening);
            // 
            // nonToolStripMenuItem
            // 
            this.nonToolStripMenuItem.Checked = true;
            this.nonToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.nonToolStripMenuItem.Name = "nonToolStripMenuItem";
            this.nonToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.nonToolStripMenuItem.Text = "None";
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAboutVersion});
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            this.toolStripMenuItemHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.H)));
            this.toolStripMenuItemHelp.Size = new System.Drawing.Size(45, 22);
            this.toolStripMenuItemHelp.Text = "&Help";
            // 
            // toolStripMenuItemAboutVersion
            // 
            this.toolStripMenuItemAboutVersion.Name = "toolStripMenuItemAboutVersion";
            this.toolStripMenuItemAboutVersion.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A)));
            this.toolStripMenuItemAboutVersion.ShowShortcutKeys = false;
            this.toolStripMenuItemAboutVersion.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItemAboutVersion.Text = "&About Version";
            this.toolStripMenuItemAboutVersion.Click += new System.EventHandler(this.toolStripMenuItemAboutVersion_Click);
            // 
            // statusStripStart
            // 
            this.statusStripStart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStripStart.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelStartA,
            this.toolStripStatusLabelStartB,
            this.toolStripStatusLabelStartC});
            this.statusStripStart.Location = new System.Drawing.Point(0, 540);
            this.statusStripStart.Name = "statusStripStart";
            this.statusStripStart.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStripStart.Size = new System.Drawing.Size(714, 22);
            this.statusStripStart.TabIndex = 1;
            this.statusStripStart.Text = "statusStrip1";
            // 
            // toolStripStatusLabelStartA
            // 
            this.toolStripStatusLabelStartA.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.toolStripStatusLabelStartA.Name = "toolStripStatusLabelStartA";
            this.toolStripStatusLabelStartA.Size = new System.Drawing.Size(73, 17);
            this.toolStripStatusLabelStartA.Text = "(Infomation)";
            this.toolStripStatusLabelStartA.Visible = false;
            // 
            // toolStripStatusLabelStartB
            // 
            this.toolStripStatusLabelStartB.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.toolStripStatusLabelStartB.Name = "toolStripStatusLabelStartB";
            this.toolStripStatusLabelStartB.Size = new System.Drawing.Size(612, 17);
            this.toolStripStatusLabelStartB.Spring = true;
            // 
            // toolStripStatusLabelStartC
            // 
            this.toolStripStatusLabelStartC.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.toolStripStatusLabelStartC.Name = "toolStripStatusLabelStartC";
            this.toolStripStatusLabelStartC.Size = new System.Drawing.Size(85, 17);
            this.toolStripStatusLabelStartC.Text = "(Model Name)";
            // 
            // splitContainerStartB
            // 
            this.splitContainerStartB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerStartB.Location = new System.Drawing.Point(0, 0);
            this.splitContainerStartB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainerStartB.Name = "splitContainerStartB";
            // 
            // splitContainerStartB.Panel1
            // 
            this.splitContainerStartB.Panel1.Controls.Add(this.panelStartA);
            this.splitContainerStartB.Panel1MinSize = 180;
            // 
            // splitContainerStartB.Panel2
            // 
            this.splitContainerStartB.Panel2.Controls.Add(this.panelStartB);
            this.splitContainerStartB.Size = new System.Drawing.Size(714, 486);
            this.splitContainerStartB.SplitterDistance = 180;
            this.splitContainerStartB.SplitterWidth = 5;
            this.splitContainerStartB.TabIndex = 3;
            this.splitContainerStartB.TabStop = false;
            // 
            // panelStartA
            // 
            this.panelStartA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelStartA.Controls.Add(this.treeViewStart);
            this.panelStartA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStartA.Location = new System.Drawing.Point(0, 0);
            this.panelStartA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelStartA.Name = "panelStartA";
            this.panelStartA.Size = new System.Drawing.Size(180, 486);
            this.panelStartA.TabIndex = 0;
            // 
            // treeViewStart
            // 
            this.treeViewStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewStart.HideSelection = false;
            this.treeViewStart.HotTracking = true;
            this.treeViewStart.Location = new System.Drawing.Point(0, 0);
            this.treeViewStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeViewStart.Name = "treeViewStart";
            this.treeViewStart.Size = new System.Drawing.Size(176, 482);
            this.treeViewStart.TabIndex = 0;
            this.treeViewStart.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewStart_BeforeSelect);
            this.treeViewStart.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewStart_AfterSelect);
            // 
            // panelStartB
            // 
            this.panelStartB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelStartB.Controls.Add(this.pictureBoxLogo);
            this.panelStartB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStartB.Location = new System.Drawing.Point(0, 0);
            this.panelStartB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelStartB.Name = "panelStartB";
            this.panelStartB.Size = new System.Drawing.Size(529, 486);
            this.panelStartB.TabIndex = 0;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxLogo.Location = new System.Drawing.Point(28, 48);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(468, 333);
            this.pictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogo.TabIndex = 6;
            this.pictureBoxLogo.TabStop = false;
            // 
            // splitContainerStartA
            // 
            this.splitContainerStartA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerStartA.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerStartA.IsSplitterFixed = true;
            this.splitContainerStartA.Location = new System.Drawing.Point(0, 24);
            this.splitContainerStartA.Name = "splitContainerStartA";
            this.splitContainerStartA.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerStartA.Panel1
            // 
            this.splitContainerStartA.Panel1.Controls.Add(this.toolBarStart);
            this.splitContainerStartA.Panel1MinSize = 27;
            // 
            // splitContainerStartA.Panel2
            // 
            this.splitContainerStartA.Panel2.Controls.Add(this.splitContainerStartB);
            this.splitContainerStartA.Size = new System.Drawing.Size(714, 516);
            this.splitContainerStartA.SplitterDistance = 29;
            this.splitContainerStartA.SplitterWidth = 1;
            this.splitContainerStartA.TabIndex = 5;
            this.splitContainerStartA.TabStop = false;
            // 
            // toolBarStart
            // 
            this.toolBarStart.AutoSize = false;
            this.toolBarStart.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.toolBarButtonStartNew,
            this.toolBarButtonStartOpen,
            this.toolBarButtonStartSave,
            this.toolBarButtonStartSeparatorA,
            this.toolBarButtonStartPrint,
            this.toolBarButtonStartSeparatorB,
            this.toolBarButtonStartProgramToRadio,
            this.toolBarButtonStartReadFromRadio});
            this.toolBarStart.DropDownArrows = true;
            this.toolBarStart.ImageList = this.imageListStart;
            this.toolBarStart.Location = new System.Drawing.Point(0, 0);
            this.toolBarStart.Name = "toolBarStart";
            this.toolBarStart.ShowToolTips = true;
            this.toolBarStart.Size = new System.Drawing.Size(714, 27);
            this.toolBarStart.TabIndex = 0;
            this.toolBarStart.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBarStart_ButtonClick);
            // 
            // toolBarButtonStartNew
            // 
            this.toolBarButtonStartNew.ImageIndex = 0;
            this.toolBarButtonStartNew.Name = "toolBarButtonStartNew";
            this.toolBarButtonStartNew.ToolTipText = "New";
            // 
            // toolBarButtonStartOpen
            // 
            this.toolBarButtonStartOpen.ImageIndex = 1;
            this.toolBarButtonStartOpen.Name = "toolBarButtonStartOpen";
            this.toolBarButtonStartOpen.ToolTipText = "Open";
            // 
            // toolBarButtonStartSave
            // 
            this.toolBarButtonStartSave.ImageIndex = 2;
            this.toolBarButtonStartSave.Name = "toolBarButtonStartSave";
            this.toolBarButtonStartSave.ToolTipText = "Save";
            // 
            // toolBarButtonStartSeparatorA
            // 
            this.toolBarButtonStartSeparatorA.Name = "toolBarButtonStartSeparatorA";
            this.toolBarButtonStartSeparatorA.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // toolBarButtonStartPrint
            // 
            this.toolBarButtonStartPrint.ImageIndex = 3;
            this.toolBarButtonStartPrint.Name = "toolBarButtonStartPrint";
            this.toolBarButtonStartPrint.ToolTipText = "Print";
            // 
            // toolBarButtonStartSeparatorB
            // 
            this.toolBarButtonStartSeparatorB.Name = "toolBarButtonStartSeparatorB";
            this.toolBarButtonStartSeparatorB.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
            // 
            // toolBarButtonStartProgramToRadio
            // 
            this.toolBarButtonStartProgramToRadio.ImageIndex = 4;
            this.toolBarButtonStartProgramToRadio.Name = "toolBarButtonStartProgramToRadio";
            this.toolBarButtonStartProgramToRadio.ToolTipText = "Program to Radio";
            // 
            // toolBarButtonStartReadFromRadio
            // 
            this.toolBarButtonStartReadFromRadio.ImageIndex = 5;
            this.toolBarButtonStartReadFromRadio.Name = "toolBarButtonStartReadFromRadio";
            this.toolBarButtonStartReadFromRadio.ToolTipText = "Read from Radio";
            // 
            // imageListStart
            // 
            this.imageListStart.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListStart.ImageStream")));
            this.imageListStart.TransparentColor = System.Drawing.Color.Magenta;
            this.imageListStart.Images.SetKeyName(0, "Generic_Document.ico");
            this.imageListStart.Images.SetKeyName(1, "OpenPH.bmp");
            this.imageListStart.Images.SetKeyName(2, "Save.bmp");
            this.imageListStart.Images.SetKeyName(3, "PrintHS.png");
            this.imageListStart.Images.SetKeyName(4, "Program to Radio.ico");
            this.imageListStart.Images.SetKeyName(5, "Read from Radio.ico");
            // 
            // MainFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 562);
            this.Controls.Add(this.splitContainerStartA);
            this.Controls.Add(this.statusStripStart);
            this.Controls.Add(this.menuStripStart);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripStart;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(730, 600);
            this.Name = "MainFrame";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.MainFrame_Load);
            this.menuStripStart.ResumeLayout(false);
            this.menuStripStart.PerformLayout();
            this.statusStripStart.ResumeLayout(false);
            this.statusStripStart.PerformLayout();
            this.splitContainerStartB.Panel1.ResumeLayout(false);
            this.splitContainerStartB.Panel2.ResumeLayout(false);
            this.splitContainerStartB.ResumeLayout(false);
            this.panelStartA.ResumeLayout(false);
            this.panelStartB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.splitContainerStartA.Panel1.ResumeLayout(false);
            this.splitContainerStartA.Panel2.ResumeLayout(false);
            this.splitContainerStartA.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStripStart;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFile;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNew;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSave;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSaveAs;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintPrint;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintOption;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintToFile;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemExit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemEdit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemModel;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemTransfer;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemReadFromRadio;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemProgramToRadio;
        /// <summary>
        /// Shown as "&amp;Region". Its items are created in the constructor from DestinationList,
        /// and each item's Tag holds the destination name.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDestination;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOption;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPort;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAboutVersion;
        private System.Windows.Forms.StatusStrip statusStripStart;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartA;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartB;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStartC;
        private System.Windows.Forms.SplitContainer splitContainerStartB;
        /// <summary>
        /// BeforeSelect and AfterSelect are attached here by the designer. TreeDisplayChanged
        /// detaches and re-attaches them around each rebuild.
        /// </summary>
        private System.Windows.Forms.TreeView treeViewStart;
        private System.Windows.Forms.Panel panelStartB;
        private System.Windows.Forms.Panel panelStartA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileB;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorFileC;
        private System.Windows.Forms.SplitContainer splitContainerStartA;
        /// <summary>
        /// Positions in its Buttons collection carry meaning for toolBarStart_ButtonClick.
        /// </summary>
        private System.Windows.Forms.ToolBar toolBarStart;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartNew;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartOpen;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartSave;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartSeparatorA;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartPrint;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartSeparatorB;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartProgramToRadio;
        private System.Windows.Forms.ToolBarButton toolBarButtonStartReadFromRadio;
        private System.Windows.Forms.ImageList imageListStart;
        /// <summary>
        /// The designer's None entry under Serial Port. It is discarded the first time the menu
        /// opens, when the drop-down is cleared and rebuilt.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem nonToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBoxLogo;

        #endregion
    }
}
