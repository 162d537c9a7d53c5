/*
 * Builds a folder of Windows shortcuts that point to solution, project or executable files found
 * under a chosen projects folder. The constructor fills the controls from saved settings,
 * supplying defaults for any empty values, and OnClosing writes the control values back and saves
 * them. The Create button joins the destination folder and folder name, then calls
 * CreateShortcuts. That method lists matching files with FileFinder, filters them through
 * Misc.IsDesirableFile and, if asked, Misc.IsUnamed, and then rebuilds the destination folder with
 * one .lnk file per file found.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace VS_Project_Shortcutter
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // LoadSettings writes into controls that InitializeComponent creates, so it has to run
            // second.
            LoadSettings();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // The values come from the controls rather than the settings, so folder picks, which
            // change only the labels, are stored here at close.
            Properties.Settings.Default.ExcludeDefaultNames = chkExclude.Checked;
            Properties.Settings.Default.ProjectDir = lblProjectsDir.Text;
            Properties.Settings.Default.DestinationDir = lblDestination.Text;
            Properties.Settings.Default.comboSelectedIndex = comboList.SelectedIndex;
            Properties.Settings.Default.FolderName = txtFolderName.Text;

            Properties.Settings.Default.Save();
            base.OnClosing(e);
        }

        /// <summary>
        /// Empty settings get defaults before the controls are filled, so a first run shows the
        /// projects path, the start menu path and a name such as "Bob's Projects".
        /// </summary>
        private void LoadSettings()
        {
            // set the source if it was never set before
            if (string.IsNullOrEmpty(Properties.Settings.Default.ProjectDir))
                Properties.Settings.Default.ProjectDir = Misc.GetVisualStudioProjectsPath();
            // set the destination if it was never set before
            if (string.IsNullOrEmpty(Properties.Settings.Default.DestinationDir))
                Properties.Settings.Default.DestinationDir = Misc.GetProgramsStartMenuPath();
            // set the folder name if it was never set before
            if (string.IsNullOrEmpty(Properties.Settings.Default.FolderName))
                Properties.Settings.Default.FolderName = Environment.UserName + "'s Projects";

            // set everything from our properties
            txtFolderName.Text = Properties.Settings.Default.FolderName;
            lblProjectsDir.Text = Properties.Settings.Default.ProjectDir;
            lblDestination.Text = Properties.Settings.Default.DestinationDir;
            // A ComboBox only accepts -1 to Items.Count - 1, so with three items a stored index
            // outside -1 to 2 throws ArgumentOutOfRangeException.
            comboList.SelectedIndex = Properties.Settings.Default.comboSelectedIndex;
            chkExclude.Checked = Properties.Settings.Default.ExcludeDefaultNames;
        }

        private string SelectedExtension
        {
            get
            {
                // Index 0 gives ".sln" and 1 gives ".proj"; any other index, including -1 when
                // nothing is selected, gives ".exe".
                if (comboList.SelectedIndex == 0) return ".sln";
                else if (comboList.SelectedIndex == 1) return ".proj";
                else return ".exe";
            }
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            // TrimEnd leaves exactly one separator, so both "C:\Menu" and "C:\Menu\" with "Bob's
            // Projects" give "C:\Menu\Bob's Projects".
            string destPath = lblDestination.Text.TrimEnd('\\') + "\\" + txtFolderName.Text;
            
            CreateShortcuts(lblProjectsDir.Text, destPath, SelectedExtension, chkExclude.Checked, true);
        }

        public static void CreateShortcuts(string projectsPath, string destPath, string extension, bool excludeDefaultNames, bool exploreUponCreate)
        {
            List<string> fileNames = FileFinder.GetFileNames(projectsPath, extension); // get all files that match our extension

            // RemoveAt(i--) steps back so the item that shifts into slot i is still checked;
            // removing index 2 of 5 moves the old index 3 to 2, which is tested next.
            for (int i = 0; i < fileNames.Count; ++i)
            {
                if (!Misc.IsDesirableFile(fileNames[i], extension)) // is it a "extension" file that we actually want?
                    fileNames.RemoveAt(i--);
            }

            // remove any unnamed projects/solutions if excludeDefaultNames is true
            if (excludeDefaultNames)
            {
                for (int i = 0; i < fileNames.Count; ++i)
                {
                    if (Misc.IsUnamed(fileNames[i])) // is the file unamed (default)?
                        fileNames.RemoveAt(i--);
                }
            }

            // Returning here happens before the destination is touched, so an empty result leaves
            // any existing shortcut folder as it was.
            if (fileNames.Count == 0)
            {
                MessageBox.Show("No projects found in the set directory", Application.ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // refresh folder if it exists
                destPath = destPath.TrimEnd('\\') + "\\";
                // The recursive delete removes everything under destPath, including files that
                // were not made by this method, so the folder ends up holding only the new
                // shortcuts.
                if (Directory.Exists(destPath))
                    Directory.Delete(destPath, true);
                Directory.CreateDirectory(destPath);

                // loop through found files and create shortcuts
                foreach(string s in fileNames)
                {
                    // Two files with the same name in different folders would map to the same
                    // shortcut path, so a name already taken gets a number.
                    string shortcut = destPath + Path.GetFileNameWithoutExtension(s) + ".lnk";
                    // Two files both named App.sln become App.lnk and "App (2).lnk", and a third
                    // becomes "App (3).lnk".
                    for (int n = 2; File.Exists(shortcut); ++n)
                        shortcut = destPath + Path.GetFileNameWithoutExtension(s) + " (" + n + ").lnk";
                    Misc.CreateShortcut(shortcut, s);
                }

                // open file location in windows explorer
                if (exploreUponCreate)
                    System.Diagnostics.Process.Start(destPath);
            }
            catch (Exception ex)
            {
                // An exception from the delete, the create or any shortcut ends the loop;
                // shortcuts already written stay in the folder.
                MessageBox.Show(ex.Message, Application.ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPickProjectsDir_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.SelectedPath = Properties.Settings.Default.ProjectDir;
                // Cancel leaves the label unchanged.
                if (dlg.ShowDialog() == DialogResult.OK)
                    lblProjectsDir.Text = dlg.SelectedPath;
            }
        }

        private void btnPickDest_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.SelectedPath = Properties.Settings.Default.DestinationDir;
                if (dlg.ShowDialog() == DialogResult.OK)
                    lblDestination.Text = dlg.SelectedPath;
            }
        }

        private void btnResetDest_Click(object sender, EventArgs e)
        {
            // Unlike the pick buttons, the reset buttons update the stored setting immediately as
            // well as the label.
            Properties.Settings.Default.DestinationDir = Misc.GetProgramsStartMenuPath();
            lblDestination.Text = Properties.Settings.Default.DestinationDir;
        }

        private void btnResetSource_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.ProjectDir = Misc.GetVisualStudioProjectsPath();
            lblProjectsDir.Text = Properties.Settings.Default.ProjectDir;
        }

        private void txtFolderName_TextChanged(object sender, EventArgs e)
        {
            // An empty name disables Create, so the destination is never deleted and rebuilt with
            // no folder name appended.
            btnCreate.Enabled = txtFolderName.TextLength > 0;
        }

        private void btnResetName_Click(object sender, EventArgs e)
        {
            txtFolderName.Text = Environment.UserName + "'s Projects";
        }
    }
}
