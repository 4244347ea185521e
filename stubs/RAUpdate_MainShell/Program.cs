// Stand-in for the update manager RAUpdate_MainShell.exe: it updates nothing. It writes the three
// fields Live Update hands it (live-update folder; application name; startup path) as one line to
// RAUpdate_MainShell.log beside itself.
using System;
using System.IO;

namespace RAUpdate_MainShell
{
    static class Program
    {
        static void Main(string[] args)
        {
            string[] fields = string.Join(" ", args).Split(';');
            string exe = typeof(Program).Assembly.Location.Replace('\\', '/');
            File.AppendAllText(Path.Combine(Path.GetDirectoryName(exe), "RAUpdate_MainShell.log"),
                DateTime.Now.ToString("s") + "\t" + string.Join("\t", fields) + Environment.NewLine);
        }
    }
}
