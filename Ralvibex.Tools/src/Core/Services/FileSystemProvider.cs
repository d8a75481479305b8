/*
 * Groups static file helpers: recursive folder copying with progress messages, folder creation,
 * finding the newest file by creation time, and reading a file's text through a FileStream opened
 * with an extra raw option. The methods share no state and can be called in any order.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.Xpf.Core.Native;

namespace Ralvibex.Tools.Core.Services;

internal static class FileSystemProvider
{
    /// <summary>
    /// This is a raw value cast into FileOptions rather than a named member of that enum, and it is
    /// used only by the FileStream in ReadAllTextWithoutCaching.
    /// </summary>
    private const FileOptions NoBuffering = (FileOptions)0x20000000;

    internal static void CopyFolderRecursively(string sourceFolder, string destinationFolder, Action<string> statusCallback)
        {
            if (!Directory.Exists(destinationFolder))
            {
                statusCallback($@"Creating destination folder {destinationFolder}");
                Directory.CreateDirectory(destinationFolder);
            }

            string[] files = Directory.GetFiles(sourceFolder);
            foreach (string file in files)
            {
                string name = Path.GetFileName(file);
                string dest = Path.Combine(destinationFolder, name);
                statusCallback($@"Updating {dest}");
                // Existing destination files are overwritten. Files are copied before subfolders,
                // so each level's destination folder already exists before the recursion descends.
                File.Copy(file, dest, true);
            }

            string[] folders = Directory.GetDirectories(sourceFolder);

            foreach (string folder in folders)
            {
                string name = PathProvider.GetLastFolderName(folder);
                string dest = Path.Combine(destinationFolder, name);
                statusCallback($@"Processing {dest}");
                CopyFolderRecursively(folder, dest, statusCallback);
            }
        }
    internal static void EnsureFolderExists(string targetFolderPath)
    {
        if (!Directory.Exists(targetFolderPath))
        {
            Directory.CreateDirectory(targetFolderPath);
        }
    }
    internal static string GetLatestFilePath(string folderPath, string filter)
    {
        var di = new DirectoryInfo(folderPath);

        // Picks by creation time, not last write time, and returns null when nothing matches the
        // filter, for example in an empty folder.
        return di.GetFiles(filter).OrderByDescending(f => f.CreationTime).FirstOrDefault()?.FullName;
    }
    internal static string ReadAllTextWithoutCaching(string filePath)
    {
        // The stream is opened with a 65536-byte buffer and the NoBuffering option, and it is
        // disposed as soon as the text has been read.
        using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read, 1 << 16, NoBuffering))
        {
            return fs.ReadToString();
        }
    }
}
