namespace mp3Converter
{
        partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lblConverterSymbol = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.rdLow = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rdCustome = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rdMed = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rdHigh = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnEncodeOption = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonSeparator1 = new ComponentFactory.Krypton.Toolkit.KryptonSeparator();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnOpenOutputfolder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.gvFileList = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.btnBrowsSaveDialog = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtTargetFolderPath = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lblOutputFile = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.rbmp3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rbaac = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbwma = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbm4a = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbogg = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.btnConvert = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.rbwav = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mp3ConverterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addZipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItemPlay = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItemRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.convertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mP3ConverterHomepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.videoTOMP3HomepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supportPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutUsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ofdInputFile = new System.Windows.Forms.OpenFileDialog();
            this.sfdOutputFile = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.folderBrowse = new System.Windows.Forms.FolderBrowserDialog();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.menuContex = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItems1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.img = new System.Windows.Forms.DataGridViewImageColumn();
            this.FileIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileFormat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FileContainingFolder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ImageIconType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutputLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFileList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.lblConverterSymbol);
            this.kryptonPanel.Controls.Add(this.kryptonPanel1);
            this.kryptonPanel.Controls.Add(this.kryptonLabel3);
            this.kryptonPanel.Controls.Add(this.btnEncodeOption);
            this.kryptonPanel.Controls.Add(this.kryptonSeparator1);
            this.kryptonPanel.Controls.Add(this.progressBar1);
            this.kryptonPanel.Controls.Add(this.btnOpenOutputfolder);
            this.kryptonPanel.Controls.Add(this.gvFileList);
            this.kryptonPanel.Controls.Add(this.btnBrowsSaveDialog);
            this.kryptonPanel.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel.Controls.Add(this.txtTargetFolderPath);
            this.kryptonPanel.Controls.Add(this.lblOutputFile);
            this.kryptonPanel.Controls.Add(this.rbmp3);
            this.kryptonPanel.Controls.Add(this.pictureBox1);
            this.kryptonPanel.Controls.Add(this.rbaac);
            this.kryptonPanel.Controls.Add(this.rbwma);
            this.kryptonPanel.Controls.Add(this.rbm4a);
            this.kryptonPanel.Controls.Add(this.rbogg);
            this.kryptonPanel.Controls.Add(this.btnConvert);
            this.kryptonPanel.Controls.Add(this.rbwav);
            this.kryptonPanel.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel.Controls.Add(this.menuStrip1);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.InputControlStandalone;
            this.kryptonPanel.Size = new System.Drawing.Size(572, 342);
            this.kryptonPanel.TabIndex = 0;
            // 
            // lblConverterSymbol
            // 
            this.lblConverterSymbol.AutoSize = false;
            this.lblConverterSymbol.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.lblConverterSymbol.Location = new System.Drawing.Point(6, 310);
            this.lblConverterSymbol.Name = "lblConverterSymbol";
            this.lblConverterSymbol.Size = new System.Drawing.Size(251, 20);
            this.lblConverterSymbol.TabIndex = 36;
            this.lblConverterSymbol.Values.Text = "MP3 Converter 1.9 ";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.rdLow);
            this.kryptonPanel1.Controls.Add(this.rdCustome);
            this.kryptonPanel1.Controls.Add(this.rdMed);
            this.kryptonPanel1.Controls.Add(this.rdHigh);
            this.kryptonPanel1.Location = new System.Drawing.Point(54, 277);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(280, 26);
            this.kryptonPanel1.TabIndex = 34;
            // 
            // rdLow
            // 
            this.rdLow.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rdLow.Location = new System.Drawing.Point(4, 3);
            this.rdLow.Name = "rdLow";
            this.rdLow.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rdLow.Size = new System.Drawing.Size(46, 20);
            this.rdLow.TabIndex = 30;
            this.rdLow.Values.Text = "Low";
            // 
            // rdCustome
            // 
            this.rdCustome.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rdCustome.Location = new System.Drawing.Point(168, 3);
            this.rdCustome.Name = "rdCustome";
            this.rdCustome.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rdCustome.Size = new System.Drawing.Size(67, 20);
            this.rdCustome.TabIndex = 33;
            this.rdCustome.Values.Text = "Custom";
            this.rdCustome.CheckedChanged += new System.EventHandler(this.rdCustome_CheckedChanged);
            // 
            // rdMed
            // 
            this.rdMed.Checked = true;
            this.rdMed.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rdMed.Location = new System.Drawing.Point(49, 3);
            this.rdMed.Name = "rdMed";
            this.rdMed.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rdMed.Size = new System.Drawing.Size(71, 20);
            this.rdMed.TabIndex = 31;
            this.rdMed.Values.Text = "Medium";
            // 
            // rdHigh
            // 
            this.rdHigh.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rdHigh.Location = new System.Drawing.Point(119, 3);
            this.rdHigh.Name = "rdHigh";
            this.rdHigh.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rdHigh.Size = new System.Drawing.Size(51, 20);
            this.rdHigh.TabIndex = 32;
            this.rdHigh.Values.Text = "High";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.AutoSize = false;
            this.kryptonLabel3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.kryptonLabel3.Location = new System.Drawing.Point(3, 274);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(59, 29);
            this.kryptonLabel3.TabIndex = 29;
            this.kryptonLabel3.Values.Text = "Quality :";
            // 
            // btnEncodeOption
            // 
            this.btnEncodeOption.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.ListItem;
            this.btnEncodeOption.Location = new System.Drawing.Point(384, 258);
            this.btnEncodeOption.Name = "btnEncodeOption";
            this.btnEncodeOption.Size = new System.Drawing.Size(93, 25);
            this.btnEncodeOption.TabIndex = 1;
            this.btnEncodeOption.Values.Text = "Bitrate options ";
            this.btnEncodeOption.Click += new System.EventHandler(this.btnEncodeOption_Click);
            // 
            // kryptonSeparator1
            // 
            this.kryptonSeparator1.Location = new System.Drawing.Point(479, 227);
            this.kryptonSeparator1.Name = "kryptonSeparator1";
            this.kryptonSeparator1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.kryptonSeparator1.Size = new System.Drawing.Size(2, 55);
            this.kryptonSeparator1.TabIndex = 28;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(7, 317);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(449, 23);
            this.progressBar1.TabIndex = 27;
            // 
            // btnOpenOutputfolder
            // 
            this.btnOpenOutputfolder.Location = new System.Drawing.Point(383, 228);
            this.btnOpenOutputfolder.Name = "btnOpenOutputfolder";
            this.btnOpenOutputfolder.Size = new System.Drawing.Size(93, 24);
            this.btnOpenOutputfolder.TabIndex = 26;
            this.btnOpenOutputfolder.Values.Text = "Open";
            this.btnOpenOutputfolder.Click += new System.EventHandler(this.btnOpenOutputfolder_Click);
            // 
            // gvFileList
            // 
            this.gvFileList.AllowUserToAddRows = false;
            this.gvFileList.AllowUserToDeleteRows = false;
            this.gvFileList.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gvFileList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.gvFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.img,
            this.FileIndex,
            this.FileName,
            this.FileFormat,
            this.FileSize,
            this.FileContainingFolder,
            this.ImageIconType,
            this.OutputLocation});
            this.gvFileList.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.Professional;
            this.gvFileList.GridStyles.StyleBackground = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.InputControlStandalone;
            this.gvFileList.HideOuterBorders = true;
            this.gvFileList.Location = new System.Drawing.Point(6, 29);
            this.gvFileList.Name = "gvFileList";
            this.gvFileList.ReadOnly = true;
            this.gvFileList.RowHeadersVisible = false;
            this.gvFileList.RowHeadersWidth = 30;
            this.gvFileList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gvFileList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvFileList.Size = new System.Drawing.Size(560, 192);
            this.gvFileList.TabIndex = 24;
            this.gvFileList.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gvFileList_CellMouseDown);
            this.gvFileList.SelectionChanged += new System.EventHandler(this.gvFileList_SelectionChanged);
            this.gvFileList.Sorted += new System.EventHandler(this.gvFileList_Sorted);
            // 
            // btnBrowsSaveDialog
            // 
            this.btnBrowsSaveDialog.Location = new System.Drawing.Point(317, 228);
            this.btnBrowsSaveDialog.Name = "btnBrowsSaveDialog";
            this.btnBrowsSaveDialog.Size = new System.Drawing.Size(61, 24);
            this.btnBrowsSaveDialog.TabIndex = 22;
            this.btnBrowsSaveDialog.Values.Text = "Browse";
            this.btnBrowsSaveDialog.Click += new System.EventHandler(this.btnBrowsSaveDialog_Click);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.AutoSize = false;
            this.kryptonLabel1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.kryptonLabel1.Location = new System.Drawing.Point(1, 231);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(103, 20);
            this.kryptonLabel1.TabIndex = 21;
            this.kryptonLabel1.Values.Text = "Save to folder :";
            // 
            // txtTargetFolderPath
            // 
            this.txtTargetFolderPath.Location = new System.Drawing.Point(101, 231);
            this.txtTargetFolderPath.Name = "txtTargetFolderPath";
            this.txtTargetFolderPath.Size = new System.Drawing.Size(210, 20);
            this.txtTargetFolderPath.TabIndex = 20;
            this.txtTargetFolderPath.Text = "kryptonTextBox1";
            // 
            // lblOutputFile
            // 
            this.lblOutputFile.AutoSize = false;
            this.lblOutputFile.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.lblOutputFile.Location = new System.Drawing.Point(2, 299);
            this.lblOutputFile.Name = "lblOutputFile";
            this.lblOutputFile.Size = new System.Drawing.Size(418, 20);
            this.lblOutputFile.TabIndex = 16;
            this.lblOutputFile.Values.Text = "Output";
            this.lblOutputFile.Visible = false;
            // 
            // rbmp3
            // 
            this.rbmp3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rbmp3.Location = new System.Drawing.Point(148, 257);
            this.rbmp3.Name = "rbmp3";
            this.rbmp3.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rbmp3.Size = new System.Drawing.Size(52, 20);
            this.rbmp3.TabIndex = 15;
            this.rbmp3.Values.Text = ".Mp3";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(573, 320);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(5, 5);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 14;
            this.pictureBox1.TabStop = false;
            // 
            // rbaac
            // 
            this.rbaac.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rbaac.Location = new System.Drawing.Point(342, 257);
            this.rbaac.Name = "rbaac";
            this.rbaac.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rbaac.Size = new System.Drawing.Size(47, 20);
            this.rbaac.TabIndex = 5;
            this.rbaac.Values.Text = ".Aac";
            // 
            // rbwma
            // 
            this.rbwma.AccessibleName = "";
            this.rbwma.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rbwma.Location = new System.Drawing.Point(291, 257);
            this.rbwma.Name = "rbwma";
            this.rbwma.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rbwma.Size = new System.Drawing.Size(56, 20);
            this.rbwma.TabIndex = 1;
            this.rbwma.Values.Text = ".Wma";
            // 
            // rbm4a
            // 
            this.rbm4a.AccessibleName = "";
            this.rbm4a.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rbm4a.Location = new System.Drawing.Point(244, 257);
            this.rbm4a.Name = "rbm4a";
            this.rbm4a.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rbm4a.Size = new System.Drawing.Size(51, 20);
            this.rbm4a.TabIndex = 4;
            this.rbm4a.Values.Text = ".M4a";
            // 
            // rbogg
            // 
            this.rbogg.AccessibleName = "";
            this.rbogg.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rbogg.Location = new System.Drawing.Point(199, 257);
            this.rbogg.Name = "rbogg";
            this.rbogg.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rbogg.Size = new System.Drawing.Size(51, 20);
            this.rbogg.TabIndex = 3;
            this.rbogg.Values.Text = ".Ogg";
            // 
            // btnConvert
            // 
            this.btnConvert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConvert.Location = new System.Drawing.Point(483, 227);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.btnConvert.Size = new System.Drawing.Size(83, 55);
            this.btnConvert.TabIndex = 2;
            this.btnConvert.TabStop = false;
            this.btnConvert.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnConvert.Values.Image")));
            this.btnConvert.Values.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnConvert.Values.Text = "Convert";
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // rbwav
            // 
            this.rbwav.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.rbwav.Location = new System.Drawing.Point(101, 257);
            this.rbwav.Name = "rbwav";
            this.rbwav.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
            this.rbwav.Size = new System.Drawing.Size(52, 20);
            this.rbwav.TabIndex = 2;
            this.rbwav.Values.Text = ".Wav";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.AutoSize = false;
            this.kryptonLabel2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.kryptonLabel2.Location = new System.Drawing.Point(3, 253);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(101, 29);
            this.kryptonLabel2.TabIndex = 0;
            this.kryptonLabel2.Values.Text = "Output Format:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mp3ConverterToolStripMenuItem,
            this.fileToolStripMenuItem,
            this.convertToolStripMenuItem,
            this.editToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip1.Size = new System.Drawing.Size(572, 24);
            this.menuStrip1.TabIndex = 35;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mp3ConverterToolStripMenuItem
            // 
            this.mp3ConverterToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.mp3ConverterToolStripMenuItem.Name = "mp3ConverterToolStripMenuItem";
            this.mp3ConverterToolStripMenuItem.Size = new System.Drawing.Size(142, 20);
            this.mp3ConverterToolStripMenuItem.Text = "Audio-Tools.example     ";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addFileToolStripMenuItem,
            this.addFolderToolStripMenuItem,
            this.addZipToolStripMenuItem,
            this.mnuItemPlay,
            this.mnuItemRemove,
            this.selectAllToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // addFileToolStripMenuItem
            // 
            this.addFileToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addFileToolStripMenuItem.Image")));
            this.addFileToolStripMenuItem.Name = "addFileToolStripMenuItem";
            this.addFileToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.addFileToolStripMenuItem.Text = "Add File(s)";
            this.addFileToolStripMenuItem.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // addFolderToolStripMenuItem
            // 
            this.addFolderToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addFolderToolStripMenuItem.Image")));
            this.addFolderToolStripMenuItem.Name = "addFolderToolStripMenuItem";
            this.addFolderToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.addFolderToolStripMenuItem.Text = "Add Folder";
            this.addFolderToolStripMenuItem.Click += new System.EventHandler(this.btnBrowsFolder_Click);
            // 
            // addZipToolStripMenuItem
            // 
            this.addZipToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addZipToolStripMenuItem.Image")));
            this.addZipToolStripMenuItem.Name = "addZipToolStripMenuItem";
            this.addZipToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.addZipToolStripMenuItem.Text = "Add Zip";
            this.addZipToolStripMenuItem.Click += new System.EventHandler(this.btnBrowseZip_Click);
            // 
            // mnuItemPlay
            // 
            this.mnuItemPlay.Image = ((System.Drawing.Image)(resources.GetObject("mnuItemPlay.Image")));
            this.mnuItemPlay.Name = "mnuItemPlay";
            this.mnuItemPlay.Size = new System.Drawing.Size(152, 22);
            this.mnuItemPlay.Text = "Play";
            this.mnuItemPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // mnuItemRemove
            // 
            this.mnuItemRemove.Enabled = false;
            this.mnuItemRemove.Image = ((System.Drawing.Image)(resources.GetObject("mnuItemRemove.Image")));
            this.mnuItemRemove.Name = "mnuItemRemove";
            this.mnuItemRemove.Size = new System.Drawing.Size(152, 22);
            this.mnuItemRemove.Text = "Remove";
            this.mnuItemRemove.Click += new System.EventHandler(this.btnRemoveSelected_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("selectAllToolStripMenuItem.Image")));
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // convertToolStripMenuItem
            // 
            this.convertToolStripMenuItem.Name = "convertToolStripMenuItem";
            this.convertToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.convertToolStripMenuItem.Text = "Convert";
            this.convertToolStripMenuItem.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.mnuEdit_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mP3ConverterHomepageToolStripMenuItem,
            this.videoTOMP3HomepageToolStripMenuItem,
            this.supportPageToolStripMenuItem,
            this.aboutUsToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // mP3ConverterHomepageToolStripMenuItem
            // 
            this.mP3ConverterHomepageToolStripMenuItem.Name = "mP3ConverterHomepageToolStripMenuItem";
            this.mP3ConverterHomepageToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.mP3ConverterHomepageToolStripMenuItem.Text = "MP3 Converter Homepage";
            this.mP3ConverterHomepageToolStripMenuItem.Click += new System.EventHandler(this.mP3ConverterHomepageToolStripMenuItem_Click);
            // 
            // videoTOMP3HomepageToolStripMenuItem
            // 
            this.videoTOMP3HomepageToolStripMenuItem.Name = "videoTOMP3HomepageToolStripMenuItem";
            this.videoTOMP3HomepageToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.videoTOMP3HomepageToolStripMenuItem.Text = "Video TO MP3 Homepage";
            this.videoTOMP3HomepageToolStripMenuItem.Click += new System.EventHandler(this.videoTOMP3HomepageToolStripMenuItem_Click);
            // 
            // supportPageToolStripMenuItem
            // 
            this.supportPageToolStripMenuItem.Name = "supportPageToolStripMenuItem";
            this.supportPageToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.supportPageToolStripMenuItem.Text = "Support Page";
            this.supportPageToolStripMenuItem.Click += new System.EventHandler(this.supportPageToolStripMenuItem_Click);
            // 
            // aboutUsToolStripMenuItem
            // 
            this.aboutUsToolStripMenuItem.Name = "aboutUsToolStripMenuItem";
            this.aboutUsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.aboutUsToolStripMenuItem.Text = "About Us";
            this.aboutUsToolStripMenuItem.Click += new System.EventHandler(this.aboutUsToolStripMenuItem_Click);
            // 
            // ofdInputFile
            // 
            this.ofdInputFile.FileName = "openFileDialog1";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // menuContex
            // 
            this.menuContex.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems2});
            this.kryptonContextMenuItems2.Tag = "Edit Audio Tag";
            // 
            // kryptonContextMenuItems1
            // 
            this.kryptonContextMenuItems1.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem1});
            this.kryptonContextMenuItems1.ImageColumn = false;
            // 
            // kryptonContextMenuItem1
            // 
            this.kryptonContextMenuItem1.Text = "Menu Item";
            // 
            // img
            // 
            this.img.DataPropertyName = "img";
            this.img.HeaderText = "";
            this.img.Name = "img";
            this.img.ReadOnly = true;
            this.img.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.img.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.img.Width = 25;
            // 
            // FileIndex
            // 
            this.FileIndex.DataPropertyName = "FileIndex";
            this.FileIndex.HeaderText = "FileIndex";
            this.FileIndex.Name = "FileIndex";
            this.FileIndex.ReadOnly = true;
            this.FileIndex.Visible = false;
            this.FileIndex.Width = 5;
            // 
            // FileName
            // 
            this.FileName.DataPropertyName = "FileName";
            this.FileName.HeaderText = "Files currently queued for conversion";
            this.FileName.Name = "FileName";
            this.FileName.ReadOnly = true;
            this.FileName.Width = 230;
            // 
            // FileFormat
            // 
            this.FileFormat.DataPropertyName = "FileFormat";
            this.FileFormat.FillWeight = 150F;
            this.FileFormat.HeaderText = "File Type";
            this.FileFormat.Name = "FileFormat";
            this.FileFormat.ReadOnly = true;
            this.FileFormat.Width = 83;
            // 
            // FileSize
            // 
            this.FileSize.DataPropertyName = "Filesize";
            this.FileSize.HeaderText = "Size(MB)";
            this.FileSize.Name = "FileSize";
            this.FileSize.ReadOnly = true;
            this.FileSize.Width = 70;
            // 
            // FileContainingFolder
            // 
            this.FileContainingFolder.DataPropertyName = "FileContainingFolder";
            this.FileContainingFolder.HeaderText = "Input Source";
            this.FileContainingFolder.Name = "FileContainingFolder";
            this.FileContainingFolder.ReadOnly = true;
            this.FileContainingFolder.Width = 155;
            // 
            // ImageIconType
            // 
            this.ImageIconType.DataPropertyName = "ImageIconType";
            this.ImageIconType.HeaderText = "ImageIconType";
            this.ImageIconType.Name = "ImageIconType";
            this.ImageIconType.ReadOnly = true;
            this.ImageIconType.Visible = false;
            // 
            // OutputLocation
            // 
            this.OutputLocation.DataPropertyName = "OutputLocation";
            this.OutputLocation.HeaderText = "OutputLocation";
            this.OutputLocation.Name = "OutputLocation";
            this.OutputLocation.ReadOnly = true;
            this.OutputLocation.Visible = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(572, 342);
            this.Controls.Add(this.kryptonPanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MP3 Converter";
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFileList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private System.Windows.Forms.OpenFileDialog ofdInputFile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnConvert;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbaac;        
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbm4a;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbogg;        
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbwav;        
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbwma;
        private System.Windows.Forms.SaveFileDialog sfdOutputFile;
        private System.Windows.Forms.ToolTip toolTip1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbmp3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblOutputFile;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowse;        
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtTargetFolderPath;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnBrowsSaveDialog;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView gvFileList;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnOpenOutputfolder;        
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private ComponentFactory.Krypton.Toolkit.KryptonSeparator kryptonSeparator1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnEncodeOption;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu menuContex;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rdHigh;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rdMed;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rdLow;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rdCustome;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addZipToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuItemPlay;
        private System.Windows.Forms.ToolStripMenuItem convertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuItemRemove;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblConverterSymbol;
        private System.Windows.Forms.ToolStripMenuItem aboutUsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supportPageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mP3ConverterHomepageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem videoTOMP3HomepageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mp3ConverterToolStripMenuItem;
        private System.Windows.Forms.DataGridViewImageColumn img;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileFormat;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileContainingFolder;
        private System.Windows.Forms.DataGridViewTextBoxColumn ImageIconType;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutputLocation;
    }
}
