/*
 * Drives frmMain through its handlers using real temporary files. It checks the start-up defaults,
 * adding single files, folders and zip archives, removing and selecting rows, choosing and opening
 * the output folder, handing a path to the player, and the about dialog. Handlers are invoked by
 * name, and dialogs and message boxes are answered by callbacks set up before the click. Results
 * are read from the queue of FileList entries and from the controls.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using mp3Converter;
using Xunit;

public class MainFormTests
{
    [Fact]
    public void StartShowsMyMusicWavAndMedium()
    {
        using (frmMain main = Ui.NewMain())
        {
            // The output folder starts as the user's Music folder, with wav output and medium
            // quality selected.
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic), Ui.Control<KryptonTextBox>(main, "txtTargetFolderPath").Text);
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rbwav").Checked);
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rdMed").Checked);
            // This radio text, with its leading dot and capital letter, becomes the extension of
            // output files such as a.Wav.
            Assert.Equal(".Wav", Ui.Control<KryptonRadioButton>(main, "rbwav").Text);
        }
    }

    [Fact]
    public void AddFileOffersFormatsByTypeAndTellsAnUnsupportedOne()
    {
        string dir = Ui.TempDir();
        using (frmMain main = Ui.NewMain())
        {
            Ui.AddFile(main, Ui.Media(dir, "b.wav"));
            // A wav input selects mp3 and hides ogg. The mp3 added next selects wav and shows ogg
            // again.
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rbmp3").Checked);
            Assert.False(Ui.Control<KryptonRadioButton>(main, "rbogg").Visible);

            Ui.AddFile(main, Ui.Media(dir, "a.mp3"));
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rbwav").Checked);
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rbogg").Visible);

            string txt = Path.Combine(dir, "notes.txt");
            File.WriteAllText(txt, "x");
            string told = null;
            // Unlike the audio files, the text file triggers a message. The expected queue below
            // still lists notes.txt, in the order the files were added.
            Ui.AddFile(main, txt, then: () => Ui.AnswerMessage("OK", m => told = m));
            Assert.Equal("Please select valid file.", told);
            Assert.Equal(new[] { "b.wav", "a.mp3", "notes.txt" }, Ui.Queue(main).Select(q => q.FileName));
        }
    }

    [Fact]
    public void AddFolderQueuesTheAudioFilesOfItsSubfoldersToo()
    {
        string dir = Ui.TempDir();
        Directory.CreateDirectory(Path.Combine(dir, "sub"));
        Ui.Media(dir, "a.mp3");
        Ui.Media(Path.Combine(dir, "sub"), "b.wav");
        // c.txt sits beside the audio and must be skipped. b.wav lies one folder down and must
        // still be found.
        File.WriteAllText(Path.Combine(dir, "c.txt"), "x");
        using (frmMain main = Ui.NewMain())
        {
            Ui.Control<FolderBrowserDialog>(main, "folderBrowse").SelectedPath = dir;
            Ui.OnDialog(f => Ui.Press(f, "OK"));
            Ui.Click(main, "btnBrowsFolder_Click");
            // Sorted before comparing, since the order in which the folder's files are found is
            // not fixed.
            Assert.Equal(new[] { "a.mp3", "b.wav" }, Ui.Queue(main).Select(q => q.FileName).OrderBy(n => n));
        }
    }

    [Fact]
    public void AddZipQueuesTheAudioFilesOfTheFolderNamedAfterIt()
    {
        string dir = Ui.TempDir();
        string zip = Path.Combine(dir, "songs.zip");
        using (var output = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(File.Create(zip)))
        {
            // readme.txt should be filtered out, and ../x.mp3 points outside the extraction
            // folder. The test checks that nothing lands in dir's parent.
            foreach (string name in new[] { "songs/a.mp3", "songs/b.wav", "songs/readme.txt", "../x.mp3" })
            {
                output.PutNextEntry(new ICSharpCode.SharpZipLib.Zip.ZipEntry(name));
                output.Write(new byte[] { 1, 2, 3 }, 0, 3);
            }
        }
        using (frmMain main = Ui.NewMain())
        {
            Ui.AddFile(main, zip, "btnBrowseZip_Click");
            Assert.Equal(new[] { "a.mp3", "b.wav" }, Ui.Queue(main).Select(q => q.FileName).OrderBy(n => n));
            // The entries are extracted beside the archive, under songs, and queued from there.
            Assert.All(Ui.Queue(main), q => Assert.Equal(Path.Combine(dir, "songs"), q.FileContainingFolder));
            Assert.False(File.Exists(Path.Combine(Path.GetDirectoryName(dir), "x.mp3")));

            // an archive with no folder named after it
            string flat = Path.Combine(dir, "flat.zip");
            // The only entry, c.mp3, sits at the archive root, so there is no flat folder. The
            // message names it and the queue stays at two.
            using (var output = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(File.Create(flat)))
                output.PutNextEntry(new ICSharpCode.SharpZipLib.Zip.ZipEntry("c.mp3"));
            string told = null;
            Ui.AddFile(main, flat, "btnBrowseZip_Click", () => Ui.AnswerMessage("OK", m => told = m));
            Assert.Contains("flat", told);
            Assert.Equal(2, Ui.Queue(main).Count);
        }
    }

    [Fact]
    public void RemoveTakesTheSelectedFileAfterASortAndKeepsIndexesUnique()
    {
        string dir = Ui.TempDir();
        using (frmMain main = Ui.NewMain())
        {
            var grid = Ui.Control<KryptonDataGridView>(main, "gvFileList");
            Ui.AddFile(main, Ui.Media(dir, "b.wav"));
            Ui.AddFile(main, Ui.Media(dir, "a.mp3"));
            // Sorting by name puts a.mp3 first, so the selected b.wav is no longer at the index it
            // was added at. Removal must follow the selected row, not its position.
            grid.Sort(grid.Columns["FileName"], System.ComponentModel.ListSortDirection.Ascending);
            grid.ClearSelection();
            grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["FileName"].Value == "b.wav").Selected = true;

            // Answers the message that the removal shows.
            Ui.AnswerMessage("OK");
            Ui.Click(main, "btnRemoveSelected_Click");
            Assert.Equal(new[] { "a.mp3" }, Ui.Queue(main).Select(q => q.FileName));

            Ui.AddFile(main, Ui.Media(dir, "c.wav"));
            // After the removal, the newly added c.wav must not reuse a.mp3's index, so the two
            // entries hold two distinct FileIndex values.
            Assert.Equal(2, Ui.Queue(main).Select(q => q.FileIndex).Distinct().Count());

            Ui.Click(main, "btnSelectAll_Click");
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.True(r.Selected));
        }
    }

    [Fact]
    public void OutputFolderIsPickedAndAMissingOneIsTold()
    {
        string dir = Ui.TempDir();
        using (frmMain main = Ui.NewMain())
        {
            Ui.Control<FolderBrowserDialog>(main, "folderBrowse").SelectedPath = dir;
            Ui.OnDialog(f => Ui.Press(f, "OK"));
            // The folder dialog is preset to dir and answered OK, so dir becomes the output
            // folder.
            Ui.Click(main, "btnBrowsSaveDialog_Click");
            var target = Ui.Control<KryptonTextBox>(main, "txtTargetFolderPath");
            Assert.Equal(dir, target.Text);

            target.Text = Path.Combine(dir, "missing");
            string told = null;
            Ui.AnswerMessage("OK", m => told = m);
            // Opening an output folder that does not exist shows a message instead.
            Ui.Click(main, "btnOpenOutputfolder_Click");
            Assert.Contains("is not a valid folder", told);
        }
    }

    [Fact]
    public void PlayHandsThePlayerTheSourceThenTheConvertedOutput()
    {
        string dir = Ui.TempDir();
        string mp3 = Ui.Media(dir, "a.mp3");
        using (frmMain main = Ui.NewMain())
        {
            Ui.AddFile(main, mp3);
            // The player is closed at once; only the path handed to it is checked.
            Ui.OnDialog(f => f.Close());
            Ui.Click(main, "btnPlay_Click");
            Assert.Equal(mp3, Player.playURL);

            // With OutputLocation set and the grid rebound, play must hand over the converted file
            // instead of the source.
            Ui.Queue(main)[0].OutputLocation = Path.Combine(dir, "a.Wav");
            main.BindFileListGrid();
            Ui.OnDialog(f => f.Close());
            Ui.Click(main, "btnPlay_Click");
            Assert.Equal(Path.Combine(dir, "a.Wav"), Player.playURL);
        }
    }

    [Fact]
    public void AboutUsOpensAndCloses()
    {
        using (frmMain main = Ui.NewMain())
        {
            string title = null;
            // Reads the title while the dialog is open, then presses its Ok to close it.
            Ui.OnDialog(f => { title = f.Text; Ui.Press(f, "Ok"); });
            Ui.Click(main, "aboutUsToolStripMenuItem_Click");
            Assert.Equal("About Us", title);
        }
    }
}
