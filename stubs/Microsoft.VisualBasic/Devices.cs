// Stands in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// the Computer object (its name, system facts and screen) and a file system whose DeleteFile
// sends a file to the desktop trash.
using System;
using System.IO;
using System.Linq;
using Microsoft.VisualBasic.FileIO;
using Microsoft.VisualBasic.MyServices;

namespace Microsoft.VisualBasic.FileIO {
    public enum UIOption {
        OnlyErrorDialogs
    }

    public enum RecycleOption {
        SendToRecycleBin
    }

    public enum UICancelOption {
        ThrowException
    }
}

namespace Microsoft.VisualBasic.MyServices {
    public class FileSystemProxy {
        // SendToRecycleBin moves the file into the desktop trash (the freedesktop.org Trash folder).
        public void DeleteFile(string file, UIOption showUI, RecycleOption recycle, UICancelOption onUserCancel) {
            string trash = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Trash");
            string name = Path.GetFileName(file);
            for (int n = 2; File.Exists(Path.Combine(trash, "files", name)); n++) {
                name = Path.GetFileNameWithoutExtension(file) + "." + n + Path.GetExtension(file);
            }
            Directory.CreateDirectory(Path.Combine(trash, "files"));
            Directory.CreateDirectory(Path.Combine(trash, "info"));
            File.Move(file, Path.Combine(trash, "files", name));
            File.WriteAllText(Path.Combine(trash, "info", name + ".trashinfo"),
                "[Trash Info]\nPath=" + new Uri(Path.GetFullPath(file)).AbsolutePath + "\nDeletionDate=" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\n");
        }
    }
}

namespace Microsoft.VisualBasic.Devices {
    public class Computer {
        public string Name {
            get { return Environment.MachineName; }
        }

        public ComputerInfo Info { get; } = new ComputerInfo();

        public System.Windows.Forms.Screen Screen {
            get { return System.Windows.Forms.Screen.PrimaryScreen; }
        }

        public FileSystemProxy FileSystem { get; } = new FileSystemProxy();
    }

    public class ComputerInfo {
        public string OSFullName {
            get { return File.ReadAllLines("/etc/os-release").First(l => l.StartsWith("PRETTY_NAME=")).Substring(12).Trim('"'); }
        }

        public string OSPlatform {
            get { return Environment.OSVersion.Platform.ToString(); }
        }

        public string OSVersion {
            get { return Environment.OSVersion.Version.ToString(); }
        }

        public ulong TotalPhysicalMemory {
            get { return MemInfo("MemTotal"); }
        }

        // Memory and swap together, as Windows counts virtual memory.
        public ulong TotalVirtualMemory {
            get { return MemInfo("MemTotal") + MemInfo("SwapTotal"); }
        }

        // A /proc/meminfo line reads "MemTotal:  24567890 kB".
        private static ulong MemInfo(string field) {
            string line = File.ReadAllLines("/proc/meminfo").First(l => l.StartsWith(field + ":"));
            return ulong.Parse(line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[1]) * 1024;
        }
    }
}
