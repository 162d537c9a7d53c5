using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace VS_Project_Shortcutter
{
    /// <summary>
    /// Collects matching file paths under a folder by depth-first recursion. The extension and
    /// results are kept in static fields, so calls must not overlap.
    /// </summary>
    static class FileFinder
    {
        //
        //  Cycle through all files/folders from given folder
        //
        static string _extension;
        static string _directory;

        /// <summary>
        /// extension is either ".proj", which stands for four project types, or a literal extension
        /// such as ".sln", compared without regard to case. Each call starts a new list and returns
        /// only what it found.
        /// </summary>
        public static List<string> GetFileNames(string directory, string extension)
        {
            _extension = extension;
            _directory = directory;
            _fileNames = new List<string>();

            WalkDirectoryTree(new DirectoryInfo(directory));

            return _fileNames;
        }

        //  Internal
        static List<string> _fileNames = new List<string>();

        static void WalkDirectoryTree(System.IO.DirectoryInfo root)
        {
            System.IO.FileInfo[] files = null;

            //
            // Okay if unauthorized access error is thrown, ignore it and keep going.
            //

            //	Get file list
            try
            {
                // If a folder cannot be read, files stays null and that folder's subfolders are
                // skipped too.
                files = root.GetFiles();
            }
            catch { }

            //	Add file list information
            if (files != null)
            {
                //	begin iteration
                foreach (System.IO.FileInfo fi in files)
                {
                    //
                    //	Listing filenames
                    //
                    if (_extension == ".proj")
                    {
                        string fileExtension = Path.GetExtension(fi.FullName).ToLowerInvariant();
                        if (fileExtension == ".vbproj" || fileExtension == ".csproj" || fileExtension == ".vcxproj" || fileExtension == ".fsproj")
                            _fileNames.Add(fi.FullName);
                    }
                    else if (Path.GetExtension(fi.Name).Equals(_extension, StringComparison.OrdinalIgnoreCase))
                        _fileNames.Add(fi.FullName);
                }


                //
                // Now find all the subdirectories under this directory.	
                //
                System.IO.DirectoryInfo[] subDirs = root.GetDirectories();

                //	Iterate
                foreach (System.IO.DirectoryInfo dirInfo in subDirs)
                {
                    // Resursive call for each subdirectory.
                    WalkDirectoryTree(dirInfo);
                }
            }
        }
    }
}
