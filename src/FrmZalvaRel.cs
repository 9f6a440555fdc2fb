/*
 * Builds a borderless window of product filters: four check-box trees (video management, recorder,
 * encoder/decoder, camera) each sit in a panel beside a button, with further panels for language,
 * chosen options, the product list and a comparison list. InitializeComponent suspends layout on
 * each container, fills the trees, binds three inputs to application settings and wires events,
 * then resumes layout. The Win32 imports let the window be moved without a title bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using WindowsFormsApplication1.Properties;

namespace WindowsFormsApplication1
{
    public partial class FrmZalvaRel : Form
    {
        // Import the functions with extern and use DllImport attribute as shown here.
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        // Define the constants.
        public const int WM_SYSCOMMAND = 0x0112;
        /// <summary>
        /// 0xF012 is SC_MOVE (0xF010) plus HTCAPTION (2); sent as WM_SYSCOMMAND after
        /// ReleaseCapture, Windows moves the window as if its caption were dragged.
        /// </summary>
        public const int SC_MOVE = 0xF012;
        public const int HTCAPTION = 0x0002;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the disposing path touches components, since from a finalizer managed objects
            // may already be gone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases, so the form's controls and handle are released even when
            // components is null.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Unlimited");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Maximum Channels", new System.Windows.Forms.TreeNode[] {
            treeNode1});
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("4");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Synchronized Playback", new System.Windows.Forms.TreeNode[] {
            treeNode3});
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Software NVR");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Standalone NVR");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Recorder Type", new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("64");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("16");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("4");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Free Channels", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode9,
            treeNode10});
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Unlimited");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("64");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("4");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Maximum Channels", new System.Windows.Forms.TreeNode[] {
            treeNode12,
            treeNode13,
            treeNode14});
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("64");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("4");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Synchronized Playback", new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode17});
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Encoder");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Decoder");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Encoder/Decoder", new System.Windows.Forms.TreeNode[] {
            treeNode19,
            treeNode20});
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("H.264");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("MPEG-4");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("MJPEG");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Compression", new System.Windows.Forms.TreeNode[] {
            treeNode22,
            treeNode23,
            treeNode24});
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("16");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("8");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("4");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("1");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Channel", new System.Windows.Forms.TreeNode[] {
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29});
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("DC 12V");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("AC 100-240V");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Power", new System.Windows.Forms.TreeNode[] {
            treeNode31,
            treeNode32});
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("2-Way");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("No");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("Audio", new System.Windows.Forms.TreeNode[] {
            treeNode34,
            treeNode35});
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("WDR");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("16");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("8");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("4");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("1");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("Analog Input", new System.Windows.Forms.TreeNode[] {
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41});
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("1");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("Analog Output", new System.Windows.Forms.TreeNode[] {
            treeNode43});
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("Cube");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("Box");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("Bullet");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("Dome");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("Speed Dome");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("PTZ");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("Hemispheric");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("Camera Type", new System.Windows.Forms.TreeNode[] {
            treeNode45,
            treeNode46,
            treeNode47,
            treeNode48,
            treeNode49,
            treeNode50,
            treeNode51});
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("1 Megapixel");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("2 Megapixel");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("3 Megapixel");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("4 Megapixel");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("5 Megapixel");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("Resolution", new System.Windows.Forms.TreeNode[] {
            treeNode53,
            treeNode54,
            treeNode55,
            treeNode56,
            treeNode57});
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("H.264");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("MPEG-4");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("MJPEG");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("Compression", new System.Windows.Forms.TreeNode[] {
            treeNode59,
            treeNode60,
            treeNode61});
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("Fixed");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("Fixed Optional");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("CS Mount");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("Vari-focal");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("Zoom");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("Lens", new System.Windows.Forms.TreeNode[] {
            treeNode63,
            treeNode64,
            treeNode65,
            treeNode66,
            treeNode67});
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("Outdoor");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("Indoor");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("Indoor/Outdoor", new System.Windows.Forms.TreeNode[] {
            treeNode69,
            treeNode70});
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("Day/Night");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("WDR");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("Vandal proof");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("Audio");
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("Built-in IR LED");
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("Local Storage");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("Digital Input/Output");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("PoE");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("DC 12V");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("Power", new System.Windows.Forms.TreeNode[] {
            treeNode79,
            treeNode80});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZalvaRel));
            pbHhead = new System.Windows.Forms.PictureBox();
            palProductListFiller = new System.Windows.Forms.Panel();
            palVideoManagement = new System.Windows.Forms.Panel();
            twwVideoManagement = new System.Windows.Forms.TreeView();
            btnVideoManagement = new System.Windows.Forms.Button();
            palRecorder = new System.Windows.Forms.Panel();
            tvwwRecorder = new System.Windows.Forms.TreeView();
            palEncoderDecoder = new System.Windows.Forms.Panel();
            tvvvvEncoderDecoder = new System.Windows.Forms.TreeView();
            btnRecorder = new System.Windows.Forms.Button();
            palCanmera = new System.Windows.Forms.Panel();
            tvxxxxCamera = new System.Windows.Forms.TreeView();
            btnEncoderDecoder = new System.Windows.Forms.Button();
            butCamera = new System.Windows.Forms.Button();
            palSelectLanguage = new System.Windows.Forms.Panel();
            txtChangeLanguage = new System.Windows.Forms.TextBox();
            cobSelectLanguage = new System.Windows.Forms.ComboBox();
            lblSelectLanguage = new System.Windows.Forms.Label();
            lblSelectLanguagee = new System.Windows.Forms.Label();
            palSelectedOption = new System.Windows.Forms.Panel();
            flpSelectOption = new System.Windows.Forms.FlowLayoutPanel();
            lblSelectOption = new System.Windows.Forms.Label();
            palProduct = new System.Windows.Forms.Panel();
            labResults = new System.Windows.Forms.Label();
            lalResult = new System.Windows.Forms.Label();
            flpProductLisu = new System.Windows.Forms.FlowLayoutPanel();
            lblProducts = new System.Windows.Forms.Label();
            lblProductList = new System.Windows.Forms.Label();
            palProductCompare = new System.Windows.Forms.Panel();
            btnClean = new System.Windows.Forms.Button();
            btnResetAll = new System.Windows.Forms.Button();
            btnCompare = new System.Windows.Forms.Button();
            lblCameraComparison = new System.Windows.Forms.Label();
            flpProductCompare = new System.Windows.Forms.FlowLayoutPanel();
            lblProductCompare = new System.Windows.Forms.Label();
            txtCount = new System.Windows.Forms.TextBox();
            pbClose = new System.Windows.Forms.PictureBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            label1 = new System.Windows.Forms.Label();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)pbHhead).BeginInit();
            palProductListFiller.SuspendLayout();
            palVideoManagement.SuspendLayout();
            palRecorder.SuspendLayout();
            palEncoderDecoder.SuspendLayout();
            palCanmera.SuspendLayout();
            palSelectLanguage.SuspendLayout();
            palSelectedOption.SuspendLayout();
            palProduct.SuspendLayout();
            palProductCompare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbClose).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            SuspendLayout();
            // 
            // pbHhead
            // 
            resources.ApplyResources(pbHhead, "pbHhead");
            pbHhead.Name = "pbHhead";
            pbHhead.TabStop = false;
            pbHhead.MouseDown += new System.Windows.Forms.MouseEventHandler(pbhead_MouseDown);
            // 
            // palProductListFiller
            // 
            palProductListFiller.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(palProductListFiller, "palProductListFiller");
            palProductListFiller.Controls.Add(palVideoManagement);
            palProductListFiller.Controls.Add(btnVideoManagement);
            palProductListFiller.Controls.Add(palRecorder);
            palProductListFiller.Controls.Add(palEncoderDecoder);
            palProductListFiller.Controls.Add(btnRecorder);
            palProductListFiller.Controls.Add(palCanmera);
            palProductListFiller.Controls.Add(btnEncoderDecoder);
            palProductListFiller.Controls.Add(butCamera);
            palProductListFiller.Name = "palProductListFiller";
            // 
            // palVideoManagement
            // 
            palVideoManagement.Controls.Add(twwVideoManagement);
            resources.ApplyResources(palVideoManagement, "palVideoManagement");
            palVideoManagement.Name = "palVideoManagement";
            // 
            // twwVideoManagement
            // 
            twwVideoManagement.BorderStyle = System.Windows.Forms.BorderStyle.None;
            twwVideoManagement.CheckBoxes = true;
            resources.ApplyResources(twwVideoManagement, "twwVideoManagement");
            twwVideoManagement.Name = "twwVideoManagement";
            treeNode1.Name = "nbUnlimited";
            treeNode1.Tag = "Unlimited";
            treeNode1.Text = "Unlimited";
            treeNode2.Name = "nbMsximum_Channels";
            treeNode2.Tag = "Maximum Channels";
            treeNode2.Text = "Maximum Channels";
            treeNode3.Name = "nb4";
            treeNode3.Tag = "4";
            treeNode3.Text = "4";
            treeNode4.Name = "nbSynchronized_Playback";
            treeNode4.Tag = "Synchronized Playback";
            treeNode4.Text = "Synchronized Playback";
            twwVideoManagement.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode4});
            twwVideoManagement.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(tvVideoManagement_AfterCheck);
            // 
            // btnVideoManagement
            // 
            resources.ApplyResources(btnVideoManagement, "btnVideoManagement");
            btnVideoManagement.Name = "btnVideoManagement";
            btnVideoManagement.UseVisualStyleBackColor = true;
            btnVideoManagement.Click += new System.EventHandler(btnVideoManagement_Click);
            // 
            // palRecorder
            // 
            palRecorder.BackColor = System.Drawing.Color.Transparent;
            palRecorder.Controls.Add(tvwwRecorder);
            resources.ApplyResources(palRecorder, "palRecorder");
            palRecorder.Name = "palRecorder";
            // 
            // tvwwRecorder
            // 
            tvwwRecorder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tvwwRecorder.CheckBoxes = true;
            resources.ApplyResources(tvwwRecorder, "tvwwRecorder");
            tvwwRecorder.Name = "tvwwRecorder";
            treeNode5.Name = "nbSoftware_NVR";
            treeNode5.Tag = "Software NVR";
            treeNode5.Text = "Software NVR";
            treeNode6.Name = "nbStandaloneNVR";
            treeNode6.Tag = "Standalone NVR";
            treeNode6.Text = "Standalone NVR";
            treeNode7.Name = "nbRecorder Type";
            treeNode7.Tag = "Recorder Type";
            treeNode7.Text = "Recorder Type";
            treeNode8.Name = "nb64";
            treeNode8.Tag = "64";
            treeNode8.Text = "64";
            treeNode9.Name = "nb16";
            treeNode9.Tag = "16";
            treeNode9.Text = "16";
            treeNode10.Name = "nb4";
            treeNode10.Tag = "4";
            treeNode10.Text = "4";
            treeNode11.Name = "nbFree_Channels";
            treeNode11.Tag = "Free Channels";
            treeNode11.Text = "Free Channels";
            treeNode12.Name = "nbUnlimited";
            treeNode12.Tag = "Unlimited";
            treeNode12.Text = "Unlimited";
            treeNode13.Name = "nb64";
            treeNode13.Tag = "64";
            treeNode13.Text = "64";
            treeNode14.Name = "nb4";
            treeNode14.Tag = "4";
            treeNode14.Text = "4";
            treeNode15.Name = "nbMaximum_Channels";
            treeNode15.Tag = "Maximum Channels";
            treeNode15.Text = "Maximum Channels";
            treeNode16.Name = "nb64";
            treeNode16.Tag = "64";
            treeNode16.Text = "64";
            treeNode17.Name = "nb4";
            treeNode17.Tag = "4";
            treeNode17.Text = "4";
            treeNode18.Name = "nbSynchronized_Playback";
            treeNode18.Tag = "Synchronized Playback";
            treeNode18.Text = "Synchronized Playback";
            tvwwRecorder.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode7,
            treeNode11,
            treeNode15,
            treeNode18});
            tvwwRecorder.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(tvRecorder_AfterCheck);
            // 
            // palEncoderDecoder
            // 
            palEncoderDecoder.BackColor = System.Drawing.Color.Transparent;
            palEncoderDecoder.Controls.Add(tvvvvEncoderDecoder);
            resources.ApplyResources(palEncoderDecoder, "palEncoderDecoder");
            palEncoderDecoder.Name = "palEncoderDecoder";
            // 
            // tvvvvEncoderDecoder
            // 
            tvvvvEncoderDecoder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tvvvvEncoderDecoder.CheckBoxes = true;
            resources.ApplyResources(tvvvvEncoderDecoder, "tvvvvEncoderDecoder");
            tvvvvEncoderDecoder.Name = "tvvvvEncoderDecoder";
            treeNode19.Name = "nbEncoder";
            treeNode19.Tag = "Video Encoder";
            treeNode19.Text = "Encoder";
            treeNode20.Name = "nbDecoder";
            treeNode20.Tag = "Video Decoder";
            treeNode20.Text = "Decoder";
            treeNode21.Name = "nbEncoder_Decoder";
            treeNode21.Tag = "Encoder/Decoder";
            treeNode21.Text = "Encoder/Decoder";
            treeNode22.Name = "nbH_264";
            treeNode22.Tag = "H.264";
            treeNode22.Text = "H.264";
            treeNode23.Name = "nbMPEG-4";
            treeNode23.Tag = "MPEG-4";
            treeNode23.Text = "MPEG-4";
            treeNode24.Name = "nbMJEPG";
            treeNode24.Tag = "MJPEG";
            treeNode24.Text = "MJPEG";
            treeNode25.Name = "nbCompression";
            treeNode25.Tag = "Compression";
            treeNode25.Text = "Compression";
            treeNode26.Name = "nb16";
            treeNode26.Tag = "16";
            treeNode26.Text = "16";
            treeNode27.Name = "nb8";
            treeNode27.Tag = "8";
            treeNode27.Text = "8";
            treeNode28.Name = "nb4";
            treeNode28.Tag = "4";
            treeNode28.Text = "4";
            treeNode29.Name = "nb1";
            treeNode29.Tag = "1";
            treeNode29.Text = "1";
            treeNode30.Name = "nbChannel";
            treeNode30.Tag = "Channel";
            treeNode30.Text = "Channel";
            treeNode31.Name = "nbDC_12V";
            treeNode31.Tag = "DC 12V";
            treeNode31.Text = "DC 12V";
            treeNode32.Name = "nbAC_100-240V";
            treeNode32.Tag = "AC 100-240V";
            treeNode32.Text = "AC 100-240V";
            treeNode33.Name = "nbPower";
            treeNode33.Tag = "Power";
            treeNode33.Text = "Power";
            treeNode34.Name = "nb2-Way";
            treeNode34.Tag = "2-Way";
            treeNode34.Text = "2-Way";
            treeNode35.Name = "nbNo";
            treeNode35.Tag = "No";
            treeNode35.Text = "No";
            treeNode36.Name = "nbAudio";
            treeNode36.Tag = "Audio";
            treeNode36.Text = "Audio";
            treeNode37.Name = "nbWDR";
            treeNode37.Tag = "Yes";
            treeNode37.Text = "WDR";
            treeNode38.Name = "nb16";
            treeNode38.Tag = "16";
            treeNode38.Text = "16";
            treeNode39.Name = "nb8";
            treeNode39.Tag = "8";
            treeNode39.Text = "8";
            treeNode40.Name = "nb4";
            treeNode40.Tag = "4";
            treeNode40.Text = "4";
            treeNode41.Name = "nb1";
            treeNode41.Tag = "1";
            treeNode41.Text = "1";
            treeNode42.Name = "nbAnalog_Input";
            treeNode42.Tag = "Analog Input";
            treeNode42.Text = "Analog Input";
            treeNode43.Name = "nb1";
            treeNode43.Tag = "1";
            treeNode43.Text = "1";
            treeNode44.Name = "nbAnalog_Output";
            treeNode44.Tag = "Analog Output";
            treeNode44.Text = "Analog Output";
            tvvvvEncoderDecoder.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode21,
            treeNode25,
            treeNode30,
            treeNode33,
            treeNode36,
            treeNode37,
            treeNode42,
            treeNode44});
            tvvvvEncoderDecoder.PathSeparator = ",";
            tvvvvEncoderDecoder.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(tvEncoderDecoder_AfterCheck);
            // 
            // btnRecorder
            // 
            resources.ApplyResources(btnRecorder, "btnRecorder");
            btnRecorder.Name = "btnRecorder";
            btnRecorder.UseVisualStyleBackColor = true;
            btnRecorder.Click += new System.EventHandler(btnRecorder_Click);
            // 
            // palCanmera
            // 
            palCanmera.BackColor = System.Drawing.Color.Transparent;
            palCanmera.Controls.Add(tvxxxxCamera);
            resources.ApplyResources(palCanmera, "palCanmera");
            palCanmera.Name = "palCanmera";
            // 
            // tvxxxxCamera
            // 
            tvxxxxCamera.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tvxxxxCamera.CheckBoxes = true;
            resources.ApplyResources(tvxxxxCamera, "tvxxxxCamera");
            tvxxxxCamera.Name = "tvxxxxCamera";
            treeNode45.Name = "nbCube";
            treeNode45.Tag = "Cube";
            treeNode45.Text = "Cube";
            treeNode46.Name = "nbBox";
            treeNode46.Tag = "Box";
            treeNode46.Text = "Box";
            treeNode47.Name = "nbBullet";
            treeNode47.Tag = "Bullet";
            treeNode47.Text = "Bullet";
            treeNode48.Name = "nbDome";
            treeNode48.Tag = "Dome";
            treeNode48.Text = "Dome";
            treeNode49.Name = "nbSpeed Dome";
            treeNode49.Tag = "Speed Dome";
            treeNode49.Text = "Speed Dome";
            treeNode50.Name = "nbPTZ";
            treeNode50.Tag = "PTZ";
            treeNode50.Text = "PTZ";
            treeNode51.Name = "nbHemispheric";
            treeNode51.Tag = "Hemispheric";
            treeNode51.Text = "Hemispheric";
            treeNode52.Name = "nbCamera Type";
            treeNode52.Tag = "Camera Type";
            treeNode52.Text = "Camera Type";
            treeNode53.Name = "nb1 Megapixel";
            treeNode53.Tag = "1 Megapixel";
            treeNode53.Text = "1 Megapixel";
            treeNode54.Name = "nb2 Megapixel";
            treeNode54.Tag = "2 Megapixel";
            treeNode54.Text = "2 Megapixel";
            treeNode55.Name = "nb3 Megapixel";
            treeNode55.Tag = "3 Megapixel";
            treeNode55.Text = "3 Megapixel";
            treeNode56.Name = "nb4 Megapixel";
            treeNode56.Tag = "4 Megapixel";
            treeNode56.Text = "4 Megapixel";
            treeNode57.Name = "nb5 Megapixel";
            treeNode57.Tag = "5 Megapixel";
            treeNode57.Text = "5 Megapixel";
            treeNode58.Name = "nbResolution";
            treeNode58.Tag = "Resolution";
            treeNode58.Text = "Resolution";
            treeNode59.Name = "nbH.64";
            treeNode59.Tag = "H.264";
            treeNode59.Text = "H.264";
            treeNode60.Name = "nbMPEG-4";
            treeNode60.Tag = "MPEG-4";
            treeNode60.Text = "MPEG-4";
            treeNode61.Name = "nbMJPEG";
            treeNode61.Tag = "MJPEG";
            treeNode61.Text = "MJPEG";
            treeNode62.Name = "nbCompression";
            treeNode62.Tag = "Compression";
            treeNode62.Text = "Compression";
            treeNode63.Name = "nbFixed";
            treeNode63.Tag = "Fixed focal";
            treeNode63.Text = "Fixed";
            treeNode64.Name = "nbFixed Optional";
            treeNode64.Tag = "NA";
            treeNode64.Text = "Fixed Optional";
            treeNode65.Name = "nbCS Mount";
            treeNode65.Tag = "CS";
            treeNode65.Text = "CS Mount";
            treeNode66.Name = "nbVarifocal";
            treeNode66.Tag = "vari-focal";
            treeNode66.Text = "Vari-focal";
            treeNode67.Name = "nbZoom";
            treeNode67.Tag = "Zoom";
            treeNode67.Text = "Zoom";
            treeNode68.Name = "nbLens";
            treeNode68.Tag = "Lens";
            treeNode68.Text = "Lens";
            treeNode69.Name = "nbOutdoor";
            treeNode69.Tag = "Outdoor";
            treeNode69.Text = "Outdoor";
            treeNode70.Name = "nbIndoor";
            treeNode70.Tag = "Indoor";
            treeNode70.Text = "Indoor";
            treeNode71.Name = "nbIndoor/Outdoor";
            treeNode71.Tag = "Indoor/Outdoor";
            treeNode71.Text = "Indoor/Outdoor";
            treeNode72.Name = "nbDay/Night";
            treeNode72.Tag = "Yes";
            treeNode72.Text = "Day/Night";
            treeNode73.Name = "nbWDR";
            treeNode73.Tag = "Yes";
            treeNode73.Text = "WDR";
            treeNode74.Name = "nbVandal";
            treeNode74.Tag = "Yes";
            treeNode74.Text = "Vandal proof";
            treeNode75.Name = "nbAudio";
            treeNode75.Tag = "Yes";
            treeNode75.Text = "Audio";
            treeNode76.Name = "nbBuilt-in IR LED";
            treeNode76.Tag = "Yes";
            treeNode76.Text = "Built-in IR LED";
            treeNode77.Name = "nbLocalStorage";
            treeNode77.Tag = "Yes";
            treeNode77.Text = "Local Storage";
            treeNode78.Name = "nbDigitalInput/Output";
            treeNode78.Tag = "Yes";
            treeNode78.Text = "Digital Input/Output";
            treeNode79.Name = "nbCMOS";
            treeNode79.Tag = "PoE";
            treeNode79.Text = "PoE";
            treeNode80.Name = "nbCCD";
            treeNode80.Tag = "DC 12V";
            treeNode80.Text = "DC 12V";
            treeNode81.Name = "nbSensorType";
            treeNode81.Tag = "Power";
            treeNode81.Text = "Power";
            tvxxxxCamera.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode52,
            treeNode58,
            treeNode62,
            treeNode68,
            treeNode71,
            treeNode72,
            treeNode73,
            treeNode74,
            treeNode75,
            treeNode76,
            treeNode77,
            treeNode78,
            treeNode81});
            tvxxxxCamera.PathSeparator = ",";
            tvxxxxCamera.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(tvCamera_AfterCheck);
            // 
            // btnEncoderDecoder
            // 
            resources.ApplyResources(btnEncoderDecoder, "btnEncoderDecoder");
            btnEncoderDecoder.Name = "btnEncoderDecoder";
            btnEncoderDecoder.UseVisualStyleBackColor = true;
            btnEncoderDecoder.Click += new System.EventHandler(btnEncoderDecoder_Click);
            // 
            // butCamera
            // 
            resources.ApplyResources(butCamera, "butCamera");
            butCamera.Name = "butCamera";
            butCamera.UseVisualStyleBackColor = true;
            butCamera.Click += new System.EventHandler(butCamera_Click);
            // 
            // palSelectLanguage
            // 
            palSelectLanguage.BackColor = System.Drawing.Color.White;
            palSelectLanguage.Controls.Add(txtChangeLanguage);
            palSelectLanguage.Controls.Add(cobSelectLanguage);
            palSelectLanguage.Controls.Add(lblSelectLanguage);
            palSelectLanguage.Controls.Add(lblSelectLanguagee);
            resources.ApplyResources(palSelectLanguage, "palSelectLanguage");
            palSelectLanguage.Name = "palSelectLanguage";
            // 
            // txtChangeLanguage
            // 
            txtChangeLanguage.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "DownloadFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(txtChangeLanguage, "txtChangeLanguage");
            txtChangeLanguage.Name = "txtChangeLanguage";
            txtChangeLanguage.Text = Settings.Default.DownloadFolder;
            // 
            // cobSelectLanguage
            // 
            cobSelectLanguage.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "DownloadFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            cobSelectLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(cobSelectLanguage, "cobSelectLanguage");
            cobSelectLanguage.FormattingEnabled = true;
            cobSelectLanguage.Name = "cobSelectLanguage";
            cobSelectLanguage.SelectedIndexChanged += new System.EventHandler(cobSelectLanguage_SelectedIndexChanged);
            // 
            // lblSelectLanguage
            // 
            resources.ApplyResources(lblSelectLanguage, "lblSelectLanguage");
            lblSelectLanguage.ForeColor = System.Drawing.Color.FromArgb(71, 2, 1);
            lblSelectLanguage.Name = "lblSelectLanguage";
            // 
            // lblSelectLanguagee
            // 
            resources.ApplyResources(lblSelectLanguagee, "lblSelectLanguagee");
            lblSelectLanguagee.Name = "lblSelectLanguagee";
            // 
            // palSelectedOption
            // 
            palSelectedOption.BackColor = System.Drawing.Color.White;
            palSelectedOption.Controls.Add(flpSelectOption);
            palSelectedOption.Controls.Add(lblSelectOption);
            resources.ApplyResources(palSelectedOption, "palSelectedOption");
            palSelectedOption.Name = "palSelectedOption";
            // 
            // flpSelectOption
            // 
            resources.ApplyResources(flpSelectOption, "flpSelectOption");
            flpSelectOption.Name = "flpSelectOption";
            // 
            // lblSelectOption
            // 
            resources.ApplyResources(lblSelectOption, "lblSelectOption");
            lblSelectOption.ForeColor = System.Drawing.Color.FromArgb(149, 32, 33);
            lblSelectOption.Name = "lblSelectOption";
            // 
            // palProduct
            // 
            palProduct.BackColor = System.Drawing.Color.White;
            palProduct.Controls.Add(labResults);
            palProduct.Controls.Add(lalResult);
            palProduct.Controls.Add(flpProductLisu);
            palProduct.Controls.Add(lblProducts);
            palProduct.Controls.Add(lblProductList);
            resources.ApplyResources(palProduct, "palProduct");
            palProduct.Name = "palProduct";
            // 
            // labResults
            // 
            resources.ApplyResources(labResults, "labResults");
            labResults.Name = "labResults";
            // 
            // lalResult
            // 
            resources.ApplyResources(lalResult, "lalResult");
            lalResult.Name = "lalResult";
            // 
            // flpProductLisu
            // 
            resources.ApplyResources(flpProductLisu, "flpProductLisu");
            flpProductLisu.Name = "flpProductLisu";
            flpProductLisu.MouseMove += new System.Windows.Forms.MouseEventHandler(flpProductLisu_MouseMove);
            flpProductLisu.MouseClick += new System.Windows.Forms.MouseEventHandler(flpProductLisu_MouseClick);
            flpProductLisu.MouseEnter += new System.EventHandler(flpProductLisu_MouseEnter);
            // 
            // lblProducts
            // 
            resources.ApplyResources(lblProducts, "lblProducts");
            lblProducts.Name = "lblProducts";
            // 
            // lblProductList
            // 
            resources.ApplyResources(lblProductList, "lblProductList");
            lblProductList.ForeColor = System.Drawing.Color.FromArgb(149, 32, 33);
            lblProductList.Name = "lblProductList";
            // 
            // palProductCompare
            // 
            palProductCompare.BackColor = System.Drawing.Color.White;
            palProductCompare.Controls.Add(btnClean);
            palProductCompare.Controls.Add(btnResetAll);
            palProductCompare.Controls.Add(btnCompare);
            palProductCompare.Controls.Add(lblCameraComparison);
            palProductCompare.Controls.Add(flpProductCompare);
            palProductCompare.Controls.Add(lblProductCompare);
            palProductCompare.Controls.Add(txtCount);
            resources.ApplyResources(palProductCompare, "palProductCompare");
            palProductCompare.Name = "palProductCompare";
            // 
            // btnClean
            // 
            resources.ApplyResources(btnClean, "btnClean");
            btnClean.Name = "btnClean";
            btnClean.UseVisualStyleBackColor = true;
            btnClean.Click += new System.EventHandler(btnClean_Click);
            btnClean.MouseDown += new System.Windows.Forms.MouseEventHandler(btnClean_MouseDown);
            btnClean.MouseUp += new System.Windows.Forms.MouseEventHandler(btnClean_MouseUp);
            // 
            // btnResetAll
            // 
            resources.ApplyResources(btnResetAll, "btnResetAll");
            btnResetAll.Name = "btnResetAll";
            btnResetAll.UseVisualStyleBackColor = true;
            btnResetAll.Click += new System.EventHandler(btnReset_Click);
            // 
            // btnCompare
            // 
            resources.ApplyResources(btnCompare, "btnCompare");
            btnCompare.Name = "btnCompare";
            btnCompare.UseVisualStyleBackColor = true;
            btnCompare.Click += new System.EventHandler(btnCompare_Click);
            // 
            // lblCameraComparison
            // 
            resources.ApplyResources(lblCameraComparison, "lblCameraComparison");
            lblCameraComparison.Name = "lblCameraComparison";
            // 
            // flpProductCompare
            // 
            resources.ApplyResources(flpProductCompare, "flpProductCompare");
            flpProductCompare.Name = "flpProductCompare";
            // 
            // lblProductCompare
            // 
            resources.ApplyResources(lblProductCompare, "lblProductCompare");
            lblProductCompare.ForeColor = System.Drawing.Color.FromArgb(149, 32, 33);
            lblProductCompare.Name = "lblProductCompare";
            // 
            // txtCount
            // 
            txtCount.DataBindings.Add(new System.Windows.Forms.Binding("Text", Settings.Default, "DefaultCount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            resources.ApplyResources(txtCount, "txtCount");
            txtCount.Name = "txtCount";
            txtCount.Text = Settings.Default.DefaultCount;
            // 
            // pbClose
            // 
            pbClose.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(pbClose, "pbClose");
            pbClose.Name = "pbClose";
            pbClose.TabStop = false;
            pbClose.Click += new System.EventHandler(pbClose_Click);
            // 
            // pictureBox3
            // 
            pictureBox3.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            resources.ApplyResources(pictureBox3, "pictureBox3");
            pictureBox3.Name = "pictureBox3";
            pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(pictureBox2, "pictureBox2");
            pictureBox2.Name = "pictureBox2";
            pictureBox2.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Name = "label1";
            // 
            // pictureBox4
            // 
            resources.ApplyResources(pictureBox4, "pictureBox4");
            pictureBox4.Name = "pictureBox4";
            pictureBox4.TabStop = false;
            pictureBox4.Click += new System.EventHandler(pictureBox4_Click);
            // 
            // FrmZalvaRel
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(palProductCompare);
            Controls.Add(pictureBox4);
            Controls.Add(label1);
            Controls.Add(pictureBox2);
            Controls.Add(pictureBox1);
            Controls.Add(pictureBox3);
            Controls.Add(pbClose);
            Controls.Add(palProduct);
            Controls.Add(palSelectedOption);
            Controls.Add(palSelectLanguage);
            Controls.Add(palProductListFiller);
            Controls.Add(pbHhead);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "FrmZalvaRel";
            Load += new System.EventHandler(FrmZalvaRel_Load);
            ((System.ComponentModel.ISupportInitialize)pbHhead).EndInit();
            palProductListFiller.ResumeLayout(false);
            palVideoManagement.ResumeLayout(false);
            palRecorder.ResumeLayout(false);
            palEncoderDecoder.ResumeLayout(false);
            palCanmera.ResumeLayout(false);
            palSelectLanguage.ResumeLayout(false);
            palSelectLanguage.PerformLayout();
            palSelectedOption.ResumeLayout(false);
            palSelectedOption.PerformLayout();
            palProduct.ResumeLayout(false);
            palProduct.PerformLayout();
            palProductCompare.ResumeLayout(false);
            palProductCompare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbClose).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private PictureBox pbHhead;
        private Panel palProductListFiller;
        private TreeView tvwwRecorder;
        private Panel palRecorder;
        /// <summary>
        /// PathSeparator is "," here and in the camera tree, so a checked node's FullPath reads
        /// like "Compression,H.264".
        /// </summary>
        private TreeView tvvvvEncoderDecoder;
        private Panel palEncoderDecoder;
        private Button btnRecorder;
        private Panel palCanmera;
        private Button btnEncoderDecoder;
        private Button butCamera;
        private Panel palSelectLanguage;
        private ComboBox cobSelectLanguage;
        private Label lblSelectLanguage;
        private Label lblSelectLanguagee;
        private Panel palSelectedOption;
        private FlowLayoutPanel flpSelectOption;
        private Label lblSelectOption;
        private Panel palProduct;
        private FlowLayoutPanel flpProductLisu;
        private Label lblProducts;
        private Label lblProductList;
        private Panel palProductCompare;
        private Label lblCameraComparison;
        private FlowLayoutPanel flpProductCompare;
        private Button btnCompare;
        private Button btnResetAll;
        private Label lblProductCompare;
        private PictureBox pbClose;
        /// <summary>
        /// Some nodes carry a Tag unlike their Text: WDR and Audio hold "Yes", Fixed holds "Fixed
        /// focal".
        /// </summary>
        private TreeView tvxxxxCamera;
        private PictureBox pictureBox3;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private Label lalResult;
        private Label labResults;
        private Button btnClean;
        private Panel palVideoManagement;
        private TreeView twwVideoManagement;
        private Button btnVideoManagement;
        private Label label1;
        private PictureBox pictureBox4;
        /// <summary>
        /// Its Text is two-way bound to Settings.Default.DownloadFolder, as is the language combo
        /// box, so an edit in either updates the same setting.
        /// </summary>
        public TextBox txtChangeLanguage;
        /// <summary>
        /// Bound to Settings.Default.DefaultCount and seeded from it when created.
        /// </summary>
        private TextBox txtCount;
    }
}
