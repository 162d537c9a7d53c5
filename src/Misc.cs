using System;
using System.Linq;

//
//  Export to shortcut
//
using IWshRuntimeLibrary;	//WshRuntimeLibrary COM Component

using System.IO;

namespace VS_Project_Shortcutter
{
    /// <summary>
    /// Shortcut creation, default folder lookup and filename filters.
    /// </summary>
    static class Misc
    {
        //
        //  Export to shortcut.
        //	ref: http://stackoverflow.com/questions/4175683/creating-a-shortcut-to-another-exe-in-c
        //
        public static void CreateShortcut(string saveLocation, string targetPath)
        {
            // add reference to Windows Script Host Object Model (wshom.ocx)
            IWshShell_Class shell = new IWshShell_Class();
            // to your proj as com reference so that Type lib
            // will create automaticlaly.

            // The shortcut file is written only by Save, once TargetPath is set.
            IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(saveLocation);

            shortcut.TargetPath = targetPath;
            shortcut.Save();
        }

        //
        //	Get my VS Projects folder
        //
        public static string GetVisualStudioProjectsPath()
        {
            // The Visual Studio 2010 folder is tested first, so it wins when both exist. An empty
            // string means neither exists.
            string search2010 = Get2010SearchPath();
            string search2008 = Get2008SearchPath();

            //	Return the first one that exists
            if (Directory.Exists(search2010))
                return search2010;

            if (Directory.Exists(search2008))
                return search2008;

            //	Getting desperate...
            return String.Empty;
        }

        static string Get2010SearchPath()
        {
            //
            // get path to personal docs 
            //
            Environment.SpecialFolder folder = System.Environment.SpecialFolder.Personal;
            string searchDir = System.Environment.GetFolderPath(folder);

            //
            //	Append to current path
            //
            searchDir += @"\Visual Studio 2010\Projects\";

            return searchDir;
        }

        static string Get2008SearchPath()
        {
            //
            // get path to personal docs 
            //
            Environment.SpecialFolder folder = System.Environment.SpecialFolder.Personal;
            string searchDir = System.Environment.GetFolderPath(folder);

            //
            //	Append to current path
            //
            searchDir += @"\Visual Studio 2008\Projects\";

            return searchDir;
        }

        public static string GetProgramsStartMenuPath()
        {
            string path = Environment.GetFolderPath(System.Environment.SpecialFolder.StartMenu);

            // GetFolderPath gives an empty string when the folder is unavailable, and this avoids
            // returning a bare "\Programs\".
            if (string.IsNullOrEmpty(path))
                return string.Empty;
            else
                return path + @"\Programs\";
        }

        /// <summary>
        /// This is a substring test on the lowered name, so any name containing a template word
        /// counts, e.g. "MyConsoleApplicationTool.exe".
        /// </summary>
        public static bool IsUnamed(string fileName)
        {
            fileName = fileName.ToLower();

            //
            //  There really should be a better approach to this
            //
            return ((fileName.Contains("windowsapplication") ||
                fileName.Contains("windowsformsapplication") ||
                fileName.Contains("consoleapplication") ||
                fileName.Contains("silverlightapplication") ||
                fileName.Contains("wpfapplication")));
        }

        /// <summary>
        /// extension must be lower case because only the file name is lowered. Any other extension
        /// returns false.
        /// </summary>
        public static bool IsDesirableFile(string fileName, string extension)
        {
            fileName = fileName.ToLower();
            string directory = Path.GetDirectoryName(fileName);
            directory = directory.ToLowerInvariant();

            //
            //  It's a project
            //
            if (extension == ".proj")
            {
                string fileExtension = Path.GetExtension(fileName);
                return (fileExtension == ".vbproj" || fileExtension == ".csproj" || fileExtension == ".vcxproj" || fileExtension == ".fsproj");
            }

            //
            //  It's a VS Solution
            //
            if (extension == ".sln")
                return (Path.GetExtension(fileName) == ".sln");

            //
            //	Only get release versions attached to .exe, and not the vshost versions.
            //  exclude obj folders also
            //
            if (extension == ".exe")
            {
                //
                //  Check if release directory
                //
                bool isRelease = directory.Contains("release");
                bool isCorrectExtension = Path.GetExtension(fileName) == extension;
                // "release" matches anywhere in the directory, including parent folders.
                // GetDirectoryName drops the trailing separator, so obj is caught only as an inner
                // folder, e.g. ...\obj\Release.
                bool isObjDirectory = directory.Contains(Path.DirectorySeparatorChar + "obj" + Path.DirectorySeparatorChar);
                bool isHostFile = fileName.Contains("vshost");

                return isRelease && isCorrectExtension && !isHostFile && !isObjDirectory;
            }

            return false;
        }
    }
}
