using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mp3Converter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the forms as a user would: handlers by name, modal dialogs answered from a timer on the
/// test's own thread, and media files made with ffmpeg through the program's Converter.
/// </summary>
static class Ui
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    public static object Get(object o, string name)
    {
        return o.GetType().GetField(name, Any).GetValue(o);
    }

    public static T Control<T>(object form, string name)
    {
        return (T)Get(form, name);
    }

    public static object Call(object o, string method, params object[] args)
    {
        return o.GetType().GetMethod(method, Any).Invoke(o, args);
    }

    // a click handler, as the menu or button calls it
    public static void Click(object form, string handler)
    {
        Call(form, handler, form, EventArgs.Empty);
    }

    public static frmMain NewMain()
    {
        // as Application.Run does, so the worker's progress and completion come back to this thread
        System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        // as under a debugger: a control touched off its own thread throws
        System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = true;
        frmMain main = new frmMain();
        main.Show();
        return main;
    }

    public static System.Collections.Generic.List<FileList> Queue(frmMain main)
    {
        return (System.Collections.Generic.List<FileList>)Get(main, "lstFileList");
    }

    /// <summary>
    /// Runs act on the next form that opens, such as the modal dialog that a handler shows.
    /// </summary>
    public static void OnDialog(Action<Form> act)
    {
        var open = Application.OpenForms.Cast<Form>().ToList();
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !open.Contains(x) && x.Visible);
            if (f == null)
                return;
            timer.Dispose();
            act(f);
        };
        timer.Start();
    }

    public static void Press(Control parent, string text)
    {
        All<Button>(parent).First(b => b.Text.Replace("&", "") == text).PerformClick();
    }

    public static System.Collections.Generic.IEnumerable<T> All<T>(Control parent) where T : Control
    {
        foreach (Control c in parent.Controls)
        {
            if (c is T)
                yield return (T)c;
            foreach (T k in All<T>(c))
                yield return k;
        }
    }

    // The file dialog takes a typed full path in its file-name box. It opens in an empty folder:
    // Mono's dialog makes thumbnails of the images it lists, and an Open meanwhile can deadlock.
    public static void PickFile(FileDialog dialog, string path, Action then = null)
    {
        dialog.InitialDirectory = TempDir();
        OnDialog(f =>
        {
            All<ComboBox>(f).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Press(f, "Open");
            if (then != null)
                then();
        });
    }

    // File > Add File(s), or Add Zip with handler btnBrowseZip_Click
    public static void AddFile(frmMain main, string path, string handler = "btnBrowse_Click", Action then = null)
    {
        PickFile(Control<OpenFileDialog>(main, "ofdInputFile"), path, then);
        Click(main, handler);
    }

    // answers the next message box with button and hands its text to seen
    public static void AnswerMessage(string button, Action<string> seen = null)
    {
        OnDialog(f =>
        {
            if (seen != null)
                seen((string)Get(f, "msgbox_text"));
            Press(f, button);
        });
    }

    // pumps the form's messages until done() or the time runs out
    public static void WaitFor(Func<bool> done, int seconds = 60)
    {
        var watch = System.Diagnostics.Stopwatch.StartNew();
        while (!done() && watch.Elapsed.TotalSeconds < seconds)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
        Assert.True(done());
    }

    public static string TempDir()
    {
        string dir = Path.Combine(Path.GetTempPath(), "mp3c-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    // one second of a tone, in the format that the file's extension names
    public static string Media(string dir, string name)
    {
        string path = Path.Combine(dir, name);
        new Converter().StartProcess("-v error -f lavfi -i sine=frequency=440:duration=1 \"" + path + "\"");
        return path;
    }
}
