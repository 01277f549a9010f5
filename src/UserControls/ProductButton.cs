using System.Drawing;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles.UserControls
{
    /// <summary>
    /// Product tile of the sales screen: a picture above the product name. devSatis names both
    /// parts after the stock code and wires their Click; the tile's colours reach the name label.
    /// </summary>
    public class ProductButton : UserControl
    {
        public PictureBox pbResim;
        public Label lbUrunAdi;

        public ProductButton()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The name label is added before the picture, so the picture docks to the top first and
        /// the label fills the space below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbResim = new System.Windows.Forms.PictureBox();
            this.lbUrunAdi = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbResim)).BeginInit();
            this.SuspendLayout();
            // 
            // pbResim
            // 
            this.pbResim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbResim.Dock = System.Windows.Forms.DockStyle.Top;
            this.pbResim.Location = new System.Drawing.Point(0, 0);
            this.pbResim.Name = "pbResim";
            this.pbResim.Size = new System.Drawing.Size(80, 36);
            this.pbResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbResim.TabIndex = 0;
            this.pbResim.TabStop = false;
            // 
            // lbUrunAdi
            // 
            this.lbUrunAdi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbUrunAdi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbUrunAdi.Location = new System.Drawing.Point(0, 36);
            this.lbUrunAdi.Name = "lbUrunAdi";
            this.lbUrunAdi.Size = new System.Drawing.Size(80, 44);
            this.lbUrunAdi.TabIndex = 1;
            this.lbUrunAdi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductButton
            // 
            this.Controls.Add(this.lbUrunAdi);
            this.Controls.Add(this.pbResim);
            this.Name = "ProductButton";
            this.Size = new System.Drawing.Size(80, 80);
            ((System.ComponentModel.ISupportInitialize)(this.pbResim)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
