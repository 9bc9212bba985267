/*
 * Tests the tag editor that frmMain's edit menu opens for a queued file. The Edit helper queues
 * the file, registers the dialog callback and clicks the menu. Checks on the dialog's fields
 * therefore run inside that callback, and checks on the written file run afterwards through
 * TagLib. The tests cover multi-value fields and the cover surviving a save, a browsed picture not
 * carrying over to the next file, a failed save being reported with the dialog left open, and the
 * numeric field check.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using mp3Converter;
using Xunit;

public class AudioTagTests
{
    // Edit on a file queued in frmMain, with answer run in the tag dialog
    static void Edit(string file, System.Action<Form> answer)
    {
        using (frmMain main = Ui.NewMain())
        {
            Ui.AddFile(main, file);
            // The answer must be in place before the click, because the dialog opens during it.
            Ui.OnDialog(answer);
            Ui.Click(main, "mnuEdit_Click");
        }
    }

    /// <summary>
    /// Writes a blank 8x8 PNG into dir and returns its path, for use as cover art or as the browsed
    /// image.
    /// </summary>
    static string Picture(string dir)
    {
        string png = Path.Combine(dir, "cover.png");
        using (Bitmap bmp = new Bitmap(8, 8))
            bmp.Save(png, System.Drawing.Imaging.ImageFormat.Png);
        return png;
    }

    [Fact]
    public void OkWritesTheFieldsAndKeepsEveryGenreAlbumArtistAndTheCover()
    {
        string dir = Ui.TempDir();
        string mp3 = Ui.Media(dir, "a.mp3");
        // Seeds the file with values the form may split or not show: track 3 of 12, disc 1 of 2,
        // two genres, two album artists and one picture.
        using (TagLib.File tagged = TagLib.File.Create(mp3))
        {
            tagged.Tag.Title = "Old";
            tagged.Tag.Track = 3;
            tagged.Tag.TrackCount = 12;
            tagged.Tag.Disc = 1;
            tagged.Tag.DiscCount = 2;
            tagged.Tag.Genres = new[] { "Rock", "Pop" };
            tagged.Tag.AlbumArtists = new[] { "A", "B" };
            tagged.Tag.Pictures = new TagLib.IPicture[] { new TagLib.Picture(Picture(dir)) };
            tagged.Save();
        }
        string shown = null;
        Edit(mp3, f =>
        {
            // Captured before editing, so the assertion can check that the fields show only the
            // numbers: 3/1, not 3/12 or 1/2.
            shown = Ui.Control<KryptonTextBox>(f, "txtTrackNumber").Text + "/" + Ui.Control<KryptonTextBox>(f, "txtDiscNumber").Text;
            Ui.Control<KryptonTextBox>(f, "txtTitle").Text = "New";
            Ui.Control<KryptonTextBox>(f, "txtTrackNumber").Text = "5";
            Ui.Control<KryptonTextBox>(f, "txtDiscNumber").Text = "4";
            Ui.Press(f, "Ok");
        });
        Assert.Equal("3/1", shown);
        using (TagLib.File saved = TagLib.File.Create(mp3))
        {
            Assert.Equal("New", saved.Tag.Title);
            Assert.Equal(5u, saved.Tag.Track);
            Assert.Equal(4u, saved.Tag.Disc);
            // Only title, track and disc were edited. The two genres, the two album artists (in
            // order) and the single picture must come through the save unchanged.
            Assert.Equal(new[] { "Rock", "Pop" }, saved.Tag.Genres);
            Assert.Equal(new[] { "A", "B" }, saved.Tag.AlbumArtists);
            Assert.Single(saved.Tag.Pictures);
        }
    }

    [Fact]
    public void AnImageBrowsedForOneFileDoesNotReachTheNext()
    {
        string dir = Ui.TempDir();
        string first = Ui.Media(dir, "a.mp3");
        string second = Ui.Media(dir, "b.mp3");
        string png = Picture(dir);
        Edit(first, f =>
        {
            // The PNG is chosen in the file picker before Browse is pressed, so only the first
            // file is saved with it as its cover.
            Ui.PickFile(Ui.Control<OpenFileDialog>(f, "openFileDialog"), png);
            Ui.Press(f, "Browse");
            Ui.Press(f, "Ok");
        });
        // The second file is saved without browsing. Its empty picture list shows that the earlier
        // choice left nothing behind.
        Edit(second, f => Ui.Press(f, "Ok"));
        using (TagLib.File a = TagLib.File.Create(first), b = TagLib.File.Create(second))
        {
            Assert.Single(a.Tag.Pictures);
            Assert.Empty(b.Tag.Pictures);
        }
    }

    [Fact]
    public void AFailedSaveIsToldAndTheDialogStaysOpen()
    {
        string dir = Ui.TempDir();
        string mp3 = Ui.Media(dir, "a.mp3");
        string told = null;
        bool open = false;
        // another program holds the file open for reading only
        using (new FileStream(mp3, FileMode.Open, FileAccess.Read, FileShare.Read))
            Edit(mp3, f =>
            {
                Ui.Control<KryptonTextBox>(f, "txtTitle").Text = "New";
                Ui.AnswerMessage("OK", m => told = m);
                Ui.Press(f, "Ok");
                // Read right after Ok: if the form is still visible, the failed save did not close
                // it. Cancel then closes it so that Edit can return.
                open = f.Visible;
                Ui.Press(f, "Cancel");
            });
        Assert.StartsWith("Unable to save the tags.", told);
        Assert.True(open);
    }

    [Fact]
    public void NumericFieldsRefuseWhatIsNotANumber()
    {
        // Built on its own, without frmMain, because the check lives entirely in the text box's
        // key-up handler.
        using (frmAudioTag tag = new frmAudioTag())
        {
            var track = Ui.Control<KryptonTextBox>(tag, "txtTrackNumber");
            // 70000 is made of digits, yet the test expects it to be refused and the box emptied.
            track.Text = "70000";
            string told = null;
            Ui.AnswerMessage("OK", m => told = m);
            // The handler is called directly with a key event, since no real keystroke reaches the
            // form in a test.
            Ui.Call(tag, "txtTrackNumber_KeyUp", track, new KeyEventArgs(Keys.D0));
            Assert.Equal("Enter valid track number.", told);
            Assert.Equal("", track.Text);
        }
    }
}
