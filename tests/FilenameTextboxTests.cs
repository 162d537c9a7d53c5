/*
 * Checks that setting a FilenameTextbox's text drops the slash, an invalid file-name character,
 * leaving MyProjects.
 */
using SelnoNex.UserControls;
using Xunit;

namespace VS_Project_Shortcutter.Tests
{
    public class FilenameTextboxTests
    {
        [Fact]
        public void Invalid_file_name_characters_are_removed()
        {
            using (FilenameTextbox box = new FilenameTextbox())
            {
                box.Text = "My/Projects";
                Assert.Equal("MyProjects", box.Text);
            }
        }
    }
}
