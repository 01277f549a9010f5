using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.Media;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using System.Windows.Forms.VisualStyles;
using System.Management;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using DevExpress.Utils.Filtering.Internal;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatis
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(devSatis));
            this.guna2TileButton4.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.guna2TileButton4.Font = new System.Drawing.Font("Tahoma", 8F);
            this.guna2TileButton4.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton4.HoverState.Parent = this.guna2TileButton4;
            this.guna2TileButton4.ImageOffset = new System.Drawing.Point(0, 10);
            this.guna2TileButton4.ImageSize = new System.Drawing.Size(40, 40);
            this.guna2TileButton4.Location = new System.Drawing.Point(199, 0);
            this.guna2TileButton4.Name = "guna2TileButton4";
            this.guna2TileButton4.ShadowDecoration.Parent = this.guna2TileButton4;
            this.guna2TileButton4.Size = new System.Drawing.Size(65, 49);
            this.guna2TileButton4.TabIndex = 62;
            this.guna2TileButton4.Text = "Cari";
            this.guna2TileButton4.Click += new System.EventHandler(this.guna2Button11_Click);
            // 
            // btOdemeAl
            // 
            this.btOdemeAl.BorderThickness = 1;
            this.btOdemeAl.CheckedState.Parent = this.btOdemeAl;
            this.btOdemeAl.CustomImages.Parent = this.btOdemeAl;
            this.btOdemeAl.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btOdemeAl.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btOdemeAl.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btOdemeAl.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btOdemeAl.DisabledState.Parent = this.btOdemeAl;
            this.btOdemeAl.Dock = System.Windows.Forms.DockStyle.Right;
            this.btOdemeAl.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.btOdemeAl.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btOdemeAl.ForeColor = System.Drawing.Color.White;
            this.btOdemeAl.HoverState.Parent = this.btOdemeAl;
            this.btOdemeAl.ImageOffset = new System.Drawing.Point(0, 10);
            this.btOdemeAl.ImageSize = new System.Drawing.Size(40, 40);
            this.btOdemeAl.Location = new System.Drawing.Point(264, 0);
            this.btOdemeAl.Name = "btOdemeAl";
            this.btOdemeAl.ShadowDecoration.Parent = this.btOdemeAl;
            this.btOdemeAl.Size = new System.Drawing.Size(56, 49);
            this.btOdemeAl.TabIndex = 67;
            this.btOdemeAl.Text = "Ödeme Al";
            this.btOdemeAl.Click += new System.EventHandler(this.odemeAlButtonClick);
            // 
            // guna2TileButton1
            // 
            this.guna2TileButton1.BorderThickness = 1;
            this.guna2TileButton1.CheckedState.Parent = this.guna2TileButton1;
            this.guna2TileButton1.CustomImages.Parent = this.guna2TileButton1;
            this.guna2TileButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton1.DisabledState.Parent = this.guna2TileButton1;
            this.guna2TileButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2TileButton1.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
            this.guna2TileButton1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.guna2TileButton1.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton1.HoverState.Parent = this.guna2TileButton1;
            this.guna2TileButton1.ImageOffset = new System.Drawing.Point(0, 10);
            this.guna2TileButton1.ImageSize = new System.Drawing.Size(40, 40);
            this.guna2TileButton1.Location = new System.Drawing.Point(320, 0);
            this.guna2TileButton1.Name = "guna2TileButton1";
            this.guna2TileButton1.ShadowDecoration.Parent = this.guna2TileButton1;
            this.guna2TileButton1.Size = new System.Drawing.Size(64, 49);
            this.guna2TileButton1.TabIndex = 8;
            this.guna2TileButton1.Text = "İskonto";
            this.guna2TileButton1.Click += new System.EventHandler(this.guna2TileButton1_Click);
            // 
            // flGruplar
            // 
            this.flGruplar.AutoScroll = true;
            this.flGruplar.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
            this.flGruplar.Dock = System.Windows.Forms.DockStyle.Left;
            this.flGruplar.Location = new System.Drawing.Point(44, 0);
            this.flGruplar.Name = "flGruplar";
            this.flGruplar.Size = new System.Drawing.Size(784, 118);
            this.flGruplar.TabIndex = 10;
            this.flGruplar.Paint += new System.Windows.Forms.PaintEventHandler(this.flGruplar_Paint);
            // 
            // panelGrupButonlar
            // 
            this.panelGrupButonlar.Controls.Add(this.btGrupGeriGit);
            this.panelGrupButonlar.Controls.Add(this.btAnaGruplar);
            this.panelGrupButonlar.Controls.Add(this.panel4);
            this.panelGrupButonlar.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelGrupButonlar.Location = new System.Drawing.Point(0, 0);
            this.panelGrupButonlar.Name = "panelGrupButonlar";
            this.panelGrupButonlar.Size = new System.Drawing.Size(44, 118);
            this.panelGrupButonlar.TabIndex = 1;
            // 
            // btGrupGeriGit
            // 
            this.btGrupGeriGit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btGrupGeriGit.BackgroundImage")));
            this.btGrupGeriGit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btGrupGeriGit.Dock = System.Windows.Forms.DockStyle.Top;
            this.btGrupGeriGit.FlatAppearance.BorderSize = 0;
            this.btGrupGeriGit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btGrupGeriGit.Location = new System.Drawing.Point(0, 58);
            this.btGrupGeriGit.Name = "btGrupGeriGit";
            this.btGrupGeriGit.Size = new System.Drawing.Size(44, 42);
            this.btGrupGeriGit.TabIndex = 1;
            this.btGrupGeriGit.UseVisualStyleBackColor = true;
            this.btGrupGeriGit.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // btAnaGruplar
            // 
            this.btAnaGruplar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAnaGruplar.BackgroundImage")));
            this.btAnaGruplar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btAnaGruplar.Dock = System.Windows.Forms.DockStyle.Top;
            this.btAnaGruplar.FlatAppearance.BorderSize = 0;
            this.btAnaGruplar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btAnaGruplar.Location = new System.Drawing.Point(0, 16);
            this.btAnaGruplar.Name = "btAnaGruplar";
            this.btAnaGruplar.Size = new System.Drawing.Size(44, 42);
            this.btAnaGruplar.TabIndex = 0;
            this.btAnaGruplar.UseVisualStyleBackColor = true;
            this.btAnaGruplar.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(44, 16);
            this.panel4.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.flUrunler);
            this.panel2.Controls.Add(this.panelFiyatDegistir);
            this.panel2.Controls.Add(this.panelGrup);
            this.panel2.Controls.Add(this.panelTerazi);
            this.panel2.Controls.Add(this.panelUrunAdi);
            this.panel2.Controls.Add(this.panelButonlar);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(456, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(896, 743);
            this.panel2.TabIndex = 11;
            // 
            // flUrunler
            // 
            this.flUrunler.AutoScroll = true;
            this.flUrunler.BackColor = System.Drawing.Color.FromArgb(51, 48, 48);
            this.flUrunler.Controls.Add(this.tbGirilenMiktar);
            this.flUrunler.Controls.Add(this.tbIskonto);
            this.flUrunler.Controls.Add(this.label4);
            this.flUrunler.Controls.Add(this.panelHizliSatisMenu);
            this.flUrunler.Controls.Add(this.panelSolMenuButonlari);
            this.flUrunler.Controls.Add(this.panelSolUrunIslemleri);
            this.flUrunler.Controls.Add(this.webBrowser1);
            this.flUrunler.Controls.Add(this.panelHizliSatis);
            this.flUrunler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flUrunler.Location = new System.Drawing.Point(56, 220);
            this.flUrunler.Name = "flUrunler";
            this.flUrunler.Size = new System.Drawing.Size(646, 523);
            this.flUrunler.TabIndex = 25;
            this.flUrunler.Click += new System.EventHandler(this.flUrunler_Click);
            this.flUrunler.Paint += new System.Windows.Forms.PaintEventHandler(this.flUrunler_Paint);
            // 
            // tbGirilenMiktar
            // 
            this.tbGirilenMiktar.Location = new System.Drawing.Point(3, 3);
            this.tbGirilenMiktar.Name = "tbGirilenMiktar";
            this.tbGirilenMiktar.Size = new System.Drawing.Size(10, 21);
            this.tbGirilenMiktar.TabIndex = 28;
            this.tbGirilenMiktar.Text = "1";
            this.tbGirilenMiktar.Visible = false;
            // 
            // tbIskonto
            // 
            this.tbIskonto.Location = new System.Drawing.Point(19, 3);
            this.tbIskonto.Name = "tbIskonto";
            this.tbIskonto.Size = new System.Drawing.Size(10, 21);
            this.tbIskonto.TabIndex = 29;
            this.tbIskonto.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(35, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "\\";
            this.label4.Visible = false;
            // 
            // panelHizliSatisMenu
            // 
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisCekmeceAc);
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisMasayaCevir);
            this.panelHizliSatisMenu.Controls.Add(this.guna2GradientTileButton2);
            this.panelHizliSatisMenu.Controls.Add(this.button3);
            this.panelHizliSatisMenu.Controls.Add(this.guna2GradientTileButton1);
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisIkram);
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisSatisIptal);
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisFiyatDegistir);
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisMiktarDegistir);
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisSatirSil);
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisAzalt);
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisArttir);
            this.panelHizliSatisMenu.Controls.Add(this.btHizliSatisMenu);
            this.panelHizliSatisMenu.Location = new System.Drawing.Point(52, 3);
            this.panelHizliSatisMenu.Name = "panelHizliSatisMenu";
            this.panelHizliSatisMenu.Size = new System.Drawing.Size(72, 965);
            this.panelHizliSatisMenu.TabIndex = 31;
            // 
            // btHizliSatisCekmeceAc
            // 
            this.btHizliSatisCekmeceAc.AnimatedGIF = true;
            this.btHizliSatisCekmeceAc.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisCekmeceAc.BorderThickness = 1;
            this.btHizliSatisCekmeceAc.CheckedState.Parent = this.btHizliSatisCekmeceAc;
            this.btHizliSatisCekmeceAc.CustomImages.Parent = this.btHizliSatisCekmeceAc;
            this.btHizliSatisCekmeceAc.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisCekmeceAc.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisCekmeceAc.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisCekmeceAc.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisCekmeceAc.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisCekmeceAc.DisabledState.Parent = this.btHizliSatisCekmeceAc;
            this.btHizliSatisCekmeceAc.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisCekmeceAc.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisCekmeceAc.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisCekmeceAc.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisCekmeceAc.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisCekmeceAc.HoverState.Parent = this.btHizliSatisCekmeceAc;
            this.btHizliSatisCekmeceAc.Location = new System.Drawing.Point(0, 853);
            this.btHizliSatisCekmeceAc.Name = "btHizliSatisCekmeceAc";
            this.btHizliSatisCekmeceAc.ShadowDecoration.Parent = this.btHizliSatisCekmeceAc;
            this.btHizliSatisCekmeceAc.Size = new System.Drawing.Size(72, 66);
            this.btHizliSatisCekmeceAc.TabIndex = 68;
            this.btHizliSatisCekmeceAc.Text = "Çekmece Aç";
            this.btHizliSatisCekmeceAc.Click += new System.EventHandler(this.btCekmeceyiAc_Click);
            // 
            // btHizliSatisMasayaCevir
            // 
            this.btHizliSatisMasayaCevir.AnimatedGIF = true;
            this.btHizliSatisMasayaCevir.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisMasayaCevir.BorderThickness = 1;
            this.btHizliSatisMasayaCevir.CheckedState.Parent = this.btHizliSatisMasayaCevir;
            this.btHizliSatisMasayaCevir.CustomImages.Parent = this.btHizliSatisMasayaCevir;
            this.btHizliSatisMasayaCevir.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisMasayaCevir.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisMasayaCevir.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisMasayaCevir.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisMasayaCevir.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisMasayaCevir.DisabledState.Parent = this.btHizliSatisMasayaCevir;
            this.btHizliSatisMasayaCevir.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisMasayaCevir.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisMasayaCevir.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisMasayaCevir.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisMasayaCevir.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisMasayaCevir.HoverState.Parent = this.btHizliSatisMasayaCevir;
            this.btHizliSatisMasayaCevir.Location = new System.Drawing.Point(0, 781);
            this.btHizliSatisMasayaCevir.Name = "btHizliSatisMasayaCevir";
            this.btHizliSatisMasayaCevir.ShadowDecoration.Parent = this.btHizliSatisMasayaCevir;
            this.btHizliSatisMasayaCevir.Size = new System.Drawing.Size(72, 72);
            this.btHizliSatisMasayaCevir.TabIndex = 51;
            this.btHizliSatisMasayaCevir.Text = "Ciro";
            this.btHizliSatisMasayaCevir.Click += new System.EventHandler(this.btHizliSatisMasayaCevir_Click);
            // 
            // guna2GradientTileButton2
            // 
            this.guna2GradientTileButton2.AnimatedGIF = true;
            this.guna2GradientTileButton2.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.guna2GradientTileButton2.BorderThickness = 1;
            this.guna2GradientTileButton2.CheckedState.Parent = this.guna2GradientTileButton2;
            this.guna2GradientTileButton2.CustomImages.Parent = this.guna2GradientTileButton2;
            this.guna2GradientTileButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientTileButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientTileButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientTileButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientTileButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientTileButton2.DisabledState.Parent = this.guna2GradientTileButton2;
            this.guna2GradientTileButton2.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2GradientTileButton2.FillColor = System.Drawing.Color.Maroon;
            this.guna2GradientTileButton2.FillColor2 = System.Drawing.Color.Maroon;
            this.guna2GradientTileButton2.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.guna2GradientTileButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientTileButton2.HoverState.Parent = this.guna2GradientTileButton2;
            this.guna2GradientTileButton2.Location = new System.Drawing.Point(0, 715);
            this.guna2GradientTileButton2.Name = "guna2GradientTileButton2";
            this.guna2GradientTileButton2.ShadowDecoration.Parent = this.guna2GradientTileButton2;
            this.guna2GradientTileButton2.Size = new System.Drawing.Size(72, 66);
            this.guna2GradientTileButton2.TabIndex = 73;
            this.guna2GradientTileButton2.Text = "Ürün Bul";
            this.guna2GradientTileButton2.Click += new System.EventHandler(this.guna2GradientTileButton2_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Maroon;
            this.button3.Dock = System.Windows.Forms.DockStyle.Top;
            this.button3.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button3.Location = new System.Drawing.Point(0, 642);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(72, 73);
            this.button3.TabIndex = 72;
            this.button3.Text = "Serbest Satış";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.btSerbestSatis_Click);
            // 
            // guna2GradientTileButton1
            // 
            this.guna2GradientTileButton1.AnimatedGIF = true;
            this.guna2GradientTileButton1.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.guna2GradientTileButton1.BorderThickness = 1;
            this.guna2GradientTileButton1.CheckedState.Parent = this.guna2GradientTileButton1;
            this.guna2GradientTileButton1.CustomImages.Parent = this.guna2GradientTileButton1;
            this.guna2GradientTileButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientTileButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientTileButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientTileButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientTileButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientTileButton1.DisabledState.Parent = this.guna2GradientTileButton1;
            this.guna2GradientTileButton1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2GradientTileButton1.FillColor = System.Drawing.Color.Maroon;
            this.guna2GradientTileButton1.FillColor2 = System.Drawing.Color.Maroon;
            this.guna2GradientTileButton1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.guna2GradientTileButton1.ForeColor = System.Drawing.Color.White;
            this.guna2GradientTileButton1.HoverState.Parent = this.guna2GradientTileButton1;
            this.guna2GradientTileButton1.Location = new System.Drawing.Point(0, 576);
            this.guna2GradientTileButton1.Name = "guna2GradientTileButton1";
            this.guna2GradientTileButton1.ShadowDecoration.Parent = this.guna2GradientTileButton1;
            this.guna2GradientTileButton1.Size = new System.Drawing.Size(72, 66);
            this.guna2GradientTileButton1.TabIndex = 71;
            this.guna2GradientTileButton1.Text = "Fiyat Gör";
            this.guna2GradientTileButton1.Click += new System.EventHandler(this.guna2GradientTileButton1_Click);
            // 
            // btHizliSatisIkram
            // 
            this.btHizliSatisIkram.AnimatedGIF = true;
            this.btHizliSatisIkram.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisIkram.BorderThickness = 1;
            this.btHizliSatisIkram.CheckedState.Parent = this.btHizliSatisIkram;
            this.btHizliSatisIkram.CustomImages.Parent = this.btHizliSatisIkram;
            this.btHizliSatisIkram.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisIkram.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisIkram.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisIkram.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisIkram.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisIkram.DisabledState.Parent = this.btHizliSatisIkram;
            this.btHizliSatisIkram.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisIkram.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisIkram.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisIkram.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisIkram.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisIkram.HoverState.Parent = this.btHizliSatisIkram;
            this.btHizliSatisIkram.Location = new System.Drawing.Point(0, 504);
            this.btHizliSatisIkram.Name = "btHizliSatisIkram";
            this.btHizliSatisIkram.ShadowDecoration.Parent = this.btHizliSatisIkram;
            this.btHizliSatisIkram.Size = new System.Drawing.Size(72, 72);
            this.btHizliSatisIkram.TabIndex = 66;
            this.btHizliSatisIkram.Text = "İkram";
            this.btHizliSatisIkram.Click += new System.EventHandler(this.btSolUrunIslemIkram_Click);
            // 
            // btHizliSatisSatisIptal
            // 
            this.btHizliSatisSatisIptal.AnimatedGIF = true;
            this.btHizliSatisSatisIptal.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisSatisIptal.BorderThickness = 1;
            this.btHizliSatisSatisIptal.CheckedState.Parent = this.btHizliSatisSatisIptal;
            this.btHizliSatisSatisIptal.CustomImages.Parent = this.btHizliSatisSatisIptal;
            this.btHizliSatisSatisIptal.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisSatisIptal.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisSatisIptal.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisSatisIptal.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisSatisIptal.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisSatisIptal.DisabledState.Parent = this.btHizliSatisSatisIptal;
            this.btHizliSatisSatisIptal.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisSatisIptal.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisSatisIptal.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisSatisIptal.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisSatisIptal.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisSatisIptal.HoverState.Parent = this.btHizliSatisSatisIptal;
            this.btHizliSatisSatisIptal.Location = new System.Drawing.Point(0, 432);
            this.btHizliSatisSatisIptal.Name = "btHizliSatisSatisIptal";
            this.btHizliSatisSatisIptal.ShadowDecoration.Parent = this.btHizliSatisSatisIptal;
            this.btHizliSatisSatisIptal.Size = new System.Drawing.Size(72, 72);
            this.btHizliSatisSatisIptal.TabIndex = 64;
            this.btHizliSatisSatisIptal.Text = "Satış İptal";
            this.btHizliSatisSatisIptal.Click += new System.EventHandler(this.btHizliSatisSatisIptal_Click);
            // 
            // btHizliSatisFiyatDegistir
            // 
            this.btHizliSatisFiyatDegistir.AnimatedGIF = true;
            this.btHizliSatisFiyatDegistir.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisFiyatDegistir.BorderThickness = 1;
            this.btHizliSatisFiyatDegistir.CheckedState.Parent = this.btHizliSatisFiyatDegistir;
            this.btHizliSatisFiyatDegistir.CustomImages.Parent = this.btHizliSatisFiyatDegistir;
            this.btHizliSatisFiyatDegistir.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisFiyatDegistir.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisFiyatDegistir.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisFiyatDegistir.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisFiyatDegistir.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisFiyatDegistir.DisabledState.Parent = this.btHizliSatisFiyatDegistir;
            this.btHizliSatisFiyatDegistir.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisFiyatDegistir.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisFiyatDegistir.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisFiyatDegistir.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisFiyatDegistir.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisFiyatDegistir.HoverState.Parent = this.btHizliSatisFiyatDegistir;
            this.btHizliSatisFiyatDegistir.Location = new System.Drawing.Point(0, 360);
            this.btHizliSatisFiyatDegistir.Name = "btHizliSatisFiyatDegistir";
            this.btHizliSatisFiyatDegistir.ShadowDecoration.Parent = this.btHizliSatisFiyatDegistir;
            this.btHizliSatisFiyatDegistir.Size = new System.Drawing.Size(72, 72);
            this.btHizliSatisFiyatDegistir.TabIndex = 50;
            this.btHizliSatisFiyatDegistir.Text = "Fiyat Değiştir";
            this.btHizliSatisFiyatDegistir.Click += new System.EventHandler(this.btSolUrunIslemFiyatDegistir_Click);
            // 
            // btHizliSatisMiktarDegistir
            // 
            this.btHizliSatisMiktarDegistir.AnimatedGIF = true;
            this.btHizliSatisMiktarDegistir.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisMiktarDegistir.BorderThickness = 1;
            this.btHizliSatisMiktarDegistir.CheckedState.Parent = this.btHizliSatisMiktarDegistir;
            this.btHizliSatisMiktarDegistir.CustomImages.Parent = this.btHizliSatisMiktarDegistir;
            this.btHizliSatisMiktarDegistir.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisMiktarDegistir.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisMiktarDegistir.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisMiktarDegistir.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisMiktarDegistir.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisMiktarDegistir.DisabledState.Parent = this.btHizliSatisMiktarDegistir;
            this.btHizliSatisMiktarDegistir.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisMiktarDegistir.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisMiktarDegistir.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisMiktarDegistir.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisMiktarDegistir.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisMiktarDegistir.HoverState.Parent = this.btHizliSatisMiktarDegistir;
            this.btHizliSatisMiktarDegistir.Location = new System.Drawing.Point(0, 288);
            this.btHizliSatisMiktarDegistir.Name = "btHizliSatisMiktarDegistir";
            this.btHizliSatisMiktarDegistir.ShadowDecoration.Parent = this.btHizliSatisMiktarDegistir;
            this.btHizliSatisMiktarDegistir.Size = new System.Drawing.Size(72, 72);
            this.btHizliSatisMiktarDegistir.TabIndex = 52;
            this.btHizliSatisMiktarDegistir.Text = "Miktar Değiştir";
            this.btHizliSatisMiktarDegistir.Click += new System.EventHandler(this.btSolUrunIslemMiktarDegistir_Click);
            // 
            // btHizliSatisSatirSil
            // 
            this.btHizliSatisSatirSil.AnimatedGIF = true;
            this.btHizliSatisSatirSil.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisSatirSil.BorderThickness = 1;
            this.btHizliSatisSatirSil.CheckedState.Parent = this.btHizliSatisSatirSil;
            this.btHizliSatisSatirSil.CustomImages.Parent = this.btHizliSatisSatirSil;
            this.btHizliSatisSatirSil.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisSatirSil.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisSatirSil.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisSatirSil.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisSatirSil.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisSatirSil.DisabledState.Parent = this.btHizliSatisSatirSil;
            this.btHizliSatisSatirSil.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisSatirSil.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisSatirSil.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisSatirSil.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisSatirSil.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisSatirSil.HoverState.Parent = this.btHizliSatisSatirSil;
            this.btHizliSatisSatirSil.Location = new System.Drawing.Point(0, 216);
            this.btHizliSatisSatirSil.Name = "btHizliSatisSatirSil";
            this.btHizliSatisSatirSil.ShadowDecoration.Parent = this.btHizliSatisSatirSil;
            this.btHizliSatisSatirSil.Size = new System.Drawing.Size(72, 72);
            this.btHizliSatisSatirSil.TabIndex = 61;
            this.btHizliSatisSatirSil.Text = "Satır Sil";
            this.btHizliSatisSatirSil.Click += new System.EventHandler(this.btSolUrunIslemSatirSil_Click);
            // 
            // btHizliSatisAzalt
            // 
            this.btHizliSatisAzalt.AnimatedGIF = true;
            this.btHizliSatisAzalt.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisAzalt.BorderThickness = 1;
            this.btHizliSatisAzalt.CheckedState.Parent = this.btHizliSatisAzalt;
            this.btHizliSatisAzalt.CustomImages.Parent = this.btHizliSatisAzalt;
            this.btHizliSatisAzalt.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisAzalt.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisAzalt.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisAzalt.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisAzalt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisAzalt.DisabledState.Parent = this.btHizliSatisAzalt;
            this.btHizliSatisAzalt.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisAzalt.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisAzalt.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisAzalt.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisAzalt.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisAzalt.HoverState.Parent = this.btHizliSatisAzalt;
            this.btHizliSatisAzalt.Location = new System.Drawing.Point(0, 144);
            this.btHizliSatisAzalt.Name = "btHizliSatisAzalt";
            this.btHizliSatisAzalt.ShadowDecoration.Parent = this.btHizliSatisAzalt;
            this.btHizliSatisAzalt.Size = new System.Drawing.Size(72, 72);
            this.btHizliSatisAzalt.TabIndex = 70;
            this.btHizliSatisAzalt.Text = "Azalt";
            this.btHizliSatisAzalt.Click += new System.EventHandler(this.btSolUrunIslemAzalt_Click);
            // 
            // btHizliSatisArttir
            // 
            this.btHizliSatisArttir.AnimatedGIF = true;
            this.btHizliSatisArttir.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisArttir.BorderThickness = 1;
            this.btHizliSatisArttir.CheckedState.Parent = this.btHizliSatisArttir;
            this.btHizliSatisArttir.CustomImages.Parent = this.btHizliSatisArttir;
            this.btHizliSatisArttir.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisArttir.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisArttir.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisArttir.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisArttir.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisArttir.DisabledState.Parent = this.btHizliSatisArttir;
            this.btHizliSatisArttir.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisArttir.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisArttir.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisArttir.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisArttir.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisArttir.HoverState.Parent = this.btHizliSatisArttir;
            this.btHizliSatisArttir.Location = new System.Drawing.Point(0, 72);
            this.btHizliSatisArttir.Name = "btHizliSatisArttir";
            this.btHizliSatisArttir.ShadowDecoration.Parent = this.btHizliSatisArttir;
            this.btHizliSatisArttir.Size = new System.Drawing.Size(72, 72);
            this.btHizliSatisArttir.TabIndex = 69;
            this.btHizliSatisArttir.Text = "Arttır";
            this.btHizliSatisArttir.Click += new System.EventHandler(this.btSolUrunIslemArttir_Click);
            // 
            // btHizliSatisMenu
            // 
            this.btHizliSatisMenu.AnimatedGIF = true;
            this.btHizliSatisMenu.BackColor = System.Drawing.Color.FromArgb(163, 60, 20);
            this.btHizliSatisMenu.BorderThickness = 1;
            this.btHizliSatisMenu.CheckedState.Parent = this.btHizliSatisMenu;
            this.btHizliSatisMenu.CustomImages.Parent = this.btHizliSatisMenu;
            this.btHizliSatisMenu.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisMenu.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btHizliSatisMenu.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisMenu.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btHizliSatisMenu.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btHizliSatisMenu.DisabledState.Parent = this.btHizliSatisMenu;
            this.btHizliSatisMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.btHizliSatisMenu.FillColor = System.Drawing.Color.Maroon;
            this.btHizliSatisMenu.FillColor2 = System.Drawing.Color.Maroon;
            this.btHizliSatisMenu.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btHizliSatisMenu.ForeColor = System.Drawing.Color.White;
            this.btHizliSatisMenu.HoverState.Parent = this.btHizliSatisMenu;
            this.btHizliSatisMenu.Location = new System.Drawing.Point(0, 0);
            this.btHizliSatisMenu.Name = "btHizliSatisMenu";
            this.btHizliSatisMenu.ShadowDecoration.Parent = this.btHizliSatisMenu;
            this.btHizliSatisMenu.Size = new System.Drawing.Size(72, 72);
            this.btHizliSatisMenu.TabIndex = 62;
            this.btHizliSatisMenu.Text = "Menü";
            this.btHizliSatisMenu.Click += new System.EventHandler(this.btHizliSatisMenu_Click);
            // 
            // panelSolMenuButonlari
            // 
            this.panelSolMenuButonlari.Controls.Add(this.btCekmeceyiAc);
            this.panelSolMenuButonlari.Controls.Add(this.btMasayiIkramEt);
            this.panelSolMenuButonlari.Controls.Add(this.btMasayiIptalEt);
            this.panelSolMenuButonlari.Controls.Add(this.btMasaUrunBol);
            this.panelSolMenuButonlari.Controls.Add(this.btMasaTasi);
            this.panelSolMenuButonlari.Controls.Add(this.btMasaBirlestir);
            this.panelSolMenuButonlari.Controls.Add(this.btIptal);
            this.panelSolMenuButonlari.Controls.Add(this.btSiparis);
            this.panelSolMenuButonlari.Location = new System.Drawing.Point(130, 3);
            this.panelSolMenuButonlari.Name = "panelSolMenuButonlari";
            this.panelSolMenuButonlari.Size = new System.Drawing.Size(72, 719);
            this.panelSolMenuButonlari.TabIndex = 31;
            // 
            // btCekmeceyiAc
            // 
            this.btCekmeceyiAc.BorderThickness = 1;
            this.btCekmeceyiAc.CheckedState.Parent = this.btCekmeceyiAc;
            this.btCekmeceyiAc.CustomImages.Parent = this.btCekmeceyiAc;
            this.btCekmeceyiAc.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btCekmeceyiAc.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btCekmeceyiAc.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btCekmeceyiAc.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btCekmeceyiAc.DisabledState.Parent = this.btCekmeceyiAc;
            this.btCekmeceyiAc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btCekmeceyiAc.FillColor = System.Drawing.Color.FromArgb(37, 41, 41);
        }
    }
}
