// Stand-in for IniParser.Ini, a class that no served package holds: it keeps the members that
// Program calls (the constructor, Read and Write) and hands the file work on to the
// ini-parser-netstandard package.
using System;
using System.IO;
using System.Text;
using IniParser.Model;

namespace IniParser
{
    public class Ini
    {
        private readonly string Path;

        public Ini(string path)
        {
            Path = path;
        }

        /// <summary>
        /// A missing file, section or key reads as an empty string.
        /// </summary>
        public string Read(string section, string key)
        {
            if (!File.Exists(Path))
                return String.Empty;

            KeyDataCollection Keys = new FileIniDataParser().ReadFile(Path, Encoding.UTF8)[section];
            return Keys == null ? String.Empty : Keys[key] ?? String.Empty;
        }

        /// <summary>
        /// Sets one key and writes the whole file back, so the other sections and keys stay.
        /// </summary>
        public void Write(string section, string key, string value)
        {
            FileIniDataParser Parser = new FileIniDataParser();
            IniData Data = File.Exists(Path) ? Parser.ReadFile(Path, Encoding.UTF8) : new IniData();
            Data[section][key] = value;
            Parser.WriteFile(Path, Data, Encoding.UTF8);
        }
    }
}
