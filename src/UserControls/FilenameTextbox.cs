using System;
using System.IO;
using System.Windows.Forms;

namespace SelnoNex.UserControls
{
    /// <summary>
    /// A TextBox for a file or folder name: characters that are invalid in a file name are removed
    /// from its text, whether typed, pasted or set.
    /// </summary>
    public class FilenameTextbox : TextBox
    {
        protected override void OnTextChanged(EventArgs e)
        {
            string valid = string.Concat(Text.Split(Path.GetInvalidFileNameChars()));
            if (valid != Text)
            {
                // Setting the text raises this again, with valid text, and that call notifies.
                int caret = SelectionStart - (Text.Length - valid.Length);
                Text = valid;
                SelectionStart = Math.Max(0, caret);
                return;
            }
            base.OnTextChanged(e);
        }
    }
}
