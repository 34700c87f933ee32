using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalbeRel;
using JalbeRel.Properties;
using Microsoft.Win32;
using Xunit;

public class MainTests
{
    static CheckedListBox List(frmMain f) => Ui.Get<CheckedListBox>(f, "lstFiles");
    static string Status(frmMain f) => Ui.Get<StatusStrip>(f, "statusStrip1").Items[0].Text;
    const string Policies = @"Software\Microsoft\Windows\CurrentVersion\Policies\Explorer";

    [Fact]
    public void S1_StartWithFileListsItsFolderByExtensionAndRestoresShellCheck()
    {
        string dir = Ui.Dir("a.txt", "b.txt", "c.dat");
        Registry.CurrentUser.CreateSubKey(Policies).SetValue("EnableShellExtensions", "1");
        Registry.ClassesRoot.CreateSubKey(@"Directory\shell\MFolderDalrorel\command");
        var start = new ProcessStartInfo("mono", "\"" + new Uri(typeof(Launcher).Assembly.CodeBase).LocalPath + "\" \"" + Path.Combine(dir, "a.txt") + "\"")
        { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
        var process = Process.Start(start);
        string[] output = Ui.Lines(process.StandardOutput.ReadToEnd()).Where(l => l.StartsWith("=")).ToArray();
        process.WaitForExit();
        Assert.True(output.Length == 3, start.Arguments + process.StandardError.ReadToEnd());

        Assert.Equal("=a.txt|b.txt", output[0]);
        Assert.EndsWith(frmMain.GetSizeReadable(1010), output[1]);
        Assert.Equal("=True", output[2]);
    }

    [Fact]
    public void M1_OpenFolderListsMatchingFilesCountAndSize()
    {
        string dir = Ui.Dir("a.txt", "b.txt", "c.dat");
        var form = Ui.Main(Ui.Dir(), "txt");
        Ui.Get<TextBox>(form, "txtPath").Text = dir;
        Ui.Answer(Ui.Reply(DialogResult.OK, "DialogForm"));
        Ui.Call(form, "btnOpen_Click");

        Assert.Equal(new[] { "a.txt", "b.txt" }, List(form).Items.Cast<string>().OrderBy(n => n));
        Assert.StartsWith("2 ", Status(form));
        Assert.EndsWith("1010 Bytes", Ui.Get<Label>(form, "lblTotalSize").Text);
        form.Close();
    }
}
