namespace JalbeRel
{
    public partial class frmMain2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlTopMenu;
        private System.Windows.Forms.Panel pnlmenu;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tssl02;
        private System.Windows.Forms.ToolStripStatusLabel tssl03;
        private System.Windows.Forms.TableLayoutPanel tpnlBottunMenu;
        private System.Windows.Forms.Panel pnlLeftDown;
        private System.Windows.Forms.TableLayoutPanel pnltPath;
        private System.Windows.Forms.Panel pnlRighDown;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlLeftUp;
        private System.Windows.Forms.Panel pnlRightUp;
        private System.Windows.Forms.Button btnCancelProcess;
        private System.Windows.Forms.CheckBox chboxOnlySelected;
        private System.Windows.Forms.CheckBox chboxMoveAllToOne;
        private System.Windows.Forms.Label lblFolderName;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblExtensiont;
        private System.Windows.Forms.TextBox txtFolderName;
        private System.Windows.Forms.TextBox txtExtentions;
        private System.Windows.Forms.TableLayoutPanel tlpnlPath;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.ToolStripStatusLabel tssl01;
        private System.Windows.Forms.TreeView dirsTreeView;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.SplitContainer pnlsplitLostTree;
        private System.Windows.Forms.TreeView tvList;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem markAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reverseMarkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem markNoneToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem findToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findNextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cRC32ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mD5ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sHA1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem compareHASHToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem stringToHASHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem specialFeaturesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cookLinkFromMarkedFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem makeEmptyFileToolStripMenuItem1;
        private System.Windows.Forms.ListView lstvFiles;
        private System.Windows.Forms.ColumnHeader chRank;
        private System.Windows.Forms.ColumnHeader chFileName;
        private System.Windows.Forms.ColumnHeader chSize;
        private System.Windows.Forms.ColumnHeader chCRC32;
        private System.Windows.Forms.ColumnHeader chMD5;
        private System.Windows.Forms.ColumnHeader chSHA1;
        private System.Windows.Forms.ContextMenuStrip ctxtstrpListview;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openLocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cRC32ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mD5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sHA1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem nameSizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allNamesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allSizesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allCRC32ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allMD5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allSHA1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem markedNamesSizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem checkCRC32ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkMD5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkSHA1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem compareHASHToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem removeSelectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tutorialToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aparatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem youtubeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shellIntegrationToolStripMenuItem;
        private System.Windows.Forms.PictureBox picboxMoveFile;
        private System.Windows.Forms.PictureBox picBoxMakeFolder;
        private System.Windows.Forms.PictureBox picbxCompare;
        private System.Windows.Forms.PictureBox picboxRefresh;
        private System.Windows.Forms.PictureBox picboxmarkAll;
        private System.Windows.Forms.PictureBox picboxRemove;
        private System.Windows.Forms.PictureBox picboxSearch;
        private System.Windows.Forms.ToolStripStatusLabel tsslTotalSize;
        private System.ComponentModel.BackgroundWorker bkwHashMD5;
        private System.ComponentModel.BackgroundWorker bkwHashSHA1;
        private System.Windows.Forms.NotifyIcon mynotifyIcon;
        private System.Windows.Forms.ContextMenuStrip ctxtNotifu;
        private System.Windows.Forms.ToolStripMenuItem openPFOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem compareHASHToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem hASHGeneratorToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private System.Windows.Forms.ToolTip frmTip;
        private System.ComponentModel.BackgroundWorker bkwCRC;

         

#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JalbeRel.frmMain2));
            this.pnlTopMenu = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.markAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reverseMarkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.markNoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.findToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findNextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cRC32ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mD5ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.compareHASHToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.stringToHASHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.specialFeaturesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cookLinkFromMarkedFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makeEmptyFileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tutorialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aparatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youtubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shellIntegrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlmenu = new System.Windows.Forms.Panel();
            this.picbxCompare = new System.Windows.Forms.PictureBox();
            this.picboxRefresh = new System.Windows.Forms.PictureBox();
            this.picboxmarkAll = new System.Windows.Forms.PictureBox();
            this.picboxRemove = new System.Windows.Forms.PictureBox();
            this.picboxSearch = new System.Windows.Forms.PictureBox();
            this.picboxMoveFile = new System.Windows.Forms.PictureBox();
            this.picBoxMakeFolder = new System.Windows.Forms.PictureBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssl01 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl02 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslTotalSize = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl03 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tpnlBottunMenu = new System.Windows.Forms.TableLayoutPanel();
            this.pnlLeftDown = new System.Windows.Forms.Panel();
            this.txtFolderName = new System.Windows.Forms.TextBox();
            this.lblFolderName = new System.Windows.Forms.Label();
            this.pnlRighDown = new System.Windows.Forms.Panel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlLeftUp = new System.Windows.Forms.Panel();
            this.chboxOnlySelected = new System.Windows.Forms.CheckBox();
            this.chboxMoveAllToOne = new System.Windows.Forms.CheckBox();
            this.pnlRightUp = new System.Windows.Forms.Panel();
            this.btnCancelProcess = new System.Windows.Forms.Button();
            this.txtExtentions = new System.Windows.Forms.TextBox();
            this.lblExtensiont = new System.Windows.Forms.Label();
            this.pnltPath = new System.Windows.Forms.TableLayoutPanel();
            this.tlpnlPath = new System.Windows.Forms.TableLayoutPanel();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.pnlsplitLostTree = new System.Windows.Forms.SplitContainer();
            this.dirsTreeView = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.tvList = new System.Windows.Forms.TreeView();
            this.lstvFiles = new System.Windows.Forms.ListView();
            this.chRank = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chFileName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chSize = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chCRC32 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chMD5 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.chSHA1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.ctxtstrpListview = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cRC32ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mD5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sHA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.nameSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allNamesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allSizesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allCRC32ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allMD5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allSHA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.markedNamesSizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.checkCRC32ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkMD5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkSHA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.compareHASHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.removeSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.bkwHashMD5 = new System.ComponentModel.BackgroundWorker();
            this.bkwHashSHA1 = new System.ComponentModel.BackgroundWorker();
            this.mynotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.ctxtNotifu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openPFOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.compareHASHToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.hASHGeneratorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.frmTip = new System.Windows.Forms.ToolTip(this.components);
            this.bkwCRC = new System.ComponentModel.BackgroundWorker();
            this.pnlTopMenu.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.pnlmenu.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tpnlBottunMenu.SuspendLayout();
            this.pnlLeftDown.SuspendLayout();
            this.pnlRighDown.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlLeftUp.SuspendLayout();
            this.pnlRightUp.SuspendLayout();
            this.pnltPath.SuspendLayout();
            this.tlpnlPath.SuspendLayout();
            this.pnlsplitLostTree.Panel1.SuspendLayout();
            this.pnlsplitLostTree.Panel2.SuspendLayout();
            this.pnlsplitLostTree.SuspendLayout();
            this.ctxtstrpListview.SuspendLayout();
            this.ctxtNotifu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbxCompare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxmarkAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxMoveFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMakeFolder)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTopMenu
            // 
            this.pnlTopMenu.Controls.Add(this.menuStrip1);
            this.pnlTopMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlTopMenu.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.pnlTopMenu.Name = "pnlTopMenu";
            this.pnlTopMenu.Size = new System.Drawing.Size(1426, 50);
            this.pnlTopMenu.TabIndex = 2;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(10, 4, 0, 4);
            this.menuStrip1.Size = new System.Drawing.Size(1426, 49);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(63, 41);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = global::JalbeRel.Properties.Resources.OpenFile_WELRATIX_Black_16;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(205, 38);
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::JalbeRel.Properties.Resources.Exit_WELRATIX_16Black;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(205, 38);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.markAllToolStripMenuItem,
            this.reverseMarkToolStripMenuItem,
            this.markNoneToolStripMenuItem,
            this.toolStripSeparator1,
            this.findToolStripMenuItem,
            this.findNextToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(63, 41);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // markAllToolStripMenuItem
            // 
            this.markAllToolStripMenuItem.Image = global::JalbeRel.Properties.Resources.MarkAll_WELRATIX_Black16;
            this.markAllToolStripMenuItem.Name = "markAllToolStripMenuItem";
            this.markAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.markAllToolStripMenuItem.Size = new System.Drawing.Size(393, 38);
            this.markAllToolStripMenuItem.Text = "Mark &All";
            this.markAllToolStripMenuItem.Click += new System.EventHandler(this.markAllToolStripMenuItem_Click);
            // 
            // reverseMarkToolStripMenuItem
            // 
            this.reverseMarkToolStripMenuItem.Image = global::JalbeRel.Properties.Resources.ReverseMark_WELRATIX_Black16;
            this.reverseMarkToolStripMenuItem.Name = "reverseMarkToolStripMenuItem";
            this.reverseMarkToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.A)));
            this.reverseMarkToolStripMenuItem.Size = new System.Drawing.Size(393, 38);
            this.reverseMarkToolStripMenuItem.Text = "&Reverse Mark";
            this.reverseMarkToolStripMenuItem.Click += new System.EventHandler(this.reverseMarkToolStripMenuItem_Click);
            // 
            // markNoneToolStripMenuItem
            // 
            this.markNoneToolStripMenuItem.Image = global::JalbeRel.Properties.Resources.UnMark_WELRATIX_Black16;
            this.markNoneToolStripMenuItem.Name = "markNoneToolStripMenuItem";
            this.markNoneToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.A)));
            this.markNoneToolStripMenuItem.Size = new System.Drawing.Size(393, 38);
            this.markNoneToolStripMenuItem.Text = "Un-Mark &None";
            this.markNoneToolStripMenuItem.Click += new System.EventHandler(this.markNoneToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(390, 6);
            // 
            // findToolStripMenuItem
            // 
            this.findToolStripMenuItem.Image = global::JalbeRel.Properties.Resources.Search_WELRATIX_Black16;
            this.findToolStripMenuItem.Name = "findToolStripMenuItem";
            this.findToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.findToolStripMenuItem.Size = new System.Drawing.Size(393, 38);
            this.findToolStripMenuItem.Text = "&Find...";
            this.findToolStripMenuItem.Click += new System.EventHandler(this.findToolStripMenuItem_Click);
            // 
            // findNextToolStripMenuItem
            // 
            this.findNextToolStripMenuItem.Image = global::JalbeRel.Properties.Resources.SearchNext_WELRATIX_Black16;
            this.findNextToolStripMenuItem.Name = "findNextToolStripMenuItem";
            this.findNextToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.findNextToolStripMenuItem.Size = new System.Drawing.Size(393, 38);
            this.findNextToolStripMenuItem.Text = "Find &Next";
            this.findNextToolStripMenuItem.Click += new System.EventHandler(this.findNextToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cRC32ToolStripMenuItem1,
            this.mD5ToolStripMenuItem1,
            this.sHA1ToolStripMenuItem1,
            this.toolStripSeparator12,
            this.compareHASHToolStripMenuItem1,
            this.stringToHASHToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(79, 41);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // cRC32ToolStripMenuItem1
            // 
            this.cRC32ToolStripMenuItem1.Name = "cRC32ToolStripMenuItem1";
            this.cRC32ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.C)));
            this.cRC32ToolStripMenuItem1.Size = new System.Drawing.Size(286, 38);
            this.cRC32ToolStripMenuItem1.Text = "CRC32";
            this.cRC32ToolStripMenuItem1.Click += new System.EventHandler(this.cRC32ToolStripMenuItem1_Click);
            // 
            // mD5ToolStripMenuItem1
            // 
            this.mD5ToolStripMenuItem1.Name = "mD5ToolStripMenuItem1";
            this.mD5ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.M)));
            this.mD5ToolStripMenuItem1.Size = new System.Drawing.Size(286, 38);
            this.mD5ToolStripMenuItem1.Text = "MD5";
            this.mD5ToolStripMenuItem1.Click += new System.EventHandler(this.mD5ToolStripMenuItem1_Click);
            // 
            // sHA1ToolStripMenuItem1
            // 
            this.sHA1ToolStripMenuItem1.Name = "sHA1ToolStripMenuItem1";
            this.sHA1ToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.sHA1ToolStripMenuItem1.Size = new System.Drawing.Size(286, 38);
            this.sHA1ToolStripMenuItem1.Text = "SHA1";
            this.sHA1ToolStripMenuItem1.Click += new System.EventHandler(this.sHA1ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(283, 6);
            // 
            // compareHASHToolStripMenuItem1
            // 
            this.compareHASHToolStripMenuItem1.Name = "compareHASHToolStripMenuItem1";
            this.compareHASHToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.H)));
            this.compareHASHToolStripMenuItem1.Size = new System.Drawing.Size(286, 38);
            this.compareHASHToolStripMenuItem1.Text = "Compare Compare";
            this.compareHASHToolStripMenuItem1.Click += new System.EventHandler(this.compareHASHToolStripMenuItem1_Click);
            // 
            // stringToHASHToolStripMenuItem
            // 
            this.stringToHASHToolStripMenuItem.Name = "stringToHASHToolStripMenuItem";
            this.stringToHASHToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.G)));
            this.stringToHASHToolStripMenuItem.Size = new System.Drawing.Size(286, 38);
            this.stringToHASHToolStripMenuItem.Text = "String To HASH";
            this.stringToHASHToolStripMenuItem.Click += new System.EventHandler(this.stringToHASHToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.tutorialToolStripMenuItem,
            this.shellIntegrationToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(82, 41);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(248, 38);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tutorialToolStripMenuItem
            // 
            this.tutorialToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aparatToolStripMenuItem,
            this.youtubeToolStripMenuItem});
            this.tutorialToolStripMenuItem.Name = "tutorialToolStripMenuItem";
            this.tutorialToolStripMenuItem.Size = new System.Drawing.Size(248, 38);
            this.tutorialToolStripMenuItem.Text = "Tutorial";
            this.tutorialToolStripMenuItem.Click += new System.EventHandler(this.tutorialToolStripMenuItem_Click);
            // 
            // aparatToolStripMenuItem
            // 
            this.aparatToolStripMenuItem.Name = "aparatToolStripMenuItem";
            this.aparatToolStripMenuItem.Size = new System.Drawing.Size(234, 38);
            this.aparatToolStripMenuItem.Text = "Aparat";
            this.aparatToolStripMenuItem.Click += new System.EventHandler(this.aparatToolStripMenuItem_Click);
            // 
            // youtubeToolStripMenuItem
            // 
            this.youtubeToolStripMenuItem.Name = "youtubeToolStripMenuItem";
            this.youtubeToolStripMenuItem.Size = new System.Drawing.Size(234, 38);
            this.youtubeToolStripMenuItem.Text = "Youtube";
            this.youtubeToolStripMenuItem.Click += new System.EventHandler(this.youtubeToolStripMenuItem_Click);
            // 
            // shellIntegrationToolStripMenuItem
            // 
            this.shellIntegrationToolStripMenuItem.CheckOnClick = true;
            this.shellIntegrationToolStripMenuItem.Name = "shellIntegrationToolStripMenuItem";
            this.shellIntegrationToolStripMenuItem.Size = new System.Drawing.Size(248, 38);
            this.shellIntegrationToolStripMenuItem.Text = "Shell Integration";
            this.shellIntegrationToolStripMenuItem.CheckStateChanged += new System.EventHandler(this.shellIntegrationToolStripMenuItem_CheckStateChanged);
            // 
            // pnlmenu
            // 
            this.pnlmenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(98)))), ((int)(((byte)(153)))));
            this.pnlmenu.Controls.Add(this.picbxCompare);
            this.pnlmenu.Controls.Add(this.picboxRefresh);
            this.pnlmenu.Controls.Add(this.picboxmarkAll);
            this.pnlmenu.Controls.Add(this.picboxRemove);
            this.pnlmenu.Controls.Add(this.picboxSearch);
            this.pnlmenu.Controls.Add(this.picboxMoveFile);
            this.pnlmenu.Controls.Add(this.picBoxMakeFolder);
            this.pnlmenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlmenu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlmenu.Location = new System.Drawing.Point(0, 200);
            this.pnlmenu.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.pnlmenu.Name = "pnlmenu";
            this.pnlmenu.Size = new System.Drawing.Size(1426, 97);
            this.pnlmenu.TabIndex = 5;
            // 
            // picbxCompare
            // 
            this.picbxCompare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picbxCompare.Image = global::JalbeRel.Properties.Resources.Compare_WELRATIX_White;
            this.picbxCompare.Location = new System.Drawing.Point(1031, 13);
            this.picbxCompare.Name = "picbxCompare";
            this.picbxCompare.Size = new System.Drawing.Size(78, 73);
            this.picbxCompare.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picbxCompare.TabIndex = 2;
            this.picbxCompare.TabStop = false;
            this.frmTip.SetToolTip(this.picbxCompare, "Compare Hash");
            this.picbxCompare.Click += new System.EventHandler(this.picbxCompare_Click);
            this.picbxCompare.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picbxCompare_MouseClick);
            this.picbxCompare.MouseLeave += new System.EventHandler(this.picbxCompare_MouseLeave);
            this.picbxCompare.MouseHover += new System.EventHandler(this.picbxCompare_MouseHover);
            // 
            // picboxRefresh
            // 
            this.picboxRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picboxRefresh.Image = global::JalbeRel.Properties.Resources.Refresh_WELRATIX_White;
            this.picboxRefresh.Location = new System.Drawing.Point(914, 15);
            this.picboxRefresh.Name = "picboxRefresh";
            this.picboxRefresh.Size = new System.Drawing.Size(77, 70);
            this.picboxRefresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picboxRefresh.TabIndex = 8;
            this.picboxRefresh.TabStop = false;
            this.frmTip.SetToolTip(this.picboxRefresh, "Refresh Files In imaged folder");
            this.picboxRefresh.Click += new System.EventHandler(this.picboxRefresh_Click);
            this.picboxRefresh.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picboxRefresh_MouseClick);
            this.picboxRefresh.MouseLeave += new System.EventHandler(this.picboxRefresh_MouseLeave);
            this.picboxRefresh.MouseHover += new System.EventHandler(this.picboxRefresh_MouseHover);
            // 
            // picboxmarkAll
            // 
            this.picboxmarkAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picboxmarkAll.Image = global::JalbeRel.Properties.Resources.MarkAll_WELRATIX_White;
            this.picboxmarkAll.Location = new System.Drawing.Point(331, 16);
            this.picboxmarkAll.Name = "picboxmarkAll";
            this.picboxmarkAll.Size = new System.Drawing.Size(75, 70);
            this.picboxmarkAll.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picboxmarkAll.TabIndex = 5;
            this.picboxmarkAll.TabStop = false;
            this.frmTip.SetToolTip(this.picboxmarkAll, "Mark All Files");
            this.picboxmarkAll.Click += new System.EventHandler(this.picboxmarkAll_Click);
            this.picboxmarkAll.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picboxmarkAll_MouseClick);
            this.picboxmarkAll.MouseLeave += new System.EventHandler(this.picboxmarkAll_MouseLeave);
            this.picboxmarkAll.MouseHover += new System.EventHandler(this.picboxmarkAll_MouseHover);
            // 
            // picboxRemove
            // 
            this.picboxRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picboxRemove.Image = global::JalbeRel.Properties.Resources.Remove_WELRATIX_White;
            this.picboxRemove.Location = new System.Drawing.Point(183, 16);
            this.picboxRemove.Name = "picboxRemove";
            this.picboxRemove.Size = new System.Drawing.Size(76, 70);
            this.picboxRemove.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picboxRemove.TabIndex = 4;
            this.picboxRemove.TabStop = false;
            this.frmTip.SetToolTip(this.picboxRemove, "Remove Selected File");
            this.picboxRemove.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picboxRemove_MouseClick);
            this.picboxRemove.MouseLeave += new System.EventHandler(this.picboxRemove_MouseLeave);
            this.picboxRemove.MouseHover += new System.EventHandler(this.picboxRemove_MouseHover);
            // 
            // picboxSearch
            // 
            this.picboxSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picboxSearch.Image = global::JalbeRel.Properties.Resources.Search_WELRATIX_White;
            this.picboxSearch.Location = new System.Drawing.Point(259, 15);
            this.picboxSearch.Name = "picboxSearch";
            this.picboxSearch.Size = new System.Drawing.Size(72, 72);
            this.picboxSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picboxSearch.TabIndex = 3;
            this.picboxSearch.TabStop = false;
            this.frmTip.SetToolTip(this.picboxSearch, "Search...");
            this.picboxSearch.Click += new System.EventHandler(this.picboxSearch_Click);
            this.picboxSearch.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picboxSearch_MouseClick);
            this.picboxSearch.MouseLeave += new System.EventHandler(this.picboxSearch_MouseLeave);
            this.picboxSearch.MouseHover += new System.EventHandler(this.picboxSearch_MouseHover);
            // 
            // picboxMoveFile
            // 
            this.picboxMoveFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picboxMoveFile.Image = global::JalbeRel.Properties.Resources.MoveFile_WELRATIX_White;
            this.picboxMoveFile.Location = new System.Drawing.Point(1122, 15);
            this.picboxMoveFile.Name = "picboxMoveFile";
            this.picboxMoveFile.Size = new System.Drawing.Size(75, 70);
            this.picboxMoveFile.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picboxMoveFile.TabIndex = 7;
            this.picboxMoveFile.TabStop = false;
            this.frmTip.SetToolTip(this.picboxMoveFile, "Move Files To Folder, In Folder Name Txt Box (7 Character)");
            this.picboxMoveFile.Click += new System.EventHandler(this.picboxMoveFile_Click);
            this.picboxMoveFile.MouseLeave += new System.EventHandler(this.picboxMoveFile_MouseLeave);
            this.picboxMoveFile.MouseHover += new System.EventHandler(this.picboxMoveFile_MouseHover);
            // 
            // picBoxMakeFolder
            // 
            this.picBoxMakeFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxMakeFolder.Image = global::JalbeRel.Properties.Resources.MakeFolder_WELRATIX_White;
            this.picBoxMakeFolder.Location = new System.Drawing.Point(1209, 16);
            this.picBoxMakeFolder.Name = "picBoxMakeFolder";
            this.picBoxMakeFolder.Size = new System.Drawing.Size(76, 67);
            this.picBoxMakeFolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxMakeFolder.TabIndex = 6;
            this.picBoxMakeFolder.TabStop = false;
            this.frmTip.SetToolTip(this.picBoxMakeFolder, "Make Folder With Name In Folder Name Txt Box (7 Character)");
            this.picBoxMakeFolder.Click += new System.EventHandler(this.picBoxMakeFolder_Click);
            this.picBoxMakeFolder.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picBoxMakeFolder_MouseClick);
            this.picBoxMakeFolder.MouseLeave += new System.EventHandler(this.picBoxMakeFolder_MouseLeave);
            this.picBoxMakeFolder.MouseHover += new System.EventHandler(this.picBoxMakeFolder_MouseHover);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssl01,
            this.tssl02,
            this.tsslTotalSize,
            this.tssl03});
            this.statusStrip1.Location = new System.Drawing.Point(0, 678);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 20, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1426, 24);
            this.statusStrip1.TabIndex = 9;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tssl01
            // 
            this.tssl01.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tssl01.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.tssl01.Name = "tssl01";
            this.tssl01.Size = new System.Drawing.Size(1354, 19);
            this.tssl01.Spring = true;
            this.tssl01.Text = "...";
            this.tssl01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tssl02
            // 
            this.tssl02.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tssl02.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.tssl02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tssl02.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(178)));
            this.tssl02.ForeColor = System.Drawing.Color.ForestGreen;
            this.tssl02.Name = "tssl02";
            this.tssl02.Size = new System.Drawing.Size(44, 19);
            this.tssl02.Text = "LR.-";
            this.tssl02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsslTotalSize
            // 
            this.tsslTotalSize.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tsslTotalSize.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.tsslTotalSize.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(178)));
            this.tsslTotalSize.ForeColor = System.Drawing.Color.Maroon;
            this.tsslTotalSize.Name = "tsslTotalSize";
            this.tsslTotalSize.Size = new System.Drawing.Size(54, 19);
            this.tsslTotalSize.Text = "MBa";
            // 
            // tssl03
            // 
            this.tssl03.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.tssl03.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.tssl03.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(178)));
            this.tssl03.ForeColor = System.Drawing.Color.RoyalBlue;
            this.tssl03.Name = "tssl03";
            this.tssl03.Size = new System.Drawing.Size(90, 19);
            this.tssl03.Text = "BackUp...";
            // 
            // tpnlBottunMenu
            // 
            this.tpnlBottunMenu.ColumnCount = 2;
            this.tpnlBottunMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tpnlBottunMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tpnlBottunMenu.Controls.Add(this.pnlLeftDown, 0, 1);
            this.tpnlBottunMenu.Controls.Add(this.pnlRighDown, 1, 1);
            this.tpnlBottunMenu.Controls.Add(this.panel1, 0, 0);
            this.tpnlBottunMenu.Controls.Add(this.pnlRightUp, 1, 0);
            this.tpnlBottunMenu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tpnlBottunMenu.Location = new System.Drawing.Point(0, 297);
            this.tpnlBottunMenu.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tpnlBottunMenu.Name = "tpnlBottunMenu";
            this.tpnlBottunMenu.RowCount = 2;
            this.tpnlBottunMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tpnlBottunMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tpnlBottunMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tpnlBottunMenu.Size = new System.Drawing.Size(1426, 381);
            this.tpnlBottunMenu.TabIndex = 0;
            // 
            // pnlLeftDown
            // 
            this.pnlLeftDown.Controls.Add(this.txtFolderName);
            this.pnlLeftDown.Controls.Add(this.lblFolderName);
            this.pnlLeftDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLeftDown.Location = new System.Drawing.Point(5, 195);
            this.pnlLeftDown.Name = "pnlLeftDown";
            this.pnlLeftDown.Size = new System.Drawing.Size(703, 186);
            this.pnlLeftDown.TabIndex = 3;
            // 
            // txtFolderName
            // 
            this.txtFolderName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFolderName.Enabled = false;
            this.txtFolderName.Location = new System.Drawing.Point(264, 53);
            this.txtFolderName.Name = "txtFolderName";
            this.txtFolderName.Size = new System.Drawing.Size(421, 40);
            this.txtFolderName.TabIndex = 0;
            // 
            // lblFolderName
            // 
            this.lblFolderName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFolderName.AutoSize = true;
            this.lblFolderName.Enabled = false;
            this.lblFolderName.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(178)));
            this.lblFolderName.Location = new System.Drawing.Point(172, 58);
            this.lblFolderName.Name = "lblFolderName";
            this.lblFolderName.Size = new System.Drawing.Size(87, 18);
            this.lblFolderName.TabIndex = 4;
            this.lblFolderName.Text = "نام پوشه:";
            this.frmTip.SetToolTip(this.lblFolderName, "این فایل بنام شماره سیاه و سفید \r\n درون پوشه  انتخاب شده نمایش داده می شود");
            // 
            // pnlRighDown
            // 
            this.pnlRighDown.Controls.Add(this.progressBar1);
            this.pnlRighDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRighDown.Location = new System.Drawing.Point(718, 195);
            this.pnlRighDown.Name = "pnlRighDown";
            this.pnlRighDown.Size = new System.Drawing.Size(703, 186);
            this.pnlRighDown.TabIndex = 3;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressBar1.Location = new System.Drawing.Point(4, 64);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(696, 30);
            this.progressBar1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pnlLeftUp);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(5, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(703, 186);
            this.panel1.TabIndex = 3;
            // 
            // pnlLeftUp
            // 
            this.pnlLeftUp.Controls.Add(this.chboxOnlySelected);
            this.pnlLeftUp.Controls.Add(this.chboxMoveAllToOne);
            this.pnlLeftUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLeftUp.Location = new System.Drawing.Point(0, 0);
            this.pnlLeftUp.Name = "pnlLeftUp";
            this.pnlLeftUp.Size = new System.Drawing.Size(703, 43);
            this.pnlLeftUp.TabIndex = 3;
            // 
            // chboxOnlySelected
            // 
            this.chboxOnlySelected.AutoSize = true;
            this.chboxOnlySelected.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(178)));
            this.chboxOnlySelected.Location = new System.Drawing.Point(27, 6);
            this.chboxOnlySelected.Name = "chboxOnlySelected";
            this.chboxOnlySelected.Size = new System.Drawing.Size(244, 29);
            this.chboxOnlySelected.TabIndex = 1;
            this.chboxOnlySelected.Text = "فقط فایلهای انتخاب شده";
            this.frmTip.SetToolTip(this.chboxOnlySelected, "فقط فایل هایی که انتخاب شده اند رون آبجکت \r\nلست ویو نمایش می دهد. \r\nدر صورت بی نشان بودن این چک باکس \r\nنمایش همه فایل ها در آبجکت لست ویو می باشد.\r\n");
            this.chboxOnlySelected.UseVisualStyleBackColor = true;
            // 
            // chboxMoveAllToOne
            // 
            this.chboxMoveAllToOne.AutoSize = true;
            this.chboxMoveAllToOne.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(178)));
            this.chboxMoveAllToOne.Location = new System.Drawing.Point(284, 6);
            this.chboxMoveAllToOne.Name = "chboxMoveAllToOne";
            this.chboxMoveAllToOne.Size = new System.Drawing.Size(402, 29);
            this.chboxMoveAllToOne.TabIndex = 3;
            this.chboxMoveAllToOne.Text = "انتقال همه فایلها به یک پوشه جدید";
            this.frmTip.SetToolTip(this.chboxMoveAllToOne, "در صورت نشان دار بودن این چک باکس \r\n همه فایلهای درون لیست ویو به یک پوشه جدید\r\nمنتقل و در صورت نزدن علامت چک باکس برای هر فایل  \r\n" +
        "یک پوشه جداگانه ساخته خواهد شد.");
            this.chboxMoveAllToOne.UseVisualStyleBackColor = true;
            this.chboxMoveAllToOne.CheckedChanged += new System.EventHandler(this.chboxMoveAllToOne_CheckedChanged);
            // 
            // pnlRightUp
            // 
            this.pnlRightUp.AutoSize = true;
            this.pnlRightUp.Controls.Add(this.btnCancelProcess);
            this.pnlRightUp.Controls.Add(this.txtExtentions);
            this.pnlRightUp.Controls.Add(this.lblExtensiont);
            this.pnlRightUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRightUp.Location = new System.Drawing.Point(718, 3);
            this.pnlRightUp.Name = "pnlRightUp";
            this.pnlRightUp.Size = new System.Drawing.Size(703, 186);
            this.pnlRightUp.TabIndex = 3;
            // 
            // btnCancelProcess
            // 
            this.btnCancelProcess.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnCancelProcess.Enabled = false;
            this.btnCancelProcess.Location = new System.Drawing.Point(0, 150);
            this.btnCancelProcess.Name = "btnCancelProcess";
            this.btnCancelProcess.Size = new System.Drawing.Size(703, 36);
            this.btnCancelProcess.TabIndex = 3;
            this.btnCancelProcess.Text = "...";
            this.frmTip.SetToolTip(this.btnCancelProcess, "لغو ثبت پسوندهای جستجوی فایل در \r\n جستجوی صورت گرفته\r\nنکته: \r\nراه حذف پسوند جستجو\r\nدر قسمت ثبت پسوندهای جستجوی فایل از حر" +
        "وف زیر استفاده کرده و جان سخت و آفتاب گرفته \r\n و صبح دمیده از برای خوشنوسی خود را \r\nبه شکل یوتانیف درآورده.\r\n");
            this.btnCancelProcess.UseVisualStyleBackColor = true;
            this.btnCancelProcess.Click += new System.EventHandler(this.btnCancelProcess_Click);
            // 
            // txtExtentions
            // 
            this.txtExtentions.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtExtentions.Location = new System.Drawing.Point(0, 30);
            this.txtExtentions.Name = "txtExtentions";
            this.txtExtentions.Size = new System.Drawing.Size(703, 40);
            this.txtExtentions.TabIndex = 5;
            this.txtExtentions.TextChanged += new System.EventHandler(this.txtExtentions_TextChanged);
            this.txtExtentions.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtExtentions_KeyPress);
            // 
            // lblExtensiont
            // 
            this.lblExtensiont.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExtensiont.AutoSize = true;
            this.lblExtensiont.Location = new System.Drawing.Point(319, 7);
            this.lblExtensiont.Name = "lblExtensiont";
            this.lblExtensiont.Size = new System.Drawing.Size(380, 18);
            this.lblExtensiont.TabIndex = 4;
            this.lblExtensiont.Text = "ثبت پسوندهای جستجوی جدید، جدا شده با خط تیره";
            this.frmTip.SetToolTip(this.lblExtensiont, "پسوندهای جستجو، جدا شده با  - \r\nپسوند جستجو مانند spl,sol,gnu,qpx. \r\nپسوند جستجو مانند این می باشد. \r\n");
            // 
            // pnltPath
            // 
            this.pnltPath.ColumnCount = 1;
            this.pnltPath.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnltPath.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.pnltPath.Controls.Add(this.tlpnlPath, 0, 0);
            this.pnltPath.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnltPath.Location = new System.Drawing.Point(0, 49);
            this.pnltPath.Name = "pnltPath";
            this.pnltPath.RowCount = 1;
            this.pnltPath.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnltPath.Size = new System.Drawing.Size(1426, 61);
            this.pnltPath.TabIndex = 4;
            // 
            // tlpnlPath
            // 
            this.tlpnlPath.ColumnCount = 2;
            this.tlpnlPath.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tlpnlPath.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tlpnlPath.Controls.Add(this.txtPath, 0, 0);
            this.tlpnlPath.Controls.Add(this.btnOpen, 1, 0);
            this.tlpnlPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpnlPath.Location = new System.Drawing.Point(5, 4);
            this.tlpnlPath.Name = "tlpnlPath";
            this.tlpnlPath.RowCount = 1;
            this.tlpnlPath.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpnlPath.Size = new System.Drawing.Size(1416, 53);
            this.tlpnlPath.TabIndex = 0;
            // 
            // txtPath
            // 
            this.txtPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPath.Location = new System.Drawing.Point(5, 4);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(1203, 40);
            this.txtPath.TabIndex = 2;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(1218, 4);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(193, 40);
            this.btnOpen.TabIndex = 3;
            this.btnOpen.Text = "...";
            this.frmTip.SetToolTip(this.btnOpen, "انتخاب پوشه تصویر از روش, درایو, پوشه و \r\nفایل های PFO");
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // pnlsplitLostTree
            // 
            this.pnlsplitLostTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlsplitLostTree.Location = new System.Drawing.Point(0, 110);
            this.pnlsplitLostTree.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.pnlsplitLostTree.Name = "pnlsplitLostTree";
            // 
            // pnlsplitLostTree.Panel1
            // 
            this.pnlsplitLostTree.Panel1.Controls.Add(this.dirsTreeView);
            this.pnlsplitLostTree.Panel1.Controls.Add(this.tvList);
            // 
            // pnlsplitLostTree.Panel2
            // 
            this.pnlsplitLostTree.Panel2.Controls.Add(this.lstvFiles);
            this.pnlsplitLostTree.Size = new System.Drawing.Size(1426, 90);
            this.pnlsplitLostTree.SplitterDistance = 478;
            this.pnlsplitLostTree.SplitterWidth = 6;
            this.pnlsplitLostTree.TabIndex = 10;
            // 
            // dirsTreeView
            // 
            this.dirsTreeView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(98)))), ((int)(((byte)(153)))));
            this.dirsTreeView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dirsTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dirsTreeView.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))));
            this.dirsTreeView.FullRowSelect = true;
            this.dirsTreeView.ImageIndex = 0;
            this.dirsTreeView.ImageList = this.imageList1;
            this.dirsTreeView.Location = new System.Drawing.Point(0, 0);
            this.dirsTreeView.Name = "dirsTreeView";
            this.dirsTreeView.SelectedImageIndex = 0;
            this.dirsTreeView.Size = new System.Drawing.Size(1024, 848);
            this.dirsTreeView.TabIndex = 1;
            this.dirsTreeView.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.dirsTreeView_BeforeExpand);
            this.dirsTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.dirsTreeView_AfterSelect);
            this.dirsTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.dirsTreeView_NodeMouseClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Folder Opened.ico");
            this.imageList1.Images.SetKeyName(1, "Folder_16x16.ico");
            this.imageList1.Images.SetKeyName(2, "folder_24x24.ico");
            this.imageList1.Images.SetKeyName(3, "Folder_Blue_16x16.ico");
            this.imageList1.Images.SetKeyName(4, "LOCAL DISK HARD.ico");
            this.imageList1.Images.SetKeyName(5, "LOCAL DISK HARD2.ico");
            this.imageList1.Images.SetKeyName(6, "monitor.ico");
            this.imageList1.Images.SetKeyName(7, "Network Neighborhood.ico");
            this.imageList1.Images.SetKeyName(8, "USB DISK_256.ico");
            this.imageList1.Images.SetKeyName(9, "DVD.ico");
            this.imageList1.Images.SetKeyName(10, "FolderClose.ico");
            this.imageList1.Images.SetKeyName(11, "throw file.ico");
            this.imageList1.Images.SetKeyName(12, "Favorites.ico");
            this.imageList1.Images.SetKeyName(13, "Accounting.ico");
            // 
            // tvList
            // 
            this.tvList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(98)))), ((int)(((byte)(153)))));
            this.tvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))));
            this.tvList.Location = new System.Drawing.Point(0, 0);
            this.tvList.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tvList.Name = "tvList";
            this.tvList.Size = new System.Drawing.Size(1024, 848);
            this.tvList.TabIndex = 0;
            // 
            // lstvFiles
            // 
            this.lstvFiles.AllowDrop = true;
            this.lstvFiles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(98)))), ((int)(((byte)(153)))));
            this.lstvFiles.CheckBoxes = true;
            this.lstvFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chRank,
            this.chFileName,
            this.chSize,
            this.chCRC32,
            this.chMD5,
            this.chSHA1});
            this.lstvFiles.ContextMenuStrip = this.ctxtstrpListview;
            this.lstvFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstvFiles.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(178)));
            this.lstvFiles.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))));
            this.lstvFiles.FullRowSelect = true;
            this.lstvFiles.Location = new System.Drawing.Point(0, 0);
            this.lstvFiles.Margin = new System.Windows.Forms.Padding(4);
            this.lstvFiles.Name = "lstvFiles";
            this.lstvFiles.Size = new System.Drawing.Size(942, 848);
            this.lstvFiles.TabIndex = 2;
            this.lstvFiles.UseCompatibleStateImageBehavior = false;
            this.lstvFiles.View = System.Windows.Forms.View.Details;
            this.lstvFiles.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lstvFiles_ColumnClick);
            this.lstvFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstvFiles_DragDrop);
            this.lstvFiles.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstvFiles_DragEnter);
            // 
            // chRank
            // 
            this.chRank.Text = "Rank";
            this.chRank.Width = 32;
            // 
            // chFileName
            // 
            this.chFileName.Text = "File Name";
            this.chFileName.Width = 160;
            // 
            // chSize
            // 
            this.chSize.Text = "Size";
            this.chSize.Width = 78;
            // 
            // chCRC32
            // 
            this.chCRC32.Text = "CRC32";
            this.chCRC32.Width = 80;
            // 
            // chMD5
            // 
            this.chMD5.Text = "MD5";
            this.chMD5.Width = 56;
            // 
            // chSHA1
            // 
            this.chSHA1.Text = "SHA1";
            this.chSHA1.Width = 66;
            // 
            // ctxtstrpListview
            // 
            this.ctxtstrpListview.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem1,
            this.openLocationToolStripMenuItem,
            this.toolStripSeparator2,
            this.copyToolStripMenuItem,
            this.copyAllToolStripMenuItem,
            this.toolStripSeparator4,
            this.checkCRC32ToolStripMenuItem,
            this.checkMD5ToolStripMenuItem,
            this.checkSHA1ToolStripMenuItem,
            this.toolStripSeparator6,
            this.compareHASHToolStripMenuItem,
            this.toolStripSeparator3,
            this.removeSelectedToolStripMenuItem,
            this.removeAllToolStripMenuItem,
            this.toolStripSeparator5,
            this.specialFeaturesToolStripMenuItem});
            this.ctxtstrpListview.Name = "ctxtstrpListview";
            this.ctxtstrpListview.Size = new System.Drawing.Size(285, 280);
            // 
            // openToolStripMenuItem1
            // 
            this.openToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem1.Image")));
            this.openToolStripMenuItem1.Name = "openToolStripMenuItem1";
            this.openToolStripMenuItem1.Size = new System.Drawing.Size(284, 38);
            this.openToolStripMenuItem1.Text = "Open";
            this.openToolStripMenuItem1.Click += new System.EventHandler(this.openToolStripMenuItem1_Click);
            // 
            // openLocationToolStripMenuItem
            // 
            this.openLocationToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openLocationToolStripMenuItem.Image")));
            this.openLocationToolStripMenuItem.Name = "openLocationToolStripMenuItem";
            this.openLocationToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.openLocationToolStripMenuItem.Text = "Open Location";
            this.openLocationToolStripMenuItem.Click += new System.EventHandler(this.openLocationToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(281, 6);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nameToolStripMenuItem,
            this.sizeToolStripMenuItem,
            this.cRC32ToolStripMenuItem,
            this.mD5ToolStripMenuItem,
            this.sHA1ToolStripMenuItem,
            this.toolStripSeparator11,
            this.nameSizeToolStripMenuItem});
            this.copyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("copyToolStripMenuItem.Image")));
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.copyToolStripMenuItem.Text = "Copy";
            // 
            // nameToolStripMenuItem
            // 
            this.nameToolStripMenuItem.Name = "nameToolStripMenuItem";
            this.nameToolStripMenuItem.Size = new System.Drawing.Size(242, 38);
            this.nameToolStripMenuItem.Text = "Name";
            this.nameToolStripMenuItem.Click += new System.EventHandler(this.nameToolStripMenuItem_Click);
            // 
            // sizeToolStripMenuItem
            // 
            this.sizeToolStripMenuItem.Name = "sizeToolStripMenuItem";
            this.sizeToolStripMenuItem.Size = new System.Drawing.Size(242, 38);
            this.sizeToolStripMenuItem.Text = "Size";
            this.sizeToolStripMenuItem.Click += new System.EventHandler(this.sizeToolStripMenuItem_Click);
            // 
            // cRC32ToolStripMenuItem
            // 
            this.cRC32ToolStripMenuItem.Name = "cRC32ToolStripMenuItem";
            this.cRC32ToolStripMenuItem.Size = new System.Drawing.Size(242, 38);
            this.cRC32ToolStripMenuItem.Text = "CRC32";
            this.cRC32ToolStripMenuItem.Click += new System.EventHandler(this.cRC32ToolStripMenuItem_Click);
            // 
            // mD5ToolStripMenuItem
            // 
            this.mD5ToolStripMenuItem.Name = "mD5ToolStripMenuItem";
            this.mD5ToolStripMenuItem.Size = new System.Drawing.Size(242, 38);
            this.mD5ToolStripMenuItem.Text = "MD5";
            this.mD5ToolStripMenuItem.Click += new System.EventHandler(this.mD5ToolStripMenuItem_Click);
            // 
            // sHA1ToolStripMenuItem
            // 
            this.sHA1ToolStripMenuItem.Name = "sHA1ToolStripMenuItem";
            this.sHA1ToolStripMenuItem.Size = new System.Drawing.Size(242, 38);
            this.sHA1ToolStripMenuItem.Text = "SHA1";
            this.sHA1ToolStripMenuItem.Click += new System.EventHandler(this.sHA1ToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(239, 6);
            // 
            // nameSizeToolStripMenuItem
            // 
            this.nameSizeToolStripMenuItem.Name = "nameSizeToolStripMenuItem";
            this.nameSizeToolStripMenuItem.Size = new System.Drawing.Size(242, 38);
            this.nameSizeToolStripMenuItem.Text = "Name && Size";
            this.nameSizeToolStripMenuItem.Click += new System.EventHandler(this.nameSizeToolStripMenuItem_Click);
            // 
            // copyAllToolStripMenuItem
            // 
            this.copyAllToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allNamesToolStripMenuItem,
            this.allSizesToolStripMenuItem,
            this.allCRC32ToolStripMenuItem,
            this.allMD5ToolStripMenuItem,
            this.allSHA1ToolStripMenuItem,
            this.toolStripSeparator10,
            this.markedNamesSizeToolStripMenuItem});
            this.copyAllToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("copyAllToolStripMenuItem.Image")));
            this.copyAllToolStripMenuItem.Name = "copyAllToolStripMenuItem";
            this.copyAllToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.copyAllToolStripMenuItem.Text = "Copy All";
            // 
            // allNamesToolStripMenuItem
            // 
            this.allNamesToolStripMenuItem.Name = "allNamesToolStripMenuItem";
            this.allNamesToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.allNamesToolStripMenuItem.Text = "All Names";
            this.allNamesToolStripMenuItem.Click += new System.EventHandler(this.allNamesToolStripMenuItem_Click);
            // 
            // allSizesToolStripMenuItem
            // 
            this.allSizesToolStripMenuItem.Name = "allSizesToolStripMenuItem";
            this.allSizesToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.allSizesToolStripMenuItem.Text = "All Sizes";
            this.allSizesToolStripMenuItem.Click += new System.EventHandler(this.allSizesToolStripMenuItem_Click);
            // 
            // allCRC32ToolStripMenuItem
            // 
            this.allCRC32ToolStripMenuItem.Name = "allCRC32ToolStripMenuItem";
            this.allCRC32ToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.allCRC32ToolStripMenuItem.Text = "All CRC32";
            this.allCRC32ToolStripMenuItem.Click += new System.EventHandler(this.allCRC32ToolStripMenuItem_Click);
            // 
            // allMD5ToolStripMenuItem
            // 
            this.allMD5ToolStripMenuItem.Name = "allMD5ToolStripMenuItem";
            this.allMD5ToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.allMD5ToolStripMenuItem.Text = "All MD5";
            this.allMD5ToolStripMenuItem.Click += new System.EventHandler(this.allMD5ToolStripMenuItem_Click);
            // 
            // allSHA1ToolStripMenuItem
            // 
            this.allSHA1ToolStripMenuItem.Name = "allSHA1ToolStripMenuItem";
            this.allSHA1ToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.allSHA1ToolStripMenuItem.Text = "All SHA1";
            this.allSHA1ToolStripMenuItem.Click += new System.EventHandler(this.allSHA1ToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(281, 6);
            // 
            // markedNamesSizeToolStripMenuItem
            // 
            this.markedNamesSizeToolStripMenuItem.Name = "markedNamesSizeToolStripMenuItem";
            this.markedNamesSizeToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.markedNamesSizeToolStripMenuItem.Text = "Marked File Names && Sizes";
            this.markedNamesSizeToolStripMenuItem.Click += new System.EventHandler(this.markedNamesSizeToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(281, 6);
            // 
            // checkCRC32ToolStripMenuItem
            // 
            this.checkCRC32ToolStripMenuItem.Name = "checkCRC32ToolStripMenuItem";
            this.checkCRC32ToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.checkCRC32ToolStripMenuItem.Text = "CRC32";
            this.checkCRC32ToolStripMenuItem.Click += new System.EventHandler(this.checkCRC32ToolStripMenuItem_Click);
            // 
            // checkMD5ToolStripMenuItem
            // 
            this.checkMD5ToolStripMenuItem.Name = "checkMD5ToolStripMenuItem";
            this.checkMD5ToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.checkMD5ToolStripMenuItem.Text = "MD5";
            this.checkMD5ToolStripMenuItem.Click += new System.EventHandler(this.checkMD5ToolStripMenuItem_Click);
            // 
            // checkSHA1ToolStripMenuItem
            // 
            this.checkSHA1ToolStripMenuItem.Name = "checkSHA1ToolStripMenuItem";
            this.checkSHA1ToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.checkSHA1ToolStripMenuItem.Text = "SHA1";
            this.checkSHA1ToolStripMenuItem.Click += new System.EventHandler(this.checkSHA1ToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(281, 6);
            // 
            // compareHASHToolStripMenuItem
            // 
            this.compareHASHToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("compareHASHToolStripMenuItem.Image")));
            this.compareHASHToolStripMenuItem.Name = "compareHASHToolStripMenuItem";
            this.compareHASHToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.compareHASHToolStripMenuItem.Text = "Compare Compare";
            this.compareHASHToolStripMenuItem.Click += new System.EventHandler(this.compareHASHToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(281, 6);
            // 
            // removeSelectedToolStripMenuItem
            // 
            this.removeSelectedToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("removeSelectedToolStripMenuItem.Image")));
            this.removeSelectedToolStripMenuItem.Name = "removeSelectedToolStripMenuItem";
            this.removeSelectedToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.removeSelectedToolStripMenuItem.Text = "Remove (Selected)";
            this.removeSelectedToolStripMenuItem.Click += new System.EventHandler(this.removeSelectedToolStripMenuItem_Click);
            // 
            // removeAllToolStripMenuItem
            // 
            this.removeAllToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("removeAllToolStripMenuItem.Image")));
            this.removeAllToolStripMenuItem.Name = "removeAllToolStripMenuItem";
            this.removeAllToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.removeAllToolStripMenuItem.Text = "Remove (All)";
            this.removeAllToolStripMenuItem.Click += new System.EventHandler(this.removeAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(281, 6);
            // 
            // specialFeaturesToolStripMenuItem
            // 
            this.specialFeaturesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cookLinkFromMarkedFileToolStripMenuItem,
            this.makeEmptyFileToolStripMenuItem1});
            this.specialFeaturesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("specialFeaturesToolStripMenuItem.Image")));
            this.specialFeaturesToolStripMenuItem.Name = "specialFeaturesToolStripMenuItem";
            this.specialFeaturesToolStripMenuItem.Size = new System.Drawing.Size(284, 38);
            this.specialFeaturesToolStripMenuItem.Text = "Special Features";
            // 
            // cookLinkFromMarkedFileToolStripMenuItem
            // 
            this.cookLinkFromMarkedFileToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cookLinkFromMarkedFileToolStripMenuItem.Image")));
            this.cookLinkFromMarkedFileToolStripMenuItem.Name = "cookLinkFromMarkedFileToolStripMenuItem";
            this.cookLinkFromMarkedFileToolStripMenuItem.Size = new System.Drawing.Size(400, 38);
            this.cookLinkFromMarkedFileToolStripMenuItem.Text = "Cook Link From Marked File";
            this.cookLinkFromMarkedFileToolStripMenuItem.ToolTipText = "Cook Link From Marked File";
            this.cookLinkFromMarkedFileToolStripMenuItem.Click += new System.EventHandler(this.cookLinkFromMarkedFileToolStripMenuItem_Click);
            // 
            // makeEmptyFileToolStripMenuItem1
            // 
            this.makeEmptyFileToolStripMenuItem1.Image = global::JalbeRel.Properties.Resources.clipboard_empty;
            this.makeEmptyFileToolStripMenuItem1.Name = "makeEmptyFileToolStripMenuItem1";
            this.makeEmptyFileToolStripMenuItem1.Size = new System.Drawing.Size(400, 38);
            this.makeEmptyFileToolStripMenuItem1.Text = "Make Empty File";
            this.makeEmptyFileToolStripMenuItem1.ToolTipText = "Make Empty File From Marked Files";
            this.makeEmptyFileToolStripMenuItem1.Click += new System.EventHandler(this.makeEmptyFileToolStripMenuItem1_Click);
            // 
            // bkwHashMD5
            // 
            this.bkwHashMD5.WorkerReportsProgress = true;
            this.bkwHashMD5.WorkerSupportsCancellation = true;
            this.bkwHashMD5.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bkwHashMD5_DoWork);
            this.bkwHashMD5.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bkwHashMD5_ProgressChanged);
            this.bkwHashMD5.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bkwHashMD5_RunWorkerCompleted);
            // 
            // bkwHashSHA1
            // 
            this.bkwHashSHA1.WorkerReportsProgress = true;
            this.bkwHashSHA1.WorkerSupportsCancellation = true;
            this.bkwHashSHA1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bkwHashSHA1_DoWork);
            this.bkwHashSHA1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bkwHashSHA1_ProgressChanged);
            this.bkwHashSHA1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bkwHashSHA1_RunWorkerCompleted);
            // 
            // mynotifyIcon
            // 
            this.mynotifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.mynotifyIcon.BalloonTipText = "Info";
            this.mynotifyIcon.BalloonTipTitle = "حیاتی";
            this.mynotifyIcon.ContextMenuStrip = this.ctxtNotifu;
            this.mynotifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("mynotifyIcon.Icon")));
            this.mynotifyIcon.Text = "حیاتی";
            this.mynotifyIcon.Visible = true;
            this.mynotifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mynotifyIcon_MouseDoubleClick);
            // 
            // ctxtNotifu
            // 
            this.ctxtNotifu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openPFOToolStripMenuItem,
            this.toolStripSeparator7,
            this.compareHASHToolStripMenuItem2,
            this.hASHGeneratorToolStripMenuItem,
            this.toolStripSeparator8,
            this.aboutToolStripMenuItem1,
            this.toolStripSeparator9,
            this.exitToolStripMenuItem1});
            this.ctxtNotifu.Name = "contextMenuStrip1";
            this.ctxtNotifu.Size = new System.Drawing.Size(245, 224);
            // 
            // openPFOToolStripMenuItem
            // 
            this.openPFOToolStripMenuItem.Name = "openPFOToolStripMenuItem";
            this.openPFOToolStripMenuItem.Size = new System.Drawing.Size(244, 38);
            this.openPFOToolStripMenuItem.Text = "ایجاد بانک اطلاعاتی";
            this.openPFOToolStripMenuItem.Click += new System.EventHandler(this.openPFOToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(241, 6);
            // 
            // compareHASHToolStripMenuItem2
            // 
            this.compareHASHToolStripMenuItem2.Name = "compareHASHToolStripMenuItem2";
            this.compareHASHToolStripMenuItem2.Size = new System.Drawing.Size(244, 38);
            this.compareHASHToolStripMenuItem2.Text = "Compare Compare";
            this.compareHASHToolStripMenuItem2.Click += new System.EventHandler(this.compareHASHToolStripMenuItem2_Click);
            // 
            // hASHGeneratorToolStripMenuItem
            // 
            this.hASHGeneratorToolStripMenuItem.Name = "hASHGeneratorToolStripMenuItem";
            this.hASHGeneratorToolStripMenuItem.Size = new System.Drawing.Size(244, 38);
            this.hASHGeneratorToolStripMenuItem.Text = "HASH Generator";
            this.hASHGeneratorToolStripMenuItem.Click += new System.EventHandler(this.hASHGeneratorToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(241, 6);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(244, 38);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(241, 6);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(244, 38);
            this.exitToolStripMenuItem1.Text = "Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // frmTip
            // 
            this.frmTip.AutoPopDelay = 5000;
            this.frmTip.InitialDelay = 400;
            this.frmTip.ReshowDelay = 200;
            this.frmTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // bkwCRC
            // 
            this.bkwCRC.WorkerReportsProgress = true;
            this.bkwCRC.WorkerSupportsCancellation = true;
            this.bkwCRC.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bkwCRC_DoWork);
            this.bkwCRC.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bkwCRC_ProgressChanged);
            this.bkwCRC.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bkwCRC_RunWorkerCompleted);
            // 
            // frmMain2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(15F, 30F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1426, 702);
            this.Controls.Add(this.pnlsplitLostTree);
            this.Controls.Add(this.pnltPath);
            this.Controls.Add(this.tpnlBottunMenu);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.pnlmenu);
            this.Controls.Add(this.pnlTopMenu);
            this.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(178)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "frmMain2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " ";
            this.Activated += new System.EventHandler(this.frmMain2_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain2_FormClosing);
            this.Load += new System.EventHandler(this.frmMain2_Load);
            this.Shown += new System.EventHandler(this.frmMain2_Shown);
            this.Resize += new System.EventHandler(this.frmMain2_Resize);
            this.pnlTopMenu.ResumeLayout(false);
            this.pnlTopMenu.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.pnlmenu.ResumeLayout(false);
            this.pnlmenu.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tpnlBottunMenu.ResumeLayout(false);
            this.tpnlBottunMenu.PerformLayout();
            this.pnlLeftDown.ResumeLayout(false);
            this.pnlLeftDown.PerformLayout();
            this.pnlRighDown.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlLeftUp.ResumeLayout(false);
            this.pnlLeftUp.PerformLayout();
            this.pnlRightUp.ResumeLayout(false);
            this.pnlRightUp.PerformLayout();
            this.pnltPath.ResumeLayout(false);
            this.tlpnlPath.ResumeLayout(false);
            this.tlpnlPath.PerformLayout();
            this.pnlsplitLostTree.Panel1.ResumeLayout(false);
            this.pnlsplitLostTree.Panel2.ResumeLayout(false);
            this.pnlsplitLostTree.ResumeLayout(false);
            this.ctxtstrpListview.ResumeLayout(false);
            this.ctxtNotifu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picbxCompare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxRefresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxmarkAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxMoveFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxMakeFolder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
