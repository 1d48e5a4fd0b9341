namespace NoteTabs
{
    partial class frmOptions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.listBoxOptions = new System.Windows.Forms.ListBox();
            this.panelTagEditor = new System.Windows.Forms.Panel();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.lblTag = new System.Windows.Forms.Label();
            this.textBoxTag = new System.Windows.Forms.TextBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.listBoxTags = new System.Windows.Forms.ListBox();
            this.panelAppearance = new System.Windows.Forms.Panel();
            this.cbMultilineTab = new System.Windows.Forms.CheckBox();
            this.radioRight = new System.Windows.Forms.RadioButton();
            this.radioLeft = new System.Windows.Forms.RadioButton();
            this.lblTransparency = new System.Windows.Forms.Label();
            this.radioBottom = new System.Windows.Forms.RadioButton();
            this.radioTop = new System.Windows.Forms.RadioButton();
            this.lblTabPlacement = new System.Windows.Forms.Label();
            this.btnDefaultBackColor = new System.Windows.Forms.Button();
            this.lblBackColor = new System.Windows.Forms.Label();
            this.btnSetFont = new System.Windows.Forms.Button();
            this.lblDefaultFont = new System.Windows.Forms.Label();
            this.trackBarOpacity = new System.Windows.Forms.TrackBar();
            this.panelGeneral = new System.Windows.Forms.Panel();
            this.btnClearRecentFiles = new System.Windows.Forms.Button();
            this.textBoxDirectory = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.cbDefaultFolder = new System.Windows.Forms.CheckBox();
            this.cbShowInTaskbar = new System.Windows.Forms.CheckBox();
            this.cbShowToolbar = new System.Windows.Forms.CheckBox();
            this.cbHideReminderBar = new System.Windows.Forms.CheckBox();
            this.cbWordWrap = new System.Windows.Forms.CheckBox();
            this.cbPlayReminderAlarm = new System.Windows.Forms.CheckBox();
            this.cbShowNotifyIcon = new System.Windows.Forms.CheckBox();
            this.cbAlwaysOnTop = new System.Windows.Forms.CheckBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripContainer = new System.Windows.Forms.ToolStripContainer();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.toolTips = new System.Windows.Forms.ToolTip(this.components);
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.cbCloseToSystemTray = new System.Windows.Forms.CheckBox();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.panelTagEditor.SuspendLayout();
            this.panelAppearance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).BeginInit();
            this.panelGeneral.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.toolStripContainer.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainer.ContentPanel.SuspendLayout();
            this.toolStripContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.btnDefault);
            this.splitContainer.Panel1.Controls.Add(this.btnCancel);
            this.splitContainer.Panel1.Controls.Add(this.btnSave);
            this.splitContainer.Panel1.Controls.Add(this.listBoxOptions);
            this.splitContainer.Panel2.Controls.Add(this.panelGeneral);
            this.splitContainer.Panel2.Controls.Add(this.panelTagEditor);
            this.splitContainer.Panel2.Controls.Add(this.panelAppearance);
            this.splitContainer.Size = new System.Drawing.Size(392, 344);
            this.splitContainer.SplitterDistance = 130;
            this.splitContainer.TabIndex = 0;
            // 
            // btnDefault
            // 
            this.btnDefault.Location = new System.Drawing.Point(28, 293);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(75, 23);
            this.btnDefault.TabIndex = 3;
            this.btnDefault.Text = "Default";
            this.toolTips.SetToolTip(this.btnDefault, "Restores default settings");
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            this.btnDefault.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(28, 161);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.toolTips.SetToolTip(this.btnCancel, "Cancels all changed settings");
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(28, 132);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.toolTips.SetToolTip(this.btnSave, "Saves all settings");
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // listBoxOptions
            // 
            this.listBoxOptions.FormattingEnabled = true;
            this.listBoxOptions.Items.AddRange(new object[] {
            "General",
            "Appearance",
            "Tag Editor"});
            this.listBoxOptions.Location = new System.Drawing.Point(15, 12);
            this.listBoxOptions.Name = "listBoxOptions";
            this.listBoxOptions.Size = new System.Drawing.Size(100, 95);
            this.listBoxOptions.TabIndex = 0;
            this.listBoxOptions.MouseEnter += new System.EventHandler(this.options_MouseEnter);
            this.listBoxOptions.SelectedIndexChanged += new System.EventHandler(this.listBoxOptions_SelectedIndexChanged);
            this.listBoxOptions.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            // 
            // panelTagEditor
            // 
            this.panelTagEditor.Controls.Add(this.btnDown);
            this.panelTagEditor.Controls.Add(this.btnUp);
            this.panelTagEditor.Controls.Add(this.lblTag);
            this.panelTagEditor.Controls.Add(this.textBoxTag);
            this.panelTagEditor.Controls.Add(this.btnRemove);
            this.panelTagEditor.Controls.Add(this.btnAdd);
            this.panelTagEditor.Controls.Add(this.listBoxTags);
            this.panelTagEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTagEditor.Location = new System.Drawing.Point(0, 0);
            this.panelTagEditor.Name = "panelTagEditor";
            this.panelTagEditor.Size = new System.Drawing.Size(258, 344);
            this.panelTagEditor.TabIndex = 2;
            this.panelTagEditor.Visible = false;
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(196, 104);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(50, 23);
            this.btnDown.TabIndex = 6;
            this.btnDown.Text = "Down";
            this.toolTips.SetToolTip(this.btnDown, "Moves a tag down");
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            this.btnDown.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(195, 71);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(50, 23);
            this.btnUp.TabIndex = 5;
            this.btnUp.Text = "Up";
            this.toolTips.SetToolTip(this.btnUp, "Moves a tag up");
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            this.btnUp.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // lblTag
            // 
            this.lblTag.AutoSize = true;
            this.lblTag.Location = new System.Drawing.Point(102, 197);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(54, 13);
            this.lblTag.TabIndex = 4;
            this.lblTag.Text = "Enter Tag";
            this.toolTips.SetToolTip(this.lblTag, "Enter tag to add or remove");
            this.lblTag.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // textBoxTag
            // 
            this.textBoxTag.Location = new System.Drawing.Point(69, 216);
            this.textBoxTag.Name = "textBoxTag";
            this.textBoxTag.Size = new System.Drawing.Size(120, 20);
            this.textBoxTag.TabIndex = 1;
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(132, 242);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 3;
            this.btnRemove.Text = "Remove";
            this.toolTips.SetToolTip(this.btnRemove, "Removes a tag");
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            this.btnRemove.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(51, 242);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Add";
            this.toolTips.SetToolTip(this.btnAdd, "Adds a tag");
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnAdd.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // listBoxTags
            // 
            this.listBoxTags.FormattingEnabled = true;
            this.listBoxTags.Location = new System.Drawing.Point(69, 35);
            this.listBoxTags.Name = "listBoxTags";
            this.listBoxTags.Size = new System.Drawing.Size(120, 134);
            this.listBoxTags.TabIndex = 0;
            this.listBoxTags.MouseEnter += new System.EventHandler(this.options_MouseEnter);
            this.listBoxTags.SelectedIndexChanged += new System.EventHandler(this.listBoxTags_SelectedIndexChanged);
            this.listBoxTags.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            // 
            // panelAppearance
            // 
            this.panelAppearance.Controls.Add(this.cbMultilineTab);
            this.panelAppearance.Controls.Add(this.radioRight);
            this.panelAppearance.Controls.Add(this.radioLeft);
            this.panelAppearance.Controls.Add(this.lblTransparency);
            this.panelAppearance.Controls.Add(this.radioBottom);
            this.panelAppearance.Controls.Add(this.radioTop);
            this.panelAppearance.Controls.Add(this.lblTabPlacement);
            this.panelAppearance.Controls.Add(this.btnDefaultBackColor);
            this.panelAppearance.Controls.Add(this.lblBackColor);
            this.panelAppearance.Controls.Add(this.btnSetFont);
            this.panelAppearance.Controls.Add(this.lblDefaultFont);
            this.panelAppearance.Controls.Add(this.trackBarOpacity);
            this.panelAppearance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelAppearance.Location = new System.Drawing.Point(0, 0);
            this.panelAppearance.Name = "panelAppearance";
            this.panelAppearance.Size = new System.Drawing.Size(258, 344);
            this.panelAppearance.TabIndex = 1;
            this.panelAppearance.Visible = false;
            // 
            // cbMultilineTab
            // 
            this.cbMultilineTab.AutoSize = true;
            this.cbMultilineTab.Location = new System.Drawing.Point(84, 209);
            this.cbMultilineTab.Name = "cbMultilineTab";
            this.cbMultilineTab.Size = new System.Drawing.Size(90, 17);
            this.cbMultilineTab.TabIndex = 11;
            this.cbMultilineTab.Text = "Multiple Lines";
            this.cbMultilineTab.UseVisualStyleBackColor = true;
            this.cbMultilineTab.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbMultilineTab.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            // 
            // radioRight
            // 
            this.radioRight.AutoSize = true;
            this.radioRight.Location = new System.Drawing.Point(128, 186);
            this.radioRight.Name = "radioRight";
            this.radioRight.Size = new System.Drawing.Size(50, 17);
            this.radioRight.TabIndex = 10;
            this.radioRight.TabStop = true;
            this.radioRight.Text = "Right";
            this.radioRight.UseVisualStyleBackColor = true;
            this.radioRight.Click += new System.EventHandler(this.radio_Click);
            this.radioRight.CheckedChanged += new System.EventHandler(this.radio_CheckChanged);
            // 
            // radioLeft
            // 
            this.radioLeft.AutoSize = true;
            this.radioLeft.Location = new System.Drawing.Point(72, 186);
            this.radioLeft.Name = "radioLeft";
            this.radioLeft.Size = new System.Drawing.Size(43, 17);
            this.radioLeft.TabIndex = 9;
            this.radioLeft.TabStop = true;
            this.radioLeft.Text = "Left";
            this.radioLeft.UseVisualStyleBackColor = true;
            this.radioLeft.Click += new System.EventHandler(this.radio_Click);
            this.radioLeft.CheckedChanged += new System.EventHandler(this.radio_CheckChanged);
            // 
            // lblTransparency
            // 
            this.lblTransparency.AutoSize = true;
            this.lblTransparency.Location = new System.Drawing.Point(93, 255);
            this.lblTransparency.Name = "lblTransparency";
            this.lblTransparency.Size = new System.Drawing.Size(72, 13);
            this.lblTransparency.TabIndex = 7;
            this.lblTransparency.Text = "Transparency";
            this.toolTips.SetToolTip(this.lblTransparency, "Sets the transparency of NoteTabs");
            this.lblTransparency.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // radioBottom
            // 
            this.radioBottom.AutoSize = true;
            this.radioBottom.Checked = true;
            this.radioBottom.Location = new System.Drawing.Point(128, 163);
            this.radioBottom.Name = "radioBottom";
            this.radioBottom.Size = new System.Drawing.Size(58, 17);
            this.radioBottom.TabIndex = 6;
            this.radioBottom.TabStop = true;
            this.radioBottom.Text = "Bottom";
            this.radioBottom.UseVisualStyleBackColor = true;
            this.radioBottom.Click += new System.EventHandler(this.radio_Click);
            this.radioBottom.CheckedChanged += new System.EventHandler(this.radio_CheckChanged);
            // 
            // radioTop
            // 
            this.radioTop.AutoSize = true;
            this.radioTop.Location = new System.Drawing.Point(72, 163);
            this.radioTop.Name = "radioTop";
            this.radioTop.Size = new System.Drawing.Size(44, 17);
            this.radioTop.TabIndex = 5;
            this.radioTop.Text = "Top";
            this.radioTop.UseVisualStyleBackColor = true;
            this.radioTop.Click += new System.EventHandler(this.radio_Click);
            this.radioTop.CheckedChanged += new System.EventHandler(this.radio_CheckChanged);
            // 
            // lblTabPlacement
            // 
            this.lblTabPlacement.AutoSize = true;
            this.lblTabPlacement.Location = new System.Drawing.Point(90, 147);
            this.lblTabPlacement.Name = "lblTabPlacement";
            this.lblTabPlacement.Size = new System.Drawing.Size(79, 13);
            this.lblTabPlacement.TabIndex = 4;
            this.lblTabPlacement.Text = "Tab Placement";
            this.toolTips.SetToolTip(this.lblTabPlacement, "Choose tab alignment");
            this.lblTabPlacement.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // btnDefaultBackColor
            // 
            this.btnDefaultBackColor.Location = new System.Drawing.Point(84, 97);
            this.btnDefaultBackColor.Name = "btnDefaultBackColor";
            this.btnDefaultBackColor.Size = new System.Drawing.Size(90, 23);
            this.btnDefaultBackColor.TabIndex = 3;
            this.btnDefaultBackColor.Text = "Set BackColor";
            this.toolTips.SetToolTip(this.btnDefaultBackColor, "Set a default backcolor");
            this.btnDefaultBackColor.UseVisualStyleBackColor = true;
            this.btnDefaultBackColor.Click += new System.EventHandler(this.btnDefaultBackColor_Click);
            this.btnDefaultBackColor.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // lblBackColor
            // 
            this.lblBackColor.Location = new System.Drawing.Point(3, 71);
            this.lblBackColor.Name = "lblBackColor";
            this.lblBackColor.Size = new System.Drawing.Size(252, 23);
            this.lblBackColor.TabIndex = 2;
            this.lblBackColor.Text = "Default BackColor";
            this.lblBackColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSetFont
            // 
            this.btnSetFont.Location = new System.Drawing.Point(92, 38);
            this.btnSetFont.Name = "btnSetFont";
            this.btnSetFont.Size = new System.Drawing.Size(75, 23);
            this.btnSetFont.TabIndex = 1;
            this.btnSetFont.Text = "Set Default Font";
            this.toolTips.SetToolTip(this.btnSetFont, "Set a default font");
            this.btnSetFont.UseVisualStyleBackColor = true;
            this.btnSetFont.Click += new System.EventHandler(this.btnSetFont_Click);
            this.btnSetFont.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // lblDefaultFont
            // 
            this.lblDefaultFont.Location = new System.Drawing.Point(3, 12);
            this.lblDefaultFont.Name = "lblDefaultFont";
            this.lblDefaultFont.Size = new System.Drawing.Size(252, 23);
            this.lblDefaultFont.TabIndex = 0;
            this.lblDefaultFont.Text = "Default Font";
            this.lblDefaultFont.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarOpacity
            // 
            this.trackBarOpacity.Location = new System.Drawing.Point(3, 271);
            this.trackBarOpacity.Maximum = 75;
            this.trackBarOpacity.Name = "trackBarOpacity";
            this.trackBarOpacity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.trackBarOpacity.Size = new System.Drawing.Size(252, 45);
            this.trackBarOpacity.TabIndex = 8;
            this.trackBarOpacity.TickFrequency = 5;
            this.trackBarOpacity.ValueChanged += new System.EventHandler(this.trackBarOpacity_ValueChanged);
            // 
            // panelGeneral
            // 
            this.panelGeneral.Controls.Add(this.cbCloseToSystemTray);
            this.panelGeneral.Controls.Add(this.btnClearRecentFiles);
            this.panelGeneral.Controls.Add(this.textBoxDirectory);
            this.panelGeneral.Controls.Add(this.btnBrowse);
            this.panelGeneral.Controls.Add(this.cbDefaultFolder);
            this.panelGeneral.Controls.Add(this.cbShowInTaskbar);
            this.panelGeneral.Controls.Add(this.cbShowToolbar);
            this.panelGeneral.Controls.Add(this.cbHideReminderBar);
            this.panelGeneral.Controls.Add(this.cbWordWrap);
            this.panelGeneral.Controls.Add(this.cbPlayReminderAlarm);
            this.panelGeneral.Controls.Add(this.cbShowNotifyIcon);
            this.panelGeneral.Controls.Add(this.cbAlwaysOnTop);
            this.panelGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeneral.Location = new System.Drawing.Point(0, 0);
            this.panelGeneral.Name = "panelGeneral";
            this.panelGeneral.Size = new System.Drawing.Size(258, 344);
            this.panelGeneral.TabIndex = 2;
            this.panelGeneral.Visible = false;
            // 
            // btnClearRecentFiles
            // 
            this.btnClearRecentFiles.Location = new System.Drawing.Point(72, 293);
            this.btnClearRecentFiles.Name = "btnClearRecentFiles";
            this.btnClearRecentFiles.Size = new System.Drawing.Size(114, 23);
            this.btnClearRecentFiles.TabIndex = 11;
            this.btnClearRecentFiles.Text = "Clear Recent Files List";
            this.toolTips.SetToolTip(this.btnClearRecentFiles, "Clears recent files on the file menu");
            this.btnClearRecentFiles.UseVisualStyleBackColor = true;
            this.btnClearRecentFiles.Click += new System.EventHandler(this.btnClearRecentFiles_Click);
            this.btnClearRecentFiles.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // textBoxDirectory
            // 
            this.textBoxDirectory.Enabled = false;
            this.textBoxDirectory.Location = new System.Drawing.Point(36, 235);
            this.textBoxDirectory.Name = "textBoxDirectory";
            this.textBoxDirectory.Size = new System.Drawing.Size(171, 20);
            this.textBoxDirectory.TabIndex = 10;
            this.textBoxDirectory.Leave += new System.EventHandler(this.textBoxDirectory_Leave);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Enabled = false;
            this.btnBrowse.Location = new System.Drawing.Point(146, 258);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(60, 22);
            this.btnBrowse.TabIndex = 9;
            this.btnBrowse.Text = "Browse...";
            this.toolTips.SetToolTip(this.btnBrowse, "Browse to set a default folder path");
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            this.btnBrowse.MouseHover += new System.EventHandler(this.btn_MouseHover);
            // 
            // cbDefaultFolder
            // 
            this.cbDefaultFolder.AutoSize = true;
            this.cbDefaultFolder.Location = new System.Drawing.Point(36, 211);
            this.cbDefaultFolder.Name = "cbDefaultFolder";
            this.cbDefaultFolder.Size = new System.Drawing.Size(114, 17);
            this.cbDefaultFolder.TabIndex = 7;
            this.cbDefaultFolder.Text = "Use Default Folder";
            this.cbDefaultFolder.UseVisualStyleBackColor = true;
            this.cbDefaultFolder.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbDefaultFolder.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            this.cbDefaultFolder.CheckedChanged += new System.EventHandler(this.cbDefaultFolder_CheckedChanged);
            // 
            // cbShowInTaskbar
            // 
            this.cbShowInTaskbar.AutoSize = true;
            this.cbShowInTaskbar.Checked = true;
            this.cbShowInTaskbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowInTaskbar.Location = new System.Drawing.Point(36, 151);
            this.cbShowInTaskbar.Name = "cbShowInTaskbar";
            this.cbShowInTaskbar.Size = new System.Drawing.Size(107, 17);
            this.cbShowInTaskbar.TabIndex = 6;
            this.cbShowInTaskbar.Text = "Show in TaskBar";
            this.cbShowInTaskbar.UseVisualStyleBackColor = true;
            this.cbShowInTaskbar.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbShowInTaskbar.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            // 
            // cbShowToolbar
            // 
            this.cbShowToolbar.AutoSize = true;
            this.cbShowToolbar.Checked = true;
            this.cbShowToolbar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowToolbar.Location = new System.Drawing.Point(36, 127);
            this.cbShowToolbar.Name = "cbShowToolbar";
            this.cbShowToolbar.Size = new System.Drawing.Size(114, 17);
            this.cbShowToolbar.TabIndex = 5;
            this.cbShowToolbar.Text = "Show Tag Toolbar";
            this.cbShowToolbar.UseVisualStyleBackColor = true;
            this.cbShowToolbar.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbShowToolbar.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            // 
            // cbHideReminderBar
            // 
            this.cbHideReminderBar.AutoSize = true;
            this.cbHideReminderBar.Location = new System.Drawing.Point(36, 104);
            this.cbHideReminderBar.Name = "cbHideReminderBar";
            this.cbHideReminderBar.Size = new System.Drawing.Size(115, 17);
            this.cbHideReminderBar.TabIndex = 4;
            this.cbHideReminderBar.Text = "Hide Reminder Bar";
            this.cbHideReminderBar.UseVisualStyleBackColor = true;
            this.cbHideReminderBar.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbHideReminderBar.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            // 
            // cbWordWrap
            // 
            this.cbWordWrap.AutoSize = true;
            this.cbWordWrap.Checked = true;
            this.cbWordWrap.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWordWrap.Location = new System.Drawing.Point(36, 81);
            this.cbWordWrap.Name = "cbWordWrap";
            this.cbWordWrap.Size = new System.Drawing.Size(81, 17);
            this.cbWordWrap.TabIndex = 3;
            this.cbWordWrap.Text = "Word Wrap";
            this.cbWordWrap.UseVisualStyleBackColor = true;
            this.cbWordWrap.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbWordWrap.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            // 
            // cbPlayReminderAlarm
            // 
            this.cbPlayReminderAlarm.AutoSize = true;
            this.cbPlayReminderAlarm.Checked = true;
            this.cbPlayReminderAlarm.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPlayReminderAlarm.Location = new System.Drawing.Point(36, 58);
            this.cbPlayReminderAlarm.Name = "cbPlayReminderAlarm";
            this.cbPlayReminderAlarm.Size = new System.Drawing.Size(123, 17);
            this.cbPlayReminderAlarm.TabIndex = 2;
            this.cbPlayReminderAlarm.Text = "Play Reminder Alarm";
            this.cbPlayReminderAlarm.UseVisualStyleBackColor = true;
            this.cbPlayReminderAlarm.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbPlayReminderAlarm.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            // 
            // cbShowNotifyIcon
            // 
            this.cbShowNotifyIcon.AutoSize = true;
            this.cbShowNotifyIcon.Checked = true;
            this.cbShowNotifyIcon.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowNotifyIcon.Location = new System.Drawing.Point(36, 35);
            this.cbShowNotifyIcon.Name = "cbShowNotifyIcon";
            this.cbShowNotifyIcon.Size = new System.Drawing.Size(125, 17);
            this.cbShowNotifyIcon.TabIndex = 1;
            this.cbShowNotifyIcon.Text = "Show in System Tray";
            this.cbShowNotifyIcon.UseVisualStyleBackColor = true;
            this.cbShowNotifyIcon.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbShowNotifyIcon.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            // 
            // cbAlwaysOnTop
            // 
            this.cbAlwaysOnTop.AutoSize = true;
            this.cbAlwaysOnTop.Location = new System.Drawing.Point(36, 12);
            this.cbAlwaysOnTop.Name = "cbAlwaysOnTop";
            this.cbAlwaysOnTop.Size = new System.Drawing.Size(98, 17);
            this.cbAlwaysOnTop.TabIndex = 0;
            this.cbAlwaysOnTop.Text = "Always On Top";
            this.cbAlwaysOnTop.UseVisualStyleBackColor = true;
            this.cbAlwaysOnTop.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbAlwaysOnTop.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            // 
            // statusStrip
            // 
            this.statusStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 0);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(392, 22);
            this.statusStrip.SizingGrip = false;
            this.statusStrip.TabIndex = 0;
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(377, 17);
            this.toolStripStatusLabel.Spring = true;
            // 
            // toolStripContainer
            // 
            this.toolStripContainer.BottomToolStripPanel.Controls.Add(this.statusStrip);
            this.toolStripContainer.ContentPanel.Controls.Add(this.splitContainer);
            this.toolStripContainer.ContentPanel.Size = new System.Drawing.Size(392, 344);
            this.toolStripContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer.LeftToolStripPanelVisible = false;
            this.toolStripContainer.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer.Name = "toolStripContainer";
            this.toolStripContainer.RightToolStripPanelVisible = false;
            this.toolStripContainer.Size = new System.Drawing.Size(392, 366);
            this.toolStripContainer.TabIndex = 2;
            this.toolStripContainer.Text = "toolStripContainer1";
            this.toolStripContainer.TopToolStripPanelVisible = false;
            // 
            // fontDialog
            // 
            this.fontDialog.AllowScriptChange = false;
            this.fontDialog.AllowSimulations = false;
            this.fontDialog.AllowVectorFonts = false;
            this.fontDialog.AllowVerticalFonts = false;
            this.fontDialog.FontMustExist = true;
            this.fontDialog.ShowColor = true;
            // 
            // toolTips
            // 
            this.toolTips.IsBalloon = true;
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Choose a default folder";
            // 
            // cbCloseToSystemTray
            // 
            this.cbCloseToSystemTray.AutoSize = true;
            this.cbCloseToSystemTray.Location = new System.Drawing.Point(36, 175);
            this.cbCloseToSystemTray.Name = "cbCloseToSystemTray";
            this.cbCloseToSystemTray.Size = new System.Drawing.Size(125, 17);
            this.cbCloseToSystemTray.TabIndex = 12;
            this.cbCloseToSystemTray.Text = "Close to System Tray";
            this.cbCloseToSystemTray.UseVisualStyleBackColor = true;
            this.cbCloseToSystemTray.MouseLeave += new System.EventHandler(this.options_MouseLeave);
            this.cbCloseToSystemTray.MouseEnter += new System.EventHandler(this.cb_MouseEnter);
            // 
            // frmOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 366);
            this.Controls.Add(this.toolStripContainer);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Program Settings";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmOptions_Load);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.panelTagEditor.ResumeLayout(false);
            this.panelTagEditor.PerformLayout();
            this.panelAppearance.ResumeLayout(false);
            this.panelAppearance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).EndInit();
            this.panelGeneral.ResumeLayout(false);
            this.panelGeneral.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.toolStripContainer.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainer.BottomToolStripPanel.PerformLayout();
            this.toolStripContainer.ContentPanel.ResumeLayout(false);
            this.toolStripContainer.ResumeLayout(false);
            this.toolStripContainer.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripContainer toolStripContainer;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ListBox listBoxOptions;
        private System.Windows.Forms.Panel panelGeneral;
        private System.Windows.Forms.CheckBox cbWordWrap;
        private System.Windows.Forms.CheckBox cbPlayReminderAlarm;
        private System.Windows.Forms.CheckBox cbShowNotifyIcon;
        private System.Windows.Forms.CheckBox cbAlwaysOnTop;
        private System.Windows.Forms.Panel panelAppearance;
        private System.Windows.Forms.Panel panelTagEditor;
        private System.Windows.Forms.Label lblBackColor;
        private System.Windows.Forms.Button btnSetFont;
        private System.Windows.Forms.Label lblDefaultFont;
        private System.Windows.Forms.FontDialog fontDialog;
        private System.Windows.Forms.Label lblTabPlacement;
        private System.Windows.Forms.Button btnDefaultBackColor;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.TrackBar trackBarOpacity;
        private System.Windows.Forms.Label lblTransparency;
        private System.Windows.Forms.RadioButton radioBottom;
        private System.Windows.Forms.RadioButton radioTop;
        private System.Windows.Forms.CheckBox cbHideReminderBar;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.ListBox listBoxTags;
        private System.Windows.Forms.TextBox textBoxTag;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.CheckBox cbShowToolbar;
        private System.Windows.Forms.ToolTip toolTips;
        private System.Windows.Forms.Label lblTag;
        private System.Windows.Forms.CheckBox cbShowInTaskbar;
        private System.Windows.Forms.RadioButton radioRight;
        private System.Windows.Forms.RadioButton radioLeft;
        private System.Windows.Forms.CheckBox cbMultilineTab;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.CheckBox cbDefaultFolder;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.TextBox textBoxDirectory;
        private System.Windows.Forms.Button btnClearRecentFiles;
        private System.Windows.Forms.CheckBox cbCloseToSystemTray;
    }
}
