/*
 * Runs real conversions through frmMain. The Convert helper clicks Convert and checks that the
 * three add menu items are disabled while the work runs. It then waits for the button text to
 * return to Convert and checks that the items are enabled again. The tests cover output naming and
 * the offer to create the output folder, a file that ffmpeg rejects being marked as failed, and
 * Custom quality taking its values from the options dialog, including Cancel leaving them
 * unchanged.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using mp3Converter;
using Xunit;

public class ConvertTests
{
    static void Convert(frmMain main)
    {
        Ui.Click(main, "btnConvert_Click");
        // nothing may add to the queue while the worker reads it
        Assert.All(Adds, a => Assert.False(Ui.Control<ToolStripMenuItem>(main, a).Enabled));
        // The test treats the button's text returning to Convert as the sign that the whole queue
        // has been processed.
        Ui.WaitFor(() => Ui.Control<KryptonButton>(main, "btnConvert").Text == "Convert");
        Assert.All(Adds, a => Assert.True(Ui.Control<ToolStripMenuItem>(main, a).Enabled));
    }

    static readonly string[] Adds = { "addFileToolStripMenuItem", "addFolderToolStripMenuItem", "addZipToolStripMenuItem" };

    [Fact]
    public void ConvertWritesEachFileIntoTheOutputFolderItOffersToCreate()
    {
        string dir = Ui.TempDir();
        string output = Path.Combine(dir, "out");
        using (frmMain main = Ui.NewMain())
        {
            Ui.Control<KryptonTextBox>(main, "txtTargetFolderPath").Text = output;
            Ui.AddFile(main, Ui.Media(dir, "a.mp3"));
            // Answers Yes to the offer to create the output folder, since out does not exist yet.
            Ui.AnswerMessage("Yes");
            Convert(main);
            // An mp3 input defaults to the .Wav target, and the output name keeps the radio
            // button's casing: a.mp3 becomes a.Wav.
            Assert.True(new FileInfo(Path.Combine(output, "a.Wav")).Length > 0);

            // A wav input switches the target to mp3, so b.wav is written as b.Mp3 into the folder
            // the first run created.
            Ui.AddFile(main, Ui.Media(dir, "b.wav"));
            Convert(main);
            Assert.True(new FileInfo(Path.Combine(output, "b.Mp3")).Length > 0);
            FileList converted = Ui.Queue(main).Single(q => q.FileName == "b.wav");
            // 2 marks a converted entry, and OutputLocation holds the written path, which the play
            // button later prefers over the source.
            Assert.Equal("2", converted.ImageIconType);
            Assert.Equal(Path.Combine(output, "b.Mp3"), converted.OutputLocation);
        }
    }

    [Fact]
    public void AFileThatFfmpegRefusesIsMarkedFailed()
    {
        string dir = Ui.TempDir();
        using (frmMain main = Ui.NewMain())
        {
            Ui.Control<KryptonTextBox>(main, "txtTargetFolderPath").Text = dir;
            Ui.AddFile(main, Ui.Media(dir, "a.mp3"));
            // libvorbis takes no 8k at 6000 Hz
            Ui.Control<KryptonRadioButton>(main, "rbogg").Checked = true;
            Ui.Control<KryptonRadioButton>(main, "rdLow").Checked = true;
            Convert(main);
            // 3 marks a failed entry, and OutputLocation stays null because nothing was written.
            Assert.Equal("3", Ui.Queue(main)[0].ImageIconType);
            Assert.Null(Ui.Queue(main)[0].OutputLocation);
        }
    }

    [Fact]
    public void CustomQualityUsesTheBitrateAndSampleRateChosenInTheOptions()
    {
        using (frmMain main = Ui.NewMain())
        {
            Ui.OnDialog(f =>
            {
                Ui.Control<ComboBox>(f, "ddlBitrate").SelectedItem = "192";
                Ui.Control<ComboBox>(f, "ddlSampleRate").SelectedItem = "48000";
                Ui.Press(f, "Ok");
            });
            Ui.Control<KryptonRadioButton>(main, "rdCustome").Checked = true;
            // Calls the command builder directly to inspect the ffmpeg arguments. With Custom
            // checked, they carry the stored 192 kbps and 48000 Hz.
            Assert.Contains("-ab 192k -ar 48000", (string)Ui.Call(main, "GenerateCommandForInputMp3", ".Wav", "a.mp3", "a.Wav"));

            string shown = null;
            Ui.OnDialog(f =>
            {
                shown = Ui.Control<ComboBox>(f, "ddlBitrate").SelectedItem + " " + Ui.Control<ComboBox>(f, "ddlSampleRate").SelectedItem;
                Ui.Control<ComboBox>(f, "ddlBitrate").SelectedItem = "32";
                Ui.Press(f, "Cancel");
            });
            // Reopening the options must show the stored 192 and 48000. Changing the bitrate to 32
            // and then pressing Cancel must leave EncoderOption at 192.
            Ui.Click(main, "btnEncodeOption_Click");
            Assert.Equal("192 48000", shown);
            Assert.Equal("192", EncoderOption.SampleSize);
        }
    }
}
