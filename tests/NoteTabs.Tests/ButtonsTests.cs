/*
 * Checks clsButtons against the real Buttons.config under the user's local application data
 * folder. Each test deletes that folder first, so clsButtons starts with no file, then drives add,
 * remove, count and save, and reads the result back through a new instance. The error paths run
 * through Ui.Answer, which clicks OK on the message box and returns its text, so a test never
 * waits on the dialog.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace NoteTabs.Tests
{
    public class ButtonsTests
    {
        /// <summary>
        /// The tests expect clsButtons to read and write at this path; ProgramTests also reads the
        /// saved XML from here.
        /// </summary>
        internal static readonly string ButtonsConfig = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "NoteTabs", "Buttons.config");

        /// <summary>
        /// Removes the folder of Buttons.config, as before a first start.
        /// </summary>
        internal static void RemoveButtonsConfig()
        {
            // Deletes the whole folder recursively; if a file left by an earlier test remained,
            // the two default buttons below would not be created.
            if (Directory.Exists(Path.GetDirectoryName(ButtonsConfig)))
                Directory.Delete(Path.GetDirectoryName(ButtonsConfig), true);
        }

        [Fact]
        public void CreatesTheDefaultButtonsAndLoadsWhatIsSaved()
        {
            RemoveButtonsConfig();
            clsButtons buttons = new clsButtons();
            // With no file, the two defaults must come back in this order, and the file must
            // already exist before any Save.
            Assert.Equal(new[] { "Conversation", "Screenshot" }, buttons.GetAllButtons().Cast<string>());
            Assert.True(File.Exists(ButtonsConfig));

            Assert.True(buttons.AddButton("Quick_Note"));
            Assert.True(buttons.RemoveButton("Conversation"));
            Assert.Equal(2, buttons.Count());
            buttons.Save();

            // A new instance reads the file again: "Quick_Note" is stored with an underscore but
            // returned as "Quick Note", after Screenshot because Conversation was removed.
            clsButtons saved = new clsButtons();
            Assert.Equal(new[] { "Screenshot", "Quick Note" }, saved.GetAllButtons().Cast<string>());
            saved.RemoveAll();
            Assert.Equal(0, saved.Count());
        }

        [Fact]
        public void RefusesBadNamesAndMissingButtonsAndShowsSaveFailures()
        {
            RemoveButtonsConfig();
            clsButtons buttons = new clsButtons();
            // Starts true, so each Assert.False below proves the call itself returned false.
            bool done = true;

            // A name containing a space is refused with a message box; the lambda captures the
            // return value while Ui.Answer clicks OK.
            Assert.StartsWith("Error adding button <two words>.", Ui.Answer(() => done = buttons.AddButton("two words"), "OK"));
            Assert.False(done);
            Assert.StartsWith("Button <Missing> does not exist.", Ui.Answer(() => done = buttons.RemoveButton("Missing"), "OK"));
            Assert.False(done);
            Assert.Equal(2, buttons.Count());

            // A directory at the file's path makes the write fail; the test expects Save to show a
            // message box instead of throwing.
            File.Delete(ButtonsConfig);
            Directory.CreateDirectory(ButtonsConfig);
            try
            {
                Assert.StartsWith("Error saving buttons.", Ui.Answer(buttons.Save, "OK"));
            }
            finally
            {
                // Runs even when the assertion fails, so later tests can create the file again.
                Directory.Delete(ButtonsConfig);
            }
        }
    }
}
