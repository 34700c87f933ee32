using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalbeRel;
using JalbeRel.Properties;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the program's forms as a user would: handlers are called by name, dialogs are
/// answered from a timer while they are open (NOTES.md), folders are made per test.
/// </summary>
static class Ui
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
    static readonly Queue<Func<Form, bool>> answers = new Queue<Func<Form, bool>>();
    static Timer timer;
    static int unanswered;
    static System.Threading.Thread timerThread;
    public static readonly List<string> Shown = new List<string>();

    public static T Get<T>(object form, string field)
    {
        Type type = form.GetType();
        while (type.GetField(field, Any) == null) type = type.BaseType;
        return (T)type.GetField(field, Any).GetValue(form);
    }

    public static object Call(object form, string method, params object[] args)
    {
        MethodInfo info = form.GetType().GetMethod(method, Any);
        return info.Invoke(form, args.Length == 0 && info.GetParameters().Length == 2 ? new object[] { null, EventArgs.Empty } : args);
    }

    public static string Dir(params string[] files)
    {
        string dir = Path.Combine(Path.GetTempPath(), "jalberel-" + Guid.NewGuid().ToString("N").Substring(0, 8));
        Directory.CreateDirectory(dir);
        foreach (string file in files)
        {
            File.WriteAllText(Path.Combine(dir, file), file + new string('x', file.Length * 100));
        }
        return dir;
    }

    /// <summary>Queues answers for the next dialogs, in order; each returns true once it has answered.</summary>
    public static void Answer(params Func<Form, bool>[] steps)
    {
        foreach (var step in steps) answers.Enqueue(step);
        if (timer == null || timerThread != System.Threading.Thread.CurrentThread)
        {
            timerThread = System.Threading.Thread.CurrentThread;
            timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (answers.Count > 0 && f.Modal && answers.Peek()(f)) answers.Dequeue();
                    else if (answers.Count == 0 && f.Modal && ++unanswered > 60)
                    {
                        // A dialog that no test step expected: closed, so the test fails instead of hanging.
                        Shown.Add("unexpected " + f.GetType().Name + " " + f.Text);
                        unanswered = 0;
                        f.Close();
                    }
                }
            };
        }
        timer.Start();
    }

    /// <summary>Answers a message box (or a common dialog, "DialogForm") with the given button, noting its caption.</summary>
    public static Func<Form, bool> Reply(DialogResult result, string kind = "MessageBoxForm") => f =>
    {
        if (f.GetType().Name != kind) return false;
        Shown.Add(f.Text);
        f.DialogResult = result;
        return true;
    };

    /// <summary>Types into a dialog's text boxes (field, text pairs) and clicks its button.</summary>
    public static Func<Form, bool> Fill<TForm>(string button, params string[] fieldText) => f =>
    {
        if (!(f is TForm) || !f.Visible) return false;
        for (int i = 0; i < fieldText.Length; i += 2) Get<Control>(f, fieldText[i]).Text = fieldText[i + 1];
        // Clicked after this tick, so that a dialog the click opens is answered too.
        f.BeginInvoke((Action)(() => Get<Button>(f, button).PerformClick()));
        return true;
    };

    public static void AssertAnswered() => Xunit.Assert.Empty(answers);

    /// <summary>frmMain as Program starts it; the test host's arguments name no folder, so its error is answered.</summary>
    public static frmMain Main(string dir, string extension)
    {
        answers.Clear();
        Shown.Clear();
        Answer(Reply(DialogResult.OK));
        var form = new frmMain();
        form.Show();
        Pump();
        answers.Clear();
        Get<TextBox>(form, "txtPath").Text = dir;
        Get<TextBox>(form, "txtFormat").Text = extension;
        Call(form, "btnRefresh_Click");
        return form;
    }

    /// <summary>frmMain2 as frmMain's menu opens it, listing dir.</summary>
    public static frmMain2 Main2(string dir, string extension)
    {
        Settings.Default.UpdateURL = Path.Combine(dir, "no-feed.xml");
        Settings.Default.ExtensiontText = extension;
        answers.Clear();
        Shown.Clear();
        Answer(Reply(DialogResult.OK));
        var form = new frmMain2();
        form.Show();
        Pump();
        answers.Clear();
        Get<TextBox>(form, "txtPath").Text = dir;
        Get<TextBox>(form, "txtExtentions").Text = extension;
        Call(form, "OpenFilesFromDir");
        return form;
    }

    /// <summary>frmMain2 as frmMain's menu opens it; the test host's arguments name no folder, so its error is answered.</summary>
    public static frmMain2 Second(frmMain main)
    {
        Settings.Default.UpdateURL = Path.Combine(Dir(), "no-feed.xml");
        Answer(Reply(DialogResult.OK));
        Call(main, "openFrm2ToolStripMenuItem_Click");
        return Application.OpenForms.OfType<frmMain2>().Last();
    }

    /// <summary>Gives the window X input focus, so that Form.ActiveForm is set (NOTES.md).</summary>
    public static void Focus(Form form)
    {
        form.Text = "jalberel-" + Guid.NewGuid().ToString("N");
        Pump();
        System.Diagnostics.Process.Start("xdotool", "search --name " + form.Text + " windowfocus").WaitForExit();
        for (int i = 0; i < 100 && Form.ActiveForm != form; i++) Pump(50);
    }

    public static void Pump(int ms = 300)
    {
        var end = DateTime.Now.AddMilliseconds(ms);
        while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
    }

    public static string[] Lines(string text) => text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
}
