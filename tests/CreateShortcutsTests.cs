/*
 * Runs MainForm.CreateShortcuts over temporary folder trees and checks which .lnk files end up in
 * the destination and which targets they hold. Each test builds empty files under a random root
 * with Make, calls CreateShortcuts with a source folder, Dest, a kind string and two flags, then
 * reads the result through Links and Target. Dispose deletes the whole root afterwards.
 */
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
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own random root and
        /// tests share no files.
        /// </summary>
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
            // Sorted names only, so assertions can compare whole arrays in a fixed order.
            return Directory.GetFiles(Dest).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        string Target(string link)
        {
            // Save writes the target path into the link's bytes, so the file's raw text contains
            // that path.
            return File.ReadAllText(Path.Combine(Dest, link));
        }

        [Fact]
        public void Solutions_replace_the_destination_with_one_link_each()
        {
            string projects = Make("projects", Path.Combine("A", "Alpha.sln"), Path.Combine("B", "Beta.SLN"),
                Path.Combine("C", "WindowsFormsApplication1.sln"), Path.Combine("A", "Alpha.csproj"));
            // stale.txt is not a link; its absence afterwards shows the destination is emptied
            // first.
            Make("dest", Path.Combine("links", "stale.txt"));

            MainForm.CreateShortcuts(projects, Dest, ".sln", true, false);

            // With the fourth argument true, WindowsFormsApplication1.sln gets no link,
            // Alpha.csproj is not an .sln, and Beta.SLN matches despite its case.
            Assert.Equal(new[] { "Alpha.lnk", "Beta.lnk" }, Links());
            Assert.Contains(Path.Combine(projects, "A", "Alpha.sln"), Target("Alpha.lnk"));
            Assert.Contains(Path.Combine(projects, "B", "Beta.SLN"), Target("Beta.lnk"));
        }

        [Fact]
        public void Projects_list_the_four_project_kinds_in_any_case()
        {
            string projects = Make("projects", "Cs.csproj", "Vb.VBPROJ", "Cpp.vcxproj", "Fs.fsproj", "Sol.sln");

            MainForm.CreateShortcuts(projects, Dest, ".proj", true, false);

            Assert.Equal(new[] { "Cpp.lnk", "Cs.lnk", "Fs.lnk", "Vb.lnk" }, Links());
        }

        [Fact]
        public void Executables_list_release_builds_only()
        {
            string bin = Path.Combine("App", "bin"), obj = Path.Combine("App", "obj");
            string projects = Make("projects", Path.Combine(bin, "Release", "App.exe"), Path.Combine(obj, "Release", "App.exe"),
                Path.Combine(obj, "Release", "Inner.exe"), Path.Combine(bin, "Debug", "Dbg.exe"),
                Path.Combine(bin, "Release", "App.vshost.exe"));

            MainForm.CreateShortcuts(projects, Dest, ".exe", true, false);

            // Only the bin/Release build counts; obj, Debug and the .vshost.exe file get no link.
            Assert.Equal(new[] { "App.lnk" }, Links());
            Assert.Contains(Path.Combine(projects, bin, "Release", "App.exe"), Target("App.lnk"));
        }

        [Fact]
        public void Default_names_stay_when_not_excluded()
        {
            string projects = Make("projects", "WindowsFormsApplication1.sln");

            MainForm.CreateShortcuts(projects, Dest, ".sln", false, false);

            Assert.Equal(new[] { "WindowsFormsApplication1.lnk" }, Links());
        }

        [Fact]
        public void A_second_search_gives_only_its_own_files()
        {
            MainForm.CreateShortcuts(Make("first", "Alpha.sln"), Dest, ".sln", true, false);
            MainForm.CreateShortcuts(Make("second", "Beta.sln"), Dest, ".sln", true, false);

            // Alpha is gone, so nothing found by the first call carries over into the second.
            Assert.Equal(new[] { "Beta.lnk" }, Links());
        }
    }
}
