using System.IO;

namespace ZALLAFEN.Core.Engine.Utilities
{
    public static class FileIO
    {
        /// <summary>
        /// Deletes every listed file that exists; names that are null or missing are skipped.
        /// A file that cannot be deleted throws, so callers decide whether that matters.
        /// </summary>
        public static void CleanupFiles(string[] files)
        {
            foreach (string file in files)
            {
                if (!string.IsNullOrEmpty(file) && File.Exists(file))
                    File.Delete(file);
            }
        }
    }
}
