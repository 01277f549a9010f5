// Stand-in for MetroFramework, written from the callers in src/: devSatis.Odeme.cs has `using MetroFramework.Controls;`
// and devSatis.Acilis.cs `using static MetroFramework.Drawing.MetroPaint;`, and neither uses any member, so each
// namespace only has to exist.
namespace MetroFramework.Controls
{
    public class NsMarker { }
}

namespace MetroFramework.Drawing
{
    public static class MetroPaint { }
}
