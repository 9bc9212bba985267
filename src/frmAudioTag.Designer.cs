namespace mp3Converter
{
    partial class frmAudioTag
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtAlbumArtist = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtCopyrights = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtBpm = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnRemove = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnBrowse = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.imgTag = new System.Windows.Forms.PictureBox();
            this.btnCancel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnOk = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnClear = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtComment = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtYear = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtComposer = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtDiscNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtTrackNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtAlbum = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtArtist = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtTitle = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.txtGenre = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgTag)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.txtGenre);
            this.kryptonPanel.Controls.Add(this.txtAlbumArtist);
            this.kryptonPanel.Controls.Add(this.kryptonLabel7);
            this.kryptonPanel.Controls.Add(this.txtCopyrights);
            this.kryptonPanel.Controls.Add(this.txtBpm);
            this.kryptonPanel.Controls.Add(this.kryptonLabel15);
            this.kryptonPanel.Controls.Add(this.kryptonLabel13);
            this.kryptonPanel.Controls.Add(this.btnRemove);
            this.kryptonPanel.Controls.Add(this.btnBrowse);
            this.kryptonPanel.Controls.Add(this.imgTag);
            this.kryptonPanel.Controls.Add(this.btnCancel);
            this.kryptonPanel.Controls.Add(this.btnOk);
            this.kryptonPanel.Controls.Add(this.btnClear);
            this.kryptonPanel.Controls.Add(this.txtComment);
            this.kryptonPanel.Controls.Add(this.txtYear);
            this.kryptonPanel.Controls.Add(this.txtComposer);
            this.kryptonPanel.Controls.Add(this.txtDiscNumber);
            this.kryptonPanel.Controls.Add(this.txtTrackNumber);
            this.kryptonPanel.Controls.Add(this.txtAlbum);
            this.kryptonPanel.Controls.Add(this.txtArtist);
            this.kryptonPanel.Controls.Add(this.txtTitle);
            this.kryptonPanel.Controls.Add(this.kryptonLabel11);
            this.kryptonPanel.Controls.Add(this.kryptonLabel9);
            this.kryptonPanel.Controls.Add(this.kryptonLabel8);
            this.kryptonPanel.Controls.Add(this.kryptonLabel6);
            this.kryptonPanel.Controls.Add(this.kryptonLabel5);
            this.kryptonPanel.Controls.Add(this.kryptonLabel4);
            this.kryptonPanel.Controls.Add(this.kryptonLabel3);
            this.kryptonPanel.Controls.Add(this.kryptonLabel2);
            this.kryptonPanel.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(582, 404);
            this.kryptonPanel.TabIndex = 0;
            // 
            // txtAlbumArtist
            // 
            this.txtAlbumArtist.Location = new System.Drawing.Point(126, 63);
            this.txtAlbumArtist.Name = "txtAlbumArtist";
            this.txtAlbumArtist.Size = new System.Drawing.Size(169, 20);
            this.txtAlbumArtist.TabIndex = 39;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(13, 62);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(85, 20);
            this.kryptonLabel7.TabIndex = 38;
            this.kryptonLabel7.Values.Text = "Album Artist :";
            // 
            // txtCopyrights
            // 
            this.txtCopyrights.Location = new System.Drawing.Point(395, 256);
            this.txtCopyrights.Name = "txtCopyrights";
            this.txtCopyrights.Size = new System.Drawing.Size(169, 20);
            this.txtCopyrights.TabIndex = 36;
            // 
            // txtBpm
            // 
            this.txtBpm.Location = new System.Drawing.Point(395, 230);
            this.txtBpm.Name = "txtBpm";
            this.txtBpm.Size = new System.Drawing.Size(169, 20);
            this.txtBpm.TabIndex = 34;
            this.txtBpm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBpm_KeyUp);
            // 
            // kryptonLabel15
            // 
            this.kryptonLabel15.Location = new System.Drawing.Point(304, 256);
            this.kryptonLabel15.Name = "kryptonLabel15";
            this.kryptonLabel15.Size = new System.Drawing.Size(70, 20);
            this.kryptonLabel15.TabIndex = 29;
            this.kryptonLabel15.Values.Text = "Copyright :";
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(304, 230);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(42, 20);
            this.kryptonLabel13.TabIndex = 27;
            this.kryptonLabel13.Values.Text = "BPM :";
            // 
            // btnRemove
            // 
            this.btnRemove.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btnRemove.Location = new System.Drawing.Point(481, 42);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(90, 25);
            this.btnRemove.TabIndex = 25;
            this.btnRemove.Values.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btnBrowse.Location = new System.Drawing.Point(481, 11);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(90, 25);
            this.btnBrowse.TabIndex = 24;
            this.btnBrowse.Values.Text = "Browse";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // imgTag
            // 
            this.imgTag.Location = new System.Drawing.Point(310, 12);
            this.imgTag.Name = "imgTag";
            this.imgTag.Size = new System.Drawing.Size(160, 160);
            this.imgTag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgTag.TabIndex = 23;
            this.imgTag.TabStop = false;
            this.imgTag.Tag = "No Image";
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btnCancel.Location = new System.Drawing.Point(466, 375);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Values.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btnOk.Location = new System.Drawing.Point(354, 375);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 25);
            this.btnOk.TabIndex = 21;
            this.btnOk.Values.Text = "Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClear
            // 
            this.btnClear.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Cluster;
            this.btnClear.Location = new System.Drawing.Point(17, 375);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 25);
            this.btnClear.TabIndex = 1;
            this.btnClear.Values.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(126, 244);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(169, 111);
            this.txtComment.TabIndex = 20;
            // 
            // txtYear
            // 
            this.txtYear.Location = new System.Drawing.Point(126, 219);
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(169, 20);
            this.txtYear.TabIndex = 18;
            this.txtYear.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtYear_KeyUp);
            // 
            // txtComposer
            // 
            this.txtComposer.Location = new System.Drawing.Point(126, 193);
            this.txtComposer.Name = "txtComposer";
            this.txtComposer.Size = new System.Drawing.Size(169, 20);
            this.txtComposer.TabIndex = 17;
            // 
            // txtDiscNumber
            // 
            this.txtDiscNumber.Location = new System.Drawing.Point(126, 140);
            this.txtDiscNumber.Name = "txtDiscNumber";
            this.txtDiscNumber.Size = new System.Drawing.Size(169, 20);
            this.txtDiscNumber.TabIndex = 15;
            this.txtDiscNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtDiscNumber_KeyUp);
            // 
            // txtTrackNumber
            // 
            this.txtTrackNumber.Location = new System.Drawing.Point(126, 114);
            this.txtTrackNumber.Name = "txtTrackNumber";
            this.txtTrackNumber.Size = new System.Drawing.Size(169, 20);
            this.txtTrackNumber.TabIndex = 14;
            this.txtTrackNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtTrackNumber_KeyUp);
            // 
            // txtAlbum
            // 
            this.txtAlbum.Location = new System.Drawing.Point(126, 88);
            this.txtAlbum.Name = "txtAlbum";
            this.txtAlbum.Size = new System.Drawing.Size(169, 20);
            this.txtAlbum.TabIndex = 13;
            // 
            // txtArtist
            // 
            this.txtArtist.Location = new System.Drawing.Point(126, 39);
            this.txtArtist.Name = "txtArtist";
            this.txtArtist.Size = new System.Drawing.Size(169, 20);
            this.txtArtist.TabIndex = 12;
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(126, 13);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(169, 20);
            this.txtTitle.TabIndex = 11;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(10, 245);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(70, 20);
            this.kryptonLabel11.TabIndex = 10;
            this.kryptonLabel11.Values.Text = "Comment :";
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(13, 219);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(40, 20);
            this.kryptonLabel9.TabIndex = 8;
            this.kryptonLabel9.Values.Text = "Year :";
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(10, 192);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(73, 20);
            this.kryptonLabel8.TabIndex = 7;
            this.kryptonLabel8.Values.Text = "Composer :";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(12, 166);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(49, 20);
            this.kryptonLabel6.TabIndex = 5;
            this.kryptonLabel6.Values.Text = "Genre :";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(13, 140);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(87, 20);
            this.kryptonLabel5.TabIndex = 4;
            this.kryptonLabel5.Values.Text = "Disc Number :";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(13, 114);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(94, 20);
            this.kryptonLabel4.TabIndex = 3;
            this.kryptonLabel4.Values.Text = "Track Number :";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(13, 88);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(52, 20);
            this.kryptonLabel3.TabIndex = 2;
            this.kryptonLabel3.Values.Text = "Album :";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(13, 39);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(118, 20);
            this.kryptonLabel2.TabIndex = 1;
            this.kryptonLabel2.Values.Text = "Contributing Artist :";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(13, 13);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(40, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "Title :";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // txtGenre
            // 
            this.txtGenre.Location = new System.Drawing.Point(126, 166);
            this.txtGenre.Name = "txtGenre";
            this.txtGenre.Size = new System.Drawing.Size(169, 20);
            this.txtGenre.TabIndex = 40;
            // 
            // frmAudioTag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 404);
            this.Controls.Add(this.kryptonPanel);
            this.Name = "frmAudioTag";
            this.Text = "ID Tag";
            this.Load += new System.EventHandler(this.frmAudioTag_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgTag)).EndInit();
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtDiscNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtTrackNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtAlbum;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtArtist;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtTitle;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtYear;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtComposer;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtComment;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnClear;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnCancel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnOk;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnRemove;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnBrowse;
        private System.Windows.Forms.PictureBox imgTag;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtCopyrights;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtBpm;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtAlbumArtist;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtGenre;
    }
}
