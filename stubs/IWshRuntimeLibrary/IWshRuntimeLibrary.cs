// Stand-in for the Windows Script Host Object Model (the COM library wshom.ocx, interop
// namespace IWshRuntimeLibrary), which is not available without Windows COM. It holds only what
// Misc.CreateShortcut calls, and Save writes a real shortcut in the Shell Link binary format
// [MS-SHLLINK]: header, a LinkInfo with a fixed-drive VolumeID and the target as LocalBasePath,
// then the terminal block.
using System;
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    public class IWshShell_Class
    {
        /// <summary>
        /// Gives the shortcut object for pathLink; nothing is written until its Save.
        /// </summary>
        public object CreateShortcut(string pathLink)
        {
            return new IWshShortcut_Class(pathLink);
        }
    }

    public interface IWshShortcut
    {
        string TargetPath { get; set; }
        void Save();
    }

    public class IWshShortcut_Class : IWshShortcut
    {
        const uint HasLinkInfo = 0x2;
        const uint VolumeIDAndLocalBasePath = 0x1;
        const uint DriveFixed = 3;
        const uint ShowNormal = 1;
        static readonly Guid LinkCLSID = new Guid("00021401-0000-0000-C000-000000000046");

        readonly string _fullName;

        public IWshShortcut_Class(string fullName)
        {
            _fullName = fullName;
        }

        public string TargetPath { get; set; }

        public void Save()
        {
            using (BinaryWriter writer = new BinaryWriter(File.Create(_fullName)))
            {
                // ShellLinkHeader, 76 bytes: times, file size, icon index and hot key are zero.
                writer.Write(0x4Cu);
                writer.Write(LinkCLSID.ToByteArray());
                writer.Write(HasLinkInfo);
                writer.Write(0u);           // FileAttributes
                writer.Write(new byte[24]); // CreationTime, AccessTime, WriteTime
                writer.Write(0u);           // FileSize
                writer.Write(0);            // IconIndex
                writer.Write(ShowNormal);
                writer.Write(new byte[12]); // HotKey, Reserved1-3

                // LinkInfo: header, VolumeID (empty label), LocalBasePath, empty CommonPathSuffix.
                byte[] basePath = Encoding.Default.GetBytes(TargetPath + "\0");
                const uint headerSize = 0x1C, volumeIDSize = 0x11;
                uint basePathOffset = headerSize + volumeIDSize;
                uint suffixOffset = basePathOffset + (uint)basePath.Length;
                writer.Write(suffixOffset + 1); // LinkInfoSize
                writer.Write(headerSize);
                writer.Write(VolumeIDAndLocalBasePath);
                writer.Write(headerSize);       // VolumeIDOffset
                writer.Write(basePathOffset);
                writer.Write(0u);               // CommonNetworkRelativeLinkOffset
                writer.Write(suffixOffset);

                writer.Write(volumeIDSize);
                writer.Write(DriveFixed);
                writer.Write(0u);               // DriveSerialNumber
                writer.Write(0x10u);            // VolumeLabelOffset
                writer.Write((byte)0);

                writer.Write(basePath);
                writer.Write((byte)0);

                writer.Write(0u);               // TerminalBlock
            }
        }
    }
}
