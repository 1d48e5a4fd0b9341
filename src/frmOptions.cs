using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace NoteTabs
{
    public partial class frmOptions : Form
    {
        //opacity scale
        private double dblOpacity;

        public bool blnSave = false;

        //array of tags for the tag editor
        private ArrayList arrayTagsEdit;

        //array of tags for the list box and to be used when saving
        public ArrayList arrayTags;

        /// <summary>
        /// The caller's list is kept in arrayTags, and all edits go to a shallow clone. Cancelling
        /// therefore leaves the caller's list as it was.
        /// </summary>
        public frmOptions(ArrayList arrayTagsForm)
        {
            InitializeComponent();

            arrayTags = arrayTagsForm;

            //make a copy for editing
            arrayTagsEdit = (ArrayList)arrayTagsForm.Clone();
        }

        private void frmOptions_Load(object sender, EventArgs e)
        {
            //make all panels not visible at load 
            panelGeneral.Visible = false;
            panelAppearance.Visible = false;
            panelTagEditor.Visible = false;

            //Fill the list box with tags
            FillTagListBox();

            //set Settings for the app to show on the options
            SetSettings();

            //Get negatation of the value of the track bar
            dblOpacity = 1 - (trackBarOpacity.Value / 100.0);

            //Start with the general options selected
            listBoxOptions.SelectedItem = "General"; 
        }

        private void listBoxOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            //determine which panel to show based on the list box selection
            if (listBoxOptions.SelectedItem.ToString() == "General")
            {
                //show general options
                panelGeneral.Visible = true;
                panelAppearance.Visible = false;
                panelTagEditor.Visible = false;

                toolStripStatusLabel.Text = "Modify General Settings";
              
            }
            else if (listBoxOptions.SelectedItem.ToString() == "Appearance")
            {
                //show appearance options
                panelGeneral.Visible = false;
                panelAppearance.Visible = true;
                panelTagEditor.Visible = false;

                toolStripStatusLabel.Text = "Modify Appearance Settings";
            }
            else if (listBoxOptions.SelectedItem.ToString() == "Tag Editor")
            {
                //show the tag editor
                panelGeneral.Visible = false;
                panelAppearance.Visible = false;
                panelTagEditor.Visible = true;

                toolStripStatusLabel.Text = "Add/Remove Tags";
               
            }
        }

        private void btnSetFont_Click(object sender, EventArgs e)
        {
            //open a font dialog
            fontDialog.ShowDialog();

            // The label is updated even when the dialog is cancelled, and it then shows the
            // dialog's current font and colour. The label gets a copy of the font, since the dialog
            // may dispose its own font when another one is picked.
            lblDefaultFont.Font = (Font)fontDialog.Font.Clone();
            lblDefaultFont.ForeColor = fontDialog.Color;

            //set the sample to the text style on the label
            lblBackColor.Font = lblDefaultFont.Font;
            lblBackColor.ForeColor = lblDefaultFont.ForeColor;
        }

        private void btnDefaultBackColor_Click(object sender, EventArgs e)
        {
            //show colordialog
            colorDialog.ShowDialog();

            lblBackColor.BackColor = colorDialog.Color;
        }

        private void trackBarOpacity_ValueChanged(object sender, EventArgs e)
        {
            //get negation of the track bar value to pass back to main form
            dblOpacity = 1 - (trackBarOpacity.Value / 100.0);
        }
       
        private void listBoxTags_SelectedIndexChanged(object sender, EventArgs e)
        {
            //if nothing is selected, clear the text box
            if (listBoxTags.SelectedItem == null || listBoxTags.SelectedItem.ToString().Equals(""))
            {

                textBoxTag.Text = null;

            }
            else if (listBoxTags.SelectedItem.ToString() == "Add New Tag...")
            {
                //clear the text box
                textBoxTag.Text = null;
            }
            else if ((!listBoxTags.SelectedItem.ToString().Equals("")) || (listBoxTags.SelectedItem != null))
            {
                //fill the text box with the selected tag
                textBoxTag.Text = listBoxTags.SelectedItem.ToString();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The tag is compared and stored after trimming. It is rejected if it is empty, starts
            // with a hyphen, or already exists. The duplicate check on ArrayList uses string
            // equality, so it is case-sensitive.
            if (textBoxTag.Text.Trim() == null || textBoxTag.Text.Trim() == "")
            {
                MessageBox.Show("Cannot add empty tag.", "Tag Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (textBoxTag.Text.Trim().StartsWith("-"))
            {
                MessageBox.Show("Tag cannot begin with a hypen", "Tag Editor", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                textBoxTag.Text = null;
            }
            else if (arrayTagsEdit.Contains(textBoxTag.Text.Trim()))
            {
                MessageBox.Show("Tag already exists!", "Tag Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {   
                //add the tag to the listbox and array
                arrayTagsEdit.Add(textBoxTag.Text.Trim());

                FillTagListBox();

                //clear selection and text box
                listBoxTags.ClearSelected();
                textBoxTag.Text = null;
            }

        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // "Add New Tag..." is never removed. Remove deletes the first matching string from the
            // array.
            if (listBoxTags.SelectedItem != null && listBoxTags.SelectedItem.ToString() != "Add New Tag...")
            {
                //remove the tag from the list box and update array
                    arrayTagsEdit.Remove(listBoxTags.SelectedItem.ToString());

                FillTagListBox();
                
                //clear selection and text box
                listBoxTags.ClearSelected();
                textBoxTag.Text = null;
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            //if selected item is not the first item, move it up
            if (!(listBoxTags.SelectedIndex == -1 || listBoxTags.SelectedIndex == 0))
            {
                //store the value of the tag in the selected position
                int intIndex = listBoxTags.SelectedIndex;
                object objItem = listBoxTags.SelectedItem;

                //remove it from the list and the array
                arrayTagsEdit.RemoveAt(intIndex);
                listBoxTags.Items.RemoveAt(intIndex); 

                //insert the stored value
                arrayTagsEdit.Insert(intIndex -1 , objItem);
                listBoxTags.Items.Insert(intIndex - 1, objItem);
                
                //highlight the current selected tag
                listBoxTags.SelectedIndex = intIndex - 1;
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            //if selected item is not the last item, move it down
            if (!((listBoxTags.SelectedIndex == -1) || (listBoxTags.SelectedIndex == listBoxTags.Items.Count - 1)))
            {
                //store the value of the tag in the selected position
                int intIndex = listBoxTags.SelectedIndex;
                object objItem = listBoxTags.SelectedItem;

                //insert the stored value 
                listBoxTags.Items.Insert(intIndex + 2, objItem);
                arrayTagsEdit.Insert(intIndex + 2, objItem);
                
                //remove it from the position it was stored in before
                listBoxTags.Items.RemoveAt(intIndex);
                arrayTagsEdit.RemoveAt(intIndex);
                
                //highlight the current selected tag
                listBoxTags.SelectedIndex = intIndex + 1;
            }
        }

        #region "Settings"

        private void SetSettings()
        {
            //sets user settings to the appropriate control on the options form
            cbAlwaysOnTop.Checked = NoteTabs.Properties.Settings.Default.UserTopMost;
            cbShowNotifyIcon.Checked = NoteTabs.Properties.Settings.Default.UserNotifyVisible;
            cbPlayReminderAlarm.Checked = NoteTabs.Properties.Settings.Default.UserPlayAlarm;
            cbWordWrap.Checked = NoteTabs.Properties.Settings.Default.UserWordWrap;
            cbHideReminderBar.Checked = NoteTabs.Properties.Settings.Default.UserHideReminderBar;
            cbShowToolbar.Checked = NoteTabs.Properties.Settings.Default.UserShowToolbar;
            cbShowInTaskbar.Checked = NoteTabs.Properties.Settings.Default.UserShowInTaskbar;
            cbCloseToSystemTray.Checked = NoteTabs.Properties.Settings.Default.UserCloseToTray;
            // Setting this raises cbDefaultFolder_CheckedChanged, which enables or disables the
            // directory box and the Browse button.
            cbDefaultFolder.Checked = NoteTabs.Properties.Settings.Default.UserDefaultDirectorySet;
            textBoxDirectory.Text = NoteTabs.Properties.Settings.Default.UserDefaultDirectory;

            // When the first recent-file slot is empty or null, the clear button starts disabled.
            if (NoteTabs.Properties.Settings.Default.File0 == "" || NoteTabs.Properties.Settings.Default.File0 == null)
            { 
                btnClearRecentFiles.Enabled = false; 
            }


            // The dialogs hold the working font and colours. The labels only preview them, and
            // SaveSettings reads the dialogs, not the labels. The labels preview a copy of the font,
            // since the dialog may dispose its own font when another one is picked.
            fontDialog.Font = NoteTabs.Properties.Settings.Default.UserFont;
            fontDialog.Color = NoteTabs.Properties.Settings.Default.UserForeColor;

            lblDefaultFont.Font = (Font)fontDialog.Font.Clone();
            lblDefaultFont.ForeColor = fontDialog.Color;

            colorDialog.Color = NoteTabs.Properties.Settings.Default.UserBackColor;
            lblBackColor.BackColor = colorDialog.Color;
            
            //fontDialog works on panelAppearance's label
            lblBackColor.Font = lblDefaultFont.Font;
            lblBackColor.ForeColor = fontDialog.Color;

            //determine which one to check based on the settings value
            if (NoteTabs.Properties.Settings.Default.UserTabAlignment == TabAlignment.Top)
            {
                radioTop.Checked = true;
            }
            else if (NoteTabs.Properties.Settings.Default.UserTabAlignment == TabAlignment.Bottom)
            {
                radioBottom.Checked = true;
            }
            else if (NoteTabs.Properties.Settings.Default.UserTabAlignment == TabAlignment.Left)
            {
                radioLeft.Checked = true;
            }
            else if (NoteTabs.Properties.Settings.Default.UserTabAlignment == TabAlignment.Right)
            {
                radioRight.Checked = true;
            }

            // The stored multiline value is loaded after the radio buttons, so it replaces the
            // value they forced.
            cbMultilineTab.Checked = NoteTabs.Properties.Settings.Default.UserTabMultiline;
        
            trackBarOpacity.Value = NoteTabs.Properties.Settings.Default.UserTrackBar;

        }

        private void SaveSettings()
        {
            //save the settings to the form's settings

            NoteTabs.Properties.Settings.Default.UserTopMost = cbAlwaysOnTop.Checked;
            NoteTabs.Properties.Settings.Default.UserNotifyVisible = cbShowNotifyIcon.Checked;
            NoteTabs.Properties.Settings.Default.UserPlayAlarm = cbPlayReminderAlarm.Checked;
            NoteTabs.Properties.Settings.Default.UserWordWrap = cbWordWrap.Checked;
            NoteTabs.Properties.Settings.Default.UserHideReminderBar = cbHideReminderBar.Checked;
            NoteTabs.Properties.Settings.Default.UserShowToolbar = cbShowToolbar.Checked;
            NoteTabs.Properties.Settings.Default.UserShowInTaskbar = cbShowInTaskbar.Checked;
            NoteTabs.Properties.Settings.Default.UserCloseToTray = cbCloseToSystemTray.Checked;
            NoteTabs.Properties.Settings.Default.UserDefaultDirectorySet = cbDefaultFolder.Checked;
            // The directory is stored trimmed, even when the default folder box is unchecked.
            NoteTabs.Properties.Settings.Default.UserDefaultDirectory = textBoxDirectory.Text.Trim(); 
            NoteTabs.Properties.Settings.Default.UserFont = fontDialog.Font;
            NoteTabs.Properties.Settings.Default.UserForeColor = fontDialog.Color;
            NoteTabs.Properties.Settings.Default.UserBackColor = colorDialog.Color;

            //determine which one is checked and save it into the settings
            if (radioTop.Checked == true)
            {
                NoteTabs.Properties.Settings.Default.UserTabAlignment = TabAlignment.Top;
            }
            else if (radioBottom.Checked == true)
            {
                NoteTabs.Properties.Settings.Default.UserTabAlignment = TabAlignment.Bottom;
            }
            else if (radioLeft.Checked == true)
            {
                NoteTabs.Properties.Settings.Default.UserTabAlignment = TabAlignment.Left;
            }
            else if (radioRight.Checked == true)
            {
                NoteTabs.Properties.Settings.Default.UserTabAlignment = TabAlignment.Right;
            }

            NoteTabs.Properties.Settings.Default.UserTabMultiline = cbMultilineTab.Checked;
            NoteTabs.Properties.Settings.Default.UserTrackBar = trackBarOpacity.Value;
            NoteTabs.Properties.Settings.Default.UserOpacity = dblOpacity;
            
            //save the settings
            NoteTabs.Properties.Settings.Default.Save();
            
            // update arrays so that its the same list for both form and tag editor
            arrayTags = arrayTagsEdit;
            //return back to main window
            this.Hide();
        }
        #endregion

        private void FillTagListBox()
        {
            //fill the list box with current tags
            listBoxTags.Items.Clear();
            // Each entry is cast to string, so arrayTagsEdit must hold only strings. The list box
            // is rebuilt in the same order as the array, which btnUp and btnDown rely on.
            foreach (string strTags in arrayTagsEdit)
                listBoxTags.Items.Add(strTags);

            listBoxTags.ClearSelected();
        }

        #region "Buttons"
        
        private void btnDefault_Click(object sender, EventArgs e)
        {
            //set default settings
            DialogResult result;

            result = MessageBox.Show("Are you sure you want to reset settings to default values?", "Set Default Values?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // Reset restores the default values, and Save writes them out straight away,
                // without going through SaveSettings.
                NoteTabs.Properties.Settings.Default.Reset();
                NoteTabs.Properties.Settings.Default.Save();
                this.Hide();
            }

            // This flag is set whichever answer the user gives.
            blnSave = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The flag is set before SaveSettings hides the form, so the caller sees it once the
            // dialog returns.
            blnSave = true;
            
            SaveSettings();
        }

        #endregion

        private void options_MouseEnter(object sender, EventArgs e)
        {
            //show status text if mouse hovers over options
            if (sender == listBoxOptions)
            {
                toolStripStatusLabel.Text = "Choose the option category";
            }
            else if (sender == listBoxTags)
            {
                toolStripStatusLabel.Text = "Current tags";
            }
        }
        
        private void options_MouseLeave(object sender, EventArgs e)
        {
            //set status bar text if mouse leaves
            if (listBoxOptions.SelectedItem.ToString() == "General")
            {
                toolStripStatusLabel.Text = "Modify General Settings";
            }
            else if (listBoxOptions.SelectedItem.ToString() == "Appearance")
            {
                toolStripStatusLabel.Text = "Modify Appearance Settings";
            }
            else if (listBoxOptions.SelectedItem.ToString() == "Tag Editor")
            {
                toolStripStatusLabel.Text = "Add/Remove Tags";
            }
        }
        #region "Help text"
        
        private void btn_MouseHover(object sender, EventArgs e)
        {
            //show balloon tips (help text) for each text box, buttton, and label

            if (sender.GetType().Name == "TextBox")
            {
                //if its a textbox, use "Tag" as the tip title
                toolTips.ToolTipTitle = "Tag";
                toolTips.ToolTipIcon = ToolTipIcon.Info;
            }
            else if (sender.GetType().Name == "Label")
            {
                Label lbl = (Label)sender;

                toolTips.ToolTipTitle = lbl.Text;
                toolTips.ToolTipIcon = ToolTipIcon.Info;
            }
            else if (sender.GetType().Name == "Button")
            {
                Button btn = (Button)sender;

                //if its a button, use the button as the the title
                toolTips.ToolTipTitle = btn.Text;
                toolTips.ToolTipIcon = ToolTipIcon.Info;
            }
        }

        #endregion

        private void cb_MouseEnter(object sender, EventArgs e)
        {
            // This cast requires the handler to be attached only to CheckBox controls.
            CheckBox cb = (CheckBox)sender;

            //display corresponding help text for checkbox


            if (cb == cbAlwaysOnTop)
            {
                toolStripStatusLabel.Text = cbAlwaysOnTop.Text + ": Sets NoteTabs to always be the top most window";
            }
            else if (cb == cbShowNotifyIcon)
            {
                toolStripStatusLabel.Text = cbShowNotifyIcon.Text + ": Shows NoteTabs as a system icon";
            }
            else if (cb == cbPlayReminderAlarm)
            {
                toolStripStatusLabel.Text = cbPlayReminderAlarm.Text + ": Plays an alarm for a reminder";
            }
            else if (cb == cbWordWrap)
            {
                toolStripStatusLabel.Text = cbWordWrap.Text + ": Sets word wrap for NoteTabs";
            }
            else if (cb == cbHideReminderBar)
            {
                toolStripStatusLabel.Text = cbHideReminderBar.Text + ": Always hides the reminder bar";
            }
            else if (cb == cbShowToolbar)
            {
                toolStripStatusLabel.Text = cbShowToolbar.Text + ": Shows the tag toolbar";
            }

            else if (cb == cbShowInTaskbar)
            {
                toolStripStatusLabel.Text = cbShowInTaskbar.Text + ": Shows NoteTabs in the taskbar";
            }

            else if (cb == cbCloseToSystemTray)
            {
                toolStripStatusLabel.Text = cbCloseToSystemTray.Text + ": Closes Notetabs to system tray";
            }

            else if (cb == cbMultilineTab)
            {
                toolStripStatusLabel.Text = cbMultilineTab.Text + ": Allows tabs to display on multiple lines upon overflow";
            }
            else if (cb == cbDefaultFolder)
            {
                toolStripStatusLabel.Text = cbDefaultFolder.Text + ": Allows a default directory to be set to save files";
            }
        }

        #region "Tabs Alignment"
        
        private void radio_Click(object sender, EventArgs e)
        {
            //for top or bottom, enable multiline so user can check it          
            if (sender == radioBottom || sender == radioTop)
            {
                cbMultilineTab.Enabled = true;
            }

            //for left or right, force multiline on and don't allow them to change it
            else if (sender == radioLeft || sender == radioRight)
            {
                cbMultilineTab.Enabled = false;
                cbMultilineTab.Checked = true;
            }
        }

        private void radio_CheckChanged(object sender, EventArgs e)
        {
            //for top or bottom, enable multiline so user can check it          
            if (sender == radioBottom || sender == radioTop)
            {
                cbMultilineTab.Enabled = true;
            }

            //for left or right, force multiline on and don't allow them to change it
            else if (sender == radioLeft || sender == radioRight)
            {
                cbMultilineTab.Enabled = false;
                cbMultilineTab.Checked = true;
            }        
        }
        #endregion

        private void cbDefaultFolder_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDefaultFolder.Checked == true)
            {
                //enable directory text box
                textBoxDirectory.Enabled = true;
                btnBrowse.Enabled = true;
            }
            else if (cbDefaultFolder.Checked == false)
            {
                //disable directory text box and show default directory
                textBoxDirectory.Text = NoteTabs.Properties.Settings.Default.UserDefaultDirectory;
                textBoxDirectory.Enabled = false;
                btnBrowse.Enabled = false;
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            //show the folder browse dialog and determine what the user picked
            folderBrowserDialog.SelectedPath = NoteTabs.Properties.Settings.Default.UserDefaultDirectory;
            DialogResult result = folderBrowserDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                textBoxDirectory.Text = folderBrowserDialog.SelectedPath;
            }
            else if (result == DialogResult.Cancel)
            {
                //display old default directory
                textBoxDirectory.Text = NoteTabs.Properties.Settings.Default.UserDefaultDirectory;
            }
        }

        private void textBoxDirectory_Leave(object sender, EventArgs e)
        {
            // The path is checked only while a default folder is in use. On failure, focus goes
            // back to the box.
            if (cbDefaultFolder.Checked == true)
            {
                //verify the file path when user leaves text box
                if (!Directory.Exists(textBoxDirectory.Text))
                {
                    //show error
                    MessageBox.Show("File Path does not Exist.", "File Path Error", 
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                    //return user to text box to enter new path
                    textBoxDirectory.Focus();
                }
            }
        }
        #region "Clear Recent Files"
        
        private void btnClearRecentFiles_Click(object sender, EventArgs e)
        {
            //clears files list from the user settings
            NoteTabs.Properties.Settings.Default.File0 = "";
            NoteTabs.Properties.Settings.Default.File1 = "";
            NoteTabs.Properties.Settings.Default.File2 = "";
            NoteTabs.Properties.Settings.Default.File3 = "";
            NoteTabs.Properties.Settings.Default.File4 = "";

            //show user files have been cleared
            MessageBox.Show("Recent files have been cleared", "Cleared Files", 
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            
            //disable button as there are no more files to clear
            btnClearRecentFiles.Enabled = false;

        }
        #endregion
    }
}
