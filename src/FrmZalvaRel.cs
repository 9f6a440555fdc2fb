using Microsoft.Reporting.WinForms;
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

        /// <summary>
        /// Called after ReleaseCapture, so that the mouse capture the control took on mouse-down is
        /// released and the window moves with the mouse.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        // Define the constants.
        public const int WM_SYSCOMMAND = 0x0112;
        /// <summary>
        /// SC_MOVE is the system move command used together with HTCAPTION, so that a mouse-down on
        /// the borderless form can drag it like a title bar; the form sets FormBorderStyle to None
        /// and has no caption of its own.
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
            // Only the designer container is disposed here; child controls added through Controls
            // are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This must still run when components is null, so that the form's own window and its
            // child controls are always released.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            twwVideoManagement.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("twwVideoManagement.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("twwVideoManagement.Nodes1")))});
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
            tvwwRecorder.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvwwRecorder.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvwwRecorder.Nodes1"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvwwRecorder.Nodes2"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvwwRecorder.Nodes3")))});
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
            tvvvvEncoderDecoder.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvvvvEncoderDecoder.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvvvvEncoderDecoder.Nodes1"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvvvvEncoderDecoder.Nodes2"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvvvvEncoderDecoder.Nodes3"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvvvvEncoderDecoder.Nodes4"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvvvvEncoderDecoder.Nodes5"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvvvvEncoderDecoder.Nodes6"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvvvvEncoderDecoder.Nodes7")))});
            tvvvvEncoderDecoder.PathSeparator = ",";
            tvvvvEncoderDecoder.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(tvEncoderDecoder_AfterCheck);
            // 
            // btnRecorder
            // 
            resources.ApplyResources(btnRecorder, "btnRecorder");
            btnRecorder.Name = "btnRecorder";
            btnRecorder.UseVisualStyleBackColor = true;
            btnRecorder.Click += new System.EventHandler(btnEncoderDecoder_Click);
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
            tvxxxxCamera.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes1"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes2"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes3"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes4"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes5"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes6"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes7"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes8"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes9"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes10"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes11"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("tvxxxxCamera.Nodes12")))});
            tvxxxxCamera.PathSeparator = ",";
            tvxxxxCamera.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(tvCamera_AfterCheck);
            // 
            // btnEncoderDecoder
            // 
            resources.ApplyResources(btnEncoderDecoder, "btnEncoderDecoder");
            btnEncoderDecoder.Name = "btnEncoderDecoder";
            btnEncoderDecoder.UseVisualStyleBackColor = true;
            btnEncoderDecoder.Click += new System.EventHandler(btnCameraHardware_Click);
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
        /// This box and the language combo box are both bound to the DownloadFolder setting with
        /// OnPropertyChanged, so an edit in either one writes the setting immediately.
        /// </summary>
        public TextBox txtChangeLanguage;
        private TextBox txtCount;
    }
}
