using System;
using System.Text;
using System.IO;

namespace homepage.Util
{
    class TxtFiles
    {

        /// <summary>
        /// Appends the text as given, with no line break added, so callers must include their own
        /// line endings.
        /// </summary>
        public static void CreateFile(String content)
        {
            // The log folder sits beside the executable, so the program needs write access to its
            // own install directory.
            String folder = System.Windows.Forms.Application.StartupPath + "/log/";
            // The file name comes from the local date at the time of the call, for example
            // 2024-03-05.txt. Each day starts a new file.
            String path = folder + DateTime.Now.ToString("yyyy-MM-dd") + ".txt";
            if (!Directory.Exists(folder))
            {              
                Directory.CreateDirectory(folder);
            }           
            // Append mode creates the file when it is missing and otherwise writes after the
            // existing content.
            // Both are closed even when the write throws.
            using (FileStream fs = new FileStream(path, FileMode.Append, FileAccess.Write))
            // Encoding.Default is the system ANSI code page, so the bytes written depend on the
            // machine's settings.
            using (StreamWriter sw = new StreamWriter(fs, Encoding.Default))
            {
                sw.Write(content);
            }
           
        }

    }
}
