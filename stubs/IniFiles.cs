// Stand-in for the outside Library.File.IniFiles class: reads and writes one INI file through the
// ini-parser-netstandard package; a missing file or key gives the default.
using IniParser;
using IniParser.Model;

namespace Library.File
{
    public class IniFiles
    {
        private readonly string fileName;
        private readonly FileIniDataParser parser = new FileIniDataParser();

        public IniFiles(string fileName)
        {
            this.fileName = fileName;
        }

        public string ReadString(string section, string key, string defaultValue)
        {
            if (!System.IO.File.Exists(fileName))
            {
                return defaultValue;
            }
            string value = parser.ReadFile(fileName)[section][key];
            return value ?? defaultValue;
        }

        public void WriteString(string section, string key, string value)
        {
            IniData data = System.IO.File.Exists(fileName) ? parser.ReadFile(fileName) : new IniData();
            data[section][key] = value;
            parser.WriteFile(fileName, data);
        }
    }
}
