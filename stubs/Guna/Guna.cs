// Stand-in for Guna.UI2.WinForms (Guna UI2), written from the callers in src/: the designer code of the
// forms builds Guna2Button, Guna2TileButton, Guna2GradientTileButton, Guna2ToggleSwitch, Guna2ControlBox and
// Guna2PictureBox, sets their colours and state objects (each state object's Parent is the control itself),
// wires Click, and the handlers read Text, PerformClick and Checked. Each control is its WinForms base.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2State { public Control Parent { get; set; } }

    public class Guna2DisabledState : Guna2State
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color ForeColor { get; set; }
    }

    public class Guna2ToggleState : Guna2State
    {
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color InnerBorderColor { get; set; }
        public Color InnerColor { get; set; }
    }

    public class Guna2Edges
    {
        public bool TopLeft { get; set; }
        public bool TopRight { get; set; }
        public bool BottomLeft { get; set; }
        public bool BottomRight { get; set; }
    }

    // A flat Button whose fill colour is its BackColor and whose border thickness is its flat border size.
    public abstract class Guna2ButtonBase : Button
    {
        protected Guna2ButtonBase()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public Color FillColor { get => BackColor; set => BackColor = value; }
        public int BorderThickness { get => FlatAppearance.BorderSize; set => FlatAppearance.BorderSize = value; }
        public Guna2State CheckedState { get; } = new Guna2State();
        public Guna2State CustomImages { get; } = new Guna2State();
        public Guna2State HoverState { get; } = new Guna2State();
        public Guna2State ShadowDecoration { get; } = new Guna2State();
        public Guna2DisabledState DisabledState { get; } = new Guna2DisabledState();
    }

    // The image sits before the text, drawn at ImageSize.
    public class Guna2Button : Guna2ButtonBase
    {
        Image image;
        Size imageSize = new Size(20, 20);

        public Guna2Button() { TextImageRelation = TextImageRelation.ImageBeforeText; }

        public new Image Image
        {
            get => image;
            set { image = value; base.Image = value == null ? null : new Bitmap(value, imageSize); }
        }
        public Size ImageSize { get => imageSize; set { imageSize = value; Image = image; } }
        public Point ImageOffset { get; set; }
    }

    // The image sits above the text.
    public class Guna2TileButton : Guna2Button
    {
        public Guna2TileButton() { TextImageRelation = TextImageRelation.ImageAboveText; }

        public Color BorderColor { get => FlatAppearance.BorderColor; set => FlatAppearance.BorderColor = value; }
        public Point TextOffset { get; set; }
    }

    // Filled plainly with FillColor; FillColor2 is kept, not drawn.
    public class Guna2GradientTileButton : Guna2ButtonBase
    {
        public Color FillColor2 { get; set; }
        public bool AnimatedGIF { get; set; }
    }

    // A CheckBox drawn as a switch: a track in the state's FillColor and a knob in its InnerColor.
    public class Guna2ToggleSwitch : CheckBox
    {
        public Guna2ToggleState CheckedState { get; } = new Guna2ToggleState();
        public Guna2ToggleState UncheckedState { get; } = new Guna2ToggleState();
        public Guna2Edges CustomizableEdges { get; } = new Guna2Edges();
        public Guna2State ShadowDecoration { get; } = new Guna2State();
        public bool Animated { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var state = Checked ? CheckedState : UncheckedState;
            int knob = Height - 4;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var track = new SolidBrush(state.FillColor))
                e.Graphics.FillRectangle(track, 0, 0, Width - 1, Height - 1);
            using (var inner = new SolidBrush(state.InnerColor))
                e.Graphics.FillEllipse(inner, Checked ? Width - knob - 2 : 2, 2, knob - 1, knob - 1);
        }
    }

    // A flat "X" button that closes its form.
    public class Guna2ControlBox : Button
    {
        public Guna2ControlBox()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            TabStop = false;
            Text = "X";
        }

        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color IconColor { get => ForeColor; set => ForeColor = value; }
        public Guna2State HoverState { get; } = new Guna2State();
        public Guna2State ShadowDecoration { get; } = new Guna2State();

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            FindForm()?.Close();
        }
    }

    public class Guna2PictureBox : PictureBox
    {
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public float ImageRotate { get; set; }
        public Guna2State ShadowDecoration { get; } = new Guna2State();
    }
}
