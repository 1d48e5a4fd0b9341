/*
 * Runs the program's own entry point and drives the options dialog it shows. Start polls through
 * Ui.While until a visible frmOptions appears, then hands it to the test action. The entry point
 * returns once that action closes the dialog. The test starts with no Buttons.config, adds a tag,
 * saves and checks the file, then starts again to see the tag loaded back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NoteTabs.Tests
{
    public class ProgramTests
    {
        static void Start(Action<frmOptions> use)
        {
            // The entry point blocks in ShowDialog, so the form can only be reached from the timer
            // step that runs on the dialog's message loop. Returning false keeps polling until the
            // form is visible.
            Ui.While(() => typeof(frmOptions).Assembly.EntryPoint.Invoke(null, null), () =>
            {
                frmOptions form = Application.OpenForms.OfType<frmOptions>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return false;
                use(form);
                return true;
            });
        }

        static string[] Tags(frmOptions form)
        {
            return Ui.Find<ListBox>(form, "listBoxTags").Items.Cast<string>().ToArray();
        }

        [Fact]
        public void StartOpensTheSettingsOnTheButtonsAndKeepsTheSavedTags()
        {
            ButtonsTests.RemoveButtonsConfig();

            Start(form =>
            {
                Assert.Equal("Program Settings", form.Text);
                Assert.Equal(new[] { "Conversation", "Screenshot" }, Tags(form));
                Ui.Find<ListBox>(form, "listBoxOptions").SelectedItem = "Tag Editor";
                Ui.Find<TextBox>(form, "textBoxTag").Text = "Quick Note";
                Ui.Find<Button>(form, "btnAdd").PerformClick();
                Ui.Find<Button>(form, "btnSave").PerformClick();
            });

            // The space in the tag is saved as an underscore in the XML element name.
            Assert.Contains("<Quick_Note />", File.ReadAllText(ButtonsTests.ButtonsConfig));
            Start(form =>
            {
                // The second start reads the file again and shows the added tag after the two
                // defaults, with its space back.
                Assert.Equal(new[] { "Conversation", "Screenshot", "Quick Note" }, Tags(form));
                Ui.Find<Button>(form, "btnCancel").PerformClick();
            });
        }
    }
}
