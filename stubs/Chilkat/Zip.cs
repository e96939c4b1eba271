// Stand-in for the Chilkat Zip library (namespace Chilkat: Zip, ZipEntry), written from the
// project's callers. It hands the work on to System.IO.Compression.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;

namespace Chilkat
{
    /// <summary>
    /// A zip archive, either being built (NewZip, Append*, WriteZipAndClose) or read (OpenZip,
    /// FirstMatchingEntry, ExtractMatching). Entry names use '/' between folders; in patterns '*'
    /// matches any run of characters, folder separators included, and '\' and '/' are the same.
    /// </summary>
    public class Zip
    {
        private string zipPath;
        private readonly List<KeyValuePair<string, string>> pending = new List<KeyValuePair<string, string>>();
        private readonly List<ZipEntry> entries = new List<ZipEntry>();

        /// <summary>The folder that relative paths given to AppendFiles and AppendOneFileOrDir start from.</summary>
        public string AppendFromDir { get; set; }

        /// <summary>No key is accepted here; nothing depends on it.</summary>
        public bool UnlockComponent(string unlockCode)
        {
            return false;
        }

        /// <summary>Starts an empty archive that WriteZipAndClose will write to path.</summary>
        public bool NewZip(string path)
        {
            zipPath = path;
            pending.Clear();
            entries.Clear();
            return true;
        }

