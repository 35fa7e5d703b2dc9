// Stand-in for the vendor's updater BA_Update.exe, which SelleVan starts with the update's
// parameters before it ends. It downloads nothing: it appends its command line to BA_Update.log
// beside itself, so a run shows what it was given.
using System;
using System.IO;

namespace BA_Update
{
    static class Program
    {
        static void Main(string[] args)
        {
            // SelleVan starts it as "<folder>\BA_Update.exe"; under Mono the backslash stays in the path
            string exe = typeof(Program).Assembly.Location.Replace('\\', '/');
            string log = Path.Combine(Path.GetDirectoryName(exe), "BA_Update.log");
            File.AppendAllText(log, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + string.Join(" ", args) + Environment.NewLine);
        }
    }
}
