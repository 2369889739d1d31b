/*
 * Saves, loads and wipes text files in the isolated store scoped to the current user and assembly,
 * which the worksheet routines use to read per-connection code mappings. Each call opens the store
 * and disposes it before returning, so no state is kept between calls. Load returns null for an
 * empty name, a missing file or a failed lookup, and callers treat null as meaning there are no
 * saved settings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;

namespace TelvoLin.Code
{
    public class IsolatedStorageManager
    {
        public static void Save(String fileName, String content)
        {
           
            String file = fileName;
            using (IsolatedStorageFile store = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null))
            {
                // FileMode.Create replaces any existing file of the same name.
                using (StreamWriter writer = new StreamWriter(new IsolatedStorageFileStream(file, FileMode.Create, store)))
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
                    string file = fileName;
                    string[] fnms = null;
                    try
                    {
                        // The name is used as a search pattern to test whether the file exists;
                        // any exception is swallowed, leaving fnms null so Load returns null.
                        fnms = store.GetFileNames(file);
                    }
                    catch
                    {
                    }
                    if(fnms != null && fnms.Length > 0 )
                    using (StreamReader reader = new StreamReader(new IsolatedStorageFileStream(file, FileMode.OpenOrCreate, store)))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
            return null;
        }

        public static String Clear()
        {
            using (IsolatedStorageFile store = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null))
            {
                // Deletes the whole store with every saved file, not a single entry; the method
                // always returns null.
                store.Remove();
            }
            return null;
        }
    }
}
