using System.Collections.Generic;
using System.IO;
using System.Text;

namespace eXportExcel
{
    /// <summary>
    /// Localized texts: read once from Resource.txt beside eXportExcel.dll, one key=text a line
    /// </summary>
    public static class ResouceManager
    {
        /// <summary>
        /// Loaded once, on first use of the class; edits to Resource.txt take effect only after a
        /// restart.
        /// </summary>
        private static readonly Dictionary<string, string> Table = Load();

        private static Dictionary<string, string> Load()
        {
            Dictionary<string, string> table = new Dictionary<string, string>();
            string path = Path.Combine(Path.GetDirectoryName(typeof(ResouceManager).Assembly.Location), "Resource.txt");
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
                {
                    // The split is at the first '=', so the text may contain '='. Lines with no
                    // '=' or an empty key are skipped, a later duplicate key wins, and nothing is
                    // trimmed.
                    int at = line.IndexOf('=');
                    if (at > 0)
                        table[line.Substring(0, at)] = line.Substring(at + 1);
                }
            }
            return table;
        }

        /// <summary>
        /// The text stored for key, else defaultText
        /// </summary>
        public static string GetResouce(string key, string defaultText)
        {
            // When Resource.txt is missing the table is empty, so every lookup returns
            // defaultText.
            return Table.TryGetValue(key, out string text) ? text : defaultText;
        }
    }
}
