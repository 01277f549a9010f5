using System.Drawing;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles.UserControls.Tables
{
    // Table shape of the floor plan editor: a table with its chairs, half above and half below.
    // label1 covers the shape, shows its Text (the table name) and takes the clicks.
    public class masaSekli : UserControl
    {
        public Label label1;
        readonly int sandalyeSayisi;

        public masaSekli(int sandalyeSayisi)
        {
            this.sandalyeSayisi = sandalyeSayisi;
            InitializeComponent();
        }

        public override string Text
        {
            get { return base.Text; }
            // label1 is null until InitializeComponent runs, and a Text set before then never
            // reaches the label.
            set { base.Text = value; if (label1 != null) label1.Text = value; }
        }

        // Drawn only when no picture of the shape is set as BackgroundImage.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BackgroundImage != null) return;
            // Odd counts lose a chair to integer division: 5 gives 2 per side, so 4 are drawn.
            // With 0, no chairs are drawn and nothing divides by zero.
            int yanaDusen = sandalyeSayisi / 2;
            int w = Width, h = Height;
            // At 150x150 with 4 chairs: 150/3*2/3 = 33 and 150/5 = 30, so chairs are 30.
            int sandalye = System.Math.Min(w / (yanaDusen + 1) * 2 / 3, h / 5);
            Rectangle masa = new Rectangle(w / 10, h / 4, w - w / 5, h / 2);
            using (SolidBrush sandalyeFirca = new SolidBrush(Color.DimGray))
            using (SolidBrush masaFirca = new SolidBrush(Color.SaddleBrown))
            {
                for (int i = 0; i < yanaDusen; i++)
                {
                    // Chair i is centred at (2i+1)/(2n) of the table width. With 4 chairs on a
                    // table 120 wide at 15, the centres are 45 and 105.
                    int x = masa.Left + masa.Width * (2 * i + 1) / (2 * yanaDusen) - sandalye / 2;
                    e.Graphics.FillEllipse(sandalyeFirca, x, masa.Top - sandalye - 2, sandalye, sandalye);
                    e.Graphics.FillEllipse(sandalyeFirca, x, masa.Bottom + 2, sandalye, sandalye);
                }
                e.Graphics.FillRectangle(masaFirca, masa);
            }
        }

        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            // The drawing scales with the size, so a resize must repaint the whole shape.
            Invalidate();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 150);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // masaSekli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label1);
            this.Name = "masaSekli";
            this.Size = new System.Drawing.Size(150, 150);
            this.ResumeLayout(false);
        }
    }

    public class tb2 : masaSekli { public tb2() : base(2) { } }
    public class tb4 : masaSekli { public tb4() : base(4) { } }
    public class tb6 : masaSekli { public tb6() : base(6) { } }
    public class tb8 : masaSekli { public tb8() : base(8) { } }
}
