/*
 * Holds the state and window handling of a borderless product-finder form. For each product group
 * (camera, encoder or decoder, recorder, and video management software) it keeps one pair of lists
 * per filter, a list of strings and a list of Model items. The camera, encoder/decoder and
 * recorder groups also each have a bool flag that starts true. On load it fills the language box
 * with twelve names and restores the saved language and count from application settings. The other
 * handlers close, minimize and drag the window, and keep keyboard focus on the product list while
 * the pointer is over it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;

namespace WindowsFormsApplication1
{
    public partial class FrmZalvaRel : Form
    {
        public FrmZalvaRel()
        {
            // InitializeComponent creates the designer's controls, so any code that touches a
            // control must come after this call.
            InitializeComponent();
        }

        #region Camera
        /// <summary>
        /// This Jet 4.0 OLE DB connection string names the database file by a relative path, so
        /// where ProductDB.mdb is found depends on the directory the process runs from.
        /// </summary>
        private string strConn = "Provider=Microsoft.Jet.OleDb.4.0;Data Source=ProductDB.mdb";
        /// <summary>
        /// Each camera filter has a string list here and a Model list below with the same stem. All
        /// of them are created empty rather than null.
        /// </summary>
        private List<string> CameraTypeValueCondition = new List<string>();
        private List<string> ResolutionValueCondition = new List<string>();
        private List<string> CompressionValueCondition = new List<string>();
        private List<string> InOutDoorValueCondition = new List<string>();
        private List<string> DayNightValueCondition = new List<string>();
        private List<string> WDRValueCondition = new List<string>();
        private List<string> AudioValueCondition = new List<string>();
        private List<string> BuiltInIRLEDValueCondition = new List<string>();
        private List<string> CameraPowerValueCondition = new List<string>();
        private List<string> LensValueCondition = new List<string>();
        private List<string> VandalValueCondition = new List<string>();
        private List<string> LocalStorageValueCondition = new List<string>();
        private List<string> DigitalInputOutputValueCondition = new List<string>();
        private List<Model> SelectCameraType = new List<Model>();
        private List<Model> SelectResolution = new List<Model>();
        private List<Model> SelectCompression = new List<Model>();
        private List<Model> SelectInOutDoor = new List<Model>();
        private List<Model> SelectDayNight = new List<Model>();
        private List<Model> SelectWDR = new List<Model>();
        private List<Model> SelectAudio = new List<Model>();
        private List<Model> SelectBuiltInIRLED = new List<Model>();
        private List<Model> SelectCameraPower = new List<Model>();
        private List<Model> SelectLens = new List<Model>();
        private List<Model> SelectVandal = new List<Model>();
        private List<Model> SelectLocalStorage = new List<Model>();
        private List<Model> SelectDigitalInputOutput = new List<Model>();
        /// <summary>
        /// Starts true for the camera group; the encoder/decoder and recorder groups keep separate
        /// flags of the same kind.
        /// </summary>
        private bool isFirstIn = true;

        /// <summary>
        /// Gives the tree nodes their keys first, then fills the language list before restoring the
        /// saved choice, since setting Text before the items exist would find nothing to match.
        /// </summary>
        private void FrmZalvaRel_Load(object sender, EventArgs e)
        {

            // Runs before the settings are read, so the tree nodes are ready whatever the restored
            // language turns out to be.
            SetNodeToolTips();

            // Clearing first means the box ends up holding exactly these twelve entries, even if
            // the designer had put items in it.
            cobSelectLanguage.Items.Clear();
            // Each language name is written in that language itself, and these exact strings are
            // what the box displays and matches against.
            cobSelectLanguage.Items.Add("English");
            cobSelectLanguage.Items.Add("Deutsch");
            cobSelectLanguage.Items.Add("日本語");
            cobSelectLanguage.Items.Add("Português");
            cobSelectLanguage.Items.Add("Español");
            cobSelectLanguage.Items.Add("Italiano");
            cobSelectLanguage.Items.Add("繁體中文");
            cobSelectLanguage.Items.Add("简体中文");
            cobSelectLanguage.Items.Add("ภาษาไทย");
            cobSelectLanguage.Items.Add("Tiếng Việt");
            cobSelectLanguage.Items.Add("français");
            cobSelectLanguage.Items.Add("Русский язык");

            // Setting Text selects the item whose text matches exactly. The value comes from the
            // setting named DownloadFolder, and a string that matches no item selects none.
            cobSelectLanguage.Text = Properties.Settings.Default.DownloadFolder;
             
            // The count box is restored from the DefaultCount setting as a plain string, with no
            // check of its contents here.
            txtCount.Text = Properties.Settings.Default.DefaultCount;

        }

        #endregion Camera

        #region Encoder/Decoder
        /// <summary>
        /// Encoder/decoder filters use the same pairing of string and Model lists as the camera
        /// filters, under their own names, so the two groups keep separate state.
        /// </summary>
        private List<string> EncoderDecoderValueCondition = new List<string>();
        private List<string> EncoderCompressionValueCondition = new List<string>();
        private List<string> ChannelValueCondition = new List<string>();
        private List<string> PowerValueCondition = new List<string>();
        private List<string> EncoderAudioValueCondition = new List<string>();
        private List<string> EncoderWDRValueCondition = new List<string>();
        private List<string> AnalogInputValueCondition = new List<string>();
        private List<string> AnalogOutputValueCondition = new List<string>();
        private List<Model> EncoderDecoderSelect = new List<Model>();
        private List<Model> EncoderCompressionSelect = new List<Model>();
        private List<Model> ChannelSelect = new List<Model>();
        private List<Model> PowerSelect = new List<Model>();
        private List<Model> EncoderAudioSelect = new List<Model>();
        private List<Model> EncoderWDRSelect = new List<Model>();
        private List<Model> AnalogInputSelect = new List<Model>();
        private List<Model> AnalogOutputSelect = new List<Model>();
        private bool EncoderDecoderisFirstIn = true;
        #endregion Encoder/Decoder

        #region Recorder
        /// <summary>
        /// The recorder group has four filter pairs plus its own flag, which also starts true.
        /// </summary>
        private List<string> RecorderTypeValueCondition = new List<string>();
        private List<string> FreeChannelsValueCondition = new List<string>();
        private List<string> MaximumChannelsValueCondition = new List<string>();
        private List<string> SynchronizedPlaybackValueCondition = new List<string>();
        private List<Model> RecorderTypeSelect = new List<Model>();
        private List<Model> FreeChannelsSelect = new List<Model>();
        private List<Model> MaximumChannelsSelect = new List<Model>();
        private List<Model> SynchronizedPlaybackSelect = new List<Model>();
        private bool RecorderisFirstIn = true;
        #endregion Recorder

        #region Video Management Software
        /// <summary>
        /// Video management software keeps only two filter pairs and, unlike the other groups, has
        /// no bool flag.
        /// </summary>
        private List<string> VideoMaximumChannelsValueCondition = new List<string>();
        private List<string> VideoSynchronizedPlaybackValueCondition = new List<string>();
        private List<Model> VideoMaximumChannelsSelect = new List<Model>();
        private List<Model> VideoSynchronizedPlaybackSelect = new List<Model>();
        #endregion Video Management Software

        #region Window
        /// <summary>
        /// The name of the language chosen last, as the language box shows it.
        /// </summary>
        private string ZalvaRelLanguage;

        private void pbClose_Click(object sender, EventArgs e)
        {
            // Close raises the form's closing events; if this is the application's main form, the
            // application ends with it.
            Close();
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            // Minimizing rather than hiding keeps the window on the taskbar, so the user can
            // restore it from there.
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// The window has no title bar, so a press on the header drags it instead.
        /// </summary>
        private void pbhead_MouseDown(object sender, MouseEventArgs e)
        {
            // Capture has to be released first; otherwise the form would keep the mouse, and the
            // system move loop started by SendMessage could not take it over.
            ReleaseCapture();
            SendMessage(Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }

        /// <summary>
        /// The result list takes the focus under the pointer, so that the mouse wheel scrolls it.
        /// </summary>
        private void flpProductLisu_MouseEnter(object sender, EventArgs e)
        {
            flpProductLisu.Focus();
        }

        private void flpProductLisu_MouseMove(object sender, MouseEventArgs e)
        {
            // Focus is requested again on every move and click, so if another control took focus
            // while the pointer stayed inside, the wheel goes back to this list.
            flpProductLisu.Focus();
        }

        private void flpProductLisu_MouseClick(object sender, MouseEventArgs e)
        {
            flpProductLisu.Focus();
        }
        #endregion Window
    }
}
