/*
 * Reads the tags of the audio file at EncoderOption.audioFilePathForTagging into the form's boxes
 * when the form loads, and writes the edited values back to that same file on Ok. Load and Ok each
 * open their own TagLib.File, so no tag object is kept between them. The only state they share is
 * inputfilePath and isRemoved: Browse, Remove and Clear set them, and Ok reads them to decide what
 * happens to the picture. Fields that hold several values travel as text joined by ';', with Load
 * appending each value plus ';' and Ok splitting on ';'. The numeric boxes are checked on every
 * key release and converted to ushort when saving.
 */
using System;
using System.IO;
using TagLib;
using System.Drawing;
using System.Windows.Forms;

namespace mp3Converter
{
    public partial class frmAudioTag : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        public frmAudioTag()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Path of the image file picked through Browse; an empty string means no new image has
        /// been chosen in this dialog.
        /// </summary>
        public string inputfilePath = "";
        /// <summary>
        /// Set by Remove; this flag and inputfilePath belong to this dialog alone.
        /// </summary>
        public bool isRemoved = false;
        /// <summary>
        /// Each tag is read inside its own try, so a tag that fails to read leaves only its own box
        /// empty. Only a failure outside those inner blocks, such as TagLib.File.Create on a
        /// missing or unsupported file, reaches the outer catch and its message box.
        /// </summary>
        private void frmAudioTag_Load(object sender, EventArgs e)
        {
            try
            {

                TagLib.File tagFile = TagLib.File.Create(EncoderOption.audioFilePathForTagging);
                this.txtTitle.Text = tagFile.Tag.Title;
                 
                try
                {
                    // Each artist gets a trailing ';', so the artists "A" and "B" show as "A;B;".
                    // Ok's split with RemoveEmptyEntries turns that back into "A" and "B".
                    foreach (var item in tagFile.Tag.Artists)
                    {
                       
                        this.txtArtist.Text += item + ";";
                    }  
                }
                catch (Exception)
                {
                 
                }
                try
                {
                    this.txtAlbum.Text = tagFile.Tag.Album;      
                }
                catch (Exception)
                {
             
                }
                try
                {
                    // Track and Disc are the track and disc numbers, and these same properties are
                    // written back on Ok; a value of 0 shows as "0".
                    this.txtTrackNumber.Text = tagFile.Tag.Track.ToString();  
                }
                catch (Exception)
                {
                 
                }
                try
                {  

                    this.txtDiscNumber.Text = tagFile.Tag.Disc.ToString();   
                }
                catch (Exception)
                {
             
                }
                try
                {

                    // Every album artist is shown, each followed by ';' as the artists are.
                    foreach (var item in tagFile.Tag.AlbumArtists)
                    {
                        this.txtAlbumArtist.Text += item + ";";
                    }
                }
                catch(Exception)
                {


                }

                try
                {
                    foreach (var item in tagFile.Tag.Composers)
                    {
                        this.txtComposer.Text += item + ";";
                    }  
                }
                catch (Exception)
                {
            
                }
                try
                {
                    // A year of 0 shows as "0", and saving "0" writes 0 back, so a file with no
                    // year stays without one.
                    this.txtYear.Text = tagFile.Tag.Year.ToString();
                }
                catch (Exception)
                {
                 
                }
                try
                {
                    this.txtComment.Text = tagFile.Tag.Comment; 
                 
                }
                catch (Exception)
                {
                   

                }
                 
                try
                {
                    this.txtBpm.Text = tagFile.Tag.BeatsPerMinute.ToString();
                }
                catch (Exception)
                {
                 
                }
                try
                {
                  
                    this.txtCopyrights.Text = tagFile.Tag.Copyright;
                   
                }
                catch (Exception)
                {
                 
                }
                try
                {
                  
                    // Every genre is shown, each followed by ';', and saved split on ';', so a genre
                    // may contain a period.
                    foreach (var item in tagFile.Tag.Genres)
                    {
                        this.txtGenre.Text += item + ";";
                    }

                }
                catch (Exception)
                {


                }
                try
                {

                    // Only the first picture is shown. An empty Pictures list throws at index 0,
                    // and the catch leaves imgTag blank.
                    TagLib.IPicture pic = tagFile.Tag.Pictures[0];
                    MemoryStream ms = new MemoryStream(pic.Data.Data);
                    // Here we test if the image is loaded as it should. 
                    System.Drawing.Image.FromStream(ms).Dispose();
                    // ms is not disposed, because a GDI+ Image needs its source stream to stay
                    // open for as long as the image is in use.
                    this.imgTag.Image = System.Drawing.Image.FromStream(ms);
                }
                catch (Exception)
                {


                }
                  

            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to read the tags. " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }

        /// <summary>
        /// The file is opened again here, so the edits are laid over the tags the file has now. Any
        /// field whose conversion or setter throws keeps the value the file already had.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                TagLib.File tagFile = TagLib.File.Create(EncoderOption.audioFilePathForTagging);

                tagFile.Tag.Title = this.txtTitle.Text;

                try
                {
                    // An empty box gives no artists and so clears them. "A;;B" gives "A" and "B".
                    tagFile.Tag.Artists = this.txtArtist.Text.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);  
                }
                catch (Exception)
                {
              
                }
                try
                {

                    // With RemoveEmptyEntries, an empty box gives no album artist, and "A;" gives
                    // "A" alone.
                    tagFile.Tag.AlbumArtists = this.txtAlbumArtist.Text.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                }
                catch (Exception)
                {


                }
                try
                {
                    tagFile.Tag.Album = this.txtAlbum.Text;     
                }
                catch (Exception)
                {
                   
                }
                try
                {
                    // Convert.ToUInt16 accepts 0 to 65535, so "12" saves 12 and a blank box saves
                    // 0. "70000" or "3a" throws, the catch skips the field, and the file keeps its
                    // old track. Whitespace-only text is not empty, so it also throws and is kept.
                    if (!string.IsNullOrEmpty(this.txtTrackNumber.Text))
                        tagFile.Tag.Track = Convert.ToUInt16(this.txtTrackNumber.Text);
                    else
                        tagFile.Tag.Track = 0;  
                }
                catch (Exception)
                {
                 
                }
                try
                {
                    if (!string.IsNullOrEmpty(this.txtDiscNumber.Text))
                        tagFile.Tag.Disc = Convert.ToUInt16(this.txtDiscNumber.Text);
                    else
                        tagFile.Tag.Disc = 0;
                }
                catch (Exception)
                {
                  
                }
                try
                {
                    tagFile.Tag.Composers = this.txtComposer.Text.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                }
                catch (Exception)
                {
                 
                }
                try
                {
                    // The year follows the same rule: "2020" saves 2020, and a blank box clears
                    // the year to 0.
                    if (!string.IsNullOrEmpty(this.txtYear.Text))
                        tagFile.Tag.Year = Convert.ToUInt16(this.txtYear.Text);
                    else
                        tagFile.Tag.Year = 0;     
                }
                catch (Exception)
                {
                
                }
                try
                {
                    tagFile.Tag.Comment = this.txtComment.Text; 
                }
                catch (Exception)
                {
                   
                }
                try
                {
                    if (!string.IsNullOrEmpty(this.txtBpm.Text))
                        tagFile.Tag.BeatsPerMinute = Convert.ToUInt16(this.txtBpm.Text);
                    else
                        tagFile.Tag.BeatsPerMinute = 0;     
                }
                catch (Exception)
                {
                 
                }
                try
                {
                  
                    tagFile.Tag.Copyright = this.txtCopyrights.Text;
                }
                catch (Exception)
                {
                  
                }
                try
                {
                    tagFile.Tag.Genres = this.txtGenre.Text.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                }
                catch (Exception)
                {

                  
                }
                // A chosen image replaces every existing picture with a single one built from that
                // file.
                try
                {
                    // With no chosen file path, the tag's pictures are kept as the file has them.
                    if (!string.IsNullOrEmpty(inputfilePath))
                    {
                        //Load the new image file.
                        IPicture[] pictures = new IPicture[1];
                        pictures[0] = new Picture(inputfilePath);
                        tagFile.Tag.Pictures = pictures;
                    }
                }
                catch (Exception)
                {
                 
                }
                try
                {
                    // This step runs after the new-picture step, so removal would win if both
                    // flags were set. Browse clears isRemoved and Remove clears inputfilePath, so
                    // normally only one of them is in effect.
                    if (isRemoved)
                    {
                        tagFile.Tag.Pictures = null;
                      
                    }
                }
                catch (Exception)
                {

                   
                }
                try
                {
                    // If Save fails, the user is told and the dialog stays open.
                    tagFile.Save();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Unable to save the tags. " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The dialog closes only after a successful save. If TagLib.File.Create throws,
                // the outer catch swallows it and the dialog stays open with no message.
                this.Close();

            }
            catch (Exception)
            {
                
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing touches the file until Ok, so closing here discards every edit.
            this.Close();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clear only blanks the form. The file changes only if Ok follows, which then writes
            // empty text and 0 for the blank numbers.
            this.ClearPage();
        }
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            BrowseTagImage();
            // Picking an image undoes an earlier Remove.
            isRemoved = false;
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Only the preview and the flags change here; the tag itself is edited on Ok.
            imgTag.Image = null;
            inputfilePath = "";
            isRemoved = true;
        }

