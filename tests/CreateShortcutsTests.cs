using System;
using System.IO;
using System.Linq;
using VS_Project_Shortcutter;
using Xunit;

namespace VS_Project_Shortcutter.Tests
{
    // FileFinder keeps its state in static fields, so every test that reaches it stays in this class.
    public class CreateShortcutsTests : IDisposable
    {
        readonly string _root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public void Dispose()
        {
            Directory.Delete(_root, true);
        }

        // Makes empty files under the folder dir of the temp root; gives that folder's full path.
        string Make(string dir, params string[] files)
        {
            string folder = Path.Combine(_root, dir);
            foreach (string file in files)
            {
                string path = Path.Combine(folder, file);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, "");
            }
            return folder;
        }

        string Dest
        {
            get { return Path.Combine(_root, "dest", "links"); }
        }

        string[] Links()
        {
            return Directory.GetFiles(Dest).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        string Target(string link)
        {
            return File.ReadAllText(Path.Combine(Dest, link));
        }

        [Fact]
        public void Solutions_replace_the_destination_with_one_link_each()
        {
            string projects = Make("projects", Path.Combine("A", "Alpha.sln"), Path.Combine("B", "Beta.SLN"),
                Path.Combine("C", "WindowsFormsApplication1.sln"), Path.Combine("A", "Alpha.csproj"));
            Make("dest", Path.Combine("links", "stale.txt"));

            MainForm.CreateShortcuts(projects, Dest, ".sln", true, false);

            Assert.Equal(new[] { "Alpha.lnk", "Beta.lnk" }, Links());
            Assert.Contains(Path.Combine(projects, "A", "Alpha.sln"), Target("Alpha.lnk"));
            Assert.Contains(Path.Combine(projects, "B", "Beta.SLN"), Target("Beta.lnk"));
        }
    }
}
