using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace PRIVEVIA
{
    #region YCEMain

    /// <summary>
    /// Start-up code shared by the editions: loads the default image and runs the main window.
    /// </summary>
    public class YCEMain
    {
        /// <summary>
        /// Edition; a derived class sets it before Start.
        /// </summary>
        protected YCEUtility.StartupMode startupMode;

        public YCEMain()
        {
            startupMode = YCEUtility.StartupMode.YCE_USER;
        }

        [STAThread]
        public static void Main()
        {
            YCEMain main = new YCEMain();
            main.Start();
        }

        /// <summary>
        /// Loads the default image and runs the main window.
        /// </summary>
        public void Start()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateMainFrame());
        }

        /// <summary>
        /// Installs the default image of the last used destination and model (else the first ones)
        /// and creates the main window with its tree.
        /// </summary>
        internal MainFrame CreateMainFrame()
        {
            string destination = YCEUtility.DestinationList[0];
            int modelCode = YCEUtility.ModelList[0];
            // The registry holds the name of the last default image: "<destination>_<hex model>".
            string initFile = YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.InitializeFile) as string;
            if (!string.IsNullOrEmpty(initFile))
            {
                string[] settings = Path.GetFileNameWithoutExtension(initFile).Split('_');
                int code;
                if (settings.Length == 2 && YCEUtility.DestinationList.Contains(settings[0])
                    && int.TryParse(settings[1], NumberStyles.HexNumber, null, out code)
                    && YCEUtility.ModelList.Contains(code))
                {
                    destination = settings[0];
                    modelCode = code;
                }
            }

            DataManager dataManager = new DataManager(startupMode);
            using (Stream stream = YCEUtility.GetIniFileStream(destination, modelCode))
            {
                byte[] data = new byte[stream.Length];
                stream.Read(data, 0, data.Length);
                dataManager.SetMemory(0, data);
            }
            uint index;
            if (!dataManager.CheckMemory(out index))
            {
                throw new YCEException(string.Format(YCEResources.Dialog00_10, index));
            }
            dataManager.CurrentDestination = destination;
            YCEUtility.SetDataManager(dataManager);

            MainFrame mainFrame = new MainFrame(startupMode);
            mainFrame.Initialize();
            return mainFrame;
        }
    }

    #endregion YCEMain
}
