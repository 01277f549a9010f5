using System.Drawing;

namespace TelmeTro.Properties
{
    /// <summary>
    /// The images the code reads. The art isn't here, so each is one shared blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Every property returns this one 1×1 instance, so disposing or drawing on any of them
        /// changes all the others.
        /// </summary>
        static readonly Bitmap bosResim = new Bitmap(1, 1);

        internal static Bitmap arkasisilinensolrevo_removebg_preview => bosResim;
        internal static Bitmap arrow1 => bosResim;
        internal static Bitmap BEKLETME_32_BEYAZ => bosResim;
        internal static Bitmap BEKLETME_32_KIRMIZI => bosResim;
        internal static Bitmap check => bosResim;
        internal static Bitmap close__1_ => bosResim;
        internal static Bitmap close_red => bosResim;
        internal static Bitmap close3 => bosResim;
        internal static Bitmap indir => bosResim;
        internal static Bitmap indir__1_ => bosResim;
        internal static Bitmap login__1_ => bosResim;
        internal static Bitmap minimize__1_ => bosResim;
        internal static Bitmap SmartSelect_20220211_190630_WhatsApp_removebg_preview => bosResim;
    }
}
