// Stand-in for Bunifu (Bunifu.Framework.UI), written from the callers in src/: the designer code builds
// BunifuFlatButton (caption, icon and colours) and BunifuTileButton (label, image and colours) and wires
// Click; Bunifu.UI.WinForms is only named in a using. Both buttons are flat WinForms Buttons: the normal
// colour is BackColor, the hover and active colours are the flat hover and pressed colours.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    public class BunifuFlatButton : Button
    {
        public BunifuFlatButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public string ButtonText { get => Text; set => Text = value; }
        public Font TextFont { get => Font; set => Font = value; }
        public Color Textcolor { get => ForeColor; set => ForeColor = value; }
        public Color Normalcolor { get => BackColor; set => BackColor = value; }
        public Color OnHovercolor { get => FlatAppearance.MouseOverBackColor; set => FlatAppearance.MouseOverBackColor = value; }
        public Color Activecolor { get => FlatAppearance.MouseDownBackColor; set => FlatAppearance.MouseDownBackColor = value; }
        public Image Iconimage { get => Image; set => Image = value; }
        public Color OnHoverTextColor { get; set; }
        public Color DisabledColor { get; set; }
        public Color Iconcolor { get; set; }
        public Image Iconimage_Selected { get; set; }
        public Image Iconimage_right { get; set; }
        public Image Iconimage_right_Selected { get; set; }
        public int BorderRadius { get; set; }
        public int IconMarginLeft { get; set; }
        public int IconMarginRight { get; set; }
        public bool IconVisible { get; set; }
        public bool IconRightVisible { get; set; }
        public double IconZoom { get; set; }
        public double IconRightZoom { get; set; }
        public bool IsTab { get; set; }
        public bool selected { get; set; }
    }

    // The image sits above the label.
    public class BunifuTileButton : Button
    {
        public BunifuTileButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            TextImageRelation = TextImageRelation.ImageAboveText;
        }

        public string LabelText { get => Text; set => Text = value; }
        public Color color { get => BackColor; set => BackColor = value; }
        public Color colorActive { get => FlatAppearance.MouseDownBackColor; set => FlatAppearance.MouseDownBackColor = value; }
        public int ImagePosition { get; set; }
        public int ImageZoom { get; set; }
        public int LabelPosition { get; set; }
    }
}

namespace Bunifu.UI.WinForms
{
    // Named only in a using (devSatis.Acilis.cs); a namespace needs a type to exist.
    public class NsMarker { }
}
