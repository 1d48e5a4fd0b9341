using System;
using System.IO;
using System.Windows.Forms;
using System.Reflection;

namespace NoteTabs
{
    static class Program
    {
        /// <summary>
        /// Opens the options dialog on the tag buttons of buttons.config and, when the dialog
        /// saves, writes its tags back to the file.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // clsButtons can only load and save its file once the folder exists
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Assembly.GetExecutingAssembly().GetName().Name));

            clsButtons buttons = new clsButtons();
            frmOptions options = new frmOptions(buttons.GetAllButtons());

            options.ShowDialog();

            if (options.blnSave)
            {
                buttons.RemoveAll();

                // spaces are stored as underscores, GetAllButtons turns them back
                foreach (string strTag in options.arrayTags)
                    buttons.AddButton(strTag.Replace(" ", "_"));

                buttons.Save();
            }
        }
    }
}