        /// <summary>
        /// Adds every file matching pattern (a path relative to AppendFromDir, wildcards in the file
        /// name part), looking in sub-folders too when recurse is true. Entries keep their path
        /// relative to AppendFromDir. False when the folder does not exist.
        /// </summary>
        public bool AppendFiles(string pattern, bool recurse)
        {
            string localPattern = ToLocal(pattern);
            string directory = Path.Combine(BaseDir(), Path.GetDirectoryName(localPattern) ?? string.Empty);
            string filePattern = Path.GetFileName(localPattern);
            if (!Directory.Exists(directory))
            {
                return false;
            }
            string[] files = Directory.GetFiles(directory, filePattern, recurse ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
            {
                pending.Add(new KeyValuePair<string, string>(EntryNameFor(file), file));
            }
            return true;
        }

        /// <summary>
        /// Adds one file. A relative path is taken from AppendFromDir and kept as the entry name. A
        /// rooted path is stored by file name only when saveExtraPath is false, else by its path
        /// relative to AppendFromDir. False when the file does not exist.
        /// </summary>
        public bool AppendOneFileOrDir(string path, bool saveExtraPath)
        {
            string localPath = ToLocal(path);
            string fullPath = Path.IsPathRooted(localPath) ? localPath : Path.Combine(BaseDir(), localPath);
            if (!File.Exists(fullPath))
            {
                return false;
            }
            string entryName;
            if (!Path.IsPathRooted(localPath))
            {
                entryName = ToEntryName(localPath);
            }
            else if (saveExtraPath)
            {
                entryName = EntryNameFor(fullPath);
            }
            else
            {
                entryName = Path.GetFileName(fullPath);
            }
            pending.Add(new KeyValuePair<string, string>(entryName, fullPath));
            return true;
        }

        /// <summary>Writes the added files, in order, to the NewZip path (replacing any file there).</summary>
        public bool WriteZipAndClose()
        {
            if (File.Exists(zipPath))
            {
                File.Delete(zipPath);
            }
            using (ZipArchive archive = ZipFile.Open(zipPath, ZipArchiveMode.Create))
            {
                foreach (KeyValuePair<string, string> item in pending)
                {
                    archive.CreateEntryFromFile(item.Value, item.Key);
                }
            }
            pending.Clear();
            return true;
        }

        /// <summary>Reads an archive's entries, in archive order. False if it cannot be read.</summary>
        public bool OpenZip(string path)
        {
            entries.Clear();
            pending.Clear();
            zipPath = path;
            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(path))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        byte[] data;
                        using (Stream input = entry.Open())
                        using (MemoryStream buffer = new MemoryStream())
                        {
                            input.CopyTo(buffer);
                            data = buffer.ToArray();
                        }
                        entries.Add(new ZipEntry(this, entries.Count, entry.FullName.Replace('\\', '/'), data));
                    }
                }
                return true;
            }
            catch (IOException)
            {
                entries.Clear();
                return false;
            }
            catch (InvalidDataException)
            {
                entries.Clear();
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                entries.Clear();
                return false;
            }
        }

        /// <summary>The first entry, in archive order, whose whole name matches pattern, or null.</summary>
        public ZipEntry FirstMatchingEntry(string pattern)
        {
            Regex regex = PatternToRegex(pattern);
            foreach (ZipEntry entry in entries)
            {
                if (regex.IsMatch(entry.FileName))
                {
                    return entry;
                }
            }
            return null;
        }

        /// <summary>Extracts every matching entry under dir, keeping its folders. Returns how many.</summary>
        public int ExtractMatching(string dirPath, string pattern)
        {
            Regex regex = PatternToRegex(pattern);
            int count = 0;
            foreach (ZipEntry entry in entries)
            {
                if (regex.IsMatch(entry.FileName) && entry.Extract(dirPath))
                {
                    count++;
                }
            }
            return count;
        }

        internal ZipEntry EntryAfter(int index)
        {
            return index + 1 < entries.Count ? entries[index + 1] : null;
        }

        private string BaseDir()
        {
            return string.IsNullOrEmpty(AppendFromDir) ? Directory.GetCurrentDirectory() : ToLocal(AppendFromDir);
        }

        /// <summary>The entry name of a file below AppendFromDir: its relative path, or its path without the root.</summary>
        private string EntryNameFor(string fullPath)
        {
            string baseDir = Path.GetFullPath(BaseDir());
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseDir += Path.DirectorySeparatorChar;
            }
            string full = Path.GetFullPath(fullPath);
            string relative;
            if (full.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
            {
                relative = full.Substring(baseDir.Length);
            }
            else
            {
                relative = full.Substring(Path.GetPathRoot(full).Length);
            }
            return ToEntryName(relative);
        }

        private static string ToLocal(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
        }

        private static string ToEntryName(string path)
        {
            return path.Replace('\\', '/').TrimStart('/');
        }

        private static Regex PatternToRegex(string pattern)
        {
            StringBuilder sb = new StringBuilder("^");
            foreach (char c in pattern)
            {
                switch (c)
                {
                    case '*':
                        sb.Append(".*");
                        break;
                    case '?':
                        sb.Append('.');
                        break;
                    case '\\':
                    case '/':
                        sb.Append("[\\\\/]");
                        break;
                    default:
                        sb.Append(Regex.Escape(c.ToString()));
                        break;
                }
            }
            sb.Append('$');
            return new Regex(sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }

    /// <summary>One entry of an opened archive.</summary>
    public class ZipEntry
    {
        private readonly Zip owner;
        private readonly int index;
        private readonly byte[] data;

        internal ZipEntry(Zip owner, int index, string fileName, byte[] data)
        {
            this.owner = owner;
            this.index = index;
            this.data = data;
            FileName = fileName;
        }

        /// <summary>The entry's path inside the archive, with '/' between folders.</summary>
        public string FileName { get; private set; }

        /// <summary>Writes the entry under dirPath, keeping its folders and replacing any file there.</summary>
        public bool Extract(string dirPath)
        {
            string target = Path.Combine(dirPath.Replace('\\', Path.DirectorySeparatorChar), FileName.Replace('/', Path.DirectorySeparatorChar));
            if (FileName.EndsWith("/"))
            {
                Directory.CreateDirectory(target);
                return true;
            }
            string folder = Path.GetDirectoryName(target);
            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }
            File.WriteAllBytes(target, data);
            return true;
        }

        /// <summary>The next entry in archive order (whatever its name), or null after the last.</summary>
        public ZipEntry NextEntry()
        {
            return owner.EntryAfter(index);
        }
    }
}
