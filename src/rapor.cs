using System;
using System.IO;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    /// <summary>
    /// Scale log: each call appends one time-stamped line to terazi.log beside the exe.
    /// </summary>
    public class rapor
    {
        public void rapor_timestamp(string baslik, string durum, string aciklama, string deger1, string deger2)
        {
            string satir = DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss.fff") + " | " + baslik + " | " + durum + " | " + aciklama + " | " + deger1 + " | " + deger2;
            File.AppendAllText(Application.StartupPath + "\\terazi.log", satir + Environment.NewLine);
        }
    }
}