        private void txtTrackNumber_KeyUp(object sender, KeyEventArgs e)
        {
            // The whole text is checked after each key release, and blank text passes. Typing "7"
            // then "a" gives "7a", ushort.Parse throws, and the box is emptied after the message.
            if (this.txtTrackNumber.Text.Trim().Length != 0)
            {
                try
                {
                    ushort.Parse(this.txtTrackNumber.Text);
                }
                catch
                {
                    MessageBox.Show("Enter valid track number.");
                    this.txtTrackNumber.Text = "";
                }
            }
        }

        private void txtDiscNumber_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.txtDiscNumber.Text.Trim().Length != 0)
            {
                try
                {
                    // The same check as the track number. A value above 65535, such as "70000",
                    // also fails and empties the box.
                    ushort.Parse(this.txtDiscNumber.Text);
                }
                catch
                {
                    MessageBox.Show("Enter valid disc number.");
                    this.txtDiscNumber.Text = "";
                }
            }
        }

        private void txtYear_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.txtYear.Text.Trim().Length != 0)
            {
                try
                {
                    // Typing a year digit by digit ("2", "20", "202", "2024") passes at each step,
                    // since every prefix is a valid ushort.
                    ushort.Parse(this.txtYear.Text);
                }
                catch
                {
                    MessageBox.Show("Enter valid year.");
                    this.txtYear.Text = "";
                }
            }
        }

        private void txtBpm_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.txtBpm.Text.Trim().Length != 0)
            {
                try
                {
                    // Any non-numeric text, or a value over 65535, empties the box, so Ok only
                    // sees a number, a blank, or whitespace.
                    ushort.Parse(this.txtBpm.Text);
                }
                catch
                {
                    MessageBox.Show("Enter valid BMP.");
                    this.txtBpm.Text = "";
                }
            }
        }
        public void BrowseTagImage()
        {
            // Clearing FileName stops the dialog from opening with the designer's default name or
            // an earlier pick filled in.
            this.openFileDialog.FileName = string.Empty;
            this.openFileDialog.Filter = " All Supported Audio| *.jpg;*.gif;*.png;";
            // inputfilePath changes only when the user presses OK. Cancelling keeps any earlier
            // choice and its preview.
            if (this.openFileDialog.ShowDialog() == DialogResult.OK)
            {
                inputfilePath = this.openFileDialog.FileName;
                // ImageLocation loads the preview from the path. Ok reads the same file again
                // through new Picture(inputfilePath).
                this.imgTag.ImageLocation = inputfilePath;

            }
        }

        /// <summary>
        /// Every box and the preview are blanked, and inputfilePath is emptied, so a picture chosen
        /// earlier in this dialog is no longer written on Ok.
        /// </summary>
        public void ClearPage()
        {
            this.txtTitle.Text = "";
            this.txtArtist.Text = "";
            this.txtAlbum.Text = "";
            this.txtTrackNumber.Text = "";
            this.txtDiscNumber.Text = "";
            this.txtComposer.Text = "";
            this.txtYear.Text = "";
            this.txtGenre.Text = "";
            this.imgTag.Image = null;
            this.txtComment.Text = "";
            this.txtBpm.Text = "";
            this.txtCopyrights.Text = "";
            // isRemoved is not set here, so Clear alone does not remove the picture.
            inputfilePath = "";
            this.txtAlbumArtist.Text = "";
        }

    }
}
