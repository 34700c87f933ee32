/*
 * Drives the program's main window through its event handlers and checks the visible results: the
 * file list, status text, size label, folders on disk, clipboard, registry and saved settings. One
 * test instead starts the built assembly under mono as a separate process and reads only the
 * output lines that begin with "=". Each dialog a handler opens is answered before that handler is
 * called. The Explorer policy value and the MFolderDalrorel shell keys persist between tests, so
 * S1 and M11 each write the state they need first.
 */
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
    /// <summary>
    /// The checked list of file names; most assertions read its items or its ticked entries.
    /// </summary>
    static CheckedListBox List(frmMain f) => Ui.Get<CheckedListBox>(f, "lstFiles");
    /// <summary>
    /// First status strip item, which holds the file count after a load and the message shown when
    /// nothing is selected.
    /// </summary>
    static string Status(frmMain f) => Ui.Get<StatusStrip>(f, "statusStrip1").Items[0].Text;
    /// <summary>
    /// Current-user Explorer policy key; S1 sets EnableShellExtensions to "1" and M11 to "0" before
    /// acting, so neither depends on which test ran first.
    /// </summary>
    const string Policies = @"Software\Microsoft\Windows\CurrentVersion\Policies\Explorer";

    [Fact]
    public void S1_N1_N26_StartWithFileListsItsFolderInBothWindowsRestoresShellCheckAndExits()
    {
        // Appending " x" gives a target path that contains a space.
        string dir = Ui.Dir("a.txt", "b.txt", "c.dat") + " x";
        // Stripping the two characters " x" recovers the folder as created, which is then renamed
        // so every file in it has a space in its path.
        Directory.Move(dir.Substring(0, dir.Length - 2), dir);
        // These two registry writes come before launch; the third output line is expected to read
        // "=True".
        using (var key = Registry.CurrentUser.CreateSubKey(Policies)) key.SetValue("EnableShellExtensions", "1");
        Registry.ClassesRoot.CreateSubKey(@"Directory\shell\MFolderDalrorel\command").Close();
        // The path is not quoted, so it arrives split at its space, as an unquoted %1 does.
        var start = new ProcessStartInfo("mono", "\"" + new Uri(typeof(Launcher).Assembly.CodeBase).LocalPath + "\" " + Path.Combine(dir, "a.txt"))
        { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
        var process = Process.Start(start);
        // Waits at most 60000 ms (60 s); on timeout the process is killed so no instance is left
        // running, and the assertion below fails because exited is false.
        bool exited = process.WaitForExit(60000);
        if (!exited) process.Kill();
        // Lines without a leading "=" are dropped, so other console output cannot change the count
        // of four.
        string[] output = Ui.Lines(process.StandardOutput.ReadToEnd()).Where(l => l.StartsWith("=")).ToArray();
        // The failure message carries the launch arguments and standard error, which is all there
        // is to go on when the process fails.
        Assert.True(exited && process.ExitCode == 0 && output.Length == 4, start.Arguments + process.StandardError.ReadToEnd());

        // Compared without sorting: the list is a|b in that order, and c.dat is left out because
        // the extension comes from the started file.
        Assert.Equal("=a.txt|b.txt", output[0]);
        // Built with the same formatter as the form, so the expected text follows any change to
        // its units; 1010 is two 505-byte .txt files.
        Assert.EndsWith(frmMain.GetSizeReadable(1010), output[1]);
        Assert.Equal("=True", output[2]);
        // The fourth line is sorted before comparing, since its order is not fixed.
        Assert.Equal(new[] { "a.txt", "b.txt" }, output[3].TrimStart('=').Split('|').OrderBy(n => n));
    }

    [Fact]
    public void M1_OpenFolderByButtonAndTrayListsMatchingFilesCountAndSize()
    {
        string dir = Ui.Dir("a.txt", "b.txt", "c.dat");
        // The form starts on an empty folder, so the listing checked below can only come from the
        // button.
        var form = Ui.Main(Ui.Dir(), "txt");
        Ui.Get<TextBox>(form, "txtPath").Text = dir;
        Ui.Answer(Ui.Reply(DialogResult.OK, "DialogForm"));
        Ui.Call(form, "btnOpen_Click");

        Assert.Equal(new[] { "a.txt", "b.txt" }, List(form).Items.Cast<string>().OrderBy(n => n));
        // The status text starts with the file count, here 2.
        Assert.StartsWith("2 ", Status(form));
        // Two 505-byte files, matching the 505 expected later for d.txt alone.
        Assert.EndsWith("1010 Bytes", Ui.Get<Label>(form, "lblTotalSize").Text);

        Ui.Get<TextBox>(form, "txtPath").Text = Ui.Dir("d.txt");
        Ui.Answer(Ui.Reply(DialogResult.OK, "DialogForm"));
        Ui.Call(form, "openFileToolStripMenuItem_Click");
        // The menu path replaces the list rather than adding to it, so only d.txt remains.
        Assert.Equal(new[] { "d.txt" }, List(form).Items.Cast<string>());
        Assert.EndsWith("505 Bytes", Ui.Get<Label>(form, "lblTotalSize").Text);
        form.Close();
    }

    [Fact]
    public void M2_EnterInExtensionBoxReloadsWithIt()
    {
        var form = Ui.Main(Ui.Dir("a.txt", "c.dat"), "txt");
        Ui.Get<TextBox>(form, "txtFormat").Text = "dat";
        // Enter in the extension box reloads using the box's new text; the sender is not used.
        Ui.Call(form, "txtFormat_KeyDown", null, new KeyEventArgs(Keys.Enter));

        Assert.Equal(new[] { "c.dat" }, List(form).Items.Cast<string>());
        form.Close();
    }

    [Fact]
    public void M3_DropListsTheFilesFolderAndExtension()
    {
        string dir = Ui.Dir("a.txt", "c.dat", "d.dat");
        var form = Ui.Main(Ui.Dir(), "txt");
        var data = new DataObject(DataFormats.FileDrop, new[] { Path.Combine(dir, "a.txt"), Path.Combine(dir, "c.dat") });
        // Both dropped paths are in one folder but have different extensions, a.txt then c.dat.
        Ui.Call(form, "lstFiles_DragDrop", null, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));

        Assert.Equal(dir, Ui.Get<TextBox>(form, "txtPath").Text);
        // The list follows c.dat's extension, so d.dat appears although it was never dropped, and
        // a.txt does not.
        Assert.Equal(new[] { "c.dat", "d.dat" }, List(form).Items.Cast<string>().OrderBy(n => n));
        form.Close();
    }

    [Fact]
    public void M4_MakeFolderPerTickedFileThenPerFile()
    {
        string dir = Ui.Dir("a.txt", "b.txt");
        var form = Ui.Main(dir, "txt");
        List(form).SetItemChecked(List(form).Items.IndexOf("b.txt"), true);
        // Ticking an entry also ticks cbSelected, and the next check requires that box to sit
        // inside the client area.
        Assert.True(Ui.Get<CheckBox>(form, "cbSelected").Checked);
        Assert.True(form.ClientRectangle.Contains(Ui.Get<CheckBox>(form, "cbSelected").Location));
        // With a tick, only the ticked file gets a folder, named without its extension.
        Ui.Call(form, "btnMakeFolder_Click");
        Assert.True(Directory.Exists(Path.Combine(dir, "b")));
        Assert.False(Directory.Exists(Path.Combine(dir, "a")));

        Ui.Call(form, "unselectAllToolStripMenuItem_Click");
        // With nothing ticked, every listed file gets a folder, so "a" now appears.
        Ui.Call(form, "btnMakeFolder_Click");
        Assert.True(Directory.Exists(Path.Combine(dir, "a")));
        form.Close();
    }

    [Fact]
    public void M5_MoveEachIntoItsFolderThenTickedIntoOneNamedFolder()
    {
        string dir = Ui.Dir("a.txt", "b.txt", "c.txt");
        var form = Ui.Main(dir, "txt");
        // Only a.txt has a matching folder, so the first move proves files are moved only into an
        // existing folder of the same name.
        Directory.CreateDirectory(Path.Combine(dir, "a"));
        Ui.Call(form, "btnMove_Click");
        Assert.True(File.Exists(Path.Combine(dir, "a", "a.txt")));
        Assert.True(File.Exists(Path.Combine(dir, "b.txt")));

        // Reloads the list after a.txt left the folder.
        Ui.Call(form, "btnRefresh_Click");
        Ui.Focus(form);
        var toOne = Ui.Get<CheckBox>(form, "ckbMoveToOne");
        toOne.Checked = true;
        // Ticking move-to-one reveals the folder name box, and unticking it later hides it again.
        Assert.True(Ui.Get<TextBox>(form, "txtFolderName").Visible);
        Ui.Get<TextBox>(form, "txtFolderName").Text = "one";
        List(form).SetItemChecked(List(form).Items.IndexOf("c.txt"), true);
        Ui.Answer(Ui.Reply(DialogResult.OK));
        // Only the ticked c.txt goes into "one"; b.txt stays where it was.
        Ui.Call(form, "btnMove_Click");

        Assert.True(File.Exists(Path.Combine(dir, "one", "c.txt")));
        Assert.True(File.Exists(Path.Combine(dir, "b.txt")));
        List(form).Items.Clear();
        // With an empty list, the move stops at the status message instead of touching disk.
        Ui.Call(form, "btnMove_Click");
        Assert.Equal("คุณไม่ได้เลือกไฟล์ที่จะ...", Status(form));
        toOne.Checked = false;
        Assert.False(Ui.Get<TextBox>(form, "txtFolderName").Visible);
        form.Close();
    }

    [Fact]
    public void M6_RemoveTickedEntriesKeepsFilesAndRecomputesSize()
    {
        string dir = Ui.Dir("a.txt", "bb.txt");
        var form = Ui.Main(dir, "txt");
        List(form).SetItemChecked(List(form).Items.IndexOf("bb.txt"), true);
        Ui.Answer(Ui.Reply(DialogResult.OK));
        // Removal affects only the list: the file stays on disk and the size falls to the
        // remaining 505 bytes.
        Ui.Call(form, "btnRemove_Click");

        Assert.Equal(new[] { "a.txt" }, List(form).Items.Cast<string>());
        Assert.True(File.Exists(Path.Combine(dir, "bb.txt")));
        Assert.EndsWith("505 Bytes", Ui.Get<Label>(form, "lblTotalSize").Text);
        form.Close();
    }

    [Fact]
    public void M7_TickAllReverseAndNoneDriveSelectedOnly()
    {
        var form = Ui.Main(Ui.Dir("a.txt", "b.txt"), "txt");
        List(form).SetItemChecked(0, true);
        // Reverse flips every tick, so ticking index 0 leaves only index 1.
        Ui.Call(form, "reverseSelectToolStripMenuItem_Click");
        Assert.Equal(new[] { 1 }, List(form).CheckedIndices.Cast<int>());
        Ui.Call(form, "selectAllToolStripMenuItem_Click");
        Assert.Equal(2, List(form).CheckedItems.Count);
        Ui.Call(form, "unselectAllToolStripMenuItem_Click");
        Assert.Empty(List(form).CheckedItems);
        Assert.False(Ui.Get<CheckBox>(form, "cbSelected").Checked);
        form.Close();
    }

    [Fact]
    public void M8_FindSelectsFirstMatchAndFindNextTheNext()
    {
        var form = Ui.Main(Ui.Dir("a1.txt", "b1.txt", "b2.txt"), "txt");
        // Searching for an upper-case "B" matches b1.txt, so the search ignores case.
        Ui.Answer(Ui.Fill<frmSearch>("btnFindOk", "txtFind", "B"));
        Ui.Call(form, "findToolStripMenuItem_Click");
        Assert.Equal("b1.txt", List(form).SelectedItem);

        // Find next resumes after the current selection and reaches b2.txt.
        Ui.Call(form, "findNextToolStripMenuItem_Click");
        Assert.Equal("b2.txt", List(form).SelectedItem);
        form.Close();
    }

    [Fact]
    public void M9_CopyNamesAllOrTickedWithOrWithoutExtension()
    {
        var form = Ui.Main(Ui.Dir("a.txt", "b.txt"), "txt");
        Ui.Call(form, "copyAllNamesToolStripMenuItem_Click");
        // Names are copied without extensions, one per line; they are sorted since their order is
        // not fixed.
        Assert.Equal(new[] { "a", "b" }, Ui.Lines(Clipboard.GetText()).OrderBy(n => n));
        List(form).SetItemChecked(List(form).Items.IndexOf("b.txt"), true);
        // Only the ticked entry is copied, and with its extension.
        Ui.Call(form, "copySelectedNameByExtentionsToolStripMenuItem_Click");
        Assert.Equal(new[] { "b.txt" }, Ui.Lines(Clipboard.GetText()));
        form.Close();
    }

    [Fact]
    public void M10_LinksForTickedFilesAreEscapedAndAddressRemembered()
    {
        var form = Ui.Main(Ui.Dir("a b.txt", "c.txt"), "txt");
        List(form).SetItemChecked(List(form).Items.IndexOf("a b.txt"), true);
        Ui.Answer(f =>
        {
            // Only the visible link dialog is handled; any other form returns false.
            if (!(f is FrmGetLink) || !f.Visible) return false;
            // Ticking remember before OK is what makes the address end up in
            // Settings.Default.TextURL.
            Ui.Get<CheckBox>(f, "chbRememberURL").Checked = true;
            return Ui.Fill<FrmGetLink>("btnSetLinkOk", "txtCoustomURL", "http://host/files/")(f);
        });
        Ui.Call(form, "generateLinkToolStripMenuItem_Click");

        // The space in "a b.txt" is escaped as %20, and the unticked c.txt gets no link.
        Assert.Equal(new[] { "http://host/files/a%20b.txt" }, Ui.Lines(Clipboard.GetText()));
        Assert.Equal("http://host/files/", Settings.Default.TextURL);
        form.Close();
    }

    [Fact]
    public void M11_ShellIntegrationWritesAndRemovesRegistryEntries()
    {
        using (var key = Registry.CurrentUser.CreateSubKey(Policies)) key.SetValue("EnableShellExtensions", "0");
        // The false argument makes the delete a no-op when the key is absent.
        Registry.ClassesRoot.DeleteSubKeyTree(@"Directory\shell\MFolderDalrorel", false);
        var form = Ui.Main(Ui.Dir(), "txt");
        var item = Ui.Get<ToolStripMenuItem>(form, "addToRegToolStripMenuItem");
        Assert.False(item.Checked);
        Ui.Answer(Ui.Reply(DialogResult.OK), Ui.Reply(DialogResult.OK));
        // Setting Checked alone writes the entries, with two OK dialogs answered along the way; no
        // click is simulated.
        item.Checked = true;
        Assert.Equal("1", Registry.CurrentUser.OpenSubKey(Policies).GetValue("EnableShellExtensions"));
        Assert.NotNull(Registry.ClassesRoot.OpenSubKey(@"Directory\shell\MFolderDalrorel\command"));
        // Here both the executable path and %1 are quoted, unlike the split argument S1 starts
        // with.
        Assert.Equal("\"" + Application.ExecutablePath + "\" \"%1\"", Registry.ClassesRoot.OpenSubKey(@"lnkfile\shell\MFolderDalrorel\command").GetValue(""));

        // Unchecking sets the policy value back to "0" and deletes the Directory key.
        item.Checked = false;
        Assert.Equal("0", Registry.CurrentUser.OpenSubKey(Policies).GetValue("EnableShellExtensions"));
        Assert.Null(Registry.ClassesRoot.OpenSubKey(@"Directory\shell\MFolderDalrorel"));
        form.Close();
    }

    [Fact]
    public void M12_TrayDoubleClickRestoresTheHiddenWindow()
    {
        // Xvfb has no window manager, so the window never becomes Minimized here; the test
        // starts from the state the Resize handler leaves: hidden, with the tray icon shown.
        var form = Ui.Main(Ui.Dir(), "txt");
        form.Hide();
        Ui.Get<NotifyIcon>(form, "mynotifyIcon").Visible = true;

        // A double click shows the window again and hides the tray icon.
        Ui.Call(form, "mynotifyIcon_DoubleClick");
        Assert.True(form.Visible);
        Assert.False(Ui.Get<NotifyIcon>(form, "mynotifyIcon").Visible);
        form.Close();
    }

    [Fact]
    public void M13_AboutShowsVersionAndCloses()
    {
        var form = Ui.Main(Ui.Dir(), "txt");
        string text = null;
        Ui.Answer(f =>
        {
            if (!(f is frmAbout) || !f.Visible) return false;
            // The label is read inside the answer because the dialog is closed by the time the
            // call returns.
            text = Ui.Get<Label>(f, "lblAbout").Text;
            return Ui.Fill<frmAbout>("btnAboutOk")(f);
        });
        Ui.Call(form, "btnAbout_Click");

        Assert.Contains(typeof(frmMain).Assembly.GetName().Version.ToString(), text);
        // Its OK button leaves no About window open.
        Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frmAbout);
        form.Close();
    }

    [Fact]
    public void M15_MenuOpensSecondWindowListingTheSameStart()
    {
        var form = Ui.Main(Ui.Dir(), "txt");
        var second = Ui.Second(form);

        // The second window's tree starts at the Unix root "/".
        Assert.Equal("/", Ui.Get<TreeView>(second, "dirsTreeView").Nodes[0].Text);
        second.Close();
        form.Close();
    }

    [Fact]
    public void GetSizeReadableUsesBinaryUnits()
    {
        // Below 1024 the count stays in bytes; frmMain writes "Bytes" and frmMain2 writes "B".
        Assert.Equal("1023 Bytes", frmMain.GetSizeReadable(1023));
        // Units step by 1024: 1536 = 1.5 × 1024 gives "1.5 KB", 3145728 = 3 × 1024² gives "3 MB"
        // with no decimal, and 0x60000000 = 1.5 × 1024³ gives "1.5 GB".
        Assert.Equal("1.5 KB", frmMain.GetSizeReadable(1536));
        Assert.Equal("3 MB", frmMain.GetSizeReadable(3145728));
        Assert.Equal("1.5 GB", frmMain.GetSizeReadable(0x60000000));
        Assert.Equal("1023 B", frmMain2.GetSizeReadable(1023));
        Assert.Equal("1.5 KB", frmMain2.GetSizeReadable(1536));
        Assert.Equal("3 MB", frmMain2.GetSizeReadable(3145728));
        Assert.Equal("1.5 GB", frmMain2.GetSizeReadable(0x60000000));
    }

    [Theory]
    [InlineData("btnMakeFolder_Click", "*")]
    [InlineData("btnMove_Click", "*.*")]
    [InlineData("btnMove_Click", "..")]
    public void WildcardExtensionIsRefusedBeforeTouchingDisk(string button, string extension)
    {
        string dir = Ui.Dir("a.txt");
        var form = Ui.Main(dir, "txt");
        // A folder matching a.txt exists, so an accepted extension would let the move or folder
        // step act.
        Directory.CreateDirectory(Path.Combine(dir, "a"));
        Ui.Get<TextBox>(form, "txtFormat").Text = extension;
        Ui.Answer(Ui.Reply(DialogResult.OK));
        Ui.Call(form, button);

        Ui.AssertAnswered();
        // The last message shown starts with "Opp....", and the checks below show that no folder
        // was added and a.txt did not move.
        Assert.StartsWith("Opp....", Ui.Shown.Last());
        Assert.Equal(new[] { Path.Combine(dir, "a") }, Directory.GetDirectories(dir));
        Assert.True(File.Exists(Path.Combine(dir, "a.txt")));
        form.Close();
    }
}
