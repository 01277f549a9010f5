// Stand-in for kasaac.exe, the program the sales screen starts to open the cash drawer (devSatis.UrunIslemleri.cs,
// btCekmeceyiAc_Click). There is no drawer here: each start appends a time-stamped "drawer opened" line to
// kasaac.log beside this exe.
using System;
using System.IO;

static class Program
{
    static void Main()
    {
        // The caller starts "<folder>\kasaac.exe"; under Mono that backslash stays in the path, so it is
        // read as a separator before the folder is taken.
        string exe = typeof(Program).Assembly.Location.Replace('\\', Path.DirectorySeparatorChar);
        string log = Path.Combine(Path.GetDirectoryName(exe), "kasaac.log");
        File.AppendAllText(log, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " drawer opened" + Environment.NewLine);
    }
}
