/*
 * Handles the buttons and inputs of the sales form's operations panel. Several handlers open a
 * modal dialog and then refresh the form once it closes. Others switch every grid row to a
 * different price level and recompute the line totals. Split-bill and official-bill actions are
 * gated by the current user's permissions. Price lookup, scale tare and receipt recall are also
 * handled here, along with Mono-specific load and enable handling. Most handlers end by returning
 * focus to tbBarkod so scanning can continue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Guna.UI2.WinForms;
using TelmeTro.Controls;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatis : XtraForm
    {
        private void btSerbestSatis_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks, so the refresh and cleanup calls below run only after the
            // free-sale dialog has closed and can see its changes.
            var serbestSatis = new devSerbestSatis();
            serbestSatis.ShowDialog();
            bilgileriDoldur();
            tbBarkod.Focus();
            guna2Button16_Click(null, null);
            islemlerKapat();
        }

        private void btYeniUrun_Click(object sender, EventArgs e)
        {
            var yeniurun = new devYeniUrun();
            yeniurun.ShowDialog();
            // The product list is reloaded from the database so a product added in the dialog
            // shows up. groupList is emptied before listGroups so the groups are rebuilt from
            // scratch rather than appended. The altGrupMu result is not used afterwards.
            girisEkrani.allVariables.urunListesi = db.listUrun();
            groupList = new List<Grup>();
            var altGrupMu = new bool();
            listGroups(null, out altGrupMu);
            getUrunResmiDictionary();
            tbBarkod.Focus();
            guna2Button16_Click(null, null);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            tbBarkod.Focus();
            // Stopping on the first tick makes the timer a one-shot delayed focus.
            tmBarkod.Stop();
        }

        private void dataSatis_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void hesapla()
        {
            var toplamTutar = 0.0;
            for (var i = 0; i < dataSatis.Rows.Count; i++)
            {
                var satir = dataSatis.Rows[i];
                var miktar = Convert.ToDouble(satir.Cells[2].Value.ToString());
                var fiyat = Convert.ToDouble(satir.Cells[3].Value.ToString());
                var genelToplam = miktar * fiyat;
                dataSatis.Rows[i].Cells[3].Value = fiyat.ToString("n2");
                dataSatis.Rows[i].Cells[4].Value = genelToplam.ToString("n2");
                toplamTutar += genelToplam;
            }

            bilgileriDoldur();
        }

        private void btResmiAdisyon_Click(object sender, EventArgs e)
        {
            var urunler = girisEkrani.allVariables.urunListesi;
            var btn = (Guna2TileButton)sender;
            // Any button text other than "Resmi Adisyon" reprices every row. Each row's product is
            // found by the stock code in column 0, and its PaketServisFiyati is written into the
            // price column before the totals are recomputed.
            if (btn.Text != "Resmi Adisyon")
            {
                for (var i = 0; i < dataSatis.Rows.Count; i++)
                {
                    var satir = dataSatis.Rows[i];
                    var urun = urunler.Where(x => x.StokKodu == satir.Cells[0].Value.ToString()).FirstOrDefault();
                    dataSatis.Rows[i].Cells[3].Value = urun.PaketServisFiyati;
                }

                hesapla();
            }
            else
            {
                var yetkisi = girisEkrani.programSettings.mevcutKullanici.ResmiAdisyon;
                if (yetkisi)
                {

                }
                else
                {
                    // The out value returned by the message box is ignored here; the box only
                    // tells the user they lack the permission.
                    var demKapat = "";
                    db.showMessageBox(out demKapat, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat",
                        "Maroon", "Tamam");
                }
            }

            tbBarkod.Focus();
        }

        private void guna2Button1_Click_1(object sender, EventArgs e)
        {
            // Toggles tare mode. Turning it off also resets eksiltilecekTerazi to 0 so no tare
            // amount carries over.
            if (dara)
            {
                dara = false;
                eksiltilecekTerazi = 0;
            }
            else if (!dara) dara = true;

            tbBarkod.Focus();
        }

        private void lbToplamAlinanOdemeTutari_Click(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void gridControl2_Click(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void dataSatis_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void tbTeraziKgGiris_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                // Takes the inner text of the first child of the page element "lblSonuclar" as the
                // product name. If any part of that lookup fails, the catch opens the same
                // quick-record form with only the barcode filled in.
                var urunAdxHtml = webBrowser1.Document.All["lblSonuclar"].All[0].InnerText;
                var hizliPaket = new devHizliUrunKaydi();
                hizliPaket.tbBarkodNo.Text = tbBarkod.Text;
                hizliPaket.tbUrunAdi.Text = urunAdxHtml;
                hizliPaket.ShowDialog();
            }
            catch (Exception)
            {
                var hizliPaket = new devHizliUrunKaydi();
                hizliPaket.tbBarkodNo.Text = tbBarkod.Text;
                hizliPaket.ShowDialog();
            }
        }

        private void tbFiyaDegistirBarkod_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Acts only on Enter with a non-empty barcode. fiyatDegistirmeStokKodu keeps the stock
            // code for the later price save, and the three fields show the table, second and third
            // prices.
            if (e.KeyChar == (char)Keys.Enter)
                if (tbFiyaDegistirBarkod.Text != "")
                {
                    var urun = db.getProductWithBarcode(tbFiyaDegistirBarkod.Text);
                    fiyatDegistirmeStokKodu = urun.StokKodu;
                    fiyatDegistirUrunAdi.Text = urun.UrunAdi;
                    fiyatDegistirMevcutSatis.Text = urun.MasaServisFiyati;
                    fiyatDegistirIkinciFiyat.Text = urun.PaketServisFiyati;
                    fiyatDegistirUcuncuFiyat.Text = urun.HizliSatisFiyati;
                }
        }


        private void guna2TileButton8_Click(object sender, EventArgs e)
        {
            var urunler = girisEkrani.allVariables.urunListesi;
            var btn = (Guna2TileButton)sender;
            // Same repricing as the official-bill button, but with HizliSatisFiyati whenever the
            // text is not "Adisyon Böl".
            if (btn.Text != "Adisyon Böl")
            {
                for (var i = 0; i < dataSatis.Rows.Count; i++)
                {
                    var satir = dataSatis.Rows[i];
                    var urun = urunler.Where(x => x.StokKodu == satir.Cells[0].Value.ToString()).FirstOrDefault();
                    dataSatis.Rows[i].Cells[3].Value = urun.HizliSatisFiyati;
                }

                hesapla();
            }
            else
            {
                var yetkisi = girisEkrani.programSettings.mevcutKullanici.AdisyonBolme;
                if (yetkisi)
                {
                    // A quick sale is treated as saved, so it can always be split.
                    if (hizliSatis) kayitli = true;
                    if (kayitli)
                    {
                        var devAdisyonBol = new devAdisyonBol();
                        devAdisyonBol.ShowDialog();
                        // The remaining amount is parsed from the label after removing its "Toplam
                        // : " prefix. When it reaches 0, both reopen flags are cleared.
                        var kalanOdeme = Convert.ToDouble(lbKalanOdeme.Text.Replace("Toplam : ", ""));
                        if (kalanOdeme == 0)
                        {
                            ayniMasayiTekrarAc = false;
                            adisyonBolFormKapat = false;
                        }

                        if (hizliSatis) formYenidenAc = true;
                        // If the split moved every row away, the form closes.
                        if (dataSatis.Rows.Count == 0) formKapat();
                    }
                }
                else
                {
                    var demKapat = "";
                    db.showMessageBox(out demKapat, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat",
                        "Maroon", "Tamam");
                }
            }

            tbBarkod.Focus();
        }

        private void guna2TileButton7_Click(object sender, EventArgs e)
        {
            odemeAl("İade", false, true, false);
            tbBarkod.Focus();
        }

        private void guna2TileButton6_Click(object sender, EventArgs e)
        {
            db.showBarkodOkutFormu(out var hizliPaket);
            hizliPaket = hizliPaket.Replace("\n", "");
            if (hizliPaket != "")
            {
                // Keeps only the text after the last '9' in the scanned code. Example: "00912345"
                // has its last '9' at index 2, so the substring starts at 3 with length 5, giving
                // "12345". With no '9', LastIndexOf returns -1 and the whole string is kept.
                hizliPaket = hizliPaket.Substring(hizliPaket.LastIndexOf("9") + 1,
                    hizliPaket.Length - (hizliPaket.LastIndexOf("9") + 1));
                // The closed-bills form is fetched by name from the open forms, not created. Both
                // date bounds are set to the registration date and the receipt number is passed
                // before getData loads the list.
                var kapananAdisyonlar = (devKapananAdisyonlar)Application.OpenForms["devKapananAdisyonlar"];
                kapananAdisyonlar.dtIlk.DateTime = girisEkrani.allVariables.KayitTarihi;
                kapananAdisyonlar.dtSon.DateTime = girisEkrani.allVariables.KayitTarihi;
                kapananAdisyonlar.fisCagir = true;
                kapananAdisyonlar.cagirilanFisNo = hizliPaket;
                kapananAdisyonlar.getData();
                kapananAdisyonlar.Show();
                kapananAdisyonlar.TopMost = true;
            }

            // The scanned barcode is cleared after each use, whether or not a receipt was
            // recalled.
            db.okutulanBarkod = "";
            tbBarkod.Focus();
        }

        private void guna2TileButton6_Click_1(object sender, EventArgs e)
        {
            var demMasaSec = new demMasaSec();
            demMasaSec.ShowDialog();
            // The table-selection dialog sets hizliSatisMasaCevirildi when the sale was moved to a
            // table, and in that case this form closes.
            if (hizliSatisMasaCevirildi) formKapat();
        }

        private void tbTeraziKg_TextChanged(object sender, EventArgs e)
        {
            double kg;
            // Only a value that parses and is above zero replaces arttirilacakMiktar. Empty,
            // invalid or zero input keeps the previous amount.
            if (double.TryParse(tbTeraziKg.Text, out kg) && kg > 0) arttirilacakMiktar = kg;
        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        // Mono raises Load again whenever the form's handle is made anew (as when it moves into the
        // sales host's container); Windows raises it once. The callers run devSatis_Load themselves.
        bool loadYapildi;
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises the Load event, so this guard limits it to one raise per form
            // instance.
            if (loadYapildi) return;
            loadYapildi = true;
            base.OnLoad(e);
        }

        // Under Mono a form shown before (this one is shown and hidden at login) is disabled by its
        // own ShowDialog; it is enabled again once shown.
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Enabling is queued with BeginInvoke so it runs after the current show handling has
            // finished, not while ShowDialog is still disabling the form.
            if (Visible && Modal) BeginInvoke(new MethodInvoker(() => Enabled = true));
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
