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
            Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic), Ui.Control<KryptonTextBox>(main, "txtTargetFolderPath").Text);
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rbwav").Checked);
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rdMed").Checked);
            Assert.Equal(".Wav", Ui.Control<KryptonRadioButton>(main, "rbwav").Text);
        }
    }

    [Fact]
    public void AddFileOffersFormatsByTypeAndTellsAnUnsupportedOne()
    {
        string dir = Ui.TempDir();
        using (frmMain main = Ui.NewMain())
        {
            Ui.PickFile(Ui.Media(dir, "b.wav"));
            Ui.Click(main, "btnBrowse_Click");
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rbmp3").Checked);
            Assert.False(Ui.Control<KryptonRadioButton>(main, "rbogg").Visible);

            Ui.PickFile(Ui.Media(dir, "a.mp3"));
            Ui.Click(main, "btnBrowse_Click");
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rbwav").Checked);
            Assert.True(Ui.Control<KryptonRadioButton>(main, "rbogg").Visible);

            string txt = Path.Combine(dir, "notes.txt");
            File.WriteAllText(txt, "x");
            string told = null;
            Ui.OnDialog(f => { Ui.PickFileNow(f, txt); Ui.AnswerMessage("OK", m => told = m); });
            Ui.Click(main, "btnBrowse_Click");
            Assert.Equal("Please select valid file.", told);
            Assert.Equal(new[] { "b.wav", "a.mp3", "notes.txt" }, Ui.Queue(main).Select(q => q.FileName));
        }
    }
}
