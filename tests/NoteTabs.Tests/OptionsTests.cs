/*
 * Drives frmOptions through its own controls and checks what reaches the user settings. Each test
 * starts from reset settings, opens the form with Ui.Open or on a given tag list, changes controls
 * and clicks Save, Cancel or Default. It often calls Settings.Default.Reload afterwards, which
 * shows what was really written. Message boxes and the font, colour and folder dialogs are
 * answered through Ui.Answer, whose returned text is compared with the expected prompt.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NoteTabs.Properties;
using Xunit;

namespace NoteTabs.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// These are the check boxes on the General page whose values the first test flips and
        /// expects to survive a save.
        /// </summary>
        static readonly string[] GeneralBoxes = { "cbAlwaysOnTop", "cbShowNotifyIcon", "cbPlayReminderAlarm", "cbWordWrap", "cbHideReminderBar", "cbShowToolbar", "cbShowInTaskbar", "cbCloseToSystemTray" };

        public OptionsTests()
        {
            // xUnit builds a new instance for every test, so each test starts from the default
            // settings even though all of them save to the same store.
            Settings.Default.Reset();
        }

        /// <summary>
        /// Selecting an item in the options list is how the form switches pages, and the same item
        /// text names the page.
        /// </summary>
        static void Page(frmOptions form, string page)
        {
            Ui.Find<ListBox>(form, "listBoxOptions").SelectedItem = page;
        }

        static void Click(frmOptions form, string button)
        {
            Ui.Find<Button>(form, button).PerformClick();
        }

        [Fact]
        public void GeneralPageKeepsItsCheckBoxesInTheUserSettings()
        {
            // Records every box, flips them all and saves, so each value is checked in the
            // direction it changed.
            bool[] before;
            using (frmOptions form = Ui.Open())
            {
                before = GeneralBoxes.Select(name => Ui.Find<CheckBox>(form, name).Checked).ToArray();
                foreach (string name in GeneralBoxes)
                    Ui.Find<CheckBox>(form, name).Checked = !Ui.Find<CheckBox>(form, name).Checked;
                Click(form, "btnSave");
            }

            // Reload rereads the stored settings, so this checks what was saved and not the live
            // object. After Reset, UserTopMost is false, so the flipped cbAlwaysOnTop must store
            // true.
            Settings.Default.Reload();
            Assert.True(Settings.Default.UserTopMost);
            using (frmOptions form = Ui.Open())
                Assert.Equal(before.Select(value => !value), GeneralBoxes.Select(name => Ui.Find<CheckBox>(form, name).Checked));
        }

        [Fact]
        public void DefaultFolderIsCheckedOnLeavingAndBrowsedAndStoredTrimmed()
        {
            string folder = Path.GetTempPath().TrimEnd('/');
            Settings.Default.UserDefaultDirectory = folder;
            using (frmOptions form = Ui.Open())
            {
                CheckBox useFolder = Ui.Find<CheckBox>(form, "cbDefaultFolder");
                TextBox path = Ui.Find<TextBox>(form, "textBoxDirectory");
                Button browse = Ui.Find<Button>(form, "btnBrowse");
                // The path box and the browse button stay disabled until cbDefaultFolder is
                // checked.
                Assert.False(path.Enabled || browse.Enabled);
                useFolder.Checked = true;
                Assert.True(path.Enabled && browse.Enabled);

                path.Text = Path.Combine(folder, "no such folder");
                // Leaving the path box with a folder that does not exist brings up this message.
                Assert.Equal("File Path does not Exist.", Ui.Answer(() => Ui.Raise(path, "OnLeave"), "OK"));
                path.Text = "";
                // With the box empty, answering the browse dialog with OK is expected to fill in
                // the folder stored at the start of the test.
                Ui.Answer(browse.PerformClick, "OK");
                Assert.Equal(folder, path.Text);
                // Null means no message box opened, so an existing folder passes the check on
                // leaving.
                Assert.Null(Ui.Answer(() => Ui.Raise(path, "OnLeave"), "OK"));

                // The spaces around the folder must be trimmed on Save, and the flag must record
                // that a default folder is used.
                path.Text = " " + folder + " ";
                Click(form, "btnSave");
            }
            Assert.True(Settings.Default.UserDefaultDirectorySet);
            Assert.Equal(folder, Settings.Default.UserDefaultDirectory);
        }

        [Fact]
        public void ClearRecentFilesEmptiesTheListAndDisablesItself()
        {
            // With recent-file entries set, the clear button starts enabled.
            Settings.Default.File0 = "first.txt";
            Settings.Default.File4 = "last.txt";
            using (frmOptions form = Ui.Open())
            {
                Button clear = Ui.Find<Button>(form, "btnClearRecentFiles");
                Assert.True(clear.Enabled);
                // Clearing confirms with a message and then disables its own button.
                Assert.Equal("Recent files have been cleared", Ui.Answer(clear.PerformClick, "OK"));
                Assert.False(clear.Enabled);
            }
            // Clearing stores empty strings; a new form then keeps the button disabled.
            Assert.Equal("", Settings.Default.File0);
            Assert.Equal("", Settings.Default.File4);
            using (frmOptions form = Ui.Open())
                Assert.False(Ui.Find<Button>(form, "btnClearRecentFiles").Enabled);
        }

        [Fact]
        public void AppearancePagePreviewsAndSavesFontColourTabsAndTransparency()
        {
            using (frmOptions form = Ui.Open())
            {
                Page(form, "Appearance");
                Label font = Ui.Find<Label>(form, "lblDefaultFont");
                Label back = Ui.Find<Label>(form, "lblBackColor");

                // In the font dialog, the list holding "14" is taken as the size list. Picking it
                // before OK must change both preview labels at once, before Save.
                Ui.Answer(() => Click(form, "btnSetFont"), "OK", dialog =>
                    Ui.All(dialog).OfType<ListBox>().First(list => list.Items.Contains("14")).SelectedItem = "14");
                Assert.Equal(14, font.Font.Size);
                Assert.Equal(14, back.Font.Size);

                // Clicks the last SmallColorControl in the colour dialog; the test only requires
                // the chosen colour to differ from SystemColors.Control.
                Ui.Answer(() => Click(form, "btnDefaultBackColor"), "OK", dialog =>
                    Ui.Raise(Ui.All(dialog).Last(c => c.GetType().Name == "SmallColorControl"), "OnClick"));
                Color chosen = back.BackColor;
                Assert.NotEqual(SystemColors.Control.ToArgb(), chosen.ToArgb());

                CheckBox multiline = Ui.Find<CheckBox>(form, "cbMultilineTab");
                Ui.Find<RadioButton>(form, "radioLeft").PerformClick();
                // Left alignment forces multiline on and disables its check box; the second form
                // shows that radioTop enables it again.
                Assert.True(multiline.Checked && !multiline.Enabled);
                Ui.Find<RadioButton>(form, "radioRight").PerformClick();
                Ui.Find<TrackBar>(form, "trackBarOpacity").Value = 40;
                Click(form, "btnSave");

                // Font and colour are read from the live settings right after Save, with no
                // Reload.
                Assert.Equal(14, Settings.Default.UserFont.Size);
                Assert.Equal(chosen.ToArgb(), Settings.Default.UserBackColor.ToArgb());
            }

            Settings.Default.Reload();
            // The multiline value set under Left is still saved after switching to Right.
            Assert.Equal(TabAlignment.Right, Settings.Default.UserTabAlignment);
            Assert.True(Settings.Default.UserTabMultiline);
            Assert.Equal(40, Settings.Default.UserTrackBar);
            // A track bar value of 40 is expected to give an opacity of 0.6, that is 1 − 40/100,
            // to six decimal places.
            Assert.Equal(0.6, Settings.Default.UserOpacity, 6);
            using (frmOptions form = Ui.Open())
            {
                Page(form, "Appearance");
                Ui.Find<RadioButton>(form, "radioTop").PerformClick();
                Assert.True(Ui.Find<CheckBox>(form, "cbMultilineTab").Enabled);
            }
        }

        [Fact]
        public void TagEditorEditsACopyThatSaveHandsBack()
        {
            // The list is passed in directly; the second form shows that Cancel hands back this
            // same list unchanged, so the editor works on a copy.
            ArrayList tags = new ArrayList { "Conversation", "Screenshot" };
            using (frmOptions form = new frmOptions(tags))
            {
                form.Show();
                Page(form, "Tag Editor");
                ListBox list = Ui.Find<ListBox>(form, "listBoxTags");
                TextBox tag = Ui.Find<TextBox>(form, "textBoxTag");

                // The spaces are trimmed on Add, which puts "Quick Note" at the end; btnUp then
                // moves it above Screenshot.
                tag.Text = "  Quick Note ";
                Click(form, "btnAdd");
                list.SelectedItem = "Quick Note";
                Click(form, "btnUp");
                Assert.Equal(new[] { "Conversation", "Quick Note", "Screenshot" }, list.Items.Cast<string>());
                list.SelectedItem = "Conversation";
                // Selecting a list item copies it into the tag box.
                Assert.Equal("Conversation", tag.Text);
                Click(form, "btnDown");
                Assert.Equal(new[] { "Quick Note", "Conversation", "Screenshot" }, list.Items.Cast<string>());
                list.SelectedItem = "Screenshot";
                Click(form, "btnRemove");
                Click(form, "btnSave");

                Assert.True(form.blnSave);
                // After Save, arrayTags holds the edited order without the removed tag.
                Assert.Equal(new[] { "Quick Note", "Conversation" }, form.arrayTags.Cast<string>());
            }

            using (frmOptions form = new frmOptions(tags))
            {
                form.Show();
                Page(form, "Tag Editor");
                Ui.Find<TextBox>(form, "textBoxTag").Text = "Ideas";
                Click(form, "btnAdd");
                // An added tag is discarded by Cancel.
                Click(form, "btnCancel");

                Assert.False(form.blnSave);
                // Assert.Same shows that Cancel hands back the original list object, which is
                // still unchanged.
                Assert.Same(tags, form.arrayTags);
                Assert.Equal(new[] { "Conversation", "Screenshot" }, tags.Cast<string>());
            }
        }

        [Fact]
        public void TagEditorRefusesEmptyHyphenatedAndDuplicateTags()
        {
            using (frmOptions form = Ui.Open("Conversation"))
            {
                Page(form, "Tag Editor");
                TextBox tag = Ui.Find<TextBox>(form, "textBoxTag");

                tag.Text = "   ";
                // A tag of only spaces counts as empty.
                Assert.Equal("Cannot add empty tag.", Ui.Answer(() => Click(form, "btnAdd"), "OK"));
                tag.Text = "-Note";
                // A tag starting with a hyphen is refused, and the tag box is cleared.
                Assert.Equal("Tag cannot begin with a hypen", Ui.Answer(() => Click(form, "btnAdd"), "OK"));
                Assert.Equal("", tag.Text);
                tag.Text = " Conversation ";
                // Duplicates are caught after trimming, so the list is left with its single tag.
                Assert.Equal("Tag already exists!", Ui.Answer(() => Click(form, "btnAdd"), "OK"));

                Assert.Equal(new[] { "Conversation" }, Ui.Find<ListBox>(form, "listBoxTags").Items.Cast<string>());
            }
        }

        [Fact]
        public void CancelSavesNothingAndDefaultResetsOnlyOnYes()
        {
            using (frmOptions form = Ui.Open())
            {
                Ui.Find<CheckBox>(form, "cbAlwaysOnTop").Checked = true;
                Click(form, "btnCancel");
                // Cancel hides the form without setting blnSave, and the Reload below shows that
                // nothing was stored.
                Assert.False(form.Visible);
                Assert.False(form.blnSave);
            }
            Settings.Default.Reload();
            Assert.False(Settings.Default.UserTopMost);

            // These values are saved to the store first, so the Reload at the end shows whether
            // Default wrote the defaults back.
            Settings.Default.UserTopMost = true;
            Settings.Default.UserTrackBar = 30;
            Settings.Default.Save();
            using (frmOptions form = Ui.Open())
            {
                // Answering No leaves the form open and the settings untouched.
                Assert.Equal("Are you sure you want to reset settings to default values?", Ui.Answer(() => Click(form, "btnDefault"), "No"));
                Assert.True(form.Visible);
                Assert.True(Settings.Default.UserTopMost);

                // Yes resets and closes the form; after Reload, both values are back at their
                // defaults, false and 0.
                Ui.Answer(() => Click(form, "btnDefault"), "Yes");
                Assert.False(form.Visible);
            }
            Settings.Default.Reload();
            Assert.False(Settings.Default.UserTopMost);
            Assert.Equal(0, Settings.Default.UserTrackBar);
        }

        [Fact]
        public void StatusBarAndBalloonTipsExplainTheControls()
        {
            using (frmOptions form = Ui.Open())
            {
                // The status label shows a page text and changes while the mouse is over a
                // control, returning when it leaves.
                ToolStripItem status = Ui.Find<StatusStrip>(form, "statusStrip").Items["toolStripStatusLabel"];
                CheckBox wordWrap = Ui.Find<CheckBox>(form, "cbWordWrap");
                Assert.Equal("Modify General Settings", status.Text);
                Ui.Raise(wordWrap, "OnMouseEnter");
                Assert.Equal("Word Wrap: Sets word wrap for NoteTabs", status.Text);
                Ui.Raise(wordWrap, "OnMouseLeave");
                Assert.Equal("Modify General Settings", status.Text);

                Page(form, "Tag Editor");
                Assert.Equal("Add/Remove Tags", status.Text);
                Ui.Raise(Ui.Find<ListBox>(form, "listBoxTags"), "OnMouseEnter");
                Assert.Equal("Current tags", status.Text);

                // toolTips is a private field, read by reflection; hovering a control sets both
                // the shared tooltip's title and its text.
                ToolTip tips = (ToolTip)typeof(frmOptions).GetField("toolTips", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Button add = Ui.Find<Button>(form, "btnAdd");
                Ui.Raise(add, "OnMouseHover");
                Assert.Equal("Add", tips.ToolTipTitle);
                Assert.Equal("Adds a tag", tips.GetToolTip(add));
                Ui.Raise(Ui.Find<Label>(form, "lblTag"), "OnMouseHover");
                Assert.Equal("Enter Tag", tips.ToolTipTitle);
            }
        }
    }
}
