// Stand-in for the host program's Document: the files it keeps beside the program.
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace LANNOTRA
{
    public static class Document
    {
        // Appends one line to the module's log file in the folder log_report.
        public static void TLog(string id, string line)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log_report");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, id + ".log"), line + Environment.NewLine);
        }

        // Writes one name=text line per control into the module's file for that language.
        public static void SaveUILanguage(string id, string language, ArrayList names, ArrayList texts, bool append)
        {
            StringBuilder lines = new StringBuilder();
            for (int i = 0; i < names.Count; i++)
            {
                lines.Append(names[i]).Append('=').Append(texts[i]).AppendLine();
            }
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, id + "_" + language + ".txt");
            if (append) File.AppendAllText(path, lines.ToString());
            else File.WriteAllText(path, lines.ToString());
        }
    }
}
