namespace JalbeRel
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnOpen = new System.Windows.Forms.Button();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.btnMakeFolder = new System.Windows.Forms.Button();
            this.lblPath = new System.Windows.Forms.Label();
            this.lblFiles = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnMove = new System.Windows.Forms.Button();
            this.txtFormat = new System.Windows.Forms.TextBox();
            this.lblFormat = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRemove = new System.Windows.Forms.Button();
            this.ckbMoveToOne = new System.Windows.Forms.CheckBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.cbSelected = new System.Windows.Forms.CheckBox();
            this.txtFolderName = new System.Windows.Forms.TextBox();
            this.lstFiles = new System.Windows.Forms.CheckedListBox();
            this.lstboxCM = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyAllNamesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copySelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.copyAllNameByExtentionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copySelectedNameByExtentionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.generateLinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTotalSize = new System.Windows.Forms.Label();
            this.btnAbout = new System.Windows.Forms.Button();
            this.lblFolderName = new System.Windows.Forms.Label();
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reverseSelectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unselectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.findToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findNextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutApplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tutorialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToRegToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFrm2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mynotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmsNotifi = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1.SuspendLayout();
            this.lstboxCM.SuspendLayout();
            this.msMain.SuspendLayout();
            this.cmsNotifi.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(26, 37);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(103, 23);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Text = "เลือกไดเรค์ทอรี่";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // txtPath
            // 
            this.txtPath.Location = new System.Drawing.Point(135, 39);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.Size = new System.Drawing.Size(555, 20);
            this.txtPath.TabIndex = 2;
            // 
            // btnMakeFolder
            // 
            this.btnMakeFolder.Location = new System.Drawing.Point(26, 66);
            this.btnMakeFolder.Name = "btnMakeFolder";
            this.btnMakeFolder.Size = new System.Drawing.Size(103, 23);
            this.btnMakeFolder.TabIndex = 3;
            this.btnMakeFolder.Text = "&จัดหมวดหมู่";
            this.toolTip1.SetToolTip(this.btnMakeFolder, "จัดหมวดหมู่ ไฟล์โดยใช้ชื่อไฟล์เป็น ชื่อ Folder");
            this.btnMakeFolder.UseVisualStyleBackColor = true;
            this.btnMakeFolder.Click += new System.EventHandler(this.btnMakeFolder_Click);
            // 
            // lblPath
            // 
            this.lblPath.AutoSize = true;
            this.lblPath.Location = new System.Drawing.Point(132, 23);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(40, 13);
            this.lblPath.TabIndex = 4;
            this.lblPath.Text = "Direcctory";
            // 
            // lblFiles
            // 
            this.lblFiles.AutoSize = true;
            this.lblFiles.Location = new System.Drawing.Point(165, 78);
            this.lblFiles.Name = "lblFiles";
            this.lblFiles.Size = new System.Drawing.Size(30, 13);
            this.lblFiles.TabIndex = 6;
            this.lblFiles.Text = "files :";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 267);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(702, 22);
            this.statusStrip1.TabIndex = 7;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // btnMove
            // 
            this.btnMove.Location = new System.Drawing.Point(135, 66);
            this.btnMove.Name = "btnMove";
            this.btnMove.Size = new System.Drawing.Size(103, 23);
            this.btnMove.TabIndex = 8;
            this.btnMove.Text = "&ย้ายไฟล์";
            this.toolTip1.SetToolTip(this.btnMove, "ย้ายไฟล์ ที่เลือกโดยใช้ตรวจสอบ  ข้อความทางขวา หรือ ชื่อ Folder ที่ด้านล่าง");
            this.btnMove.UseVisualStyleBackColor = true;
            this.btnMove.Click += new System.EventHandler(this.btnMove_Click);
            // 
            // txtFormat
            // 
            this.txtFormat.Location = new System.Drawing.Point(547, 75);
            this.txtFormat.Name = "txtFormat";
            this.txtFormat.Size = new System.Drawing.Size(103, 20);
            this.txtFormat.TabIndex = 9;
            this.txtFormat.Text = "txt";
            this.toolTip1.SetToolTip(this.txtFormat, "กรอกชื่อนามสกุลไฟล์ เช่นเฉพาะ .txt  ไม่ใส่ dot ข้างหน้า      ฝั่งขวา  แนะนำค่าดีฟอล...");
            this.txtFormat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFormat_KeyDown);
            // 
            // lblFormat
            // 
            this.lblFormat.AutoSize = true;
            this.lblFormat.Location = new System.Drawing.Point(319, 78);
            this.lblFormat.Name = "lblFormat";
            this.lblFormat.Size = new System.Drawing.Size(228, 13);
            this.lblFormat.TabIndex = 10;
            this.lblFormat.Text = "ชนิดนามสกุล และ จำนวนไฟล์ ( *.ext => [Enter]) :";
            this.toolTip1.SetToolTip(this.lblFormat, "ชนิดนามสกุล และ จำนวนไฟล์ (   *.ext => [Enter]) ");
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(26, 95);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(103, 23);
            this.btnRemove.TabIndex = 11;
            this.btnRemove.Text = "&ลบไฟล์";
            this.toolTip1.SetToolTip(this.btnRemove, "ลบไฟล์ ที่ติ๊กเลือก");
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // ckbMoveToOne
            // 
            this.ckbMoveToOne.AutoSize = true;
            this.ckbMoveToOne.Location = new System.Drawing.Point(274, 98);
            this.ckbMoveToOne.Name = "ckbMoveToOne";
            this.ckbMoveToOne.Size = new System.Drawing.Size(191, 17);
            this.ckbMoveToOne.TabIndex = 12;
            this.ckbMoveToOne.Text = "ย้ายไฟล์ (ที่ติ๊กเลือก) ไปยัง Folder เดียว";
            this.toolTip1.SetToolTip(this.ckbMoveToOne, "ย้ายไฟล์ ทั้งหมดไปยัง Folder ที่ข้อความ ใน ทางขวา");
            this.ckbMoveToOne.UseVisualStyleBackColor = true;
            this.ckbMoveToOne.CheckedChanged += new System.EventHandler(this.ckbMoveToOne_CheckedChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(663, 75);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(28, 20);
            this.btnRefresh.TabIndex = 13;
            this.btnRefresh.Text = "...";
            this.toolTip1.SetToolTip(this.btnRefresh, "รีเฟรซ");
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // cbSelected
            // 
            this.cbSelected.AutoSize = true;
            this.cbSelected.Location = new System.Drawing.Point(26, 124);
            this.cbSelected.Name = "cbSelected";
            this.cbSelected.Size = new System.Drawing.Size(468, 17);
            this.cbSelected.TabIndex = 16;
            this.cbSelected.Text = "เลือกเฉพาะไฟล์ ที่ติกเลือก ( ไฟล์ที่ไม่เลือกจะไม่เปลี่ยนโครงสร้างไฟล์ )";
            this.toolTip1.SetToolTip(this.cbSelected, "เลือกเฉพาะไฟล์ ที่ติกเลือก ( ไฟล์ที่ไม่เลือกจะไม่เปลี่ยนโครงสร้างไฟล์ ): เพื่อเจาะจีง จัดหมู...");
            this.cbSelected.UseVisualStyleBackColor = true;
            // 
            // txtFolderName
            // 
            this.txtFolderName.Location = new System.Drawing.Point(274, 120);
            this.txtFolderName.Name = "txtFolderName";
            this.txtFolderName.Size = new System.Drawing.Size(416, 20);
            this.txtFolderName.TabIndex = 7;
            this.toolTip1.SetToolTip(this.txtFolderName, "กรอไฟล์เดอรที่ต้องการย้ายไฟล์ (ที่ติ๊กเลือก) ไป เช่น C:\\Folder1");
            this.txtFolderName.Visible = false;
            // 
            // lstFiles
            // 
            this.lstFiles.AllowDrop = true;
            this.lstFiles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstFiles.ContextMenuStrip = this.lstboxCM;
            this.lstFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(222)));
            this.lstFiles.FormattingEnabled = true;
            this.lstFiles.HorizontalScrollbar = true;
            this.lstFiles.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lstFiles.Location = new System.Drawing.Point(12, 146);
            this.lstFiles.Name = "lstFiles";
            this.lstFiles.Size = new System.Drawing.Size(679, 118);
            this.lstFiles.Sorted = true;
            this.lstFiles.TabIndex = 15;
            this.toolTip1.SetToolTip(this.lstFiles, "แสดงรายการไฟล์ที่ ระบุ จาก Directory ");
            this.lstFiles.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lstFiles_ItemCheck);
            this.lstFiles.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lstFiles_MouseClick);
            this.lstFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.lstFiles_DragDrop);
            this.lstFiles.DragEnter += new System.Windows.Forms.DragEventHandler(this.lstFiles_DragEnter);
            // 
            // lstboxCM
            // 
            this.lstboxCM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyAllNamesToolStripMenuItem,
            this.copySelectedToolStripMenuItem,
            this.toolStripSeparator4,
            this.copyAllNameByExtentionsToolStripMenuItem,
            this.copySelectedNameByExtentionsToolStripMenuItem,
            this.toolStripSeparator5,
            this.generateLinkToolStripMenuItem});
            this.lstboxCM.Name = "lstboxCM";
            this.lstboxCM.Size = new System.Drawing.Size(100, 126);
            // 
            // copyAllNamesToolStripMenuItem
            // 
            this.copyAllNamesToolStripMenuItem.Name = "copyAllNamesToolStripMenuItem";
            this.copyAllNamesToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.copyAllNamesToolStripMenuItem.Text = "All";
            this.copyAllNamesToolStripMenuItem.Click += new System.EventHandler(this.copyAllNamesToolStripMenuItem_Click);
            // 
            // copySelectedToolStripMenuItem
            // 
            this.copySelectedToolStripMenuItem.Name = "copySelectedToolStripMenuItem";
            this.copySelectedToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.copySelectedToolStripMenuItem.Text = "Selected";
            this.copySelectedToolStripMenuItem.Click += new System.EventHandler(this.copySelectedToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(96, 6);
            // 
            // copyAllNameByExtentionsToolStripMenuItem
            // 
            this.copyAllNameByExtentionsToolStripMenuItem.Name = "copyAllNameByExtentionsToolStripMenuItem";
            this.copyAllNameByExtentionsToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.copyAllNameByExtentionsToolStripMenuItem.Text = "All*";
            this.copyAllNameByExtentionsToolStripMenuItem.Click += new System.EventHandler(this.copyAllNameByExtentionsToolStripMenuItem_Click);
            // 
            // copySelectedNameByExtentionsToolStripMenuItem
            // 
            this.copySelectedNameByExtentionsToolStripMenuItem.Name = "copySelectedNameByExtentionsToolStripMenuItem";
            this.copySelectedNameByExtentionsToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.copySelectedNameByExtentionsToolStripMenuItem.Text = "Selected*";
            this.copySelectedNameByExtentionsToolStripMenuItem.Click += new System.EventHandler(this.copySelectedNameByExtentionsToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(96, 6);
            // 
            // generateLinkToolStripMenuItem
            // 
            this.generateLinkToolStripMenuItem.Name = "generateLinkToolStripMenuItem";
            this.generateLinkToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.generateLinkToolStripMenuItem.Text = "Link";
            this.generateLinkToolStripMenuItem.Click += new System.EventHandler(this.generateLinkToolStripMenuItem_Click);
            // 
            // lblTotalSize
            // 
            this.lblTotalSize.AutoSize = true;
            this.lblTotalSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalSize.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalSize.Location = new System.Drawing.Point(6, 280);
            this.lblTotalSize.Name = "lblTotalSize";
            this.lblTotalSize.Size = new System.Drawing.Size(55, 8);
            this.lblTotalSize.TabIndex = 28;
            this.toolTip1.SetToolTip(this.lblTotalSize, "รวมขนาดพื้นที่ของไฟล์ที่เลือก");
            // 
            // btnAbout
            // 
            this.btnAbout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAbout.Location = new System.Drawing.Point(617, 267);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnAbout.Size = new System.Drawing.Size(74, 23);
            this.btnAbout.TabIndex = 31;
            this.btnAbout.Text = "เกียวกับ";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // lblFolderName
            // 
            this.lblFolderName.AutoSize = true;
            this.lblFolderName.Location = new System.Drawing.Point(291, 104);
            this.lblFolderName.Name = "lblFolderName";
            this.lblFolderName.Size = new System.Drawing.Size(215, 13);
            this.lblFolderName.TabIndex = 8;
            this.lblFolderName.Text = "กรองชื่อไฟดอร์ ย้ายไฟล์ที่ติ๊กเลือก (เช่น C:\\Folder1) :";
            this.lblFolderName.Visible = false;
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.editToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.openFrm2ToolStripMenuItem});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(702, 24);
            this.msMain.TabIndex = 37;
            this.msMain.Text = "&File";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(35, 20);
            this.toolStripMenuItem1.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.openToolStripMenuItem.Text = "เลือกไดเรค์ทอรี่";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.exitToolStripMenuItem.Text = "ปิดโปรแกรม";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolStripMenuItem,
            this.reverseSelectToolStripMenuItem,
            this.unselectAllToolStripMenuItem,
            this.toolStripSeparator1,
            this.findToolStripMenuItem,
            this.findNextToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.selectAllToolStripMenuItem.Text = "เลือกทั้งหมด";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // reverseSelectToolStripMenuItem
            // 
            this.reverseSelectToolStripMenuItem.Name = "reverseSelectToolStripMenuItem";
            this.reverseSelectToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.reverseSelectToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.reverseSelectToolStripMenuItem.Text = "เลือกกลับบ้าน";
            this.reverseSelectToolStripMenuItem.Click += new System.EventHandler(this.reverseSelectToolStripMenuItem_Click);
            // 
            // unselectAllToolStripMenuItem
            // 
            this.unselectAllToolStripMenuItem.Name = "unselectAllToolStripMenuItem";
            this.unselectAllToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.A)));
            this.unselectAllToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.unselectAllToolStripMenuItem.Text = "ไม่เลือกทั้งหมด";
            this.unselectAllToolStripMenuItem.Click += new System.EventHandler(this.unselectAllToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(174, 6);
            // 
            // findToolStripMenuItem
            // 
            this.findToolStripMenuItem.Name = "findToolStripMenuItem";
            this.findToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.findToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.findToolStripMenuItem.Text = "ค้นหา";
            this.findToolStripMenuItem.Click += new System.EventHandler(this.findToolStripMenuItem_Click);
            // 
            // findNextToolStripMenuItem
            // 
            this.findNextToolStripMenuItem.Name = "findNextToolStripMenuItem";
            this.findNextToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.findNextToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.findNextToolStripMenuItem.Text = "ค้นหาต่อไป";
            this.findNextToolStripMenuItem.Click += new System.EventHandler(this.findNextToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutApplicationToolStripMenuItem,
            this.tutorialToolStripMenuItem,
            this.addToRegToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.aboutToolStripMenuItem.Text = "Help";
            // 
            // aboutApplicationToolStripMenuItem
            // 
            this.aboutApplicationToolStripMenuItem.Name = "aboutApplicationToolStripMenuItem";
            this.aboutApplicationToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.aboutApplicationToolStripMenuItem.Text = "เกี่ยวกับ";
            this.aboutApplicationToolStripMenuItem.Click += new System.EventHandler(this.aboutApplicationToolStripMenuItem_Click);
            // 
            // tutorialToolStripMenuItem
            // 
            this.tutorialToolStripMenuItem.Name = "tutorialToolStripMenuItem";
            this.tutorialToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.tutorialToolStripMenuItem.Text = "การใช้งาน";
            this.tutorialToolStripMenuItem.Click += new System.EventHandler(this.tutorialToolStripMenuItem_Click);
            // 
            // addToRegToolStripMenuItem
            // 
            this.addToRegToolStripMenuItem.CheckOnClick = true;
            this.addToRegToolStripMenuItem.Name = "addToRegToolStripMenuItem";
            this.addToRegToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.addToRegToolStripMenuItem.Text = "ตัวเลือกด่วน ";
            this.addToRegToolStripMenuItem.ToolTipText = "เพิ่มตัวเลือกด่วน  คงสถานะค่าการเปลี่ยนแปลงบน Registry";
            this.addToRegToolStripMenuItem.CheckStateChanged += new System.EventHandler(this.addToRegToolStripMenuItem_CheckStateChanged);
            // 
            // openFrm2ToolStripMenuItem
            // 
            this.openFrm2ToolStripMenuItem.Name = "openFrm2ToolStripMenuItem";
            this.openFrm2ToolStripMenuItem.Size = new System.Drawing.Size(163, 20);
            this.openFrm2ToolStripMenuItem.Text = "เคลื่อนย้ายตามโฮสเ   ";
            this.openFrm2ToolStripMenuItem.Click += new System.EventHandler(this.openFrm2ToolStripMenuItem_Click);
            // 
            // mynotifyIcon
            // 
            this.mynotifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.mynotifyIcon.BalloonTipText = "";
            this.mynotifyIcon.ContextMenuStrip = this.cmsNotifi;
            this.mynotifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("mynotifyIcon.Icon")));
            this.mynotifyIcon.Text = "";
            this.mynotifyIcon.DoubleClick += new System.EventHandler(this.mynotifyIcon_DoubleClick);
            // 
            // cmsNotifi
            // 
            this.cmsNotifi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openFileToolStripMenuItem,
            this.toolStripSeparator2,
            this.restoreToolStripMenuItem,
            this.aboutToolStripMenuItem1,
            this.toolStripSeparator3,
            this.exitToolStripMenuItem1});
            this.cmsNotifi.Name = "cmsNotifi";
            this.cmsNotifi.Size = new System.Drawing.Size(123, 104);
            // 
            // openFileToolStripMenuItem
            // 
            this.openFileToolStripMenuItem.Name = "openFileToolStripMenuItem";
            this.openFileToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.openFileToolStripMenuItem.Text = "เลือกไดเรค์ทอรี่ ";
            this.openFileToolStripMenuItem.Click += new System.EventHandler(this.openFileToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(119, 6);
            // 
            // restoreToolStripMenuItem
            // 
            this.restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
            this.restoreToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.restoreToolStripMenuItem.Text = "เรียกหน้าหลัก";
            this.restoreToolStripMenuItem.Click += new System.EventHandler(this.restoreToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.aboutToolStripMenuItem1.Text = "เกี่ยวกับ";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(119, 6);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.exitToolStripMenuItem1.Text = "ปิดโปรแกรม";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 289);
            this.Controls.Add(this.lblTotalSize);
            this.Controls.Add(this.lblFolderName);
            this.Controls.Add(this.txtFolderName);
            this.Controls.Add(this.cbSelected);
            this.Controls.Add(this.lstFiles);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.ckbMoveToOne);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.lblFormat);
            this.Controls.Add(this.txtFormat);
            this.Controls.Add(this.btnMove);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.msMain);
            this.Controls.Add(this.lblFiles);
            this.Controls.Add(this.lblPath);
            this.Controls.Add(this.btnMakeFolder);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.btnOpen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.msMain;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Activated += new System.EventHandler(this.frmMain_Activated_1);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.lstboxCM.ResumeLayout(false);
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            this.cmsNotifi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.Button btnMakeFolder;
        private System.Windows.Forms.Label lblPath;
        private System.Windows.Forms.Label lblFiles;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Button btnMove;
        private System.Windows.Forms.TextBox txtFormat;
        private System.Windows.Forms.Label lblFormat;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.CheckBox ckbMoveToOne;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.CheckedListBox lstFiles;
        private System.Windows.Forms.CheckBox cbSelected;
        private System.Windows.Forms.TextBox txtFolderName;
        private System.Windows.Forms.Label lblFolderName;
        private System.Windows.Forms.MenuStrip msMain;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reverseSelectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unselectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutApplicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tutorialToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem findToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findNextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addToRegToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon mynotifyIcon;
        private System.Windows.Forms.ContextMenuStrip cmsNotifi;
        private System.Windows.Forms.ToolStripMenuItem openFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private System.Windows.Forms.Label lblTotalSize;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ContextMenuStrip lstboxCM;
        private System.Windows.Forms.ToolStripMenuItem copyAllNamesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copySelectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem copyAllNameByExtentionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copySelectedNameByExtentionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem generateLinkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openFrm2ToolStripMenuItem;
    }
}
