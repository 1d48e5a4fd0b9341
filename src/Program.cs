using System;
using System.Windows.Forms;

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
