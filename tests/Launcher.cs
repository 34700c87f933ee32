using System;
using System.Linq;
using System.Windows.Forms;
using JalbeRel;

/// <summary>
/// Starts the program's own Main in this process, so that its arguments reach frmMain, and
/// prints what frmMain shows once it is up.
/// </summary>
static class Launcher
{
    [STAThread]
    static void Main()
    {
        var timer = new Timer { Interval = 2000 };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            var form = Application.OpenForms.OfType<frmMain>().First();
            Console.WriteLine("=" + string.Join("|", Ui.Get<CheckedListBox>(form, "lstFiles").Items.Cast<string>()));
            Console.WriteLine("=" + Ui.Get<Label>(form, "lblTotalSize").Text);
            Console.WriteLine("=" + Ui.Get<ToolStripMenuItem>(form, "addToRegToolStripMenuItem").Checked);
            Application.Exit();
        };
        timer.Start();
        typeof(frmMain).Assembly.EntryPoint.Invoke(null, null);
    }
}
