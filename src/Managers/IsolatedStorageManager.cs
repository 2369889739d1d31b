/*
 * Saves and reads text files in isolated storage scoped to the current user and assembly. Save
 * overwrites a file with the given content. Load returns the file's text, or null when the name is
 * empty or no file matches. Each call opens and disposes its own store.
 */
using System.IO;
using System.IO.IsolatedStorage;

namespace TelvoLin.Managers
{
    public class IsolatedStorageManager
    {
        public static void Save(string fileName, string content)
        {
            using (IsolatedStorageFile store = IsolatedStorageFile.GetStore(IsolatedStorageScope.User |
                                           IsolatedStorageScope.Assembly, null, null))
            {
                // FileMode.Create truncates an existing file before writing.
                using (var writer = new StreamWriter(new IsolatedStorageFileStream(fileName, FileMode.Create, store)))
                {
                    writer.Write(content);
                }
            }
        }

        public static string Load(string fileName)
        {
            using (IsolatedStorageFile store = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null))
            {
                if (!string.IsNullOrEmpty(fileName))
                {
                    string[] fileNames = null;
                    try
                    {
                        // The name is used as a search pattern. Any exception is swallowed and
                        // treated as no match.
                        fileNames = store.GetFileNames(fileName);
                    }
                    catch { }

                    if (fileNames != null && fileNames.Length > 0)
                    {
                        using (var reader = new StreamReader(new IsolatedStorageFileStream(fileName, FileMode.OpenOrCreate, store)))
                        {
                            return reader.ReadToEnd();
                        }
                    }
                }
            }
            // Reached for an empty name or when no file was found.
            return null;
        }
    }
}
