/*
 * Queues audio files, and some video files, in a grid, converts each one to a chosen format on a
 * background worker, and shows a status icon for each file. Files arrive through a file dialog, a
 * recursive folder scan or a zip archive extracted beside itself. Each file becomes a FileList
 * entry in lstFileList, numbered from ListItemIndex, and BindFileListGrid copies that list into a
 * DataTable bound to gvFileList. Convert reads outputExt from the format radio buttons, checks the
 * output folder, locks the inputs and starts backgroundWorker1. DoWork fills the shared inputFile,
 * inputExt and outputFile fields for each row before calling DoConversion. ImageIconType holds "1"
 * on add, "2" after a successful conversion and "3" after a failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;

using System.IO;
using ICSharpCode.SharpZipLib.Zip;

using System.IO.Compression;
using ICSharpCode.SharpZipLib.Core;
using System.Data;

using Microsoft.Win32;


using ComponentFactory.Krypton.Toolkit;


namespace mp3Converter
{
    public partial class frmMain : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        // Global variable
        public static int ListItemIndex = 0;
        /// <summary>
        /// Set to My Music on load and changed by the Browse button; DoWork also rewrites it from
        /// the text box for every row.
        /// </summary>
        public static string targetFolder = string.Empty;
        public static int row, col;
        /// <summary>
        /// Holds the queued files; the grid is rebuilt from this list, so status changes must be
        /// written here to survive a rebind.
        /// </summary>
        private List<FileList> lstFileList = new List<FileList>();

        //input file 
        string supportedFileTypes = ".mp3, .wav, .ogg, .aac, .m4a, .wma, .avi, .flv, .mp4, .wmv ";
        /// <summary>
        /// These four fields pass state between the worker loop and DoConversion, which takes no
        /// arguments. ResetAll and BrowseInputFile clear them.
        /// </summary>
        string inputFile = string.Empty;
        string inputExt = string.Empty;
        string outputFile = string.Empty;
        /// <summary>
        /// Filled from the checked radio button's text, such as ".Mp3", in btnConvert_Click before
        /// the worker starts; DoWork appends it to every output name.
        /// </summary>
        string outputExt = string.Empty;
        


        #region " Main Form and Controls "
        // Main form of this application
        public frmMain()
        {
            // The designer controls must exist before anything below touches them.
            InitializeComponent();
            // A frmEncoderOption is created and BindDDL is called on it at startup without showing
            // it; the instance is not kept.
            frmEncoderOption ff = new frmEncoderOption();
            ff.BindDDL();
        }

       
        #region " Form and Control Events"
        //reader event, called when form load
        private void frmMain_Load(object sender, EventArgs e)
        {
            // ResetAll runs first so the radio defaults and the cleared fields are in place before
            // the default folder is filled in.
            ResetAll();
            targetFolder = Environment.GetFolderPath(Environment.SpecialFolder.MyMusic);
            txtTargetFolderPath.Text = targetFolder;
        }

        /// <summary>
        /// Unzip
        /// </summary>
        /// <param name="archiveFilenameIn"></param>
        /// <param name="password"></param>
        /// <param name="outFolder"></param>
        public void ExtractZipFile(string archiveFilenameIn, string password, string outFolder)
        {
            // Opens the archive and writes each file entry under outFolder, keeping the entry's
            // relative path. A failure on any entry ends the loop and shows one message, and
            // entries already written stay on disk.
            ZipFile zf = null;
            try
            {
                // ZipFile takes this stream; the finally block sets IsStreamOwner so that Close
                // releases it too.
                FileStream fs = File.OpenRead(archiveFilenameIn);
                zf = new ZipFile(fs);
                if (!String.IsNullOrEmpty(password))
                {
                    zf.Password = password;     // AES encrypted entries are handled automatically
                }
                foreach (ZipEntry zipEntry in zf)
                {
                    // Folder entries need no handling of their own, because the parent folders of
                    // each file are created below.
                    if (!zipEntry.IsFile)
                    {
                        continue;           // Ignore directories
                    }
                    string entryFileName = zipEntry.Name;

                    String fullZipToPath = Path.Combine(outFolder, entryFileName);
                    // An entry such as "../x.mp3" combines to a path above outFolder and is
                    // skipped rather than written.
                    if (!IsInsideFolder(outFolder, fullZipToPath))
                    {
                        continue;           // Skip entries that resolve outside the output folder
                    }

                    byte[] buffer = new byte[4096];     // 4K is optimum
                    Stream zipStream = zf.GetInputStream(zipEntry);

                    // Nested entries like "album/track.mp3" need their subfolder created before
                    // File.Create can open the target.
                    string directoryName = Path.GetDirectoryName(fullZipToPath);
                    Directory.CreateDirectory(directoryName);

                    // Forward slashes from the entry name are turned into Windows separators
                    // before the file is created.
                    using (FileStream streamWriter = File.Create(fullZipToPath.Replace("/", "\\")))
                    {
                        StreamUtils.Copy(zipStream, streamWriter, buffer);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported in a message box rather than rethrown, so BrowseInputFile
                // still goes on to look for the extracted folder.
                ShowStatusMessage("Unable to extract " + archiveFilenameIn + ". " + ex.Message);
            }
            finally
            {
                if (zf != null)
                {
                    zf.IsStreamOwner = true; // Makes close also shut the underlying stream
                    // Ensure we release resources
                    zf.Close();
                }
            }
        }
      
        /// <summary>
        /// Both paths are made absolute and compared as prefixes, ignoring case. A separator is
        /// appended to the root first, so "C:\out" does not match "C:\outside\a.mp3" but does match
        /// "C:\out\a.mp3". An empty base folder stands for the current directory.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string root = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            return Path.GetFullPath(path.Replace("/", "\\")).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        //called on btnBrowse.Click event
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // "normal" chooses the audio and video filter in BrowseInputFile.
            BrowseInputFile("normal");
        }

        private void btnBrowseZip_Click(object sender, EventArgs e)
        {
            // "zip" limits the dialog to .zip files, and BrowseInputFile then extracts the chosen
            // archive.
            BrowseInputFile("zip");
        }
        //Encoding Options
        private void btnEncodeOption_Click(object sender, EventArgs e)
        {
            // Shown modally with this form as owner, so the main form waits until the options
            // dialog closes.
            frmEncoderOption ff = new frmEncoderOption();
            ff.StartPosition = FormStartPosition.CenterParent;
            ff.TopMost = true;
            ff.ShowDialog(this);
        }
        //Add Folder
        private void btnBrowsFolder_Click(object sender, EventArgs e)
        {
            BrowseInputFolder();
        }

        

        // called on "Choose input file text box click"
        private void txtInputFile_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #region " Converter related"

        /// <summary>
        /// Runs off the UI thread and walks every grid row in order. Rows are identified by their
        /// FileIndex value, not by position, because the grid can be sorted. Each row's outcome
        /// goes both to lstFileList and, through Invoke, to the grid.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // With no rows the loop body never runs, so the percentage division below never sees
            // zero.
            int totalFiles = gvFileList.Rows.Count;
            int completed = 0;

            foreach (DataGridViewRow dr in gvFileList.Rows)
            {
                // The counter is bumped before the work, so the first of 4 files reports 25 and
                // the last reports 100.
                completed++;

                // Cancellation is tested before the row starts, after progress is reported and
                // after the conversion returns. CancelAsync only sets this flag, so a file already
                // being converted is allowed to finish.
                if (backgroundWorker1.CancellationPending == true)
                {
                    break;
                }
                // Cell 1 is the hidden FileIndex column; this number is the key used to find the
                // same file again in lstFileList and in the grid.
                Int16 rowIndex = Convert.ToInt16(dr.Cells[1].Value);
                //get input                
                inputFile = Path.Combine(Convert.ToString(dr.Cells[5].Value), Convert.ToString(dr.Cells[2].Value));
                // Cell 3 is FileFormat, the input extension that DoConversion uses to choose a
                // command builder.
                inputExt = Convert.ToString(dr.Cells[3].Value);
                // Controls are read and written on the UI thread alone, through Invoke.
                targetFolder = (string)Invoke(new Func<string>(() => txtTargetFolderPath.Text.Trim()));
                //output file
                string fileName = Convert.ToString(dr.Cells[2].Value);
                // Keeps the source name and swaps in the chosen extension: "song.ogg" with ".Mp3"
                // gives "song.Mp3" in the target folder.
                outputFile = Path.Combine(targetFolder, Path.GetFileNameWithoutExtension(fileName) + outputExt);

                // Marks the row now being converted with the arrow icon; the grid is searched by
                // FileIndex because its order may differ from the loop order.
                Invoke(new MethodInvoker(delegate
                {
                    foreach (DataGridViewRow d1 in gvFileList.Rows)
                    {
                        if (Convert.ToInt16(d1.Cells[1].Value) == rowIndex)
                        {
                            d1.Cells[0].Value = Image.FromFile("arrow.png");
                        }
                    }
                }));

                string s = "Converting file : " + fileName;

                // The file name travels as UserState and is shown in lblOutputFile by the
                // ProgressChanged handler.
                backgroundWorker1.ReportProgress((100 * completed) / totalFiles, s);

                if (backgroundWorker1.CancellationPending == true)
                {
                    break;
                }

                //convert the file
                try
                {
                    // DoConversion reads the shared fields set above, so these must be assigned
                    // for this row before it is called.
                    bool success = DoConversion();
                    if (backgroundWorker1.CancellationPending == true)
                    {
                        break;
                    }

                    // A success stores type "2" and the output path in the list entry, so the Play
                    // button and later rebinds see the converted file.
                    if (success == true)
                    {
                        foreach (FileList entry in lstFileList)
                        {
                            if (entry.FileIndex == rowIndex)
                            {
                                entry.ImageIconType = "2";
                                entry.OutputLocation = outputFile;
                            }
                        }
                       
                        Invoke(new MethodInvoker(delegate
                        {
                            foreach (DataGridViewRow d1 in gvFileList.Rows)
                            {
                                if (Convert.ToInt16(d1.Cells[1].Value) == rowIndex)
                                {

                                    
                                    d1.Cells[0].Value = Image.FromFile("success.png");
                                    
                                    // Cell 6 is ImageIconType; RunWorkerCompleted reads it to find
                                    // selected rows that are still at "1".
                                    d1.Cells[6].Value = 2;
                                    
                                    // Play uses this hidden column to open the converted file
                                    // instead of the source.
                                    d1.Cells["OutputLocation"].Value = outputFile;
                                }
                            }
                        }));
                    }
                    else
                    {
                        // A false result marks the entry "3", and the fail icon is set on the grid
                        // row below.
                        foreach (FileList entry in lstFileList)
                        {
                            if (entry.FileIndex == rowIndex)
                            {
                                entry.ImageIconType = "3";
                            }
                        }
                        Invoke(new MethodInvoker(delegate
                        {
                            foreach (DataGridViewRow d1 in gvFileList.Rows)
                            {
                                if (Convert.ToInt16(d1.Cells[1].Value) == rowIndex)
                                {
                                    d1.Cells[0].Value = Image.FromFile("fail.png");
                                }
                            }
                        }));
                        
                    }
                }
                catch (Exception)
                {
                    // An exception only updates the list entry; the grid icon follows when
                    // RunWorkerCompleted rebinds from lstFileList.
                    lstFileList.Find(f => f.FileIndex == rowIndex).ImageIconType = "3";
                }
                
            }
        }

        /// <summary>
        /// Runs on the UI thread. The status label replaces the version label while work is going
        /// on, and ResetAll brings the version label back.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            lblOutputFile.Visible = true;
            lblConverterSymbol.Visible = false;
            lblOutputFile.Text = Convert.ToString(e.UserState);
        }

        /// <summary>
        /// Undoes the locking done in btnConvert_Click and puts the button back to Convert before
        /// the status fix-up and rebind.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mnuItemRemove.Enabled = true;
            addFileToolStripMenuItem.Enabled = addFolderToolStripMenuItem.Enabled = addZipToolStripMenuItem.Enabled = true;
            btnBrowsSaveDialog.Enabled = true;
            mnuItemPlay.Enabled = true;
            btnOpenOutputfolder.Enabled = true;
            progressBar1.Value = 0;
            gvFileList.Enabled = true;
            btnConvert.Text = "Convert";

            try
            {
                foreach (DataGridViewRow dr in gvFileList.Rows)
                {
                    if (dr.Selected)
                    {
                        // A selected row still at "1" was never converted in this run, for example
                        // after a cancel, so it is shown as failed and its list entry is set to
                        // "3".
                        if (Convert.ToString(dr.Cells[6].Value) == "1")
                        {
                            dr.Cells[0].Value = Image.FromFile("fail.png");

                            //check in the file name and set the image type accordingly
                            Int16 rowIndex = Convert.ToInt16(dr.Cells[1].Value);

                            foreach (FileList entry in lstFileList)
                            {
                                if (entry.FileIndex == rowIndex)
                                {
                                    entry.ImageIconType = "3";
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception err)
            {
                ShowStatusMessage(err.Message);
            }
            
            // Rebuilding from lstFileList makes every icon follow the statuses recorded during the
            // run.
            BindFileListGrid();
            // Clears the shared fields and sets the format back to .Wav and the quality back to
            // Medium for the next run.
            ResetAll();
        }


        #endregion

        #region " toolbar, file browse and main covert button event"
        //clicking "Convert" button
        private void btnConvert_Click(object sender, EventArgs e)
        {
            //if backgroundworker is running then "Convert" button is used as cancel button
            if (btnConvert.Text == "Cancel")
            {
                // While the worker runs, the same button serves as Cancel. Choosing OK only
                // requests a stop, and the loop checks for it between steps.
                if(MessageBox.Show("Are you sure you want to cancel process?", "Cancel Process", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                {
                    backgroundWorker1.CancelAsync();
                }
                
                // Returns here so a Cancel click can never start a second run.
                return;
            }
            
            //check if output format is selected or not
            if(rbwav.Checked == true)
                outputExt = rbwav.Text;
            else if(rbogg.Checked == true)
                outputExt = rbogg.Text;
            else if(rbm4a.Checked == true)
                outputExt = rbm4a.Text;
            else if(rbwma.Checked == true)
                outputExt = rbwma.Text;
            else if(rbaac.Checked == true)
                outputExt = rbaac.Text;
            else if(rbmp3.Checked == true)
                outputExt = rbmp3.Text;
            else
            {
                // Normally not reached, because ResetAll always checks rbwav; it fires only when
                // no format radio is checked.
                ShowStatusMessage("Please select output file type.");
                return;
            }

            if (String.IsNullOrEmpty(txtTargetFolderPath.Text))
            {
                MessageBox.Show("Please specify output folder.", "No folder found", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                // The path is trimmed here and again in DoWork, so spaces around the text box
                // value are never part of the folder.
                DirectoryInfo dir = new DirectoryInfo(txtTargetFolderPath.Text.Trim());

                if (!dir.Exists)
                {
                    // Yes creates the folder; No or Cancel leave the method without starting the
                    // worker.
                    if (MessageBox.Show("The folder " + txtTargetFolderPath.Text.Trim() + " does not exist. Do you want to create it now ?", "No folder found", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        try
                        {
                            System.IO.Directory.CreateDirectory(txtTargetFolderPath.Text.Trim());
                        }
                        catch
                        {
                            MessageBox.Show("Unable to create folder.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                        return;
                }

                // Adding, removing and playing are turned off and the grid is disabled, so
                // lstFileList and the rows cannot change while the worker walks them.
                mnuItemRemove.Enabled = false;
                addFileToolStripMenuItem.Enabled = addFolderToolStripMenuItem.Enabled = addZipToolStripMenuItem.Enabled = false;
                btnBrowsSaveDialog.Enabled = false;
                mnuItemPlay.Enabled = false;
                btnOpenOutputfolder.Enabled = false;

                progressBar1.Visible = true;
                gvFileList.Enabled = false;
                //Start backgroundWorker1
                btnConvert.Text = "Cancel";


                // outputExt and the target folder are set by now; DoWork picks up both for each
                // row.
                backgroundWorker1.RunWorkerAsync();
                
            }

        }

        //Remove Selected indexes from the listing
        private void btnRemoveSelected_Click(object sender, EventArgs e)
        {
            // Removal changes only lstFileList; the grid is then rebuilt from what is left.
            if(MessageBox.Show("Are you sure you want to remove the selected file(s)?", "Confirm Remove", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
            {
                // Entries are matched by FileIndex (cell 1): after a sort the grid rows are not in
                // lstFileList order. ListItemIndex is not stepped back, so FileIndex stays unique.
                foreach (DataGridViewRow dr in gvFileList.Rows)
                {
                    if (dr.Selected == true)
                    {
                        // Each selected row removes every list entry with its FileIndex, which is
                        // unique because ListItemIndex only ever grows.
                        lstFileList.RemoveAll(f => f.FileIndex == Convert.ToInt32(dr.Cells[1].Value));
                    }
                }
                //finally bind the grid.
                BindFileListGrid();
            }
            // Runs whether or not the user confirmed, so the format and quality choices go back to
            // .Wav and Medium either way.
            ResetAll();
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in gvFileList.Rows)
            {
                // Selecting every row also fires SelectionChanged, which turns Play off once more
                // than one row is selected.
                dr.Selected = true;
            }
        }
        /// <summary>
        /// Output Folder Setting
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowsSaveDialog_Click(object sender, EventArgs e)
        {

            // Only changes the box text and targetFolder; the folder is checked for existence when
            // Convert is clicked.
            if (folderBrowse.ShowDialog() == DialogResult.OK)
            {
                // You selected the folder in the Dialog, now you can try to access it:
                targetFolder = folderBrowse.SelectedPath;

                txtTargetFolderPath.Text = targetFolder;
            }

        }

        /// <summary>
        /// Rebuilds the whole grid from lstFileList, which also resets the icons.
        /// </summary>
        private void gvFileList_Sorted_1(object sender, EventArgs e)
        {
            BindFileListGrid();
        }


        /// <summary>
        /// Plays the first selected row. A file that has been converted plays from its
        /// OutputLocation, otherwise the source is rebuilt from its folder and name.
        /// </summary>
        private void btnPlay_Click(object sender, EventArgs e)
        {
            if (gvFileList.SelectedRows.Count == 0)
                return;

            if (String.IsNullOrEmpty(Convert.ToString(gvFileList.SelectedRows[0].Cells["OutputLocation"].Value)))
            {
                Player.playURL = Convert.ToString(gvFileList.SelectedRows[0].Cells["FileContainingFolder"].Value) +"/"+ Convert.ToString(gvFileList.SelectedRows[0].Cells["FileName"].Value);
            }
            else
            {
                Player.playURL = Convert.ToString(gvFileList.SelectedRows[0].Cells["OutputLocation"].Value);
            }

            // The path goes to the player through the static Player.playURL, which must be set
            // before the dialog opens.
            Player pl = new Player();
            pl.StartPosition = FormStartPosition.CenterParent;
            pl.TopMost = true;
            pl.ShowDialog();
        }

        private void gvFileList_SelectionChanged(object sender, EventArgs e)
        {
            // Play is allowed for zero or one selected row; with zero, btnPlay_Click returns at
            // once.
            if (gvFileList.SelectedRows.Count > 1)
                mnuItemPlay.Enabled = false;
            else
                mnuItemPlay.Enabled = true;
        }

        private void gvFileList_Sorted(object sender, EventArgs e)
        {
            // After a column sort the icons in cell 0 are set again from each row's ImageIconType.
            ResetGridImage();
        }

        private void btnOpenOutputfolder_Click(object sender, EventArgs e)
        {
            //First Check that the folder exists or not
            DirectoryInfo dir = new DirectoryInfo(txtTargetFolderPath.Text.Trim());

            // A missing folder is only reported; unlike Convert, nothing is offered to create it.
            if (!dir.Exists)
            {
                MessageBox.Show("Can not open folder " + txtTargetFolderPath.Text.Trim() + " because it is not a valid folder.", "No folder found", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            }
            else
                System.Diagnostics.Process.Start("explorer.exe", txtTargetFolderPath.Text.Trim());
        }
        #endregion
        #region " Grid view related "

        /// <summary>
        /// The only path from lstFileList to the grid. An empty list unbinds the grid and turns off
        /// Remove and Play.
        /// </summary>
        public void BindFileListGrid()
        {
            if (lstFileList.Count == 0)
            {
                gvFileList.DataSource = null;
                mnuItemRemove.Enabled = false;
                mnuItemPlay.Enabled = false;
            }
            else
            {
                gvFileList.AutoGenerateColumns = false;
                // The grid binds to a copy; edits to lstFileList appear only after the next call
                // to this method.
                DataTable dt1 = ToDataTable(lstFileList);
                gvFileList.DataSource = dt1;
                mnuItemRemove.Enabled = true;
                // Icons are assigned after binding, because the status codes have to be in the
                // rows before they can be mapped.
                ResetGridImage();
            }
        }

        /// <summary>
        /// Maps ImageIconType "1", "2" and "3" to the music, success and fail images, loaded from
        /// files in the working folder by relative name. Any other value leaves the cell as it is.
        /// </summary>
        public void ResetGridImage()
        {
            //imgColumn
            for (int rowCount = gvFileList.RowCount, rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                if (Convert.ToString(gvFileList.Rows[rowIndex].Cells["ImageIconType"].Value) == "1")
                {
                    gvFileList.Rows[rowIndex].Cells[0].Value = Image.FromFile("music.png");
                }
                if (Convert.ToString(gvFileList.Rows[rowIndex].Cells["ImageIconType"].Value) == "2")
                {
                    gvFileList.Rows[rowIndex].Cells[0].Value = Image.FromFile("success.png");
                }
                if (Convert.ToString(gvFileList.Rows[rowIndex].Cells["ImageIconType"].Value) == "3")
                {
                    gvFileList.Rows[rowIndex].Cells[0].Value = Image.FromFile("fail.png");
                }
                
                
            }
        }

        /// <summary>
        /// Makes one column per property of T, named and typed like the property, and one row per
        /// item. An empty list gives a table with columns and no rows.
        /// </summary>
        public DataTable ToDataTable<T>(IList<T> data)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(T));
            DataTable table = new DataTable();
            for (int i = 0; i < properties.Count; i++)
            {
                PropertyDescriptor prop = properties[i];
                table.Columns.Add(prop.Name, prop.PropertyType);
            }

            // One array is reused for every item; each value is overwritten before the row is
            // added.
            object[] values = new object[properties.Count];
            foreach (T item in data)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = properties[i].GetValue(item);
                }
                table.Rows.Add(values);
            }
            return table;
        }

        #endregion

        #endregion

        #region " Application events "

        /// <summary>
        /// Scans the chosen folder and all its subfolders. Only the six audio extensions are
        /// queued, compared in lower case, so video files in the folder are left out.
        /// </summary>
        protected void BrowseInputFolder()
        {
            if (folderBrowse.ShowDialog() == DialogResult.OK)
            {
                // You selected the folder in the Dialog, now you can try to access it:
                string folderName = folderBrowse.SelectedPath;

                DirectoryInfo directory = new DirectoryInfo(folderName);

                FileInfo[] Files = directory.GetFiles("*", System.IO.SearchOption.AllDirectories);
                foreach (FileInfo file in Files)
                {
                    string tempMp3Ext = file.Extension.ToLower();
                    if (tempMp3Ext == ".mp3" || tempMp3Ext == ".ogg" || tempMp3Ext == ".m4a" || tempMp3Ext == ".wma" || tempMp3Ext == ".aac" || tempMp3Ext == ".wav")
                    {
                        FileList dtInstance = new FileList();
                        dtInstance.ImageIconType = "1";
                        dtInstance.FileIndex = ListItemIndex;
                        dtInstance.FileFormat = tempMp3Ext;
                        dtInstance.FileName = file.Name;
                        dtInstance.FileContainingFolder = file.DirectoryName;
                        // Bytes are turned into megabytes rounded to three places: 3,000,000 bytes
                        // gives "2.861".
                        dtInstance.Filesize = Convert.ToString(Math.Round(file.Length / (1024.0f * 1024), 3));
                        lstFileList.Add(dtInstance);

                        // Each queued file takes the next number, and numbers are never reused
                        // after a removal.
                        ListItemIndex++;
                    }
                }

                BindFileListGrid();


                // The folder scan does not set inputFile, so this block only acts on a value left
                // from an earlier step; when it is empty the method simply returns.
                if (!String.IsNullOrEmpty(inputFile))
                {
                    //check extension
                    inputExt = Path.GetExtension(inputFile);

                    //supported input extension
                    //mp3, wav, ogg, aac, avi, flv, mp4, wmv
                    //OGG audio & M4A and m4a audio
                    //Sorenson/H.263,Flash 8+(vp6),H.264 video

                    if (!String.IsNullOrEmpty(inputExt) && supportedFileTypes.Contains(inputExt))
                    {
                        //show "Mp3" option to download a mp3 file.
                        if (inputExt.ToLower() == ".mp3")
                        {
                            // An mp3 input offers every other format with .Wav checked and hides
                            // .Mp3 as a target.
                            rbwma.Visible = rbogg.Visible = rbm4a.Visible = rbaac.Visible = rbwav.Visible = true;
                            rbwav.Checked = true;
                            rbmp3.Visible = false;
                        }
                        else if (inputExt.ToLower() != ".mp3")
                        {
                            // Any other input allows only .Mp3, which is shown and checked while
                            // the rest are hidden and cleared.
                            rbwma.Checked = rbogg.Checked = rbm4a.Checked = rbaac.Checked = rbwav.Checked = false;
                            rbwma.Visible = rbogg.Visible = rbm4a.Visible = rbaac.Visible = rbwav.Visible = false;
                            rbmp3.Visible = true;
                            rbmp3.Checked = true;
                        }
                    }
                    else
                    {
                        ShowStatusMessage("Please select valid file.");
                        return;
                    }

                }
                else
                    return;

            }
        }

        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }


        /// <summary>
        /// Adds one file, or every audio file from a zip archive, to the queue and then sets the
        /// format choices from the file's extension.
        /// </summary>
        protected void BrowseInputFile(string fileType)
        {
            //reset global variable
            inputExt = string.Empty;
            inputFile = string.Empty;
            outputFile = string.Empty;
            outputExt = string.Empty;

            //first set ofdInputFile.filename to empty
            ofdInputFile.FileName = string.Empty;

            // fileType only changes the dialog filter; the zip branch below is chosen from the
            // selected path.
            if(fileType == "normal")
                ofdInputFile.Filter = " All files (*.*) | *.*; | All Supported Audio| *.mp3;*.wav;*.ogg;*.aac;*.m4a;" +
                    "*.wma;| Video files|*.avi;*.flv;*.mp4;*.wmv;";
            else if(fileType == "zip")
                ofdInputFile.Filter = " All Supported Zip | *.zip;";

            // A Cancel in the dialog leaves the queue as it was, with the shared fields already
            // cleared above.
            if (ofdInputFile.ShowDialog() == DialogResult.OK)
            {
                //set string variables
                inputFile = ofdInputFile.FileName;

                //Uncompress file if it is zip file
                if (inputFile.Contains(".zip"))
                {
                    // Extracts beside the archive without a password; files are then read from the
                    // folder named after the archive.
                    ExtractZipFile(inputFile, null, Path.GetDirectoryName(inputFile));

                    //Locate the directory of the zip to get its files and fill the grid

                    string dirName = Path.Combine(Path.GetDirectoryName(inputFile), Path.GetFileNameWithoutExtension(inputFile));

                    // Files are read from the folder named after the archive, next to it:
                    // "C:\dl\songs.zip" gives "C:\dl\songs". If that folder does not exist, the
                    // user is told and nothing is queued.
                    if (!Directory.Exists(dirName))
                    {
                        ShowStatusMessage("The folder " + dirName + " was not found after extracting the archive.");
                        return;
                    }
                    // Searches subfolders too, so an archive with nested folders still has all of
                    // its audio queued.
                    string[] files = Directory.GetFiles(dirName, "*.*", SearchOption.AllDirectories);
                    foreach (string file in files)
                    {
                        FileInfo ff = new FileInfo(file);
                        string tempMp3Ext = Path.GetExtension(file).ToLower();
                        if (tempMp3Ext == ".mp3" || tempMp3Ext == ".ogg" || tempMp3Ext == ".m4a" || tempMp3Ext == ".wma" || tempMp3Ext == ".aac" || tempMp3Ext == ".wav")
                        {
                            FileList dtInstance = new FileList();
                            dtInstance.ImageIconType = "1";

                            dtInstance.FileName = ff.Name;
                            dtInstance.FileIndex = ListItemIndex;
                            // The extension keeps its original case here, unlike the folder scan;
                            // command selection lowercases it later.
                            dtInstance.FileFormat = ff.Extension;
                            dtInstance.FileContainingFolder = Path.GetDirectoryName(ff.FullName);
                            dtInstance.Filesize = Convert.ToString(Math.Round(ff.Length / (1024.0f * 1024), 3));
                            lstFileList.Add(dtInstance);

                            ListItemIndex++;
                        }
                    }

                    //after all insertion
                    BindFileListGrid();
                }
                else
                {
                    // With the "All files" filter any file can be added; DoConversion returns
                    // false for one it has no command for.
                    FileInfo ffs = new FileInfo(inputFile);
                    
                    FileList dtInstance = new FileList();
                    dtInstance.ImageIconType = "1";

                    dtInstance.FileName = Path.GetFileName(inputFile);
                    dtInstance.FileIndex = ListItemIndex;
                    dtInstance.FileFormat = ffs.Extension;
                    dtInstance.FileContainingFolder = Path.GetDirectoryName(inputFile);
                    dtInstance.Filesize = Convert.ToString(Math.Round(ffs.Length / (1024.0f * 1024), 3));
                    lstFileList.Add(dtInstance);

                    ListItemIndex++;

                    //after all insertion
                    BindFileListGrid();
                    // The file is already queued at this point. The check only decides which
                    // format buttons are shown, or shows a message.
                    if (!String.IsNullOrEmpty(inputFile))
                    {
                        //check extension
                        inputExt = System.IO.Path.GetExtension(inputFile);

                        //supported input extension
                        //mp3, wav, ogg, aac, avi, flv, mp4, wmv
                        //OGG audio & M4A and m4a audio
                        //Sorenson/H.263,Flash 8+(vp6),H.264 video

                        if (!String.IsNullOrEmpty(inputExt) && supportedFileTypes.Contains(inputExt))
                        {
                            //show "Mp3" option to download a mp3 file.
                            if (inputExt.ToLower() == ".mp3")
                            {
                                // For mp3 input the other formats are shown and .Wav is checked;
                                // .Mp3 keeps whatever visibility it had.
                                rbwma.Visible = rbogg.Visible = rbm4a.Visible = rbaac.Visible = rbwav.Visible = true;
                                rbwav.Checked = true;
                            }
                            else if (inputExt.ToLower() != ".mp3")
                            {
                                // Non-mp3 input leaves .Mp3 as the only visible target.
                                rbwma.Checked = rbogg.Checked = rbm4a.Checked = rbaac.Checked = rbwav.Checked = false;
                                rbwma.Visible = rbogg.Visible = rbm4a.Visible = rbaac.Visible = rbwav.Visible = false;
                                rbmp3.Visible = true;
                                rbmp3.Checked = true;
                            }
                        }
                        else
                        {
                            ShowStatusMessage("Please select valid file.");
                            return;
                        }

                    }
                    else
                        return;
                }

                
            }

        }

        //Generate Encoding Command for mp3 input
        private string GenerateCommandForInputMp3(string outputExt, string inputFileName, string outputFileName)
        {
            //comamnd to be generated
            string command = string.Empty;

            //mp3
            string sampleSize = "";
            // Used when the input is mp3, and keyed by output format. The custom values from
            // EncoderOption are the start, and a checked Low, Medium or High preset replaces them,
            // so only with Custom checked do they reach the command. With Medium and .ogg the
            // result is -i "in.mp3" -ab 16k -ar 44100 "out.Ogg".
            string sampleRate = "";

            sampleSize = EncoderOption.SampleSize;
            sampleRate = EncoderOption.SampleRate;

            if (rdLow.Checked == true)
            {
                sampleSize = "8";
                sampleRate = "6000";
            }
            if (rdMed.Checked == true)
            {
                sampleSize = "16";
                sampleRate = "44100";
            }
            if (rdHigh.Checked == true)
            {
                sampleSize = "32";
                sampleRate = "192000";
            }

            // Lowercasing makes radio text such as ".Wav" match these cases. An unknown extension
            // gives an empty command, which DoConversion reports as failure.
            switch (outputExt.ToLower())
            {              

                case ".wav":
                    // {2} is the sample size, used as the -ab value in k, and {3} is the sample
                    // rate for -ar; this case also asks for one channel with -ac 1.
                    command = string.Format("-i \"{0}\" -ab {2}k -ar {3} -ac 1 \"{1}\"", inputFileName, outputFileName, sampleSize, sampleRate);
                    break;
                case ".ogg":
                    command = string.Format("-i \"{0}\" -ab {2}k -ar {3} \"{1}\"", inputFileName, outputFileName, sampleSize, sampleRate);
                    break;
                case ".m4a":
                    command = string.Format("-i \"{0}\" -acodec aac -ab {2}k -ar {3} -ac 2 -y \"{1}\"", inputFileName, outputFileName, sampleSize, sampleRate);
                    break;
                case ".wma":
                    // The bitrate is fixed at 128k here, so only the sample rate follows the
                    // quality setting.
                    command = string.Format("-i \"{0}\" -acodec wmav2 -ab 128k -ar {3} \"{1}\"", inputFileName, outputFileName, sampleSize, sampleRate);
                    break;
                case ".aac":
                    command = string.Format("-i \"{0}\" -acodec aac -ab {2}k -ar {3} \"{1}\"", inputFileName, outputFileName, sampleSize, sampleRate);
                    break;
                case ".mp3":
                    // Only the input and output paths are used; the extra format arguments are
                    // ignored.
                    command = string.Format("-i \"{0}\"  \"{1}\"", inputFileName, outputFileName, sampleSize, sampleRate);
                    break;
                default:
                    command = string.Empty;
                    break;

            }

            return command;

        }
        //Generate Encoding Command for non-mp3 input
        private string GenerateCommandForOutputMp3(string inputExt, string inputFileName, string outputFileName)
        {
            //command to be generated
            string command = string.Empty;

            // Used for any input that is not mp3, and keyed by the input extension; the output
            // path keeps the extension chosen on the form. Quality values are picked the same way
            // as in the mp3-input builder.
            string sampleSize = "";
            string sampleRate = "";

            sampleSize = EncoderOption.SampleSize;
            sampleRate = EncoderOption.SampleRate;

            if (rdLow.Checked == true)
            {
                sampleSize = "8";
                sampleRate = "6000";
            }
            if (rdMed.Checked == true)
            {
                sampleSize = "16";
                sampleRate = "44100";
            }
            if (rdHigh.Checked == true)
            {
                sampleSize = "32";
                sampleRate = "192000";
            }


            //in this case output file is *.mp3 file
            switch (inputExt.ToLower())
            {
                // .avi		Sorenson Spark/H.263	OK                
                //.avi		H.265		FAILED
                //.avi		Xvid		OK

                case ".avi":
                    // Most cases drop the video with -vn and use fixed values that ignore the
                    // quality choice.
                    command = string.Format("-i \"{0}\" -vn -ar 44100 -ac 2 -ab 192 -f mp3 \"{1}\"", inputFileName, outputFileName);
                    break;

                // .wma		Windows Media Audio	OK
                case ".wma":
                    command = string.Format("-i \"{0}\" -ab 32 \"{1}\"", inputFileName, outputFileName);
                    break;
                // .ogg		Ogg Vorbis	OK
                case ".ogg":
                    command = string.Format("-i \"{0}\" -acodec libmp3lame \"{1}\"", inputFileName, outputFileName);
                    break;
                // .wav		pcm u8		OK
                case ".wav":
                    // The argument order is swapped compared with the other builder: {2} is the
                    // sample rate for -ar and {3} is the sample size for -ab. With Medium this
                    // gives -ar 44100 -ab 16.
                    command = string.Format("-i \"{0}\" -vn -ar {2} -ac 2 -ab {3} -f mp3 \"{1}\"", inputFileName, outputFileName, sampleRate, sampleSize);
                    break;
                // .aac		MPEG Advanced Audio Coding	FAILED
                case ".aac":
                    command = string.Format("-i \"{0}\" -ar {2} -ab {3} \"{1}\"", inputFileName, outputFileName, sampleRate, sampleSize);
                    break;
                // .wmv		Windows Media Video FAILED
                case ".wmv":
                    command = string.Format("-i \"{0}\" \"{1}\"", inputFileName, outputFileName);
                    break;
                // .flv		Sorenson/H.263,Flash 8+(vp6)	FAILED
                case ".flv":
                    command = string.Format("-i \"{0}\" -f mp3 -vn -acodec copy \"{1}\"", inputFileName, outputFileName);
                    break;
                // .mp4		H.264	FAILED
                case ".mp4":
                    command = string.Format("-i \"{0}\" -f mp3 -ab 192000 -vn \"{1}\"", inputFileName, outputFileName);
                    break;
                // .flac is not in the folder or zip lists, so it reaches here only through the
                // single-file dialog.
                case ".flac":
                    command = string.Format("-i \"{0}\" -acodec alac \"{1}\"", inputFileName, outputFileName);
                    break;

                case ".m4a":

                    command = string.Format("-i \"{0}\" -acodec libmp3lame -ab 160k \"{1}\"", inputFileName, outputFileName);
                    break;

                // An empty command makes DoConversion return false, so the row is marked failed.
                default:
                    command = string.Empty;
                    break;

            }

            return command;
        }

        //conversion started, set properties of controls appropriately.
        private bool DoConversion()
        {
            // The command builder is chosen by whether the input is mp3. The inputExt, inputFile,
            // outputFile and outputExt fields must already be set for the current row.
            string command = string.Empty;

            if (inputExt.ToLower() == ".mp3")
            {
                command = GenerateCommandForInputMp3(outputExt, inputFile, outputFile);
            }
            else
            {
                command = GenerateCommandForOutputMp3(inputExt, inputFile, outputFile);
            }



            // true means ffmpeg converted the file. An extension with no command, or a file that
            // ffmpeg refuses, returns false, and the row is marked failed.
            if (!String.IsNullOrEmpty(command))
            {
                //create a new class
                Converter converter = new Converter();
                // The built argument string is handed to Converter.StartProcess, and its bool
                // result is returned as the file's outcome.
                return converter.StartProcess(command);

                
            }
            else
                return false;
        }

        //restore form and control to initial / normal position
        protected void ResetAll()
        {
            // Play is enabled only if a row is selected, matching the early return in
            // btnPlay_Click.
            if (gvFileList.SelectedRows.Count > 0)
            {
                mnuItemPlay.Enabled = true;
            }
            else
                mnuItemPlay.Enabled = false;

            // Makes every format visible again after an input-specific hide, then puts back the
            // default .Wav format and Medium quality.
            rbwma.Visible = rbogg.Visible = rbm4a.Visible = rbaac.Visible = rbwav.Visible = true;
            lblConverterSymbol.Visible = true;
            btnConvert.Visible = true;
            rbwav.Checked = true;
            rdMed.Checked = true;

            lblOutputFile.Text = string.Empty;
            progressBar1.Visible = false;
            // Clearing these fields means a later folder scan or file add starts with no leftover
            // input.
            inputFile = string.Empty;
            inputExt = string.Empty;
            outputFile = string.Empty;
            outputExt = string.Empty;

            toolTip1.SetToolTip(btnConvert, "Convert");
        }

        protected void ShowStatusMessage(string message)
        {
            // Every status and error message goes through this modal box, so the calling code
            // waits until it is closed.
            MessageBox.Show(message, "MP3 Converter", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }


        #endregion

        /// <summary>
        /// Deletes only the files directly inside the folder, not subfolders. A file that cannot be
        /// deleted is skipped silently.
        /// </summary>
        private void clearFolder(string FolderName)
        {
            string[] filePaths = Directory.GetFiles(FolderName);
            foreach (string filePath in filePaths)
            {
                // delete file
                if (File.Exists(filePath))
                {
                    try
                    {
                        File.Delete(filePath);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }

        public void mnuEdit_Click(object sender, EventArgs e)
        {
            if (gvFileList.SelectedRows.Count > 0)
            {
                DataGridViewRow l_SelectedRow = gvFileList.SelectedRows[0];

                // The tag editor gets its path through the static
                // EncoderOption.audioFilePathForTagging, which must be set before frmAudioTag
                // opens; only the first selected row is used.
                EncoderOption.audioFilePathForTagging = l_SelectedRow.Cells["FileContainingFolder"].Value.ToString() + "\\" + l_SelectedRow.Cells["FileName"].Value.ToString();

                frmAudioTag ff = new frmAudioTag();
                ff.StartPosition = FormStartPosition.CenterParent;
                ff.ShowDialog();
            }
        }
        
        private void gvFileList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            
        }

        private void rdCustome_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when Custom is cleared; the test opens the options dialog
            // only when it becomes checked.
            if (rdCustome.Checked == true)
            {
                frmEncoderOption ff = new frmEncoderOption();
                ff.StartPosition = FormStartPosition.CenterParent;
                ff.TopMost = true;
                ff.ShowDialog(this);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this form.
            Application.Exit();
        }

        private void aboutUsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally with this form as owner.
            frmaboutus ff = new frmaboutus();
            ff.StartPosition = FormStartPosition.CenterParent;
            ff.ShowDialog(this);
        }

        private void supportPageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The address opens with the system's default handler for it.
            System.Diagnostics.Process.Start("http://audio-tools.example/support/");
        }

        private void videoTOMP3HomepageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://video-tools.example");
        }

        private void mP3ConverterHomepageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://audio-tools.example");
        }
    }           
}
