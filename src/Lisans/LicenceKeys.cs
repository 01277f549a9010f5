using System;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace TelmeTro.ExternalFiles.Lisans
{
    /// <summary>
    /// This machine's identifiers, read from what Mono offers on Linux (/proc, /sys, network
    /// interfaces); a value that can't be read stays "".
    /// </summary>
    public class LicenceKeys
    {
        /// <summary>
        /// Trim drops the joining space when the model name is missing, leaving only the processor
        /// count.
        /// </summary>
        public string kod1CpuInfo = (cpuBilgisi("model name") + " " + Environment.ProcessorCount).Trim();
        public string kod2MacIdInfo = macAdresi();
        public string kod3RevisionNumber = cpuBilgisi("stepping");
        public string kod4HddSerial = diskSeriNo();
        public string kod5SerialNumber = dosyaOku("/sys/class/dmi/id/product_serial", "/sys/class/dmi/id/board_serial", "/etc/machine-id");
        public string kod6SystemName = Environment.MachineName;
        public string kod7Manufacturer = dosyaOku("/sys/class/dmi/id/sys_vendor", "/sys/class/dmi/id/board_vendor");
        public string kod8VideoControllerInfo = (dosyaOku("/sys/class/drm/card0/device/vendor") + " " + dosyaOku("/sys/class/drm/card0/device/device")).Trim();

        public string TextToMd5(string metin)
        {
            using (MD5 md5 = MD5.Create())
            {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(metin ?? "")).Select(x => x.ToString("x2")));
            }
        }

        /// <summary>
        /// Tries the paths in order and returns the first whose trimmed content is non-empty; read
        /// failures are skipped, and "" comes back when every path fails.
        /// </summary>
        static string dosyaOku(params string[] yollar)
        {
            foreach (string yol in yollar)
            {
                try
                {
                    string metin = File.ReadAllText(yol).Trim();
                    if (metin != "")
                    {
                        return metin;
                    }
                }
                catch (Exception)
                {
                }
            }
            return "";
        }

        static string cpuBilgisi(string anahtar)
        {
            // Only the first matching line counts, which in /proc/cpuinfo belongs to the first
            // processor. A line without ':' gives IndexOf -1, so the whole line is kept.
            string satir = dosyaOku("/proc/cpuinfo").Split('\n').FirstOrDefault(x => x.StartsWith(anahtar));
            return satir == null ? "" : satir.Substring(satir.IndexOf(':') + 1).Trim();
        }

        static string macAdresi()
        {
            try
            {
                // Takes the first non-loopback interface with a non-empty address, in the order
                // the platform lists them.
                return NetworkInterface.GetAllNetworkInterfaces()
                    .Where(x => x.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    .Select(x => x.GetPhysicalAddress().ToString())
                    .FirstOrDefault(x => x != "") ?? "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        static string diskSeriNo()
        {
            if (!Directory.Exists("/sys/block"))
            {
                return "";
            }
            return Directory.GetFileSystemEntries("/sys/block")
                .Select(x => dosyaOku(x + "/device/serial", x + "/serial"))
                .FirstOrDefault(x => x != "") ?? "";
        }
    }
}
