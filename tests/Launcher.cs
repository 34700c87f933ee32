using System;
using System.Linq;
using System.Windows.Forms;
using JalbeRel;

/// <summary>
/// Starts the program's own Main in this process, so that its arguments reach frmMain, prints
/// what frmMain shows once it is up, then opens frmMain2 from frmMain's menu, prints its list and
/// ends the program through frmMain2's File > Exit.
/// </summary>
static class Launcher
{
    [STAThread]
    static void Main()
    {
        var timer = new Timer { Interval = 2000 };
        var second = new Timer { Interval = 2000 };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            var form = Application.OpenForms.OfType<frmMain>().First();
            Console.WriteLine("=" + string.Join("|", Ui.Get<CheckedListBox>(form, "lstFiles").Items.Cast<string>()));
            Console.WriteLine("=" + Ui.Get<Label>(form, "lblTotalSize").Text);
            Console.WriteLine("=" + Ui.Get<ToolStripMenuItem>(form, "addToRegToolStripMenuItem").Checked);
            second.Start();
            Ui.Call(form, "openFrm2ToolStripMenuItem_Click");
        };
        second.Tick += (s, e) =>
        {
            second.Stop();
            var form = Application.OpenForms.OfType<frmMain2>().First();
            Console.WriteLine("=" + string.Join("|", Ui.Get<ListView>(form, "lstvFiles").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text)));
            Ui.Call(form, "exitToolStripMenuItem_Click");
        };
        timer.Start();
        typeof(frmMain).Assembly.EntryPoint.Invoke(null, null);
    }
}
