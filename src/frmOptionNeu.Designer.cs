namespace ScreenSaver
{
	/// <summary>
	/// Description of OSCR Optionsmenu
	/// </summary>
	public partial class frmOptionNeu
	{
		private void InitializeComponent()
		{
			this.trvSelect = new System.Windows.Forms.TreeView();
			this.grpPictureList = new System.Windows.Forms.GroupBox();
			this.label62 = new System.Windows.Forms.Label();
			this.btnImageListClearSource = new System.Windows.Forms.Button();
			this.txtPictureListFileFilter = new System.Windows.Forms.TextBox();
			this.label48 = new System.Windows.Forms.Label();
			this.txtPictureListHeight = new System.Windows.Forms.TextBox();
			this.txtPictureListWidth = new System.Windows.Forms.TextBox();
			this.txtPictureListPositionY = new System.Windows.Forms.TextBox();
			this.txtPictureListPositionX = new System.Windows.Forms.TextBox();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.txtPictureListRefreshInterval = new System.Windows.Forms.TextBox();
			this.label43 = new System.Windows.Forms.Label();
			this.lblPictureListSelected = new System.Windows.Forms.Label();
			this.btnPictureListSelect = new System.Windows.Forms.Button();
			this.label42 = new System.Windows.Forms.Label();
			this.chkPictureListVisible = new System.Windows.Forms.CheckBox();
			this.grpClock = new System.Windows.Forms.GroupBox();
			this.grpClockTime = new System.Windows.Forms.GroupBox();
			this.chkClockTimeshort = new System.Windows.Forms.CheckBox();
			this.lblClockTimeFontSelected = new System.Windows.Forms.Label();
			this.btnClockTimeFontSelect = new System.Windows.Forms.Button();
			this.label50 = new System.Windows.Forms.Label();
			this.pbxClockTimeFontColor = new System.Windows.Forms.PictureBox();
			this.txtClockTimePositionY = new System.Windows.Forms.TextBox();
			this.btnClockTimeFontColorSelect = new System.Windows.Forms.Button();
			this.label51 = new System.Windows.Forms.Label();
			this.txtClockTimePositionX = new System.Windows.Forms.TextBox();
			this.label56 = new System.Windows.Forms.Label();
			this.chkClockTimeVisible = new System.Windows.Forms.CheckBox();
			this.label57 = new System.Windows.Forms.Label();
			this.grpClockDate = new System.Windows.Forms.GroupBox();
			this.chkClockDateshort = new System.Windows.Forms.CheckBox();
			this.lblClockDateFontSelected = new System.Windows.Forms.Label();
			this.btnClockDateFontSelect = new System.Windows.Forms.Button();
			this.label54 = new System.Windows.Forms.Label();
			this.pbxClockDateFontColor = new System.Windows.Forms.PictureBox();
			this.txtClockDatePositionY = new System.Windows.Forms.TextBox();
			this.btnClockDateFontColorSelect = new System.Windows.Forms.Button();
			this.label55 = new System.Windows.Forms.Label();
			this.txtClockDatePositionX = new System.Windows.Forms.TextBox();
			this.label53 = new System.Windows.Forms.Label();
			this.chkClockDateVisible = new System.Windows.Forms.CheckBox();
			this.label52 = new System.Windows.Forms.Label();
			this.grpSystem = new System.Windows.Forms.GroupBox();
			this.grpSystemCaption = new System.Windows.Forms.GroupBox();
			this.txtSystemCaptionScreen = new System.Windows.Forms.TextBox();
			this.lblSystemCaptionScreen = new System.Windows.Forms.Label();
			this.lblSystemCaptionFontSelected = new System.Windows.Forms.Label();
			this.txtSystemCaptionText = new System.Windows.Forms.TextBox();
			this.btnSystemCaptionFontSelect = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.txtSystemCaptionPositionY = new System.Windows.Forms.TextBox();
			this.pbxSystemCaptionFontColor = new System.Windows.Forms.PictureBox();
			this.txtSystemCaptionPositionX = new System.Windows.Forms.TextBox();
			this.btnSystemCaptionFontColorSelect = new System.Windows.Forms.Button();
			this.label15 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.chkSystemCaptionVisible = new System.Windows.Forms.CheckBox();
			this.grpSystemOptions = new System.Windows.Forms.GroupBox();
			this.label60 = new System.Windows.Forms.Label();
			this.chbShowPrivateApp = new System.Windows.Forms.CheckBox();
			this.txtSystemDayLookForward = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.txtSystemInterval = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.grpSystemIcon = new System.Windows.Forms.GroupBox();
			this.txtSystemPictureScreen = new System.Windows.Forms.TextBox();
			this.lblSystemPictureScreen = new System.Windows.Forms.Label();
			this.btnSystemImageClearSource = new System.Windows.Forms.Button();
			this.chkSystemPictureVisible = new System.Windows.Forms.CheckBox();
			this.txtSystemIconHeight = new System.Windows.Forms.TextBox();
			this.txtSystemIconWidth = new System.Windows.Forms.TextBox();
			this.txtSystemIconY = new System.Windows.Forms.TextBox();
			this.txtSystemIconX = new System.Windows.Forms.TextBox();
			this.lblSystemIconSourceFile = new System.Windows.Forms.Label();
			this.btnSystemIconSelect = new System.Windows.Forms.Button();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblSystemIcon = new System.Windows.Forms.Label();
			this.pbxBackColorScreen = new System.Windows.Forms.PictureBox();
			this.btnSelectBackcolorScreen = new System.Windows.Forms.Button();
			this.lblBackcolorScreen = new System.Windows.Forms.Label();
			this.grpCaption = new System.Windows.Forms.GroupBox();
			this.lblCaptionFontSelected = new System.Windows.Forms.Label();
			this.txtCaptionText = new System.Windows.Forms.TextBox();
			this.btnCaptionFontSelect = new System.Windows.Forms.Button();
			this.label16 = new System.Windows.Forms.Label();
			this.txtCaptionPositionY = new System.Windows.Forms.TextBox();
			this.pbxCaptionFontColor = new System.Windows.Forms.PictureBox();
			this.txtCaptionPositionX = new System.Windows.Forms.TextBox();
			this.btnCaptionFontColorSelect = new System.Windows.Forms.Button();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.chkCaptionVisible = new System.Windows.Forms.CheckBox();
			this.grpTile = new System.Windows.Forms.GroupBox();
			this.txtTileScreen = new System.Windows.Forms.TextBox();
			this.lblTileScreen = new System.Windows.Forms.Label();
			this.txtTileHeight = new System.Windows.Forms.TextBox();
			this.txtTileWidth = new System.Windows.Forms.TextBox();
			this.txtTilePositionY = new System.Windows.Forms.TextBox();
			this.txtTilePositionX = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.pbxTileBackColor = new System.Windows.Forms.PictureBox();
			this.btnTileBackColorSelect = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.grpItemList = new System.Windows.Forms.GroupBox();
			this.pbxItemListBackColor = new System.Windows.Forms.PictureBox();
			this.txtItemListDefaultText = new System.Windows.Forms.TextBox();
			this.btnItemListBackColorSelect = new System.Windows.Forms.Button();
			this.label40 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.chkItemListVisible = new System.Windows.Forms.CheckBox();
			this.txtItemListHeight = new System.Windows.Forms.TextBox();
			this.lblItemListFontSelected = new System.Windows.Forms.Label();
			this.txtItemListWidth = new System.Windows.Forms.TextBox();
			this.btnItemListFontSelect = new System.Windows.Forms.Button();
			this.txtItemListPositionY = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.txtItemListPositionX = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.pbxItemListFontColor = new System.Windows.Forms.PictureBox();
			this.label35 = new System.Windows.Forms.Label();
			this.btnItemListFontColorSelect = new System.Windows.Forms.Button();
			this.label36 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.grpPicture = new System.Windows.Forms.GroupBox();
			this.btnImageClearSource = new System.Windows.Forms.Button();
			this.chkPictureVisible = new System.Windows.Forms.CheckBox();
			this.txtPictureHeight = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.txtPictureWidth = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.txtPicturePositionY = new System.Windows.Forms.TextBox();
			this.label29 = new System.Windows.Forms.Label();
			this.txtPicturePositionX = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.lblPictureSelected = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.btnPictureSelect = new System.Windows.Forms.Button();
			this.grpItem = new System.Windows.Forms.GroupBox();
			this.txtItemSuffix = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.lblItemFontSelected = new System.Windows.Forms.Label();
			this.txtItemPrefix = new System.Windows.Forms.TextBox();
			this.btnItemFontSelect = new System.Windows.Forms.Button();
			this.label21 = new System.Windows.Forms.Label();
			this.txtItemPositionY = new System.Windows.Forms.TextBox();
			this.pbxItemFontColor = new System.Windows.Forms.PictureBox();
			this.txtItemPositionX = new System.Windows.Forms.TextBox();
			this.btnItemFontColorSelect = new System.Windows.Forms.Button();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.chkItemVisible = new System.Windows.Forms.CheckBox();
			this.grpSound = new System.Windows.Forms.GroupBox();
			this.btnSoundTest = new System.Windows.Forms.Button();
			this.btnSoundClearSource = new System.Windows.Forms.Button();
			this.lblSoundSelected = new System.Windows.Forms.Label();
			this.btnSoundSelect = new System.Windows.Forms.Button();
			this.label61 = new System.Windows.Forms.Label();
			this.chkSoundEnabled = new System.Windows.Forms.CheckBox();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.btnDefault = new System.Windows.Forms.Button();
			this.chkTileVisible = new System.Windows.Forms.CheckBox();
			this.grpPictureList.SuspendLayout();
			this.grpClock.SuspendLayout();
			this.grpClockTime.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxClockTimeFontColor)).BeginInit();
			this.grpClockDate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxClockDateFontColor)).BeginInit();
			this.grpSystem.SuspendLayout();
			this.grpSystemCaption.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxSystemCaptionFontColor)).BeginInit();
			this.grpSystemOptions.SuspendLayout();
			this.grpSystemIcon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxBackColorScreen)).BeginInit();
			this.grpCaption.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxCaptionFontColor)).BeginInit();
			this.grpTile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxTileBackColor)).BeginInit();
			this.grpItemList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxItemListBackColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxItemListFontColor)).BeginInit();
			this.grpPicture.SuspendLayout();
			this.grpItem.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxItemFontColor)).BeginInit();
			this.grpSound.SuspendLayout();
			this.SuspendLayout();
			//
			// trvSelect
			//
			this.trvSelect.Location = new System.Drawing.Point( 3, 5);
			this.trvSelect.Name = "trvSelect";
			var SYSTEM_node = new System.Windows.Forms.TreeNode("System");
			var MTILE_node = new System.Windows.Forms.TreeNode("Tile");
			var MCAPTION_node = new System.Windows.Forms.TreeNode("Caption");
			var MICON_node = new System.Windows.Forms.TreeNode("Icon");
			var MFROM_node = new System.Windows.Forms.TreeNode("from");
			var MSUBJECT_node = new System.Windows.Forms.TreeNode("Subject");
			var MUNREAD_node = new System.Windows.Forms.TreeNode("unread Mail");
			var MSOUND_node = new System.Windows.Forms.TreeNode("Sound");
			var Mail_node = new System.Windows.Forms.TreeNode("Mail", new System.Windows.Forms.TreeNode[] {
			                                                  	MTILE_node,
			                                                  	MCAPTION_node,
			                                                  	MICON_node,
			                                                  	MFROM_node,
			                                                  	MSUBJECT_node,
			                                                  	MUNREAD_node,
			                                                  	MSOUND_node});
			var TTILE_node = new System.Windows.Forms.TreeNode("Tile");
			var TCAPTION_node = new System.Windows.Forms.TreeNode("Caption");
			var TICON_node = new System.Windows.Forms.TreeNode("Icon");
			var TLIST_node = new System.Windows.Forms.TreeNode("Itemlist");
			var Task_node = new System.Windows.Forms.TreeNode("Task", new System.Windows.Forms.TreeNode[] {
			                                                  	TTILE_node,
			                                                  	TCAPTION_node,
			                                                  	TICON_node,
			                                                  	TLIST_node});
			var ATILE_node = new System.Windows.Forms.TreeNode("Tile");
			var ACAPTION_node = new System.Windows.Forms.TreeNode("Caption");
			var AICON_node = new System.Windows.Forms.TreeNode("Icon");
			var ALIST_node = new System.Windows.Forms.TreeNode("Itemlist");
			var Appointment_node = new System.Windows.Forms.TreeNode("Appointment", new System.Windows.Forms.TreeNode[] {
			                                                         	ATILE_node,
			                                                         	ACAPTION_node,
			                                                         	AICON_node,
			                                                         	ALIST_node});
			var CTILE_node = new System.Windows.Forms.TreeNode("Tile");
			var CCAPTION_node = new System.Windows.Forms.TreeNode("Caption");
			var CICON_node = new System.Windows.Forms.TreeNode("Icon");
			var CENTRY_node = new System.Windows.Forms.TreeNode("Entry");
			var Clock_node = new System.Windows.Forms.TreeNode("Clock", new System.Windows.Forms.TreeNode[] {
			                                                   	CTILE_node,
			                                                   	CCAPTION_node,
			                                                   	CICON_node,
			                                                   	CENTRY_node});
			var PTILE_node = new System.Windows.Forms.TreeNode("Tile");
			var PCAPTION_node = new System.Windows.Forms.TreeNode("Caption");
			var PICON_node = new System.Windows.Forms.TreeNode("Icon");
			var PLIST_node = new System.Windows.Forms.TreeNode("Picturelist");
			var Picture_node = new System.Windows.Forms.TreeNode("Picture", new System.Windows.Forms.TreeNode[] {
			                                                     	PTILE_node,
			                                                     	PCAPTION_node,
			                                                     	PICON_node,
			                                                     	PLIST_node});
			var RTILE_node = new System.Windows.Forms.TreeNode("Tile");
			var RCAPTION_node = new System.Windows.Forms.TreeNode("Caption");
			var RICON_node = new System.Windows.Forms.TreeNode("Icon");
			var RLIST_node = new System.Windows.Forms.TreeNode("Itemlist");
			var RSOUND_node = new System.Windows.Forms.TreeNode("Sound");
			var Reminder_node = new System.Windows.Forms.TreeNode("Reminder", new System.Windows.Forms.TreeNode[] {
			                                                      	RTILE_node,
			                                                      	RCAPTION_node,
			                                                      	RICON_node,
			                                                      	RLIST_node,
			                                                      	RSOUND_node});
			SYSTEM_node.Name = "SYSTEM";
			SYSTEM_node.Tag = "S";
			MTILE_node.Name = "MTILE";
			MTILE_node.Tag = "T";
			MCAPTION_node.Name = "MCAPTION";
			MCAPTION_node.Tag = "C";
			MICON_node.Name = "MICON";
			MICON_node.Tag = "P";
			MFROM_node.Name = "MFROM";
			MFROM_node.Tag = "I";
			MSUBJECT_node.Name = "MSUBJECT";
			MSUBJECT_node.Tag = "I";
			MUNREAD_node.Name = "MUNREAD";
			MUNREAD_node.Tag = "I";
			MSOUND_node.Name = "MSOUND";
			MSOUND_node.Tag = "SND";
			Mail_node.Name = "Mail";
			TTILE_node.Name = "TTILE";
			TTILE_node.Tag = "T";
			TCAPTION_node.Name = "TCAPTION";
			TCAPTION_node.Tag = "C";
			TICON_node.Name = "TICON";
			TICON_node.Tag = "P";
			TLIST_node.Name = "TLIST";
			TLIST_node.Tag = "IL";
			Task_node.Name = "Task";
			ATILE_node.Name = "ATILE";
			ATILE_node.Tag = "T";
			ACAPTION_node.Name = "ACAPTION";
			ACAPTION_node.Tag = "C";
			AICON_node.Name = "AICON";
			AICON_node.Tag = "P";
			ALIST_node.Name = "ALIST";
			ALIST_node.Tag = "IL";
			Appointment_node.Name = "Appointment";
			CTILE_node.Name = "CTILE";
			CTILE_node.Tag = "T";
			CCAPTION_node.Name = "CCAPTION";
			CCAPTION_node.Tag = "C";
			CICON_node.Name = "CICON";
			CICON_node.Tag = "P";
			CENTRY_node.Name = "CENTRY";
			CENTRY_node.Tag = "CE";
			Clock_node.Name = "Clock";
			PTILE_node.Name = "PTILE";
			PTILE_node.Tag = "T";
			PCAPTION_node.Name = "PCAPTION";
			PCAPTION_node.Tag = "C";
			PICON_node.Name = "PICON";
			PICON_node.Tag = "P";
			PLIST_node.Name = "PLIST";
			PLIST_node.Tag = "PL";
			Picture_node.Name = "Picture";
			RTILE_node.Name = "RTILE";
			RTILE_node.Tag = "T";
			RCAPTION_node.Name = "RCAPTION";
			RCAPTION_node.Tag = "C";
			RICON_node.Name = "RICON";
			RICON_node.Tag = "P";
			RLIST_node.Name = "RLIST";
			RLIST_node.Tag = "IL";
			RSOUND_node.Name = "RSOUND";
			RSOUND_node.Tag = "SND";
			Reminder_node.Name = "Reminder";
			this.trvSelect.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
			                              	SYSTEM_node,
			                              	Mail_node,
			                              	Task_node,
			                              	Appointment_node,
			                              	Clock_node,
			                              	Picture_node,
			                              	Reminder_node});
			this.trvSelect.Size = new System.Drawing.Size(121, 403);
			this.trvSelect.TabIndex = 0;
			this.trvSelect.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvSelect_AfterSelect);
			//
			// grpPictureList
			//
			this.grpPictureList.Controls.Add(this.label62);
			this.grpPictureList.Controls.Add(this.btnImageListClearSource);
			this.grpPictureList.Controls.Add(this.txtPictureListFileFilter);
			this.grpPictureList.Controls.Add(this.label48);
			this.grpPictureList.Controls.Add(this.txtPictureListHeight);
			this.grpPictureList.Controls.Add(this.txtPictureListWidth);
			this.grpPictureList.Controls.Add(this.txtPictureListPositionY);
			this.grpPictureList.Controls.Add(this.txtPictureListPositionX);
			this.grpPictureList.Controls.Add(this.label44);
			this.grpPictureList.Controls.Add(this.label45);
			this.grpPictureList.Controls.Add(this.label46);
			this.grpPictureList.Controls.Add(this.label47);
			this.grpPictureList.Controls.Add(this.txtPictureListRefreshInterval);
			this.grpPictureList.Controls.Add(this.label43);
			this.grpPictureList.Controls.Add(this.lblPictureListSelected);
			this.grpPictureList.Controls.Add(this.btnPictureListSelect);
			this.grpPictureList.Controls.Add(this.label42);
			this.grpPictureList.Controls.Add(this.chkPictureListVisible);
			this.grpPictureList.Location = new System.Drawing.Point(130, 5);
			this.grpPictureList.Name = "grpPictureList";
			this.grpPictureList.Size = new System.Drawing.Size(403, 200);
			this.grpPictureList.TabIndex = 2;
			this.grpPictureList.TabStop = false;
			this.grpPictureList.Text = "Picturelist";
			this.grpPictureList.Visible = false;
			//
			// label62
			//
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(121, 162);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(46, 13);
			this.label62.TabIndex = 79;
			this.label62.Text = "minutes.";
			//
			// btnImageListClearSource
			//
			this.btnImageListClearSource.Location = new System.Drawing.Point(154, 17);
			this.btnImageListClearSource.Name = "btnImageListClearSource";
			this.btnImageListClearSource.Size = new System.Drawing.Size(54, 23);
			this.btnImageListClearSource.TabIndex = 78;
			this.btnImageListClearSource.Text = "Clear";
			this.btnImageListClearSource.UseVisualStyleBackColor = true;
			this.btnImageListClearSource.Click += new System.EventHandler(this.btnImageListClearSource_Click);
			//
			// txtPictureListFileFilter
			//
			this.txtPictureListFileFilter.Location = new System.Drawing.Point(77, 130);
			this.txtPictureListFileFilter.Name = "txtPictureListFileFilter";
			this.txtPictureListFileFilter.Size = new System.Drawing.Size(53, 20);
			this.txtPictureListFileFilter.TabIndex = 77;
			this.txtPictureListFileFilter.TextChanged += new System.EventHandler(this.txtPictureListFileFilter_TextChanged);
			//
			// label48
			//
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(16, 133);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(29, 13);
			this.label48.TabIndex = 76;
			this.label48.Text = "Filter";
			//
			// txtPictureListHeight
			//
			this.txtPictureListHeight.Location = new System.Drawing.Point(220, 102);
			this.txtPictureListHeight.Name = "txtPictureListHeight";
			this.txtPictureListHeight.Size = new System.Drawing.Size(53, 20);
			this.txtPictureListHeight.TabIndex = 75;
			this.txtPictureListHeight.TextChanged += new System.EventHandler(this.txtPictureListHeight_TextChanged);
			this.txtPictureListHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPictureListHeight_KeyPress);
			//
			// txtPictureListWidth
			//
			this.txtPictureListWidth.Location = new System.Drawing.Point(77, 100);
			this.txtPictureListWidth.Name = "txtPictureListWidth";
			this.txtPictureListWidth.Size = new System.Drawing.Size(53, 20);
			this.txtPictureListWidth.TabIndex = 74;
			this.txtPictureListWidth.TextChanged += new System.EventHandler(this.txtPictureListWidth_TextChanged);
			this.txtPictureListWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPictureListWidth_KeyPress);
			//
			// txtPictureListPositionY
			//
			this.txtPictureListPositionY.Location = new System.Drawing.Point(220, 76);
			this.txtPictureListPositionY.Name = "txtPictureListPositionY";
			this.txtPictureListPositionY.Size = new System.Drawing.Size(53, 20);
			this.txtPictureListPositionY.TabIndex = 73;
			this.txtPictureListPositionY.TextChanged += new System.EventHandler(this.txtPictureListPositionY_TextChanged);
			this.txtPictureListPositionY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPictureListPositionY_KeyPress);
			//
			// txtPictureListPositionX
			//
			this.txtPictureListPositionX.Location = new System.Drawing.Point(77, 74);
			this.txtPictureListPositionX.Name = "txtPictureListPositionX";
			this.txtPictureListPositionX.Size = new System.Drawing.Size(53, 20);
			this.txtPictureListPositionX.TabIndex = 72;
			this.txtPictureListPositionX.TextChanged += new System.EventHandler(this.txtPictureListPositionX_TextChanged);
			this.txtPictureListPositionX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPictureListPositionX_KeyPress);
			//
			// label44
			//
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(151, 107);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(38, 13);
			this.label44.TabIndex = 71;
			this.label44.Text = "Height";
			//
			// label45
			//
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(16, 107);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(35, 13);
			this.label45.TabIndex = 70;
			this.label45.Text = "Width";
			//
			// label46
			//
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(151, 76);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(54, 13);
			this.label46.TabIndex = 69;
			this.label46.Text = "Position Y";
			//
			// label47
			//
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(16, 76);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(54, 13);
			this.label47.TabIndex = 68;
			this.label47.Text = "Position X";
			//
			// txtPictureListRefreshInterval
			//
			this.txtPictureListRefreshInterval.Location = new System.Drawing.Point(90, 159);
			this.txtPictureListRefreshInterval.Name = "txtPictureListRefreshInterval";
			this.txtPictureListRefreshInterval.Size = new System.Drawing.Size(25, 20);
			this.txtPictureListRefreshInterval.TabIndex = 67;
			this.txtPictureListRefreshInterval.TextChanged += new System.EventHandler(this.txtPictureListRefreshInterval_TextChanged);
			this.txtPictureListRefreshInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPictureListRefreshInterval_KeyPress);
			//
			// label43
			//
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(16, 162);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(68, 13);
			this.label43.TabIndex = 66;
			this.label43.Text = "Refresh after";
			//
			// lblPictureListSelected
			//
			this.lblPictureListSelected.Location = new System.Drawing.Point(16, 50);
			this.lblPictureListSelected.Name = "lblPictureListSelected";
			this.lblPictureListSelected.Size = new System.Drawing.Size(375, 13);
			this.lblPictureListSelected.TabIndex = 65;
			this.lblPictureListSelected.Text = "no path selected";
			//
			// btnPictureListSelect
			//
			this.btnPictureListSelect.Location = new System.Drawing.Point(77, 17);
			this.btnPictureListSelect.Name = "btnPictureListSelect";
			this.btnPictureListSelect.Size = new System.Drawing.Size(54, 23);
			this.btnPictureListSelect.TabIndex = 64;
			this.btnPictureListSelect.Text = "Select";
			this.btnPictureListSelect.UseVisualStyleBackColor = true;
			this.btnPictureListSelect.Click += new System.EventHandler(this.btnPictureListSelect_Click);
			//
			// label42
			//
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(16, 22);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(62, 13);
			this.label42.TabIndex = 63;
			this.label42.Text = "Sourcepath";
			//
			// chkPictureListVisible
			//
			this.chkPictureListVisible.AutoSize = true;
			this.chkPictureListVisible.Location = new System.Drawing.Point(228, 21);
			this.chkPictureListVisible.Name = "chkPictureListVisible";
			this.chkPictureListVisible.Size = new System.Drawing.Size(55, 17);
			this.chkPictureListVisible.TabIndex = 62;
			this.chkPictureListVisible.Text = "visible";
			this.chkPictureListVisible.UseVisualStyleBackColor = true;
			this.chkPictureListVisible.CheckedChanged += new System.EventHandler(this.chkPictureListVisible_CheckedChanged);
			//
			// grpClock
			//
			this.grpClock.Controls.Add(this.grpClockTime);
			this.grpClock.Controls.Add(this.grpClockDate);
			this.grpClock.Location = new System.Drawing.Point(130, 5);
			this.grpClock.Name = "grpClock";
			this.grpClock.Size = new System.Drawing.Size(403, 335);
			this.grpClock.TabIndex = 5;
			this.grpClock.TabStop = false;
			this.grpClock.Text = "Clock";
			this.grpClock.Visible = false;
			//
			// grpClockTime
			//
			this.grpClockTime.Controls.Add(this.chkClockTimeshort);
			this.grpClockTime.Controls.Add(this.lblClockTimeFontSelected);
			this.grpClockTime.Controls.Add(this.btnClockTimeFontSelect);
			this.grpClockTime.Controls.Add(this.label50);
			this.grpClockTime.Controls.Add(this.pbxClockTimeFontColor);
			this.grpClockTime.Controls.Add(this.txtClockTimePositionY);
			this.grpClockTime.Controls.Add(this.btnClockTimeFontColorSelect);
			this.grpClockTime.Controls.Add(this.label51);
			this.grpClockTime.Controls.Add(this.txtClockTimePositionX);
			this.grpClockTime.Controls.Add(this.label56);
			this.grpClockTime.Controls.Add(this.chkClockTimeVisible);
			this.grpClockTime.Controls.Add(this.label57);
			this.grpClockTime.Location = new System.Drawing.Point(7, 170);
			this.grpClockTime.Name = "grpClockTime";
			this.grpClockTime.Size = new System.Drawing.Size(390, 154);
			this.grpClockTime.TabIndex = 95;
			this.grpClockTime.TabStop = false;
			this.grpClockTime.Text = "Time";
			//
			// chkClockTimeshort
			//
			this.chkClockTimeshort.AutoSize = true;
			this.chkClockTimeshort.Location = new System.Drawing.Point(144, 117);
			this.chkClockTimeshort.Name = "chkClockTimeshort";
			this.chkClockTimeshort.Size = new System.Drawing.Size(49, 17);
			this.chkClockTimeshort.TabIndex = 94;
			this.chkClockTimeshort.Text = "short";
			this.chkClockTimeshort.UseVisualStyleBackColor = true;
			this.chkClockTimeshort.CheckedChanged += new System.EventHandler(this.chkClockTimeshort_CheckedChanged);
			//
			// lblClockTimeFontSelected
			//
			this.lblClockTimeFontSelected.Location = new System.Drawing.Point(141, 22);
			this.lblClockTimeFontSelected.Name = "lblClockTimeFontSelected";
			this.lblClockTimeFontSelected.Size = new System.Drawing.Size(243, 13);
			this.lblClockTimeFontSelected.TabIndex = 50;
			this.lblClockTimeFontSelected.Text = "no font selected";
			//
			// btnClockTimeFontSelect
			//
			this.btnClockTimeFontSelect.Location = new System.Drawing.Point(70, 17);
			this.btnClockTimeFontSelect.Name = "btnClockTimeFontSelect";
			this.btnClockTimeFontSelect.Size = new System.Drawing.Size(53, 23);
			this.btnClockTimeFontSelect.TabIndex = 46;
			this.btnClockTimeFontSelect.Text = "Select";
			this.btnClockTimeFontSelect.UseVisualStyleBackColor = true;
			this.btnClockTimeFontSelect.Click += new System.EventHandler(this.btnClockTimeFontSelect_Click);
			//
			// label50
			//
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(10, 22);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(28, 13);
			this.label50.TabIndex = 45;
			this.label50.Text = "Font";
			//
			// pbxClockTimeFontColor
			//
			this.pbxClockTimeFontColor.BackColor = System.Drawing.Color.Black;
			this.pbxClockTimeFontColor.Location = new System.Drawing.Point(144, 45);
			this.pbxClockTimeFontColor.Name = "pbxClockTimeFontColor";
			this.pbxClockTimeFontColor.Size = new System.Drawing.Size(27, 23);
			this.pbxClockTimeFontColor.TabIndex = 44;
			this.pbxClockTimeFontColor.TabStop = false;
			//
			// txtClockTimePositionY
			//
			this.txtClockTimePositionY.Location = new System.Drawing.Point(214, 78);
			this.txtClockTimePositionY.Name = "txtClockTimePositionY";
			this.txtClockTimePositionY.Size = new System.Drawing.Size(53, 20);
			this.txtClockTimePositionY.TabIndex = 93;
			this.txtClockTimePositionY.TextChanged += new System.EventHandler(this.txtClockTimePositionY_TextChanged);
			this.txtClockTimePositionY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClockTimePositionY_KeyPress);
			//
			// btnClockTimeFontColorSelect
			//
			this.btnClockTimeFontColorSelect.Location = new System.Drawing.Point(70, 46);
			this.btnClockTimeFontColorSelect.Name = "btnClockTimeFontColorSelect";
			this.btnClockTimeFontColorSelect.Size = new System.Drawing.Size(53, 23);
			this.btnClockTimeFontColorSelect.TabIndex = 2;
			this.btnClockTimeFontColorSelect.Text = "Select";
			this.btnClockTimeFontColorSelect.UseVisualStyleBackColor = true;
			this.btnClockTimeFontColorSelect.Click += new System.EventHandler(this.btnClockTimeFontColorSelect_Click);
			//
			// label51
			//
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(10, 51);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(51, 13);
			this.label51.TabIndex = 1;
			this.label51.Text = "Fontcolor";
			//
			// txtClockTimePositionX
			//
			this.txtClockTimePositionX.Location = new System.Drawing.Point(70, 78);
			this.txtClockTimePositionX.Name = "txtClockTimePositionX";
			this.txtClockTimePositionX.Size = new System.Drawing.Size(53, 20);
			this.txtClockTimePositionX.TabIndex = 92;
			this.txtClockTimePositionX.TextChanged += new System.EventHandler(this.txtClockTimePositionX_TextChanged);
			this.txtClockTimePositionX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClockTimePositionX_KeyPress);
			//
			// label56
			//
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(10, 81);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(54, 13);
			this.label56.TabIndex = 90;
			this.label56.Text = "Position X";
			//
			// chkClockTimeVisible
			//
			this.chkClockTimeVisible.AutoSize = true;
			this.chkClockTimeVisible.Location = new System.Drawing.Point(13, 117);
			this.chkClockTimeVisible.Name = "chkClockTimeVisible";
			this.chkClockTimeVisible.Size = new System.Drawing.Size(55, 17);
			this.chkClockTimeVisible.TabIndex = 89;
			this.chkClockTimeVisible.Text = "visible";
			this.chkClockTimeVisible.UseVisualStyleBackColor = true;
			this.chkClockTimeVisible.CheckedChanged += new System.EventHandler(this.chkClockTimeVisible_CheckedChanged);
			//
			// label57
			//
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(141, 81);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(54, 13);
			this.label57.TabIndex = 91;
			this.label57.Text = "Position Y";
			//
			// grpClockDate
			//
			this.grpClockDate.Controls.Add(this.chkClockDateshort);
			this.grpClockDate.Controls.Add(this.lblClockDateFontSelected);
			this.grpClockDate.Controls.Add(this.btnClockDateFontSelect);
			this.grpClockDate.Controls.Add(this.label54);
			this.grpClockDate.Controls.Add(this.pbxClockDateFontColor);
			this.grpClockDate.Controls.Add(this.txtClockDatePositionY);
			this.grpClockDate.Controls.Add(this.btnClockDateFontColorSelect);
			this.grpClockDate.Controls.Add(this.label55);
			this.grpClockDate.Controls.Add(this.txtClockDatePositionX);
			this.grpClockDate.Controls.Add(this.label53);
			this.grpClockDate.Controls.Add(this.chkClockDateVisible);
			this.grpClockDate.Controls.Add(this.label52);
			this.grpClockDate.Location = new System.Drawing.Point(6, 15);
			this.grpClockDate.Name = "grpClockDate";
			this.grpClockDate.Size = new System.Drawing.Size(391, 154);
			this.grpClockDate.TabIndex = 94;
			this.grpClockDate.TabStop = false;
			this.grpClockDate.Text = "Date";
			//
			// chkClockDateshort
			//
			this.chkClockDateshort.AutoSize = true;
			this.chkClockDateshort.Location = new System.Drawing.Point(144, 117);
			this.chkClockDateshort.Name = "chkClockDateshort";
			this.chkClockDateshort.Size = new System.Drawing.Size(49, 17);
			this.chkClockDateshort.TabIndex = 94;
			this.chkClockDateshort.Text = "short";
			this.chkClockDateshort.UseVisualStyleBackColor = true;
			this.chkClockDateshort.CheckedChanged += new System.EventHandler(this.chkClockDateshort_CheckedChanged);
			//
			// lblClockDateFontSelected
			//
			this.lblClockDateFontSelected.Location = new System.Drawing.Point(141, 22);
			this.lblClockDateFontSelected.Name = "lblClockDateFontSelected";
			this.lblClockDateFontSelected.Size = new System.Drawing.Size(244, 13);
			this.lblClockDateFontSelected.TabIndex = 50;
			this.lblClockDateFontSelected.Text = "no font selected";
			//
			// btnClockDateFontSelect
			//
			this.btnClockDateFontSelect.Location = new System.Drawing.Point(70, 17);
			this.btnClockDateFontSelect.Name = "btnClockDateFontSelect";
			this.btnClockDateFontSelect.Size = new System.Drawing.Size(53, 23);
			this.btnClockDateFontSelect.TabIndex = 46;
			this.btnClockDateFontSelect.Text = "Select";
			this.btnClockDateFontSelect.UseVisualStyleBackColor = true;
			this.btnClockDateFontSelect.Click += new System.EventHandler(this.btnClockDateFontSelect_Click);
			//
			// label54
			//
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(10, 22);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(28, 13);
			this.label54.TabIndex = 45;
			this.label54.Text = "Font";
			//
			// pbxClockDateFontColor
			//
			this.pbxClockDateFontColor.BackColor = System.Drawing.Color.Black;
			this.pbxClockDateFontColor.Location = new System.Drawing.Point(144, 45);
			this.pbxClockDateFontColor.Name = "pbxClockDateFontColor";
			this.pbxClockDateFontColor.Size = new System.Drawing.Size(27, 23);
			this.pbxClockDateFontColor.TabIndex = 44;
			this.pbxClockDateFontColor.TabStop = false;
			//
			// txtClockDatePositionY
			//
			this.txtClockDatePositionY.Location = new System.Drawing.Point(214, 78);
			this.txtClockDatePositionY.Name = "txtClockDatePositionY";
			this.txtClockDatePositionY.Size = new System.Drawing.Size(53, 20);
			this.txtClockDatePositionY.TabIndex = 93;
			this.txtClockDatePositionY.TextChanged += new System.EventHandler(this.txtClockDatePositionY_TextChanged);
			this.txtClockDatePositionY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClockDatePositionY_KeyPress);
			//
			// btnClockDateFontColorSelect
			//
			this.btnClockDateFontColorSelect.Location = new System.Drawing.Point(70, 46);
			this.btnClockDateFontColorSelect.Name = "btnClockDateFontColorSelect";
			this.btnClockDateFontColorSelect.Size = new System.Drawing.Size(53, 23);
			this.btnClockDateFontColorSelect.TabIndex = 2;
			this.btnClockDateFontColorSelect.Text = "Select";
			this.btnClockDateFontColorSelect.UseVisualStyleBackColor = true;
			this.btnClockDateFontColorSelect.Click += new System.EventHandler(this.btnClockDateFontColorSelect_Click);
			//
			// label55
			//
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(10, 51);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(51, 13);
			this.label55.TabIndex = 1;
			this.label55.Text = "Fontcolor";
			//
			// txtClockDatePositionX
			//
			this.txtClockDatePositionX.Location = new System.Drawing.Point(70, 78);
			this.txtClockDatePositionX.Name = "txtClockDatePositionX";
			this.txtClockDatePositionX.Size = new System.Drawing.Size(53, 20);
			this.txtClockDatePositionX.TabIndex = 92;
			this.txtClockDatePositionX.TextChanged += new System.EventHandler(this.txtClockDatePositionX_TextChanged);
			this.txtClockDatePositionX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtClockDatePositionX_KeyPress);
			//
			// label53
			//
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(10, 81);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(54, 13);
			this.label53.TabIndex = 90;
			this.label53.Text = "Position X";
			//
			// chkClockDateVisible
			//
			this.chkClockDateVisible.AutoSize = true;
			this.chkClockDateVisible.Location = new System.Drawing.Point(13, 117);
			this.chkClockDateVisible.Name = "chkClockDateVisible";
			this.chkClockDateVisible.Size = new System.Drawing.Size(55, 17);
			this.chkClockDateVisible.TabIndex = 89;
			this.chkClockDateVisible.Text = "visible";
			this.chkClockDateVisible.UseVisualStyleBackColor = true;
			this.chkClockDateVisible.CheckedChanged += new System.EventHandler(this.chkClockDateVisible_CheckedChanged);
			//
			// label52
			//
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(141, 81);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(54, 13);
			this.label52.TabIndex = 91;
			this.label52.Text = "Position Y";
			//
			// grpSystem
			//
			this.grpSystem.Controls.Add(this.grpSystemCaption);
			this.grpSystem.Controls.Add(this.grpSystemOptions);
			this.grpSystem.Controls.Add(this.grpSystemIcon);
			this.grpSystem.Controls.Add(this.pbxBackColorScreen);
			this.grpSystem.Controls.Add(this.btnSelectBackcolorScreen);
			this.grpSystem.Controls.Add(this.lblBackcolorScreen);
			this.grpSystem.Location = new System.Drawing.Point(130, 5);
			this.grpSystem.Name = "grpSystem";
			this.grpSystem.Size = new System.Drawing.Size(403, 403);
			this.grpSystem.TabIndex = 7;
			this.grpSystem.TabStop = false;
			this.grpSystem.Text = "System";
			this.grpSystem.Visible = false;
			//
			// grpSystemCaption
			//
			this.grpSystemCaption.Controls.Add(this.txtSystemCaptionScreen);
			this.grpSystemCaption.Controls.Add(this.lblSystemCaptionScreen);
			this.grpSystemCaption.Controls.Add(this.lblSystemCaptionFontSelected);
			this.grpSystemCaption.Controls.Add(this.txtSystemCaptionText);
			this.grpSystemCaption.Controls.Add(this.btnSystemCaptionFontSelect);
			this.grpSystemCaption.Controls.Add(this.label6);
			this.grpSystemCaption.Controls.Add(this.txtSystemCaptionPositionY);
			this.grpSystemCaption.Controls.Add(this.pbxSystemCaptionFontColor);
			this.grpSystemCaption.Controls.Add(this.txtSystemCaptionPositionX);
			this.grpSystemCaption.Controls.Add(this.btnSystemCaptionFontColorSelect);
			this.grpSystemCaption.Controls.Add(this.label15);
			this.grpSystemCaption.Controls.Add(this.label41);
			this.grpSystemCaption.Controls.Add(this.label49);
			this.grpSystemCaption.Controls.Add(this.label58);
			this.grpSystemCaption.Controls.Add(this.chkSystemCaptionVisible);
			this.grpSystemCaption.Location = new System.Drawing.Point(7, 263);
			this.grpSystemCaption.Name = "grpSystemCaption";
			this.grpSystemCaption.Size = new System.Drawing.Size(390, 134);
			this.grpSystemCaption.TabIndex = 45;
			this.grpSystemCaption.TabStop = false;
			this.grpSystemCaption.Text = "Caption";
			//
			// txtSystemCaptionScreen
			//
			this.txtSystemCaptionScreen.Location = new System.Drawing.Point(330, 76);
			this.txtSystemCaptionScreen.Name = "txtSystemCaptionScreen";
			this.txtSystemCaptionScreen.Size = new System.Drawing.Size(53, 20);
			this.txtSystemCaptionScreen.TabIndex = 72;
			this.txtSystemCaptionScreen.TextChanged += new System.EventHandler(this.txtSystemCaptionScreen_TextChanged);
			this.txtSystemCaptionScreen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemCaptionScreen_KeyPress);
			//
			// lblSystemCaptionScreen
			//
			this.lblSystemCaptionScreen.AutoSize = true;
			this.lblSystemCaptionScreen.Location = new System.Drawing.Point(283, 79);
			this.lblSystemCaptionScreen.Name = "lblSystemCaptionScreen";
			this.lblSystemCaptionScreen.Size = new System.Drawing.Size(41, 13);
			this.lblSystemCaptionScreen.TabIndex = 71;
			this.lblSystemCaptionScreen.Text = "Screen";
			//
			// lblSystemCaptionFontSelected
			//
			this.lblSystemCaptionFontSelected.Location = new System.Drawing.Point(144, 22);
			this.lblSystemCaptionFontSelected.Name = "lblSystemCaptionFontSelected";
			this.lblSystemCaptionFontSelected.Size = new System.Drawing.Size(240, 13);
			this.lblSystemCaptionFontSelected.TabIndex = 50;
			this.lblSystemCaptionFontSelected.Text = "no font selected";
			//
			// txtSystemCaptionText
			//
			this.txtSystemCaptionText.Location = new System.Drawing.Point(77, 104);
			this.txtSystemCaptionText.Name = "txtSystemCaptionText";
			this.txtSystemCaptionText.Size = new System.Drawing.Size(211, 20);
			this.txtSystemCaptionText.TabIndex = 70;
			this.txtSystemCaptionText.TextChanged += new System.EventHandler(this.txtSystemCaptionText_TextChanged);
			//
			// btnSystemCaptionFontSelect
			//
			this.btnSystemCaptionFontSelect.Location = new System.Drawing.Point(77, 17);
			this.btnSystemCaptionFontSelect.Name = "btnSystemCaptionFontSelect";
			this.btnSystemCaptionFontSelect.Size = new System.Drawing.Size(53, 23);
			this.btnSystemCaptionFontSelect.TabIndex = 46;
			this.btnSystemCaptionFontSelect.Text = "Select";
			this.btnSystemCaptionFontSelect.UseVisualStyleBackColor = true;
			this.btnSystemCaptionFontSelect.Click += new System.EventHandler(this.btnSystemCaptionFontSelect_Click);
			//
			// label6
			//
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(16, 22);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(28, 13);
			this.label6.TabIndex = 45;
			this.label6.Text = "Font";
			//
			// txtSystemCaptionPositionY
			//
			this.txtSystemCaptionPositionY.Location = new System.Drawing.Point(210, 76);
			this.txtSystemCaptionPositionY.Name = "txtSystemCaptionPositionY";
			this.txtSystemCaptionPositionY.Size = new System.Drawing.Size(53, 20);
			this.txtSystemCaptionPositionY.TabIndex = 69;
			this.txtSystemCaptionPositionY.TextChanged += new System.EventHandler(this.txtSystemCaptionPositionY_TextChanged);
			this.txtSystemCaptionPositionY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemCaptionPositionY_KeyPress);
			//
			// pbxSystemCaptionFontColor
			//
			this.pbxSystemCaptionFontColor.BackColor = System.Drawing.Color.Black;
			this.pbxSystemCaptionFontColor.Location = new System.Drawing.Point(154, 44);
			this.pbxSystemCaptionFontColor.Name = "pbxSystemCaptionFontColor";
			this.pbxSystemCaptionFontColor.Size = new System.Drawing.Size(27, 23);
			this.pbxSystemCaptionFontColor.TabIndex = 44;
			this.pbxSystemCaptionFontColor.TabStop = false;
			//
			// txtSystemCaptionPositionX
			//
			this.txtSystemCaptionPositionX.Location = new System.Drawing.Point(77, 76);
			this.txtSystemCaptionPositionX.Name = "txtSystemCaptionPositionX";
			this.txtSystemCaptionPositionX.Size = new System.Drawing.Size(53, 20);
			this.txtSystemCaptionPositionX.TabIndex = 68;
			this.txtSystemCaptionPositionX.TextChanged += new System.EventHandler(this.txtSystemCaptionPositionX_TextChanged);
			this.txtSystemCaptionPositionX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemCaptionPositionX_KeyPress);
			//
			// btnSystemCaptionFontColorSelect
			//
			this.btnSystemCaptionFontColorSelect.Location = new System.Drawing.Point(77, 45);
			this.btnSystemCaptionFontColorSelect.Name = "btnSystemCaptionFontColorSelect";
			this.btnSystemCaptionFontColorSelect.Size = new System.Drawing.Size(53, 23);
			this.btnSystemCaptionFontColorSelect.TabIndex = 2;
			this.btnSystemCaptionFontColorSelect.Text = "Select";
			this.btnSystemCaptionFontColorSelect.UseVisualStyleBackColor = true;
			this.btnSystemCaptionFontColorSelect.Click += new System.EventHandler(this.btnSystemCaptionFontColorSelect_Click);
			//
			// label15
			//
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(16, 107);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(28, 13);
			this.label15.TabIndex = 67;
			this.label15.Text = "Text";
			//
			// label41
			//
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(16, 50);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(51, 13);
			this.label41.TabIndex = 1;
			this.label41.Text = "Fontcolor";
			//
			// label49
			//
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(151, 79);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(54, 13);
			this.label49.TabIndex = 66;
			this.label49.Text = "Position Y";
			//
			// label58
			//
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(16, 79);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(54, 13);
			this.label58.TabIndex = 65;
			this.label58.Text = "Position X";
			//
			// chkSystemCaptionVisible
			//
			this.chkSystemCaptionVisible.AutoSize = true;
			this.chkSystemCaptionVisible.Location = new System.Drawing.Point(210, 46);
			this.chkSystemCaptionVisible.Name = "chkSystemCaptionVisible";
			this.chkSystemCaptionVisible.Size = new System.Drawing.Size(55, 17);
			this.chkSystemCaptionVisible.TabIndex = 64;
			this.chkSystemCaptionVisible.Text = "visible";
			this.chkSystemCaptionVisible.UseVisualStyleBackColor = true;
			this.chkSystemCaptionVisible.CheckedChanged += new System.EventHandler(this.chkSystemCaptionVisible_CheckedChanged);
			//
			// grpSystemOptions
			//
			this.grpSystemOptions.Controls.Add(this.label60);
			this.grpSystemOptions.Controls.Add(this.chbShowPrivateApp);
			this.grpSystemOptions.Controls.Add(this.txtSystemDayLookForward);
			this.grpSystemOptions.Controls.Add(this.label9);
			this.grpSystemOptions.Controls.Add(this.txtSystemInterval);
			this.grpSystemOptions.Controls.Add(this.label8);
			this.grpSystemOptions.Location = new System.Drawing.Point(7, 169);
			this.grpSystemOptions.Name = "grpSystemOptions";
			this.grpSystemOptions.Size = new System.Drawing.Size(390, 88);
			this.grpSystemOptions.TabIndex = 44;
			this.grpSystemOptions.TabStop = false;
			this.grpSystemOptions.Text = "Options";
			//
			// label60
			//
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(99, 22);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(49, 13);
			this.label60.TabIndex = 60;
			this.label60.Text = "minutes. ";
			//
			// chbShowPrivateApp
			//
			this.chbShowPrivateApp.AutoSize = true;
			this.chbShowPrivateApp.Location = new System.Drawing.Point(10, 51);
			this.chbShowPrivateApp.Name = "chbShowPrivateApp";
			this.chbShowPrivateApp.Size = new System.Drawing.Size(152, 17);
			this.chbShowPrivateApp.TabIndex = 59;
			this.chbShowPrivateApp.Text = "show private appointments";
			this.chbShowPrivateApp.UseVisualStyleBackColor = true;
			this.chbShowPrivateApp.CheckedChanged += new System.EventHandler(this.chbShowPrivateApp_CheckedChanged);
			//
			// txtSystemDayLookForward
			//
			this.txtSystemDayLookForward.Location = new System.Drawing.Point(232, 17);
			this.txtSystemDayLookForward.Name = "txtSystemDayLookForward";
			this.txtSystemDayLookForward.Size = new System.Drawing.Size(31, 20);
			this.txtSystemDayLookForward.TabIndex = 58;
			this.txtSystemDayLookForward.TextChanged += new System.EventHandler(this.txtSystemDayLookForward_TextChanged);
			this.txtSystemDayLookForward.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemDayLookForward_KeyPress);
			//
			// label9
			//
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(157, 22);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(69, 13);
			this.label9.TabIndex = 56;
			this.label9.Text = "Days forward";
			//
			// txtSystemInterval
			//
			this.txtSystemInterval.Location = new System.Drawing.Point(77, 17);
			this.txtSystemInterval.Name = "txtSystemInterval";
			this.txtSystemInterval.Size = new System.Drawing.Size(25, 20);
			this.txtSystemInterval.TabIndex = 55;
			this.txtSystemInterval.TextChanged += new System.EventHandler(this.txtSystemInterval_TextChanged);
			this.txtSystemInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemInterval_KeyPress);
			//
			// label8
			//
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(10, 22);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(71, 13);
			this.label8.TabIndex = 54;
			this.label8.Text = "Refresh after ";
			//
			// grpSystemIcon
			//
			this.grpSystemIcon.Controls.Add(this.txtSystemPictureScreen);
			this.grpSystemIcon.Controls.Add(this.lblSystemPictureScreen);
			this.grpSystemIcon.Controls.Add(this.btnSystemImageClearSource);
			this.grpSystemIcon.Controls.Add(this.chkSystemPictureVisible);
			this.grpSystemIcon.Controls.Add(this.txtSystemIconHeight);
			this.grpSystemIcon.Controls.Add(this.txtSystemIconWidth);
			this.grpSystemIcon.Controls.Add(this.txtSystemIconY);
			this.grpSystemIcon.Controls.Add(this.txtSystemIconX);
			this.grpSystemIcon.Controls.Add(this.lblSystemIconSourceFile);
			this.grpSystemIcon.Controls.Add(this.btnSystemIconSelect);
			this.grpSystemIcon.Controls.Add(this.label5);
			this.grpSystemIcon.Controls.Add(this.label4);
			this.grpSystemIcon.Controls.Add(this.label3);
			this.grpSystemIcon.Controls.Add(this.label2);
			this.grpSystemIcon.Controls.Add(this.lblSystemIcon);
			this.grpSystemIcon.Location = new System.Drawing.Point(6, 46);
			this.grpSystemIcon.Name = "grpSystemIcon";
			this.grpSystemIcon.Size = new System.Drawing.Size(391, 117);
			this.grpSystemIcon.TabIndex = 42;
			this.grpSystemIcon.TabStop = false;
			this.grpSystemIcon.Text = "Picture";
			//
			// txtSystemPictureScreen
			//
			this.txtSystemPictureScreen.Location = new System.Drawing.Point(331, 66);
			this.txtSystemPictureScreen.Name = "txtSystemPictureScreen";
			this.txtSystemPictureScreen.Size = new System.Drawing.Size(53, 20);
			this.txtSystemPictureScreen.TabIndex = 65;
			this.txtSystemPictureScreen.TextChanged += new System.EventHandler(this.txtSystemPictureScreen_TextChanged);
			this.txtSystemPictureScreen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemPictureScreen_KeyPress);
			//
			// lblSystemPictureScreen
			//
			this.lblSystemPictureScreen.AutoSize = true;
			this.lblSystemPictureScreen.Location = new System.Drawing.Point(284, 69);
			this.lblSystemPictureScreen.Name = "lblSystemPictureScreen";
			this.lblSystemPictureScreen.Size = new System.Drawing.Size(41, 13);
			this.lblSystemPictureScreen.TabIndex = 64;
			this.lblSystemPictureScreen.Text = "Screen";
			//
			// btnSystemImageClearSource
			//
			this.btnSystemImageClearSource.Location = new System.Drawing.Point(145, 18);
			this.btnSystemImageClearSource.Name = "btnSystemImageClearSource";
			this.btnSystemImageClearSource.Size = new System.Drawing.Size(54, 23);
			this.btnSystemImageClearSource.TabIndex = 62;
			this.btnSystemImageClearSource.Text = "Clear";
			this.btnSystemImageClearSource.UseVisualStyleBackColor = true;
			this.btnSystemImageClearSource.Click += new System.EventHandler(this.btnSystemImageClearSource_Click);
			//
			// chkSystemPictureVisible
			//
			this.chkSystemPictureVisible.AutoSize = true;
			this.chkSystemPictureVisible.Location = new System.Drawing.Point(211, 19);
			this.chkSystemPictureVisible.Name = "chkSystemPictureVisible";
			this.chkSystemPictureVisible.Size = new System.Drawing.Size(55, 17);
			this.chkSystemPictureVisible.TabIndex = 61;
			this.chkSystemPictureVisible.Text = "visible";
			this.chkSystemPictureVisible.UseVisualStyleBackColor = true;
			this.chkSystemPictureVisible.CheckedChanged += new System.EventHandler(this.chkSystemPictureVisible_CheckedChanged);
			//
			// txtSystemIconHeight
			//
			this.txtSystemIconHeight.Location = new System.Drawing.Point(211, 90);
			this.txtSystemIconHeight.Name = "txtSystemIconHeight";
			this.txtSystemIconHeight.Size = new System.Drawing.Size(53, 20);
			this.txtSystemIconHeight.TabIndex = 53;
			this.txtSystemIconHeight.TextChanged += new System.EventHandler(this.txtSystemIconHeight_TextChanged);
			this.txtSystemIconHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemIconHeight_KeyPress);
			//
			// txtSystemIconWidth
			//
			this.txtSystemIconWidth.Location = new System.Drawing.Point(70, 90);
			this.txtSystemIconWidth.Name = "txtSystemIconWidth";
			this.txtSystemIconWidth.Size = new System.Drawing.Size(53, 20);
			this.txtSystemIconWidth.TabIndex = 52;
			this.txtSystemIconWidth.TextChanged += new System.EventHandler(this.txtSystemIconWidth_TextChanged);
			this.txtSystemIconWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemIconWidth_KeyPress);
			//
			// txtSystemIconY
			//
			this.txtSystemIconY.Location = new System.Drawing.Point(211, 66);
			this.txtSystemIconY.Name = "txtSystemIconY";
			this.txtSystemIconY.Size = new System.Drawing.Size(53, 20);
			this.txtSystemIconY.TabIndex = 51;
			this.txtSystemIconY.TextChanged += new System.EventHandler(this.txtSystemIconY_TextChanged);
			this.txtSystemIconY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemIconY_KeyPress);
			//
			// txtSystemIconX
			//
			this.txtSystemIconX.Location = new System.Drawing.Point(70, 66);
			this.txtSystemIconX.Name = "txtSystemIconX";
			this.txtSystemIconX.Size = new System.Drawing.Size(53, 20);
			this.txtSystemIconX.TabIndex = 50;
			this.txtSystemIconX.TextChanged += new System.EventHandler(this.txtSystemIconX_TextChanged);
			this.txtSystemIconX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSystemIconX_KeyPress);
			//
			// lblSystemIconSourceFile
			//
			this.lblSystemIconSourceFile.Location = new System.Drawing.Point(10, 46);
			this.lblSystemIconSourceFile.Name = "lblSystemIconSourceFile";
			this.lblSystemIconSourceFile.Size = new System.Drawing.Size(375, 13);
			this.lblSystemIconSourceFile.TabIndex = 49;
			this.lblSystemIconSourceFile.Text = "no file selected";
			//
			// btnSystemIconSelect
			//
			this.btnSystemIconSelect.Location = new System.Drawing.Point(70, 17);
			this.btnSystemIconSelect.Name = "btnSystemIconSelect";
			this.btnSystemIconSelect.Size = new System.Drawing.Size(54, 23);
			this.btnSystemIconSelect.TabIndex = 48;
			this.btnSystemIconSelect.Text = "Select";
			this.btnSystemIconSelect.UseVisualStyleBackColor = true;
			this.btnSystemIconSelect.Click += new System.EventHandler(this.btnSystemIconSelect_Click);
			//
			// label5
			//
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(142, 93);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(38, 13);
			this.label5.TabIndex = 47;
			this.label5.Text = "Height";
			//
			// label4
			//
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(10, 93);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(35, 13);
			this.label4.TabIndex = 46;
			this.label4.Text = "Width";
			//
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(142, 69);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(54, 13);
			this.label3.TabIndex = 45;
			this.label3.Text = "Position Y";
			//
			// label2
			//
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(10, 69);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(54, 13);
			this.label2.TabIndex = 44;
			this.label2.Text = "Position X";
			//
			// lblSystemIcon
			//
			this.lblSystemIcon.AutoSize = true;
			this.lblSystemIcon.Location = new System.Drawing.Point(10, 22);
			this.lblSystemIcon.Name = "lblSystemIcon";
			this.lblSystemIcon.Size = new System.Drawing.Size(54, 13);
			this.lblSystemIcon.TabIndex = 43;
			this.lblSystemIcon.Text = "Sourcefile";
			//
			// pbxBackColorScreen
			//
			this.pbxBackColorScreen.BackColor = System.Drawing.Color.Black;
			this.pbxBackColorScreen.Location = new System.Drawing.Point(151, 17);
			this.pbxBackColorScreen.Name = "pbxBackColorScreen";
			this.pbxBackColorScreen.Size = new System.Drawing.Size(27, 23);
			this.pbxBackColorScreen.TabIndex = 41;
			this.pbxBackColorScreen.TabStop = false;
			//
			// btnSelectBackcolorScreen
			//
			this.btnSelectBackcolorScreen.Location = new System.Drawing.Point(77, 17);
			this.btnSelectBackcolorScreen.Name = "btnSelectBackcolorScreen";
			this.btnSelectBackcolorScreen.Size = new System.Drawing.Size(53, 23);
			this.btnSelectBackcolorScreen.TabIndex = 1;
			this.btnSelectBackcolorScreen.Text = "Select";
			this.btnSelectBackcolorScreen.UseVisualStyleBackColor = true;
			this.btnSelectBackcolorScreen.Click += new System.EventHandler(this.btnSelectBackcolorScreen_Click);
			//
			// lblBackcolorScreen
			//
			this.lblBackcolorScreen.AutoSize = true;
			this.lblBackcolorScreen.Location = new System.Drawing.Point(16, 22);
			this.lblBackcolorScreen.Name = "lblBackcolorScreen";
			this.lblBackcolorScreen.Size = new System.Drawing.Size(55, 13);
			this.lblBackcolorScreen.TabIndex = 0;
			this.lblBackcolorScreen.Text = "Backcolor";
			//
			// grpCaption
			//
			this.grpCaption.Controls.Add(this.lblCaptionFontSelected);
			this.grpCaption.Controls.Add(this.txtCaptionText);
			this.grpCaption.Controls.Add(this.btnCaptionFontSelect);
			this.grpCaption.Controls.Add(this.label16);
			this.grpCaption.Controls.Add(this.txtCaptionPositionY);
			this.grpCaption.Controls.Add(this.pbxCaptionFontColor);
			this.grpCaption.Controls.Add(this.txtCaptionPositionX);
			this.grpCaption.Controls.Add(this.btnCaptionFontColorSelect);
			this.grpCaption.Controls.Add(this.label18);
			this.grpCaption.Controls.Add(this.label17);
			this.grpCaption.Controls.Add(this.label19);
			this.grpCaption.Controls.Add(this.label20);
			this.grpCaption.Controls.Add(this.chkCaptionVisible);
			this.grpCaption.Location = new System.Drawing.Point(130, 5);
			this.grpCaption.Name = "grpCaption";
			this.grpCaption.Size = new System.Drawing.Size(403, 157);
			this.grpCaption.TabIndex = 2;
			this.grpCaption.TabStop = false;
			this.grpCaption.Text = "Caption";
			this.grpCaption.Visible = false;
			//
			// lblCaptionFontSelected
			//
			this.lblCaptionFontSelected.Location = new System.Drawing.Point(151, 22);
			this.lblCaptionFontSelected.Name = "lblCaptionFontSelected";
			this.lblCaptionFontSelected.Size = new System.Drawing.Size(240, 13);
			this.lblCaptionFontSelected.TabIndex = 50;
			this.lblCaptionFontSelected.Text = "no font selected";
			//
			// txtCaptionText
			//
			this.txtCaptionText.Location = new System.Drawing.Point(77, 104);
			this.txtCaptionText.Name = "txtCaptionText";
			this.txtCaptionText.Size = new System.Drawing.Size(211, 20);
			this.txtCaptionText.TabIndex = 70;
			this.txtCaptionText.TextChanged += new System.EventHandler(this.txtCaptionText_TextChanged);
			//
			// btnCaptionFontSelect
			//
			this.btnCaptionFontSelect.Location = new System.Drawing.Point(77, 17);
			this.btnCaptionFontSelect.Name = "btnCaptionFontSelect";
			this.btnCaptionFontSelect.Size = new System.Drawing.Size(53, 23);
			this.btnCaptionFontSelect.TabIndex = 46;
			this.btnCaptionFontSelect.Text = "Select";
			this.btnCaptionFontSelect.UseVisualStyleBackColor = true;
			this.btnCaptionFontSelect.Click += new System.EventHandler(this.btnCaptionFontSelect_Click);
			//
			// label16
			//
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(16, 22);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(28, 13);
			this.label16.TabIndex = 45;
			this.label16.Text = "Font";
			//
			// txtCaptionPositionY
			//
			this.txtCaptionPositionY.Location = new System.Drawing.Point(220, 76);
			this.txtCaptionPositionY.Name = "txtCaptionPositionY";
			this.txtCaptionPositionY.Size = new System.Drawing.Size(53, 20);
			this.txtCaptionPositionY.TabIndex = 69;
			this.txtCaptionPositionY.TextChanged += new System.EventHandler(this.txtCaptionPositionY_TextChanged);
			this.txtCaptionPositionY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCaptionPositionY_KeyPress);
			//
			// pbxCaptionFontColor
			//
			this.pbxCaptionFontColor.BackColor = System.Drawing.Color.Black;
			this.pbxCaptionFontColor.Location = new System.Drawing.Point(154, 44);
			this.pbxCaptionFontColor.Name = "pbxCaptionFontColor";
			this.pbxCaptionFontColor.Size = new System.Drawing.Size(27, 23);
			this.pbxCaptionFontColor.TabIndex = 44;
			this.pbxCaptionFontColor.TabStop = false;
			//
			// txtCaptionPositionX
			//
			this.txtCaptionPositionX.Location = new System.Drawing.Point(77, 76);
			this.txtCaptionPositionX.Name = "txtCaptionPositionX";
			this.txtCaptionPositionX.Size = new System.Drawing.Size(53, 20);
			this.txtCaptionPositionX.TabIndex = 68;
			this.txtCaptionPositionX.TextChanged += new System.EventHandler(this.txtCaptionPositionX_TextChanged);
			this.txtCaptionPositionX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCaptionPositionX_KeyPress);
			//
			// btnCaptionFontColorSelect
			//
			this.btnCaptionFontColorSelect.Location = new System.Drawing.Point(77, 45);
			this.btnCaptionFontColorSelect.Name = "btnCaptionFontColorSelect";
			this.btnCaptionFontColorSelect.Size = new System.Drawing.Size(53, 23);
			this.btnCaptionFontColorSelect.TabIndex = 2;
			this.btnCaptionFontColorSelect.Text = "Select";
			this.btnCaptionFontColorSelect.UseVisualStyleBackColor = true;
			this.btnCaptionFontColorSelect.Click += new System.EventHandler(this.btnCaptionFontColorSelect_Click);
			//
			// label18
			//
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(16, 107);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(28, 13);
			this.label18.TabIndex = 67;
			this.label18.Text = "Text";
			//
			// label17
			//
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(16, 50);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(51, 13);
			this.label17.TabIndex = 1;
			this.label17.Text = "Fontcolor";
			//
			// label19
			//
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(151, 79);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(54, 13);
			this.label19.TabIndex = 66;
			this.label19.Text = "Position Y";
			//
			// label20
			//
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(16, 79);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(54, 13);
			this.label20.TabIndex = 65;
			this.label20.Text = "Position X";
			//
			// chkCaptionVisible
			//
			this.chkCaptionVisible.AutoSize = true;
			this.chkCaptionVisible.Location = new System.Drawing.Point(16, 133);
			this.chkCaptionVisible.Name = "chkCaptionVisible";
			this.chkCaptionVisible.Size = new System.Drawing.Size(55, 17);
			this.chkCaptionVisible.TabIndex = 64;
			this.chkCaptionVisible.Text = "visible";
			this.chkCaptionVisible.UseVisualStyleBackColor = true;
			this.chkCaptionVisible.CheckedChanged += new System.EventHandler(this.chkCaptionVisible_CheckedChanged);
			//
			// grpTile
			//
			this.grpTile.Controls.Add(this.chkTileVisible);
			this.grpTile.Controls.Add(this.txtTileScreen);
			this.grpTile.Controls.Add(this.lblTileScreen);
			this.grpTile.Controls.Add(this.txtTileHeight);
			this.grpTile.Controls.Add(this.txtTileWidth);
			this.grpTile.Controls.Add(this.txtTilePositionY);
			this.grpTile.Controls.Add(this.txtTilePositionX);
			this.grpTile.Controls.Add(this.label10);
			this.grpTile.Controls.Add(this.label11);
			this.grpTile.Controls.Add(this.label12);
			this.grpTile.Controls.Add(this.label13);
			this.grpTile.Controls.Add(this.pbxTileBackColor);
			this.grpTile.Controls.Add(this.btnTileBackColorSelect);
			this.grpTile.Controls.Add(this.label7);
			this.grpTile.Location = new System.Drawing.Point(130, 5);
			this.grpTile.Name = "grpTile";
			this.grpTile.Size = new System.Drawing.Size(403, 173);
			this.grpTile.TabIndex = 0;
			this.grpTile.TabStop = false;
			this.grpTile.Text = "Tile";
			this.grpTile.Visible = false;
			//
			// txtTileScreen
			//
			this.txtTileScreen.Location = new System.Drawing.Point(77, 107);
			this.txtTileScreen.Name = "txtTileScreen";
			this.txtTileScreen.Size = new System.Drawing.Size(53, 20);
			this.txtTileScreen.TabIndex = 63;
			this.txtTileScreen.TextChanged += new System.EventHandler(this.txtTileScreen_TextChanged);
			this.txtTileScreen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTileScreen_KeyPress);
			//
			// lblTileScreen
			//
			this.lblTileScreen.AutoSize = true;
			this.lblTileScreen.Location = new System.Drawing.Point(16, 110);
			this.lblTileScreen.Name = "lblTileScreen";
			this.lblTileScreen.Size = new System.Drawing.Size(41, 13);
			this.lblTileScreen.TabIndex = 62;
			this.lblTileScreen.Text = "Screen";
			//
			// txtTileHeight
			//
			this.txtTileHeight.Location = new System.Drawing.Point(220, 82);
			this.txtTileHeight.Name = "txtTileHeight";
			this.txtTileHeight.Size = new System.Drawing.Size(53, 20);
			this.txtTileHeight.TabIndex = 61;
			this.txtTileHeight.TextChanged += new System.EventHandler(this.txtTileHeight_TextChanged);
			this.txtTileHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTileHeight_KeyPress);
			//
			// txtTileWidth
			//
			this.txtTileWidth.Location = new System.Drawing.Point(77, 82);
			this.txtTileWidth.Name = "txtTileWidth";
			this.txtTileWidth.Size = new System.Drawing.Size(53, 20);
			this.txtTileWidth.TabIndex = 60;
			this.txtTileWidth.TextChanged += new System.EventHandler(this.txtTileWidth_TextChanged);
			this.txtTileWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTileWidth_KeyPress);
			//
			// txtTilePositionY
			//
			this.txtTilePositionY.Location = new System.Drawing.Point(220, 58);
			this.txtTilePositionY.Name = "txtTilePositionY";
			this.txtTilePositionY.Size = new System.Drawing.Size(53, 20);
			this.txtTilePositionY.TabIndex = 59;
			this.txtTilePositionY.TextChanged += new System.EventHandler(this.txtTilePositionY_TextChanged);
			this.txtTilePositionY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTilePositionY_KeyPress);
			//
			// txtTilePositionX
			//
			this.txtTilePositionX.Location = new System.Drawing.Point(77, 58);
			this.txtTilePositionX.Name = "txtTilePositionX";
			this.txtTilePositionX.Size = new System.Drawing.Size(53, 20);
			this.txtTilePositionX.TabIndex = 58;
			this.txtTilePositionX.TextChanged += new System.EventHandler(this.txtTilePositionX_TextChanged);
			this.txtTilePositionX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTilePositionX_KeyPress);
			//
			// label10
			//
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(151, 85);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(38, 13);
			this.label10.TabIndex = 57;
			this.label10.Text = "Height";
			//
			// label11
			//
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(16, 85);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(35, 13);
			this.label11.TabIndex = 56;
			this.label11.Text = "Width";
			//
			// label12
			//
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(151, 61);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(54, 13);
			this.label12.TabIndex = 55;
			this.label12.Text = "Position Y";
			//
			// label13
			//
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(16, 61);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(54, 13);
			this.label13.TabIndex = 54;
			this.label13.Text = "Position X";
			//
			// pbxTileBackColor
			//
			this.pbxTileBackColor.BackColor = System.Drawing.Color.Black;
			this.pbxTileBackColor.Location = new System.Drawing.Point(154, 17);
			this.pbxTileBackColor.Name = "pbxTileBackColor";
			this.pbxTileBackColor.Size = new System.Drawing.Size(27, 23);
			this.pbxTileBackColor.TabIndex = 44;
			this.pbxTileBackColor.TabStop = false;
			//
			// btnTileBackColorSelect
			//
			this.btnTileBackColorSelect.Location = new System.Drawing.Point(77, 17);
			this.btnTileBackColorSelect.Name = "btnTileBackColorSelect";
			this.btnTileBackColorSelect.Size = new System.Drawing.Size(53, 23);
			this.btnTileBackColorSelect.TabIndex = 43;
			this.btnTileBackColorSelect.Text = "Select";
			this.btnTileBackColorSelect.UseVisualStyleBackColor = true;
			this.btnTileBackColorSelect.Click += new System.EventHandler(this.btnTileBackColorSelect_Click);
			//
			// label7
			//
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(16, 22);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(55, 13);
			this.label7.TabIndex = 42;
			this.label7.Text = "Backcolor";
			//
			// grpItemList
			//
			this.grpItemList.Controls.Add(this.pbxItemListBackColor);
			this.grpItemList.Controls.Add(this.txtItemListDefaultText);
			this.grpItemList.Controls.Add(this.btnItemListBackColorSelect);
			this.grpItemList.Controls.Add(this.label40);
			this.grpItemList.Controls.Add(this.label39);
			this.grpItemList.Controls.Add(this.chkItemListVisible);
			this.grpItemList.Controls.Add(this.txtItemListHeight);
			this.grpItemList.Controls.Add(this.lblItemListFontSelected);
			this.grpItemList.Controls.Add(this.txtItemListWidth);
			this.grpItemList.Controls.Add(this.btnItemListFontSelect);
			this.grpItemList.Controls.Add(this.txtItemListPositionY);
			this.grpItemList.Controls.Add(this.label32);
			this.grpItemList.Controls.Add(this.txtItemListPositionX);
			this.grpItemList.Controls.Add(this.label34);
			this.grpItemList.Controls.Add(this.pbxItemListFontColor);
			this.grpItemList.Controls.Add(this.label35);
			this.grpItemList.Controls.Add(this.btnItemListFontColorSelect);
			this.grpItemList.Controls.Add(this.label36);
			this.grpItemList.Controls.Add(this.label33);
			this.grpItemList.Controls.Add(this.label37);
			this.grpItemList.Location = new System.Drawing.Point(130, 5);
			this.grpItemList.Name = "grpItemList";
			this.grpItemList.Size = new System.Drawing.Size(403, 234);
			this.grpItemList.TabIndex = 3;
			this.grpItemList.TabStop = false;
			this.grpItemList.Text = "Itemlist";
			this.grpItemList.Visible = false;
			//
			// pbxItemListBackColor
			//
			this.pbxItemListBackColor.BackColor = System.Drawing.Color.Black;
			this.pbxItemListBackColor.Location = new System.Drawing.Point(149, 198);
			this.pbxItemListBackColor.Name = "pbxItemListBackColor";
			this.pbxItemListBackColor.Size = new System.Drawing.Size(27, 23);
			this.pbxItemListBackColor.TabIndex = 47;
			this.pbxItemListBackColor.TabStop = false;
			//
			// txtItemListDefaultText
			//
			this.txtItemListDefaultText.Location = new System.Drawing.Point(77, 137);
			this.txtItemListDefaultText.Name = "txtItemListDefaultText";
			this.txtItemListDefaultText.Size = new System.Drawing.Size(192, 20);
			this.txtItemListDefaultText.TabIndex = 74;
			this.txtItemListDefaultText.TextChanged += new System.EventHandler(this.txtItemListDefaultText_TextChanged);
			//
			// btnItemListBackColorSelect
			//
			this.btnItemListBackColorSelect.Location = new System.Drawing.Point(77, 198);
			this.btnItemListBackColorSelect.Name = "btnItemListBackColorSelect";
			this.btnItemListBackColorSelect.Size = new System.Drawing.Size(53, 23);
			this.btnItemListBackColorSelect.TabIndex = 46;
			this.btnItemListBackColorSelect.Text = "Select";
			this.btnItemListBackColorSelect.UseVisualStyleBackColor = true;
			this.btnItemListBackColorSelect.Click += new System.EventHandler(this.btnItemListBackColorSelect_Click);
			//
			// label40
			//
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(15, 203);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(55, 13);
			this.label40.TabIndex = 45;
			this.label40.Text = "Backcolor";
			//
			// label39
			//
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(16, 139);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(41, 13);
			this.label39.TabIndex = 73;
			this.label39.Text = "Default";
			//
			// chkItemListVisible
			//
			this.chkItemListVisible.AutoSize = true;
			this.chkItemListVisible.Location = new System.Drawing.Point(19, 172);
			this.chkItemListVisible.Name = "chkItemListVisible";
			this.chkItemListVisible.Size = new System.Drawing.Size(55, 17);
			this.chkItemListVisible.TabIndex = 70;
			this.chkItemListVisible.Text = "visible";
			this.chkItemListVisible.UseVisualStyleBackColor = true;
			this.chkItemListVisible.CheckedChanged += new System.EventHandler(this.chkItemListVisible_CheckedChanged);
			//
			// txtItemListHeight
			//
			this.txtItemListHeight.Location = new System.Drawing.Point(216, 104);
			this.txtItemListHeight.Name = "txtItemListHeight";
			this.txtItemListHeight.Size = new System.Drawing.Size(53, 20);
			this.txtItemListHeight.TabIndex = 69;
			this.txtItemListHeight.TextChanged += new System.EventHandler(this.txtItemListHeight_TextChanged);
			this.txtItemListHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtItemListHeight_KeyPress);
			//
			// lblItemListFontSelected
			//
			this.lblItemListFontSelected.Location = new System.Drawing.Point(151, 22);
			this.lblItemListFontSelected.Name = "lblItemListFontSelected";
			this.lblItemListFontSelected.Size = new System.Drawing.Size(240, 13);
			this.lblItemListFontSelected.TabIndex = 56;
			this.lblItemListFontSelected.Text = "no font selected";
			//
			// txtItemListWidth
			//
			this.txtItemListWidth.Location = new System.Drawing.Point(77, 104);
			this.txtItemListWidth.Name = "txtItemListWidth";
			this.txtItemListWidth.Size = new System.Drawing.Size(53, 20);
			this.txtItemListWidth.TabIndex = 68;
			this.txtItemListWidth.TextChanged += new System.EventHandler(this.txtItemListWidth_TextChanged);
			this.txtItemListWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtItemListWidth_KeyPress);
			//
			// btnItemListFontSelect
			//
			this.btnItemListFontSelect.Location = new System.Drawing.Point(77, 19);
			this.btnItemListFontSelect.Name = "btnItemListFontSelect";
			this.btnItemListFontSelect.Size = new System.Drawing.Size(53, 23);
			this.btnItemListFontSelect.TabIndex = 55;
			this.btnItemListFontSelect.Text = "Select";
			this.btnItemListFontSelect.UseVisualStyleBackColor = true;
			this.btnItemListFontSelect.Click += new System.EventHandler(this.btnItemListFontSelect_Click);
			//
			// txtItemListPositionY
			//
			this.txtItemListPositionY.Location = new System.Drawing.Point(216, 78);
			this.txtItemListPositionY.Name = "txtItemListPositionY";
			this.txtItemListPositionY.Size = new System.Drawing.Size(53, 20);
			this.txtItemListPositionY.TabIndex = 67;
			this.txtItemListPositionY.TextChanged += new System.EventHandler(this.txtItemListPositionY_TextChanged);
			this.txtItemListPositionY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtItemListPositionY_KeyPress);
			//
			// label32
			//
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(16, 22);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(28, 13);
			this.label32.TabIndex = 54;
			this.label32.Text = "Font";
			//
			// txtItemListPositionX
			//
			this.txtItemListPositionX.Location = new System.Drawing.Point(77, 78);
			this.txtItemListPositionX.Name = "txtItemListPositionX";
			this.txtItemListPositionX.Size = new System.Drawing.Size(53, 20);
			this.txtItemListPositionX.TabIndex = 66;
			this.txtItemListPositionX.TextChanged += new System.EventHandler(this.txtItemListPositionX_TextChanged);
			this.txtItemListPositionX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtItemListPositionX_KeyPress);
			//
			// label34
			//
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(147, 104);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(38, 13);
			this.label34.TabIndex = 65;
			this.label34.Text = "Height";
			//
			// pbxItemListFontColor
			//
			this.pbxItemListFontColor.BackColor = System.Drawing.Color.Black;
			this.pbxItemListFontColor.Location = new System.Drawing.Point(149, 46);
			this.pbxItemListFontColor.Name = "pbxItemListFontColor";
			this.pbxItemListFontColor.Size = new System.Drawing.Size(27, 23);
			this.pbxItemListFontColor.TabIndex = 53;
			this.pbxItemListFontColor.TabStop = false;
			//
			// label35
			//
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(16, 104);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(35, 13);
			this.label35.TabIndex = 64;
			this.label35.Text = "Width";
			//
			// btnItemListFontColorSelect
			//
			this.btnItemListFontColorSelect.Location = new System.Drawing.Point(77, 47);
			this.btnItemListFontColorSelect.Name = "btnItemListFontColorSelect";
			this.btnItemListFontColorSelect.Size = new System.Drawing.Size(53, 23);
			this.btnItemListFontColorSelect.TabIndex = 52;
			this.btnItemListFontColorSelect.Text = "Select";
			this.btnItemListFontColorSelect.UseVisualStyleBackColor = true;
			this.btnItemListFontColorSelect.Click += new System.EventHandler(this.btnItemListFontColorSelect_Click);
			//
			// label36
			//
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(147, 80);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(54, 13);
			this.label36.TabIndex = 63;
			this.label36.Text = "Position Y";
			//
			// label33
			//
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(16, 49);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(51, 13);
			this.label33.TabIndex = 51;
			this.label33.Text = "Fontcolor";
			//
			// label37
			//
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(16, 80);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(54, 13);
			this.label37.TabIndex = 62;
			this.label37.Text = "Position X";
			//
			// btnCancel
			//
			this.btnCancel.Enabled = false;
			this.btnCancel.Location = new System.Drawing.Point(132, 428);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 27);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			//
			// btnSave
			//
			this.btnSave.Enabled = false;
			this.btnSave.Location = new System.Drawing.Point(3, 428);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 27);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			//
			// grpPicture
			//
			this.grpPicture.Controls.Add(this.btnImageClearSource);
			this.grpPicture.Controls.Add(this.chkPictureVisible);
			this.grpPicture.Controls.Add(this.txtPictureHeight);
			this.grpPicture.Controls.Add(this.label31);
			this.grpPicture.Controls.Add(this.txtPictureWidth);
			this.grpPicture.Controls.Add(this.label30);
			this.grpPicture.Controls.Add(this.txtPicturePositionY);
			this.grpPicture.Controls.Add(this.label29);
			this.grpPicture.Controls.Add(this.txtPicturePositionX);
			this.grpPicture.Controls.Add(this.label28);
			this.grpPicture.Controls.Add(this.lblPictureSelected);
			this.grpPicture.Controls.Add(this.label27);
			this.grpPicture.Controls.Add(this.btnPictureSelect);
			this.grpPicture.Location = new System.Drawing.Point(130, 5);
			this.grpPicture.Name = "grpPicture";
			this.grpPicture.Size = new System.Drawing.Size(403, 124);
			this.grpPicture.TabIndex = 1;
			this.grpPicture.TabStop = false;
			this.grpPicture.Text = "Picture/Icon";
			this.grpPicture.Visible = false;
			//
			// btnImageClearSource
			//
			this.btnImageClearSource.Location = new System.Drawing.Point(154, 16);
			this.btnImageClearSource.Name = "btnImageClearSource";
			this.btnImageClearSource.Size = new System.Drawing.Size(54, 23);
			this.btnImageClearSource.TabIndex = 65;
			this.btnImageClearSource.Text = "Clear";
			this.btnImageClearSource.UseVisualStyleBackColor = true;
			this.btnImageClearSource.Click += new System.EventHandler(this.btnImageClearSource_Click);
			//
			// chkPictureVisible
			//
			this.chkPictureVisible.AutoSize = true;
			this.chkPictureVisible.Location = new System.Drawing.Point(216, 25);
			this.chkPictureVisible.Name = "chkPictureVisible";
			this.chkPictureVisible.Size = new System.Drawing.Size(55, 17);
			this.chkPictureVisible.TabIndex = 60;
			this.chkPictureVisible.Text = "visible";
			this.chkPictureVisible.UseVisualStyleBackColor = true;
			this.chkPictureVisible.CheckedChanged += new System.EventHandler(this.chkPictureVisible_CheckedChanged);
			//
			// txtPictureHeight
			//
			this.txtPictureHeight.Location = new System.Drawing.Point(216, 92);
			this.txtPictureHeight.Name = "txtPictureHeight";
			this.txtPictureHeight.Size = new System.Drawing.Size(53, 20);
			this.txtPictureHeight.TabIndex = 64;
			this.txtPictureHeight.TextChanged += new System.EventHandler(this.txtPictureHeight_TextChanged);
			this.txtPictureHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPictureHeight_KeyPress);
			//
			// label31
			//
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(16, 22);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(54, 13);
			this.label31.TabIndex = 54;
			this.label31.Text = "Sourcefile";
			//
			// txtPictureWidth
			//
			this.txtPictureWidth.Location = new System.Drawing.Point(75, 89);
			this.txtPictureWidth.Name = "txtPictureWidth";
			this.txtPictureWidth.Size = new System.Drawing.Size(53, 20);
			this.txtPictureWidth.TabIndex = 63;
			this.txtPictureWidth.TextChanged += new System.EventHandler(this.txtPictureWidth_TextChanged);
			this.txtPictureWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPictureWidth_KeyPress);
			//
			// label30
			//
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(16, 66);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(54, 13);
			this.label30.TabIndex = 55;
			this.label30.Text = "Position X";
			//
			// txtPicturePositionY
			//
			this.txtPicturePositionY.Location = new System.Drawing.Point(216, 65);
			this.txtPicturePositionY.Name = "txtPicturePositionY";
			this.txtPicturePositionY.Size = new System.Drawing.Size(53, 20);
			this.txtPicturePositionY.TabIndex = 62;
			this.txtPicturePositionY.TextChanged += new System.EventHandler(this.txtPicturePositionY_TextChanged);
			this.txtPicturePositionY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPicturePositionY_KeyPress);
			//
			// label29
			//
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(151, 68);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(54, 13);
			this.label29.TabIndex = 56;
			this.label29.Text = "Position Y";
			//
			// txtPicturePositionX
			//
			this.txtPicturePositionX.Location = new System.Drawing.Point(75, 62);
			this.txtPicturePositionX.Name = "txtPicturePositionX";
			this.txtPicturePositionX.Size = new System.Drawing.Size(53, 20);
			this.txtPicturePositionX.TabIndex = 61;
			this.txtPicturePositionX.TextChanged += new System.EventHandler(this.txtPicturePositionX_TextChanged);
			this.txtPicturePositionX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPicturePositionX_KeyPress);
			//
			// label28
			//
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(16, 92);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(35, 13);
			this.label28.TabIndex = 57;
			this.label28.Text = "Width";
			//
			// lblPictureSelected
			//
			this.lblPictureSelected.Location = new System.Drawing.Point(16, 45);
			this.lblPictureSelected.Name = "lblPictureSelected";
			this.lblPictureSelected.Size = new System.Drawing.Size(381, 13);
			this.lblPictureSelected.TabIndex = 60;
			this.lblPictureSelected.Text = "no file selected";
			//
			// label27
			//
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(151, 94);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(38, 13);
			this.label27.TabIndex = 58;
			this.label27.Text = "Height";
			//
			// btnPictureSelect
			//
			this.btnPictureSelect.Location = new System.Drawing.Point(77, 17);
			this.btnPictureSelect.Name = "btnPictureSelect";
			this.btnPictureSelect.Size = new System.Drawing.Size(54, 23);
			this.btnPictureSelect.TabIndex = 59;
			this.btnPictureSelect.Text = "Select";
			this.btnPictureSelect.UseVisualStyleBackColor = true;
			this.btnPictureSelect.Click += new System.EventHandler(this.btnPictureSelect_Click);
			//
			// grpItem
			//
			this.grpItem.Controls.Add(this.txtItemSuffix);
			this.grpItem.Controls.Add(this.label26);
			this.grpItem.Controls.Add(this.lblItemFontSelected);
			this.grpItem.Controls.Add(this.txtItemPrefix);
			this.grpItem.Controls.Add(this.btnItemFontSelect);
			this.grpItem.Controls.Add(this.label21);
			this.grpItem.Controls.Add(this.txtItemPositionY);
			this.grpItem.Controls.Add(this.pbxItemFontColor);
			this.grpItem.Controls.Add(this.txtItemPositionX);
			this.grpItem.Controls.Add(this.btnItemFontColorSelect);
			this.grpItem.Controls.Add(this.label22);
			this.grpItem.Controls.Add(this.label23);
			this.grpItem.Controls.Add(this.label24);
			this.grpItem.Controls.Add(this.label25);
			this.grpItem.Controls.Add(this.chkItemVisible);
			this.grpItem.Location = new System.Drawing.Point(130, 5);
			this.grpItem.Name = "grpItem";
			this.grpItem.Size = new System.Drawing.Size(403, 191);
			this.grpItem.TabIndex = 1;
			this.grpItem.TabStop = false;
			this.grpItem.Text = "Item";
			this.grpItem.Visible = false;
			//
			// txtItemSuffix
			//
			this.txtItemSuffix.Location = new System.Drawing.Point(77, 131);
			this.txtItemSuffix.Name = "txtItemSuffix";
			this.txtItemSuffix.Size = new System.Drawing.Size(211, 20);
			this.txtItemSuffix.TabIndex = 85;
			this.txtItemSuffix.TextChanged += new System.EventHandler(this.txtItemSuffix_TextChanged);
			//
			// label26
			//
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(16, 140);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(33, 13);
			this.label26.TabIndex = 84;
			this.label26.Text = "Suffix";
			//
			// lblItemFontSelected
			//
			this.lblItemFontSelected.Location = new System.Drawing.Point(151, 22);
			this.lblItemFontSelected.Name = "lblItemFontSelected";
			this.lblItemFontSelected.Size = new System.Drawing.Size(240, 13);
			this.lblItemFontSelected.TabIndex = 76;
			this.lblItemFontSelected.Text = "no font selected";
			//
			// txtItemPrefix
			//
			this.txtItemPrefix.Location = new System.Drawing.Point(77, 104);
			this.txtItemPrefix.Name = "txtItemPrefix";
			this.txtItemPrefix.Size = new System.Drawing.Size(211, 20);
			this.txtItemPrefix.TabIndex = 83;
			this.txtItemPrefix.TextChanged += new System.EventHandler(this.txtItemPrefix_TextChanged);
			//
			// btnItemFontSelect
			//
			this.btnItemFontSelect.Location = new System.Drawing.Point(77, 19);
			this.btnItemFontSelect.Name = "btnItemFontSelect";
			this.btnItemFontSelect.Size = new System.Drawing.Size(53, 23);
			this.btnItemFontSelect.TabIndex = 75;
			this.btnItemFontSelect.Text = "Select";
			this.btnItemFontSelect.UseVisualStyleBackColor = true;
			this.btnItemFontSelect.Click += new System.EventHandler(this.btnItemFontSelect_Click);
			//
			// label21
			//
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(16, 22);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(28, 13);
			this.label21.TabIndex = 74;
			this.label21.Text = "Font";
			//
			// txtItemPositionY
			//
			this.txtItemPositionY.Location = new System.Drawing.Point(220, 78);
			this.txtItemPositionY.Name = "txtItemPositionY";
			this.txtItemPositionY.Size = new System.Drawing.Size(53, 20);
			this.txtItemPositionY.TabIndex = 82;
			this.txtItemPositionY.TextChanged += new System.EventHandler(this.txtItemPositionY_TextChanged);
			this.txtItemPositionY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtItemPositionY_KeyPress);
			//
			// pbxItemFontColor
			//
			this.pbxItemFontColor.BackColor = System.Drawing.Color.Black;
			this.pbxItemFontColor.Location = new System.Drawing.Point(154, 47);
			this.pbxItemFontColor.Name = "pbxItemFontColor";
			this.pbxItemFontColor.Size = new System.Drawing.Size(27, 23);
			this.pbxItemFontColor.TabIndex = 73;
			this.pbxItemFontColor.TabStop = false;
			//
			// txtItemPositionX
			//
			this.txtItemPositionX.Location = new System.Drawing.Point(77, 78);
			this.txtItemPositionX.Name = "txtItemPositionX";
			this.txtItemPositionX.Size = new System.Drawing.Size(53, 20);
			this.txtItemPositionX.TabIndex = 81;
			this.txtItemPositionX.TextChanged += new System.EventHandler(this.txtItemPositionX_TextChanged);
			this.txtItemPositionX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtItemPositionX_KeyPress);
			//
			// btnItemFontColorSelect
			//
			this.btnItemFontColorSelect.Location = new System.Drawing.Point(77, 47);
			this.btnItemFontColorSelect.Name = "btnItemFontColorSelect";
			this.btnItemFontColorSelect.Size = new System.Drawing.Size(53, 23);
			this.btnItemFontColorSelect.TabIndex = 72;
			this.btnItemFontColorSelect.Text = "Select";
			this.btnItemFontColorSelect.UseVisualStyleBackColor = true;
			this.btnItemFontColorSelect.Click += new System.EventHandler(this.btnItemFontColorSelect_Click);
			//
			// label22
			//
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(16, 109);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(33, 13);
			this.label22.TabIndex = 80;
			this.label22.Text = "Prefix";
			//
			// label23
			//
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(16, 52);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(51, 13);
			this.label23.TabIndex = 71;
			this.label23.Text = "Fontcolor";
			//
			// label24
			//
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(151, 81);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(54, 13);
			this.label24.TabIndex = 79;
			this.label24.Text = "Position Y";
			//
			// label25
			//
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(16, 81);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(54, 13);
			this.label25.TabIndex = 78;
			this.label25.Text = "Position X";
			//
			// chkItemVisible
			//
			this.chkItemVisible.AutoSize = true;
			this.chkItemVisible.Location = new System.Drawing.Point(19, 168);
			this.chkItemVisible.Name = "chkItemVisible";
			this.chkItemVisible.Size = new System.Drawing.Size(55, 17);
			this.chkItemVisible.TabIndex = 77;
			this.chkItemVisible.Text = "visible";
			this.chkItemVisible.UseVisualStyleBackColor = true;
			this.chkItemVisible.CheckedChanged += new System.EventHandler(this.chkItemVisible_CheckedChanged);
			//
			// grpSound
			//
			this.grpSound.Controls.Add(this.btnSoundTest);
			this.grpSound.Controls.Add(this.btnSoundClearSource);
			this.grpSound.Controls.Add(this.lblSoundSelected);
			this.grpSound.Controls.Add(this.btnSoundSelect);
			this.grpSound.Controls.Add(this.label61);
			this.grpSound.Controls.Add(this.chkSoundEnabled);
			this.grpSound.Location = new System.Drawing.Point(130, 5);
			this.grpSound.Name = "grpSound";
			this.grpSound.Size = new System.Drawing.Size(403, 82);
			this.grpSound.TabIndex = 78;
			this.grpSound.TabStop = false;
			this.grpSound.Text = "Sound";
			this.grpSound.Visible = false;
			//
			// btnSoundTest
			//
			this.btnSoundTest.Location = new System.Drawing.Point(322, 17);
			this.btnSoundTest.Name = "btnSoundTest";
			this.btnSoundTest.Size = new System.Drawing.Size(54, 23);
			this.btnSoundTest.TabIndex = 67;
			this.btnSoundTest.Text = "Test";
			this.btnSoundTest.UseVisualStyleBackColor = true;
			this.btnSoundTest.Click += new System.EventHandler(this.btnSoundTest_Click);
			//
			// btnSoundClearSource
			//
			this.btnSoundClearSource.Location = new System.Drawing.Point(155, 17);
			this.btnSoundClearSource.Name = "btnSoundClearSource";
			this.btnSoundClearSource.Size = new System.Drawing.Size(54, 23);
			this.btnSoundClearSource.TabIndex = 66;
			this.btnSoundClearSource.Text = "Clear";
			this.btnSoundClearSource.UseVisualStyleBackColor = true;
			this.btnSoundClearSource.Click += new System.EventHandler(this.btnSoundClearSource_Click);
			//
			// lblSoundSelected
			//
			this.lblSoundSelected.Location = new System.Drawing.Point(16, 51);
			this.lblSoundSelected.Name = "lblSoundSelected";
			this.lblSoundSelected.Size = new System.Drawing.Size(375, 13);
			this.lblSoundSelected.TabIndex = 65;
			this.lblSoundSelected.Text = "no file selected";
			//
			// btnSoundSelect
			//
			this.btnSoundSelect.Location = new System.Drawing.Point(77, 17);
			this.btnSoundSelect.Name = "btnSoundSelect";
			this.btnSoundSelect.Size = new System.Drawing.Size(54, 23);
			this.btnSoundSelect.TabIndex = 64;
			this.btnSoundSelect.Text = "Select";
			this.btnSoundSelect.UseVisualStyleBackColor = true;
			this.btnSoundSelect.Click += new System.EventHandler(this.btnSoundSelect_Click);
			//
			// label61
			//
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(16, 22);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(54, 13);
			this.label61.TabIndex = 63;
			this.label61.Text = "Sourcefile";
			//
			// chkSoundEnabled
			//
			this.chkSoundEnabled.AutoSize = true;
			this.chkSoundEnabled.Location = new System.Drawing.Point(228, 19);
			this.chkSoundEnabled.Name = "chkSoundEnabled";
			this.chkSoundEnabled.Size = new System.Drawing.Size(58, 17);
			this.chkSoundEnabled.TabIndex = 62;
			this.chkSoundEnabled.Text = "enable";
			this.chkSoundEnabled.UseVisualStyleBackColor = true;
			this.chkSoundEnabled.CheckedChanged += new System.EventHandler(this.chkSoundEnabled_CheckedChanged);
			//
			// openFileDialog1
			//
			this.openFileDialog1.FileName = "openFileDialog1";
			//
			// btnDefault
			//
			this.btnDefault.Location = new System.Drawing.Point(395, 428);
			this.btnDefault.Name = "btnDefault";
			this.btnDefault.Size = new System.Drawing.Size(138, 27);
			this.btnDefault.TabIndex = 79;
			this.btnDefault.Text = "Set Defaultvalues";
			this.btnDefault.UseVisualStyleBackColor = true;
			this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
			//
			// chkTileVisible
			//
			this.chkTileVisible.AutoSize = true;
			this.chkTileVisible.Location = new System.Drawing.Point(77, 142);
			this.chkTileVisible.Name = "chkTileVisible";
			this.chkTileVisible.Size = new System.Drawing.Size(55, 17);
			this.chkTileVisible.TabIndex = 71;
			this.chkTileVisible.Text = "visible";
			this.chkTileVisible.UseVisualStyleBackColor = true;
			this.chkTileVisible.CheckedChanged += new System.EventHandler(this.chkTileVisible_CheckedChanged);
			//
			// frmOptionNeu
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(546, 462);
			this.Controls.Add(this.grpItemList);
			this.Controls.Add(this.btnDefault);
			this.Controls.Add(this.grpTile);
			this.Controls.Add(this.grpSound);
			this.Controls.Add(this.grpSystem);
			this.Controls.Add(this.grpItem);
			this.Controls.Add(this.grpCaption);
			this.Controls.Add(this.grpPicture);
			this.Controls.Add(this.trvSelect);
			this.Controls.Add(this.grpClock);
			this.Controls.Add(this.grpPictureList);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Name = "frmOptionNeu";
			this.Text = "OSCR Options";
			this.grpPictureList.ResumeLayout(false);
			this.grpPictureList.PerformLayout();
			this.grpClock.ResumeLayout(false);
			this.grpClockTime.ResumeLayout(false);
			this.grpClockTime.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxClockTimeFontColor)).EndInit();
			this.grpClockDate.ResumeLayout(false);
			this.grpClockDate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxClockDateFontColor)).EndInit();
			this.grpSystem.ResumeLayout(false);
			this.grpSystem.PerformLayout();
			this.grpSystemCaption.ResumeLayout(false);
			this.grpSystemCaption.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxSystemCaptionFontColor)).EndInit();
			this.grpSystemOptions.ResumeLayout(false);
			this.grpSystemOptions.PerformLayout();
			this.grpSystemIcon.ResumeLayout(false);
			this.grpSystemIcon.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxBackColorScreen)).EndInit();
			this.grpCaption.ResumeLayout(false);
			this.grpCaption.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxCaptionFontColor)).EndInit();
			this.grpTile.ResumeLayout(false);
			this.grpTile.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxTileBackColor)).EndInit();
			this.grpItemList.ResumeLayout(false);
			this.grpItemList.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxItemListBackColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxItemListFontColor)).EndInit();
			this.grpPicture.ResumeLayout(false);
			this.grpPicture.PerformLayout();
			this.grpItem.ResumeLayout(false);
			this.grpItem.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxItemFontColor)).EndInit();
			this.grpSound.ResumeLayout(false);
			this.grpSound.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
