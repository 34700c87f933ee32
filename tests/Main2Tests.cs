/*
 * xUnit facts and one theory that build frmMain2 on temporary folders, call its menu, button, tree
 * and list handlers, and check the list's cells, status labels, clipboard, files on disk, registry
 * keys and saved settings. The helpers at the top find rows by the name in column 1 and sort
 * names, so asserts do not depend on list order. Hash waits until a hash cell fills before the
 * test goes on. Some tests change shared static state: Settings.Default, frmGetPath.Dirpath, the
 * PATH variable and registry keys. N17 restores PATH in a finally block, and N19 clears Dirpath
 * again afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalbeRel;
using JalbeRel.Properties;
using Microsoft.Win32;
using Xunit;

public class Main2Tests
{
    static ListView List(frmMain2 f) => Ui.Get<ListView>(f, "lstvFiles");
    /// <summary>
    /// Names come sorted, so tests compare the set of listed files whatever sort order the list
    /// currently has.
    /// </summary>
    static string[] Names(frmMain2 f) => List(f).Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).OrderBy(n => n).ToArray();
    static string Status(frmMain2 f) => Ui.Get<ToolStripStatusLabel>(f, "tssl01").Text;
    /// <summary>
    /// Returns the first row whose column 1 equals the name; First throws InvalidOperationException
    /// when no row matches.
    /// </summary>
    static ListViewItem Row(frmMain2 f, string name) => List(f).Items.Cast<ListViewItem>().First(i => i.SubItems[1].Text == name);
    /// <summary>
    /// The selection is cleared before selecting, so afterwards only this one row is selected.
    /// </summary>
    static void Select(frmMain2 f, string name) { List(f).SelectedItems.Clear(); Row(f, name).Selected = true; }
    /// <summary>
    /// When a DialogResult is given, it goes to Ui.Answer through Ui.Reply before the handler runs;
    /// N13 shows that Yes keeps the extension and No drops it. The result is the clipboard text
    /// after the handler.
    /// </summary>
    static string Copied(frmMain2 f, string handler, DialogResult? extension = null)
    {
        if (extension.HasValue) Ui.Answer(Ui.Reply(extension.Value));
        Ui.Call(f, handler);
        return Clipboard.GetText();
    }

    /// <summary>
    /// a.txt gets the nine bytes "123456789", and N16 shows that the CRC32, MD5 and SHA1 of these
    /// bytes equal Crc, Md5 and Sha1 below. b.txt is listed beside it (0.49 KB in N13).
    /// </summary>
    static string HashDir()
    {
        string dir = Ui.Dir("b.txt");
        File.WriteAllText(Path.Combine(dir, "a.txt"), "123456789");
        return dir;
    }
    /// <summary>
    /// These are the center pixels of the match and mismatch images; the resource notes say the
    /// first is green and the second red, so a single pixel tells the two apart.
    /// </summary>
    static readonly int Green = Resources.CheckTrue_WELRATIX16.GetPixel(8, 8).ToArgb(), Red = Resources.Wrong_WELRATIX16.GetPixel(8, 8).ToArgb();
    static int Pixel(Form f, string box) => ((System.Drawing.Bitmap)Ui.Get<PictureBox>(f, box).Image).GetPixel(8, 8).ToArgb();
    const string Crc = "cbf43926", Md5 = "25f9e794323b453885f5181f1b624d0b", Sha1 = "f7c3bc1d808e04732adf679965ccc34ca7ae3441";

    /// <summary>
    /// Cells 3, 4 and 5 hold CRC32, MD5 and SHA1. The loop repeats Ui.Pump(50) up to 100 times
    /// while a.txt's cell in that column is still empty, then runs one Ui.Pump(100).
    /// </summary>
    static void Hash(frmMain2 f, string handler, int cell)
    {
        Ui.Call(f, handler);
        for (int i = 0; i < 100 && Row(f, "a.txt").SubItems[cell].Text == ""; i++) Ui.Pump(50);
        Ui.Pump(100);
    }

    [Fact]
    public void N1_OpeningTakesExtensionFromSettingsAndShowsRootDrive()
    {
        var form = Ui.Main2(Ui.Dir("a.dat"), "dat");
        // The tree's first root node is shown as "/", and only the .dat file of the given folder
        // is listed.
        Assert.Equal("/", Ui.Get<TreeView>(form, "dirsTreeView").Nodes[0].Text);
        Assert.Equal(new[] { "a.dat" }, Names(form));
        form.Close();
    }

    [Fact]
    public void N2_ExpandingListsSubfoldersAndSelectingListsFiles()
    {
        string dir = Ui.Dir("a.txt", "b.txt");
        Directory.CreateDirectory(Path.Combine(dir, "sub", "inner"));
        var form = Ui.Main2(Ui.Dir(), "txt");
        var tree = Ui.Get<TreeView>(form, "dirsTreeView");
        TreeNode node = tree.Nodes[0];
        string path = "";
        // Walks down each segment of dir: BeforeExpand lists the current node's children, the
        // child named by the segment is selected, and txtPath must grow by "/segment" at every
        // step.
        foreach (string part in dir.Trim('/').Split('/'))
        {
            Ui.Call(form, "dirsTreeView_BeforeExpand", null, new TreeViewCancelEventArgs(node, false, TreeViewAction.Expand));
            node = node.Nodes.Cast<TreeNode>().First(n => n.Text == part);
            tree.SelectedNode = node;
            Ui.Pump();
            Assert.Equal(path += "/" + part, Ui.Get<TextBox>(form, "txtPath").Text);
        }

        Assert.Equal(new[] { "a.txt", "b.txt" }, Names(form));
        // No Ui.Shown entry may start with "unexpected" during the walk.
        Assert.DoesNotContain(Ui.Shown, t => t.StartsWith("unexpected"));

        // A folder gone since its node was listed keeps its placeholder and expands once back.
        Ui.Call(form, "dirsTreeView_BeforeExpand", null, new TreeViewCancelEventArgs(node, false, TreeViewAction.Expand));
        // node becomes the sub folder's node, listed while the folder still exists and deleted
        // just below.
        node = node.Nodes[0];
        Directory.Delete(Path.Combine(dir, "sub"), true);
        // Ui.Answer gets an OK reply before the deleted folder is expanded; that expansion must
        // come back cancelled.
        Ui.Answer(Ui.Reply(DialogResult.OK));
        var expand = new TreeViewCancelEventArgs(node, false, TreeViewAction.Expand);
        Ui.Call(form, "dirsTreeView_BeforeExpand", null, expand);
        Assert.True(expand.Cancel);
        Directory.CreateDirectory(Path.Combine(dir, "sub", "inner"));
        // The folder is recreated, and the same node now expands to show inner, so the failed try
        // did not spoil the node.
        Ui.Call(form, "dirsTreeView_BeforeExpand", null, new TreeViewCancelEventArgs(node, false, TreeViewAction.Expand));
        Assert.Equal("inner", node.Nodes[0].Text);
        form.Close();
    }

    [Fact]
    public void N3_BrowseButtonAndEnterInExtensionBoxList()
    {
        string dir = Ui.Dir("a.txt", "c.dat");
        var form = Ui.Main2(Ui.Dir(), "txt");
        Ui.Get<TextBox>(form, "txtPath").Text = dir;
        Ui.Answer(Ui.Reply(DialogResult.OK, "DialogForm"));
        // The folder is typed into txtPath before btnOpen_Click, with an OK reply for a
        // DialogForm; only a.txt is listed because the mask is txt.
        Ui.Call(form, "btnOpen_Click");
        Assert.Equal(new[] { "a.txt" }, Names(form));

        Ui.Get<TextBox>(form, "txtExtentions").Text = "dat";
        // '\r' is the Enter character; pressing it in the extension box lists the same folder
        // again with the dat mask and updates tssl03.
        Ui.Call(form, "txtExtentions_KeyPress", null, new KeyPressEventArgs('\r'));
        Assert.Equal(new[] { "c.dat" }, Names(form));
        Assert.Equal("Mask: dat", Ui.Get<ToolStripStatusLabel>(form, "tssl03").Text);
        form.Close();
    }

    [Fact]
    public void N4_OpenSingleFileListsItWithSize()
    {
        string dir = Ui.Dir("a.txt", "b.txt");
        var form = Ui.Main2(dir, "txt");
        // This answer handles only a DialogForm: it reaches the FileDialog through the form's
        // owner field, types into its name box and presses the open button once per name.
        Ui.Answer(f =>
        {
            if (f.GetType().Name != "DialogForm") return false;
            var dialog = Ui.Get<FileDialog>(f, "owner");
            foreach (string name in new[] { dir, "b.txt" }) // the folder first, wherever the dialog opens
            {
                Ui.Get<ComboBox>(dialog, "fileNameComboBox").Text = name;
                Ui.Get<Button>(dialog, "openSaveButton").PerformClick();
            }
            return true;
        });
        Ui.Call(form, "openToolStripMenuItem_Click");

        Assert.Equal(new[] { "b.txt" }, Names(form));
        Assert.Equal("505 B", Row(form, "b.txt").SubItems[2].Text);
        // Each row has six cells: number, name, size, then the CRC32, MD5 and SHA1 cells at 3, 4
        // and 5.
        Assert.Equal(6, Row(form, "b.txt").SubItems.Count);
        form.Close();
    }

    [Fact]
    public void N5_SortBySizeBothWaysKeepsHeadersAndRenumbers()
    {
        string dir = Ui.Dir();
        // The files are 3, 20 and 100 KiB. Compared as text, "100" sorts before "20" and "3", so
        // the ascending result 3, 20, 100 needs ColumnSorter's numeric branch.
        foreach (var size in new[] { 3, 20, 100 }) File.WriteAllBytes(Path.Combine(dir, "f" + size + ".txt"), new byte[size * 1024]);
        var form = Ui.Main2(dir, "txt");
        string[] headers = List(form).Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray();
        Func<string[]> sizes = () => List(form).Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text).ToArray();

        Ui.Call(form, "lstvFiles_ColumnClick", List(form), new ColumnClickEventArgs(2));
        Assert.Equal(new[] { "3", "20", "100" }, sizes());
        // The sorted size header gets a non-negative ImageIndex from SetSortIcon.
        Assert.True(List(form).Columns[2].ImageIndex >= 0);
        // A second click on the same column reverses the order to descending.
        Ui.Call(form, "lstvFiles_ColumnClick", List(form), new ColumnClickEventArgs(2));
        Assert.Equal(new[] { "100", "20", "3" }, sizes());

        // The number column is renumbered 1 to 3 in the new order and the header texts stay the
        // same; the unsorted name column has ImageIndex -1.
        Assert.Equal(new[] { "1", "2", "3" }, List(form).Items.Cast<ListViewItem>().Select(i => i.SubItems[0].Text));
        Assert.Equal(headers, List(form).Columns.Cast<ColumnHeader>().Select(c => c.Text));
        Assert.Equal(-1, List(form).Columns[1].ImageIndex);
        form.Close();
    }

    [Fact]
    public void N6_MakeFolderForCheckedThenAll()
    {
        string dir = Ui.Dir("a.txt", "b.txt");
        var form = Ui.Main2(dir, "txt");
        // With chboxOnlySelected set, only the checked b.txt counts, so only folder b is made.
        Ui.Get<CheckBox>(form, "chboxOnlySelected").Checked = true;
        Row(form, "b.txt").Checked = true;
        Ui.Call(form, "picBoxMakeFolder_Click");
        Assert.Equal(new[] { "b" }, Directory.GetDirectories(dir).Select(Path.GetFileName));

        Ui.Get<CheckBox>(form, "chboxOnlySelected").Checked = false;
        // Now every row counts: a is new and b already exists, so the status reports 1 folder
        // created.
        Ui.Call(form, "picBoxMakeFolder_Click");
        Assert.Equal(new[] { "a", "b" }, Directory.GetDirectories(dir).Select(Path.GetFileName).OrderBy(n => n));
        Assert.Equal("1 Folders created.", Status(form));
        form.Close();
    }

    [Fact]
    public void N7_MoveEachIntoItsFolderOnlyCheckedThenAllIntoOneFolder()
    {
        string dir = Ui.Dir("a.txt", "b.txt", "c.txt", "d.txt");
        // Folders a and b exist beforehand; c.txt and d.txt have no folder of their own.
        Directory.CreateDirectory(Path.Combine(dir, "a"));
        Directory.CreateDirectory(Path.Combine(dir, "b"));
        var form = Ui.Main2(dir, "txt");
        Ui.Get<CheckBox>(form, "chboxOnlySelected").Checked = true;
        Row(form, "a.txt").Checked = true;
        // Only the checked a.txt moves into a, and b.txt stays in dir.
        Ui.Call(form, "picboxMoveFile_Click");
        Assert.True(File.Exists(Path.Combine(dir, "a", "a.txt")));
        Assert.True(File.Exists(Path.Combine(dir, "b.txt")));

        Ui.Get<CheckBox>(form, "chboxOnlySelected").Checked = false;
        // With all rows, b.txt moves into its existing folder b, while c.txt and d.txt stay in the
        // list.
        Ui.Call(form, "picboxMoveFile_Click");
        Assert.True(File.Exists(Path.Combine(dir, "b", "b.txt")));
        Assert.Equal(new[] { "c.txt", "d.txt" }, Names(form));

        // chboxMoveAllToOne with the name "one" moves both remaining files into dir/one and
        // empties the list.
        Ui.Get<CheckBox>(form, "chboxMoveAllToOne").Checked = true;
        Ui.Get<TextBox>(form, "txtFolderName").Text = "one";
        Ui.Call(form, "picboxMoveFile_Click");
        Assert.Equal(new[] { "c.txt", "d.txt" }, Directory.GetFiles(Path.Combine(dir, "one")).Select(Path.GetFileName).OrderBy(n => n));
        Assert.Empty(Names(form));
        form.Close();
    }

    [Fact]
    public void N8_RemoveCheckedSelectedAndAllRecomputeTotals()
    {
        string dir = Ui.Dir("a.txt", "b.txt", "cc.txt");
        var form = Ui.Main2(dir, "txt");
        Row(form, "a.txt").Checked = true;
        Ui.Answer(Ui.Reply(DialogResult.Yes));
        // Removing the checked a.txt leaves b.txt (505 B, see N4) and cc.txt (606 B): 1111 B /
        // 1024 = 1.085, shown as 1.08 KB.
        Ui.Call(form, "picboxRemove_MouseClick", null, null);
        Assert.Equal(new[] { "b.txt", "cc.txt" }, Names(form));
        Assert.Equal("Total: 1.08 KB", Ui.Get<ToolStripStatusLabel>(form, "tsslTotalSize").Text);

        Select(form, "b.txt");
        Ui.Answer(Ui.Reply(DialogResult.Yes));
        Ui.Call(form, "removeSelectedToolStripMenuItem_Click");
        Assert.Equal(new[] { "cc.txt" }, Names(form));
        // With one row left the label changes to the "Size:" form, and the row's number cell is
        // renumbered to 1.
        Assert.Equal("Size: 606 B", Ui.Get<ToolStripStatusLabel>(form, "tsslTotalSize").Text);
        Assert.Equal("1", Row(form, "cc.txt").SubItems[0].Text);

        Ui.Answer(Ui.Reply(DialogResult.Yes));
        Ui.Call(form, "removeAllToolStripMenuItem_Click");
        Assert.Empty(Names(form));
        Assert.Equal("Size: 0 B", Ui.Get<ToolStripStatusLabel>(form, "tsslTotalSize").Text);
        // Removing rows takes them off the list only; a.txt is still on disk.
        Assert.True(File.Exists(Path.Combine(dir, "a.txt")));
        form.Close();
    }

    [Fact]
    public void N9_RefreshAfterARemoveShowsNewFilesAndTheirTotal()
    {
        string dir = Ui.Dir("a.txt", "b.txt");
        var form = Ui.Main2(dir, "txt");
        Row(form, "a.txt").Checked = true;
        Ui.Answer(Ui.Reply(DialogResult.Yes));
        Ui.Call(form, "picboxRemove_MouseClick", null, null);
        File.WriteAllText(Path.Combine(dir, "c.txt"), "c");
        // Refresh lists the folder again, so the removed a.txt comes back together with the new
        // one-byte c.txt, and the total is recomputed to 1011 B.
        Ui.Call(form, "picboxRefresh_Click");
        Assert.Equal(new[] { "a.txt", "b.txt", "c.txt" }, Names(form));
        Assert.Equal("Size of marked files 1011 B", Ui.Get<ToolStripStatusLabel>(form, "tsslTotalSize").Text);
        form.Close();
    }

    [Fact]
    public void N10_MarkAllReverseAndNone()
    {
        var form = Ui.Main2(Ui.Dir("a.txt", "b.txt"), "txt");
        Row(form, "a.txt").Checked = true;
        // Reverse flips every check box: a checked and b unchecked becomes only b checked.
        Ui.Call(form, "reverseMarkToolStripMenuItem_Click");
        Assert.Equal(new[] { "b.txt" }, List(form).CheckedItems.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
        Ui.Call(form, "picboxmarkAll_Click");
        Assert.Equal(2, List(form).CheckedItems.Count);
        Ui.Call(form, "markNoneToolStripMenuItem_Click");
        Assert.Empty(List(form).CheckedItems);
        form.Close();
    }

    [Fact]
    public void N11_FindSelectsFirstNameMatchAndFindNextTheNext()
    {
        var form = Ui.Main2(Ui.Dir("a1.txt", "b1.txt", "b2.txt"), "txt");
        // Sorting by name first fixes the order a1.txt, b1.txt, b2.txt, so Items[1] is b1.txt.
        Ui.Call(form, "lstvFiles_ColumnClick", List(form), new ColumnClickEventArgs(1));
        List(form).Items[1].Selected = true;
        Assert.Equal(1, List(form).SelectedIndices.Count);
        // frmSearch stores "B" lowered to "b", so the typed capital still matches the lower-case
        // file names.
        Ui.Answer(Ui.Fill<frmSearch>("btnFindOk", "txtFind", "B"));
        Ui.Call(form, "findToolStripMenuItem_Click");
        Assert.Equal("b1.txt", List(form).SelectedItems[0].SubItems[1].Text);

        // Find next moves on to b2.txt, the next name that contains "b".
        Ui.Call(form, "findNextToolStripMenuItem_Click");
        Assert.Equal("b2.txt", List(form).SelectedItems[0].SubItems[1].Text);

        Ui.Answer(Ui.Fill<frmSearch>("btnFindOk", "txtFind", "A"));
        // The toolbar search button opens the same dialog; "A" selects a1.txt.
        Ui.Call(form, "picboxSearch_Click");
        Assert.Equal("a1.txt", List(form).SelectedItems[0].SubItems[1].Text);
        form.Close();
    }

    [Fact]
    public void N12_HashesOfSmallFileLandInTheirCells()
    {
        string dir = HashDir();
        var form = Ui.Main2(dir, "txt");
        Select(form, "a.txt");
        // This handle was opened with read access and FileShare.Read, so each hash must open a.txt
        // for reading only, with a sharing mode that allows this existing reader.
        using (File.Open(Path.Combine(dir, "a.txt"), FileMode.Open, FileAccess.Read, FileShare.Read)) // read by another program
        {
            Hash(form, "checkCRC32ToolStripMenuItem_Click", 3);
            Hash(form, "checkMD5ToolStripMenuItem_Click", 4);
            Hash(form, "sHA1ToolStripMenuItem1_Click", 5);
        }
        Assert.Equal(new[] { Crc, Md5, Sha1 }, Row(form, "a.txt").SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(3).Select(c => c.Text));

        // After the refresh a.txt is selected again, and the second round uses the other three
        // menu entries for the same hash kinds; the values must be the same.
        Ui.Call(form, "picboxRefresh_Click");
        Select(form, "a.txt");
        Hash(form, "cRC32ToolStripMenuItem1_Click", 3);
        Hash(form, "mD5ToolStripMenuItem1_Click", 4);
        Hash(form, "checkSHA1ToolStripMenuItem_Click", 5);
        Assert.Equal(new[] { Crc, Md5, Sha1 }, Row(form, "a.txt").SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(3).Select(c => c.Text));

        // b.txt is deleted while its row stays listed; hashing it with MD5 and then SHA1 must end
        // in a status starting with "MD5 Error: " or "SHA1 Error: ", waiting up to 100 rounds
        // each.
        File.Delete(Path.Combine(dir, "b.txt"));
        Select(form, "b.txt");
        foreach (string kind in new[] { "MD5", "SHA1" })
        {
            Ui.Call(form, kind == "MD5" ? "checkMD5ToolStripMenuItem_Click" : "checkSHA1ToolStripMenuItem_Click");
            for (int i = 0; i < 100 && !Status(form).StartsWith(kind + " Error"); i++) Ui.Pump(50);
            Assert.StartsWith(kind + " Error: ", Status(form));
        }
        form.Close();
    }

    [Fact]
    public void N12_OneHashRunsAtATimeAndKeepsItsRow()
    {
        string dir = Ui.Dir("b.txt");
        // 1L << 28 is 268,435,456 bytes (256 MiB), so the first CRC32 run takes a long time.
        using (var big = File.Create(Path.Combine(dir, "a.txt"))) big.SetLength(1L << 28);
        var form = Ui.Main2(dir, "txt");
        Select(form, "a.txt");
        Ui.Call(form, "checkCRC32ToolStripMenuItem_Click");
        // While that run is busy, two more CRC32 requests and an MD5 request for b.txt follow. The
        // asserts want a.txt's CRC32 cell filled, within up to 600 rounds, and both of b.txt's
        // cells left empty.
        Ui.Call(form, "cRC32ToolStripMenuItem1_Click");
        Ui.Call(form, "checkCRC32ToolStripMenuItem_Click");
        Select(form, "b.txt");
        Ui.Call(form, "mD5ToolStripMenuItem1_Click");
        for (int i = 0; i < 600 && Row(form, "a.txt").SubItems[3].Text == ""; i++) Ui.Pump(50);
        Assert.NotEqual("", Row(form, "a.txt").SubItems[3].Text);
        Assert.Equal(new[] { "", "" }, new[] { Row(form, "b.txt").SubItems[3].Text, Row(form, "b.txt").SubItems[4].Text });
        form.Close();
    }

    [Fact]
    public void N12_CancelButtonShowsWhileEachWorkerRunsAndCancelsIt()
    {
        string dir = Ui.Dir();
        using (var big = File.Create(Path.Combine(dir, "a.txt"))) big.SetLength(1L << 28);
        var form = Ui.Main2(dir, "txt");
        var cancel = Ui.Get<Button>(form, "btnCancelProcess");
        // For each kind the cancel button must become visible and enabled during the run and end
        // hidden and disabled. MD5 and SHA1 are cancelled by a click, while the CRC32 run is left
        // to finish.
        foreach (string handler in new[] { "checkMD5ToolStripMenuItem_Click", "checkSHA1ToolStripMenuItem_Click", "checkCRC32ToolStripMenuItem_Click" })
        {
            Select(form, "a.txt");
            Ui.Call(form, handler);
            for (int i = 0; i < 100 && !(cancel.Visible && cancel.Enabled); i++) Ui.Pump(10);
            Assert.True(cancel.Visible && cancel.Enabled, handler);
            if (handler != "checkCRC32ToolStripMenuItem_Click") cancel.PerformClick();
            for (int i = 0; i < 600 && cancel.Visible; i++) Ui.Pump(50);
            Assert.False(cancel.Visible || cancel.Enabled, handler);
        }
        // The cancelled MD5 and SHA1 runs leave cells 4 and 5 of a.txt empty.
        Assert.Equal(new[] { "", "" }, new[] { Row(form, "a.txt").SubItems[4].Text, Row(form, "a.txt").SubItems[5].Text });
        form.Close();
    }

    [Fact]
    public void N13_N14_CopySelectedAndCheckedCells()
    {
        var form = Ui.Main2(HashDir(), "txt");
        Select(form, "a.txt");
        Hash(form, "checkCRC32ToolStripMenuItem_Click", 3);
        Hash(form, "checkMD5ToolStripMenuItem_Click", 4);
        Hash(form, "checkSHA1ToolStripMenuItem_Click", 5);

        // Yes copies the name with its extension, No without it.
        Assert.Equal("a.txt", Copied(form, "nameToolStripMenuItem_Click", DialogResult.Yes));
        Assert.Equal("a", Copied(form, "nameToolStripMenuItem_Click", DialogResult.No));
        // Sizes are copied in KB with two decimals: 9 bytes / 1024 = 0.0088, rounded to 0.01;
        // b.txt's 505 / 1024 = 0.493 gives 0.49.
        Assert.Equal("0.01", Copied(form, "sizeToolStripMenuItem_Click"));
        Assert.Equal(Crc, Copied(form, "cRC32ToolStripMenuItem_Click"));
        Assert.Equal(Md5, Copied(form, "mD5ToolStripMenuItem_Click"));
        Assert.Equal(Sha1, Copied(form, "sHA1ToolStripMenuItem_Click"));
        // Name and size are joined by three spaces, a dash and three spaces.
        Assert.Equal("a   -   0.01", Copied(form, "nameSizeToolStripMenuItem_Click", DialogResult.No));

        Row(form, "a.txt").Checked = true;
        Row(form, "b.txt").Checked = true;
        // The marked-row copies give one line per checked row; the lines are sorted because their
        // order is not asserted.
        Assert.Equal(new[] { "a", "b" }, Ui.Lines(Copied(form, "allNamesToolStripMenuItem_Click", DialogResult.No)).OrderBy(n => n));
        Assert.Equal(new[] { "a.txt   -   0.01", "b.txt   -   0.49" }, Ui.Lines(Copied(form, "markedNamesSizeToolStripMenuItem_Click", DialogResult.Yes)).OrderBy(n => n));
        Assert.Equal(new[] { "0.01", "0.49" }, Ui.Lines(Copied(form, "allSizesToolStripMenuItem_Click")).OrderBy(n => n));
        Assert.Contains(Crc, Ui.Lines(Copied(form, "allCRC32ToolStripMenuItem_Click")));
        Assert.Contains(Md5, Ui.Lines(Copied(form, "allMD5ToolStripMenuItem_Click")));
        Assert.Contains(Sha1, Ui.Lines(Copied(form, "allSHA1ToolStripMenuItem_Click")));
        form.Close();
    }

    [Fact]
    public void N15_CompareGetsTheSelectedRowsHashes()
    {
        var form = Ui.Main2(HashDir(), "txt");
        Select(form, "a.txt");
        Hash(form, "checkCRC32ToolStripMenuItem_Click", 3);
        Hash(form, "checkMD5ToolStripMenuItem_Click", 4);
        string[] values = null;
        Ui.Answer(f =>
        {
            if (!(f is frmHASHCompare) || !f.Visible) return false;
            values = new[] { "txtCRC32", "txtMD5", "txtSHA1" }.Select(n => Ui.Get<TextBox>(f, n).Text).ToArray();
            f.Close();
            return true;
        });
        // The compare window is filled from the selected row: CRC32 and MD5 were hashed and SHA1
        // was not, so txtSHA1 is empty.
        Ui.Call(form, "compareHASHToolStripMenuItem_Click");
        Assert.Equal(new[] { Crc, Md5, "" }, values);
        form.Close();
    }

    [Fact]
    public void N15_TypedValuesShowMatchAndMismatchImages()
    {
        var form = Ui.Main2(Ui.Dir(), "txt");
        Ui.Answer(f =>
        {
            if (!(f is frmHASHCompare) || !f.Visible) return false;
            Ui.Get<RadioButton>(f, "rdobtnCRC32").PerformClick();
            Assert.True(Ui.Get<TextBox>(f, "txtUserCRC32").Enabled);
            Assert.False(Ui.Get<TextBox>(f, "txtUserMD5").Enabled);
            // Upper-case CBF43926 against the lower-case Crc still gives the green image, so the
            // comparison ignores case.
            Ui.Get<TextBox>(f, "txtCRC32").Text = "CBF43926";
            Ui.Get<TextBox>(f, "txtUserCRC32").Text = Crc;
            Ui.Get<Button>(f, "btnCompare").PerformClick();
            Assert.Equal(Green, Pixel(f, "picbxUCRC32"));
            // Any different user value gives the red image.
            Ui.Get<TextBox>(f, "txtUserCRC32").Text = "00000000";
            Ui.Get<Button>(f, "btnCompare").PerformClick();
            Assert.Equal(Red, Pixel(f, "picbxUCRC32"));

            // rdbtnAll enables every user box. txtCRC32 is left unchanged while txtUserCRC32 still
            // holds the different value, so picbxCRC32 is red; the equal MD5 pair gives green.
            Ui.Get<RadioButton>(f, "rdbtnAll").PerformClick();
            Assert.True(Ui.Get<TextBox>(f, "txtUserSHA1").Enabled);
            Ui.Get<TextBox>(f, "txtMD5").Text = Md5;
            Ui.Get<TextBox>(f, "txtUserMD5").Text = Md5;
            Ui.Get<Button>(f, "btnCompare").PerformClick();
            Assert.Equal(Red, Pixel(f, "picbxCRC32"));
            Assert.Equal(Green, Pixel(f, "picbxMD5"));
            Assert.True(Ui.Get<PictureBox>(f, "picbxSHA1").Visible);
            f.Close();
            return true;
        });
        Ui.Call(form, "compareHASHToolStripMenuItem1_Click");
        Ui.AssertAnswered();
        form.Close();
    }

    [Fact]
    public void N16_StringToHashGivesKnownValues()
    {
        var form = Ui.Main2(Ui.Dir(), "txt");
        string[] values = null;
        Ui.Answer(f =>
        {
            if (!(f is frmStringHash) || !f.Visible) return false;
            // Setting the text raises TextChanged, which fills the three read-only boxes;
            // "123456789" must give exactly Crc, Md5 and Sha1.
            Ui.Get<TextBox>(f, "txtString").Text = "123456789";
            values = new[] { "txtStringCRC32", "txtStringMD5", "txtStringSHA1" }.Select(n => Ui.Get<TextBox>(f, n).Text).ToArray();
            f.Close();
            return true;
        });
        Ui.Call(form, "stringToHASHToolStripMenuItem_Click");
        Assert.Equal(new[] { Crc, Md5, Sha1 }, values);
        form.Close();
    }

    [Fact]
    public void N17_OpenAndOpenLocationPassTheFileToExplorer()
    {
        string dir = Ui.Dir("a.txt");
        string bin = Ui.Dir();
        string log = Path.Combine(bin, "log");
        // The script named explorer.exe appends each of its arguments as a line to log. Putting
        // its folder first in PATH makes this script the program that gets started.
        File.WriteAllText(Path.Combine(bin, "explorer.exe"), "#!/bin/sh\nprintf '%s\\n' \"$@\" >> " + log + "\n");
        System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "explorer.exe")).WaitForExit();
        string path = Environment.GetEnvironmentVariable("PATH");
        Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
        try
        {
            var form = Ui.Main2(dir, "txt");
            Select(form, "a.txt");
            Ui.Call(form, "openToolStripMenuItem1_Click");
            for (int i = 0; i < 50 && (!File.Exists(log) || File.ReadAllLines(log).Length < 1); i++) Ui.Pump(50);
            Ui.Call(form, "openLocationToolStripMenuItem_Click");
            for (int i = 0; i < 50 && (!File.Exists(log) || File.ReadAllLines(log).Length < 2); i++) Ui.Pump(50);
            // Open passes the path dir\a.txt; open location passes /e,/select, followed by the
            // same path. Each call adds one line to log, in that order.
            Assert.Equal(new[] { dir + "\\a.txt", "/e,/select," + dir + "\\a.txt" }, File.ReadAllLines(log));
            form.Close();
        }
        finally
        {
            // PATH is put back even when an assert fails, so later tests see the original value.
            Environment.SetEnvironmentVariable("PATH", path);
        }
    }

    [Fact]
    public void N18_CookLinksFromCheckedNames()
    {
        var form = Ui.Main2(Ui.Dir("a b.txt", "c.txt"), "txt");
        Row(form, "a b.txt").Checked = true;
        // Only the checked "a b.txt" is used; its space becomes %20 after the typed base link.
        Ui.Answer(Ui.Fill<FrmGetLink>("btnSetLinkOk", "txtCoustomURL", "http://host/"));
        Ui.Call(form, "cookLinkFromMarkedFileToolStripMenuItem_Click");
        Assert.Equal(new[] { "http://host/a%20b.txt" }, Ui.Lines(Clipboard.GetText()));
        form.Close();
    }

    [Fact]
    public void N19_MakeEmptyFilesInAnotherFolderAskingBeforeEmptyingOne()
    {
        string target = Ui.Dir("a.txt");
        var form = Ui.Main2(Ui.Dir("a.txt", "b.txt"), "txt");
        // Both stored paths are cleared, so the form has to ask for a folder. The first answer
        // types target into frmGetPath; the second answers No for a.txt, which already exists
        // there.
        Settings.Default.FilePath = "";
        frmGetPath.Dirpath = "";
        Ui.Answer(Ui.Fill<frmGetPath>("btnOK", "txtPathFile", target), Ui.Reply(DialogResult.No));
        Ui.Call(form, "makeEmptyFileToolStripMenuItem1_Click");

        Ui.AssertAnswered();
        // b.txt is created empty in target, the existing a.txt keeps its content, and the status
        // starts with the count 1.
        Assert.Equal(0, new FileInfo(Path.Combine(target, "b.txt")).Length);
        Assert.NotEqual(0, new FileInfo(Path.Combine(target, "a.txt")).Length);
        Assert.StartsWith("1", Status(form));
        // Dirpath is static; clearing it again stops later tests from seeing target.
        frmGetPath.Dirpath = "";
        form.Close();
    }

    [Fact]
    public void N20_ShellIntegrationWritesAndRemovesEntriesAndIsRestored()
    {
        // With throwOnMissingSubKey false no error occurs when the key is absent, so the test
        // starts from a known state.
        Registry.ClassesRoot.DeleteSubKeyTree(@"Directory\shell\WELRATIXMakeFolder", false);
        var form = Ui.Main2(Ui.Dir(), "txt");
        var item = Ui.Get<ToolStripMenuItem>(form, "shellIntegrationToolStripMenuItem");
        Ui.Answer(Ui.Reply(DialogResult.OK));
        // Setting Checked writes or removes the entries; if the toggle left the item unchecked, it
        // is checked again with a second OK reply, so the entries exist for the asserts.
        item.Checked = !item.Checked;
        if (!item.Checked) { Ui.Answer(Ui.Reply(DialogResult.OK)); item.Checked = true; }
        var openWith = @"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.rar\OpenWithList";
        Assert.Equal("WELRATIXMakeFolder.exe", Registry.CurrentUser.OpenSubKey(openWith).GetValue("a"));
        Assert.Equal("\"" + Application.ExecutablePath + "\" \"%1\"", Registry.ClassesRoot.OpenSubKey(@"Directory\shell\WELRATIXMakeFolder\command").GetValue(""));
        form.Close();

        form = Ui.Main2(Ui.Dir(), "txt");
        // On a new form, Shown reads the registry back, so the menu item is checked again.
        Ui.Call(form, "frmMain2_Shown");
        Assert.True(Ui.Get<ToolStripMenuItem>(form, "shellIntegrationToolStripMenuItem").Checked);
        Ui.Answer(Ui.Reply(DialogResult.OK));
        Ui.Get<ToolStripMenuItem>(form, "shellIntegrationToolStripMenuItem").Checked = false;
        // Unchecking writes Folder.exe into value a and removes the command key.
        Assert.Equal("Folder.exe", Registry.CurrentUser.OpenSubKey(openWith).GetValue("a"));
        Assert.Null(Registry.ClassesRoot.OpenSubKey(@"Directory\shell\WELRATIXMakeFolder\command"));
        form.Close();
    }

    [Fact]
    public void N21_TrayDoubleClickAndMenuRestoreTheHiddenWindow()
    {
        var main = Ui.Main(Ui.Dir(), "txt");
        var form = Ui.Second(main);
        form.Hide();
        // Double-clicking the tray icon shows the hidden form and hides the icon; the tree keeps a
        // single root node, and Ui.Shown has no entry starting with "unexpected".
        Ui.Call(form, "mynotifyIcon_MouseDoubleClick", null, null);
        Assert.True(form.Visible);
        Assert.False(Ui.Get<NotifyIcon>(form, "mynotifyIcon").Visible);
        Assert.Single(Ui.Get<TreeView>(form, "dirsTreeView").Nodes);
        Assert.DoesNotContain(Ui.Shown, t => t.StartsWith("unexpected"));
        form.Hide();
        // The tray menu's entry shows the hidden form as well.
        Ui.Call(form, "openPFOToolStripMenuItem_Click");
        Assert.True(form.Visible);
        form.Close();
        main.Close();
    }

    [Fact]
    public void N22_DropListsTheFilesFolderAndExtension()
    {
        string dir = Ui.Dir("a.txt", "c.dat");
        var form = Ui.Main2(Ui.Dir(), "txt");
        var data = new DataObject(DataFormats.FileDrop, new[] { Path.Combine(dir, "c.dat") });
        // Dropping one file lists that file's folder with the mask taken from its extension, so
        // only c.dat is shown and txtExtentions becomes dat.
        Ui.Call(form, "lstvFiles_DragDrop", null, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
        Assert.Equal(new[] { "c.dat" }, Names(form));
        Assert.Equal("dat", Ui.Get<TextBox>(form, "txtExtentions").Text);
        form.Close();
    }

    [Fact]
    public void N24_ClosingSavesTheExtension()
    {
        var form = Ui.Main2(Ui.Dir(), "txt");
        // The spaces around zip are trimmed when closing saves the value; Reload reads the stored
        // value back.
        Ui.Get<TextBox>(form, "txtExtentions").Text = " zip ";
        form.Close();
        Settings.Default.Reload();
        Assert.Equal("zip", Settings.Default.ExtensiontText);
    }

    [Theory]
    [InlineData("9.9.9.9", true)]
    [InlineData("0.0.1", false)]
    public void N25_UpdatePromptOnlyForNewerVersion(string version, bool prompt)
    {
        string dir = Ui.Dir();
        var form = Ui.Main2(dir, "txt");
        string feed = Path.Combine(dir, "feed.xml");
        // UpdateURL is set to a local XML file whose latestVersion is the theory's value.
        File.WriteAllText(feed, "<appInfo><latestVersion>" + version + "</latestVersion><BaseURI>ftp://none/</BaseURI></appInfo>");
        Settings.Default.UpdateURL = feed;
        Ui.Answer(Ui.Reply(DialogResult.No));
        // CheckForUpdateStart runs on its own thread while this thread keeps calling Ui.Pump(50)
        // until that thread ends.
        var check = new System.Threading.Thread(() => Ui.Call(form, "CheckForUpdateStart"));
        check.Start();
        while (check.IsAlive) Ui.Pump(50);

        Assert.Equal(prompt, Ui.Shown.Contains("Update Notification"));
        form.Close();
    }

    [Fact]
    public void EmptyOrDotExtensionIsRefusedForFolders()
    {
        string dir = Ui.Dir("a.txt");
        var form = Ui.Main2(dir, "txt");
        // A lone dot is refused like an empty extension: an OK reply is given and no folder is
        // made.
        Ui.Get<TextBox>(form, "txtExtentions").Text = ".";
        Ui.Answer(Ui.Reply(DialogResult.OK));
        Ui.Call(form, "picBoxMakeFolder_Click");
        Ui.AssertAnswered();
        Assert.Empty(Directory.GetDirectories(dir));
        form.Close();
    }

    [Fact]
    public void NameWithoutExtensionCutsAtTheLastDot()
    {
        var form = Ui.Main2(Ui.Dir("a.tar.gz", "README"), "*");
        // GetExtentionsFromString returns the text after the last dot, or the whole name when
        // there is no dot.
        Assert.Equal("gz", Ui.Call(form, "GetExtentionsFromString", "a.tar.gz"));
        Assert.Equal("README", Ui.Call(form, "GetExtentionsFromString", "README"));
        Select(form, "a.tar.gz");
        // Copying the name without its extension also cuts at the last dot, so a.tar.gz gives
        // a.tar.
        Assert.Equal("a.tar", Copied(form, "nameToolStripMenuItem_Click", DialogResult.No));
        Select(form, "README");
        Assert.Equal("README", Copied(form, "nameToolStripMenuItem_Click", DialogResult.No));
        form.Close();
    }

    [Fact]
    public void PathAndLinkDialogsRefuseAnEmptyEntry()
    {
        // OK is clicked on each dialog with an empty entry; Ui.Shown must hold a single entry
        // before the dialog closes, and Dirpath stays empty afterwards.
        foreach (Form dialog in new Form[] { new frmGetPath(), new FrmGetLink() })
        {
            Ui.Shown.Clear();
            Ui.Answer(Ui.Fill<Form>(dialog is frmGetPath ? "btnOK" : "btnSetLinkOk", dialog is frmGetPath ? "txtPathFile" : "txtCoustomURL", ""),
                Ui.Reply(DialogResult.No), f => { f.Close(); return true; });
            dialog.ShowDialog();
            Assert.Single(Ui.Shown);
        }
        Assert.Equal("", frmGetPath.Dirpath);
    }
}
