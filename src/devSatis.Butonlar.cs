using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Drawing.Printing;
using System.IO;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatis : DevExpress.XtraEditors.XtraForm
    {

        #region Program Butonlarının Açıklamaları

        private void guna2Button11_Click(object sender, EventArgs e)
        {
            // Table orders must already be saved before payment. Quick sales skip that rule and
            // are treated as saved from here on.
            bool devam = true;
            if (hizliSatis == false)
            {
                if (kayitli == false)
                {
                    devam = false;
                }
            }

            if (devam)
            {

                if (dataSatis.Rows.Count > 0)
                {
                    if (hizliSatis) kayitli = true;
                    if (kayitli)
                    {
                        // Cleared before the account dialog opens, so a choice left from an
                        // earlier payment is not reused.
                        secilenCariNo = "";
                        devCariHesapSec devCariSec = new devCariHesapSec();
                        devCariSec.ShowDialog();
                    }
                    else
                    {
                        string returnStr = "";
                        db.showMessageBox(out returnStr, "Lütfen ödeme almadan önce siparişi onaylayınız.", "Tahoma",
                            16, "Silver", "Kapat", "Maroon", "Tamam");
                    }
                }
                else
                {
                    string returnStr = "";
                    db.showMessageBox(out returnStr, "Lütfen onaylamadan önce ürünleri ekleyiniz.", "Tahoma", 16,
                        "Silver", "Kapat", "Maroon", "Tamam");
                }

                // Reset on every path that passes the save check, whatever the outcome.
                odemedenOnceSiparisKaydet = false;
                tbBarkod.Focus();
            }
            else
            {
                string returnStr = "";
                db.showMessageBox(out returnStr, "Ödeme almadan önce siparişi kaydediniz.", "Tahoma",
                    16, "Silver", "Kapat", "Maroon", "Tamam");
            }
        }

        private void guna2Button12_Click(object sender, EventArgs e)
        {
            if (dataSatis.Rows.Count > 0)
            {
                if (kayitli)
                {
                    PrintPreviewDialog printPrev = new PrintPreviewDialog();
                    PrintDialog print = new PrintDialog();
                    PrintDocument pd = new PrintDocument();
                    printPrev.Document = pd;
                    pd.PrintPage += new PrintPageEventHandler(Fis_PrintPage);
                    // This prints straight to the default printer with no dialog. Fis_PrintPage
                    // lays out the page.
                    pd.Print();
                }
                else
                {
                    string returnStr = "";
                    db.showMessageBox(out returnStr, "Lütfen ödeme almadan önce siparişi onaylayınız.", "Tahoma",
                        16, "Silver", "Kapat", "Maroon", "Tamam");
                }
            }
            else
            {
                string returnStr = "";
                db.showMessageBox(out returnStr, "Lütfen onaylamadan önce ürünleri ekleyiniz.", "Tahoma", 16,
                    "Silver", "Kapat", "Maroon", "Tamam");
            }

            tbBarkod.Focus();
        }

        string dosyaOku(string dosya)
        {

            string okunan = File.ReadAllText(dosya);
            return okunan;
        }

        void Fis_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // firma.txt is read again on every page. File.ReadAllText throws if the file is
            // missing, and that stops the print.
            string firma = dosyaOku(Application.StartupPath + "\\firma.txt");
            Font myfont = new Font("Verdana", 9);
            Font boldfont = new Font("Verdana", 20, FontStyle.Bold);
            Font italicfont = new Font("Verdana", 8, FontStyle.Italic);
            SolidBrush wbrush = new SolidBrush(Color.Black);
            Pen mypen = new Pen(Color.Black);
            e.Graphics.DrawString(firma, boldfont, wbrush, 40, 5);
            e.Graphics.DrawString(DateTime.Now.ToShortDateString(), myfont, wbrush, 10, 45);
            e.Graphics.DrawString(DateTime.Now.ToShortTimeString(), myfont, wbrush, 120, 45);

            myfont = new Font("verdana", 10);
            e.Graphics.DrawString("Ürün Adı", myfont, wbrush, 10, 70);
            e.Graphics.DrawString("Fiyat", myfont, wbrush, 230, 70);
            // With an empty grid no row is drawn and the total lands at y=130.
            int AltToplam = 100;


            StringFormat drawFormat = new StringFormat();
            drawFormat.Alignment = StringAlignment.Far;

            e.Graphics.DrawString("_________________________________", myfont, wbrush, 10, AltToplam - 23);

            int sira = 0;
            for (int i = 0; i < dataSatis.Rows.Count; i++)
            {
                DataGridViewRow dr = dataSatis.Rows[i];
                sira = sira + 1;
                if (sira != 1)
                {
                    AltToplam += 20;
                }

                // The columns are read by index: 1 is the name, 2 the quantity and 3 the unit
                // price. Row 0 prints at y=100 and each later row 20 lower, so the third row is at
                // 140. The total is drawn 30 below the last row.
                double miktar = Convert.ToDouble(dr.Cells[2].Value.ToString());
                string urunAdi = dr.Cells[1].Value.ToString() + "x" + miktar.ToString();
                double fyt = Convert.ToDouble(dr.Cells[3].Value.ToString());
                e.Graphics.DrawString(fyt.ToString("n2"), myfont, wbrush, 230, AltToplam);
                e.Graphics.DrawString(urunAdi, myfont, wbrush, 5, AltToplam);
                e.Graphics.DrawString("_________________________________", myfont, wbrush, 10, AltToplam + 3);
            }
            e.Graphics.DrawString("Toplam Tutar  :" + getToplamTutar().ToString("n2"), myfont, wbrush, 10, AltToplam + 30);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            string returnStr = "";
            // This always refuses, whatever the input.
            db.showMessageBox(out returnStr, "İndirim kartı lisansınız bulunmuyor.", "Tahoma", 16, "Silver", "Kapat",
                "Maroon", "Tamam");
            tbBarkod.Focus();
        }

        void deleteOzelMasa(string masaAdi)
        {
            List<string> whereColumns = new List<string>();
            List<string> whereColumnsValues = new List<string>();
            whereColumns.Add("MasaAdi");
            whereColumnsValues.Add(masaAdi.Replace("*", ""));
        }

        private void button5_Click(object sender, EventArgs e)
        {
            if (ozelMasa)
            {
                // The tbOzelMasalar row is deleted only while the order is unsaved, and the form
                // then closes. Saved orders keep their row.
                if (kayitli == false)
                {
                    List<string> whereColumns = new List<string>();
                    List<string> whereColumnsValues = new List<string>();
                    whereColumns.Add("MasaAdi");
                    whereColumnsValues.Add(masaAdi);
                    db.deleteRow("tbOzelMasalar", whereColumns, whereColumnsValues);
                    formKapat();
                }
            }

            tbBarkod.Focus();
        }

        double getMevcutIskonto()
        {
            double iskonto = 0;
            List<string> select = new List<string>();
            List<string> where = new List<string>();
            List<string> whereValues = new List<string>();
            select.Add("ToplamIskonto");
            where.Add("FisNo");
            whereValues.Add(fisNo.ToString());
            DataTable dt = db.getVariable("tbFisNo", select, where, whereValues);
            string mevcutIskonto = "";
            // No receipt row, or an empty value, both give a discount of 0.
            if (dt.Rows.Count > 0)
            {
                mevcutIskonto = dt.Rows[0][0].ToString();
            }

            if (mevcutIskonto != "")
            {
                iskonto = Convert.ToDouble(mevcutIskonto);
            }

            return iskonto;
        }

        void updateIskonto(string update)
        {
            List<string> whereColumns = new List<string>();
            List<string> whereColumnsValues = new List<string>();
            List<string> updateColumns = new List<string>();
            List<string> updateColumnValues = new List<string>();
            whereColumns.Add("FisNo");
            whereColumnsValues.Add(fisNo.ToString());
            updateColumns.Add("ToplamIskonto");
            updateColumnValues.Add(update);
            db.updateVariable("tbFisNo", updateColumns, updateColumnValues, whereColumns, whereColumnsValues);
        }

        private void guna2Button14_Click(object sender, EventArgs e)
        {
            if (dataSatis.Rows.Count > 0)
            {
                if (kayitli)
                {
                    if (tbIskonto.Text != "")
                    {
                        double yeniIskonto = Convert.ToDouble(tbIskonto.Text);
                        // Discounts add up rather than replace. With 5 stored and 10 entered, 15
                        // is stored. The text uses the current culture's n2 format, and
                        // getMevcutIskonto parses it back with the same culture.
                        double toplamIskonto = yeniIskonto + getMevcutIskonto();
                        updateIskonto(toplamIskonto.ToString("n2"));
                        bilgileriDoldur();
                    }
                }
                else
                {
                    string returnStr = "";
                    db.showMessageBox(out returnStr, "Lütfen ödeme almadan önce siparişi onaylayınız.", "Tahoma",
                        16, "Silver", "Kapat", "Maroon", "Tamam");
                }
            }
            else
            {
                string returnStr = "";
                db.showMessageBox(out returnStr, "Lütfen onaylamadan önce ürünleri ekleyiniz.", "Tahoma", 16,
                    "Silver", "Kapat", "Maroon", "Tamam");
            }

            tbBarkod.Focus();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            tbIskonto.Text = "";
            tbBarkod.Focus();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            formKapat();
            tbBarkod.Focus();
        }

        private void guna2Button2_Click_2(object sender, EventArgs e)
        {
            // Resets the receipt's discount to zero without any permission check.
            updateIskonto("0");
            bilgileriDoldur();
            tbBarkod.Focus();
        }

        private void guna2Button4_Click_1(object sender, EventArgs e)
        {
        }

        private void btMasaBirlestir_Click(object sender, EventArgs e)
        {
            bool masabirlestime = girisEkrani.programSettings.mevcutKullanici.MasaBirlestirme;
            if (masabirlestime)
            {
                // masaSecenek is set before formKapat so it already holds the choice when the form
                // closes.
                masaSecenek = "MasaBirleştir";
                formKapat();
            }
            else
            {
                string returnString = "";
                db.showMessageBox(out returnString, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver",
                    "Kapat", "Maroon", "Tamam");
            }

            tbBarkod.Focus();
        }

        private void btMasaTasi_Click(object sender, EventArgs e)
        {
            bool masatasima = girisEkrani.programSettings.mevcutKullanici.MasaTasima;
            if (masatasima)
            {
                // masaSecenek is set before formKapat so it already holds the choice when the form
                // closes.
                masaSecenek = "MasaTaşı";
                formKapat();
            }
            else
            {
                string returnString = "";
                db.showMessageBox(out returnString, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver",
                    "Kapat", "Maroon", "Tamam");
            }

            tbBarkod.Focus();
        }

        private void btUrunTasi_Click(object sender, System.EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void guna2Button14_Click_1(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void guna2Button12_Click_1(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void guna2GradientTileButton8_Click(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void btSiparis_Click(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        public void btIptal_Click(object sender, EventArgs e)
        {
            formKapat();
        }

        private void btMasayiIptalEt_Click(object sender, EventArgs e)
        {
            bool adisyonIptalEtme = girisEkrani.programSettings.mevcutKullanici.AdisyonIptalEtme;
            if (adisyonIptalEtme)
            {
                string onayMesaji = "";
                db.showMessageBox(out onayMesaji, "Sipariş iptal edilecek, devam edilsin mi ?", "Tahoma", 16, "Silver",
                    "Kapat", "Maroon", "Tamam");

                // Only the answer "1" goes ahead. Any other answer leaves the receipt untouched.
                if (onayMesaji == "1")
                {
                    List<string> whereColumns = new List<string>();
                    List<string> whereValues = new List<string>();
                    List<string> updateColumns = new List<string>();
                    List<string> updateValues = new List<string>();

                    whereColumns.Add("Fisno");
                    whereValues.Add(fisNo.ToString());
                    updateColumns.Add("Durum");
                    updateColumns.Add("ToplamTutar");
                    updateValues.Add("Masa İptal Edildi");
                    // The total is written as the literal "0,00", with a comma decimal separator.
                    updateValues.Add("0,00");
                    db.updateVariable("tbFisNo", updateColumns, updateValues, whereColumns, whereValues);
                    // The table is restored while fisNo still holds the cancelled receipt.
                    masaAdiniEskiHalineGetir();

                    fisNo = null;
                    formKapat();
                }
            }
            else
            {
                string returnString = "";
                db.showMessageBox(out returnString, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver",
                    "Kapat", "Maroon", "Tamam");
            }

            tbBarkod.Focus();
        }

        private void btMasayiIkramEt_Click(object sender, EventArgs e)
        {
            bool ikramurunekleme = girisEkrani.programSettings.mevcutKullanici.IkramUrunEkleme;
            if (ikramurunekleme)
            {
                string onayMesaji = "";
                db.showMessageBox(out onayMesaji, "Sipariş ikram edilecek ve kapatılacak, devam edilsin mi ?", "Tahoma",
                    16, "Silver",
                    "Kapat", "Maroon", "Tamam");

                if (onayMesaji == "1")
                {
                    List<string> whereColumns = new List<string>();
                    List<string> whereValues = new List<string>();
                    List<string> updateColumns = new List<string>();
                    List<string> updateValues = new List<string>();

                    whereColumns.Add("Fisno");
                    whereValues.Add(fisNo.ToString());
                    // Comping changes only Durum, and ToplamTutar keeps its value.
                    updateColumns.Add("Durum");
                    updateValues.Add("Masa İkram Edildi");
                    db.updateVariable("tbFisNo", updateColumns, updateValues, whereColumns, whereValues);
                    // The table is restored as on cancel and full payment.
                    masaAdiniEskiHalineGetir();

                    fisNo = null;
                    formKapat();
                }
            }
            else
            {
                string returnString;
                db.showMessageBox(out returnString, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat",
                    "Maroon", "Tamam");
            }

            tbBarkod.Focus();
        }

        private void btMasaUrunBol_Click(object sender, EventArgs e)
        {
            // Only a saved order can be split. The form closes once the dialog returns, whatever
            // happened in it.
            if (kayitli)
            {
                devMasaUrunTasi masaUrunTasi = new devMasaUrunTasi();
                masaUrunTasi.ShowDialog();
                formKapat();
            }

            tbBarkod.Focus();
        }

        private void flUrunler_Click(object sender, System.EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void odemeAlButtonClick(object sender, EventArgs e)
        {
            Guna.UI2.WinForms.Guna2TileButton clickedButton = (Guna.UI2.WinForms.Guna2TileButton) sender;
            // The same handler serves two buttons. Only the one captioned "Ödeme Al" takes
            // payments. Any other caption opens the change screen, and only when there are items.
            if (clickedButton.Text == "Ödeme Al")
            {
                devOdemeYontemiSec odemeYontemiForm = new devOdemeYontemiSec();
                odemeYontemiForm.ShowDialog();

                if (alinanOdemeMiktari != "" && alinanOdemeYontemi != "")
                {
                    // The bill is paid against what is due (after discount, with service charge), not the gross total.
                    double toplamAdisyon = Convert.ToDouble(lbKalanOdeme.Text.Replace("Toplam : ", "")) + Convert.ToDouble(lbToplamAlinanOdemeTutari.Text.Replace("Alınan: ", ""));
                    double odenenMiktar = Convert.ToDouble(alinanOdemeMiktari);
                    double toplamOdenmis =
                        Convert.ToDouble(lbToplamAlinanOdemeTutari.Text.Replace("Alınan: ", ""));
                    toplamOdenmis = toplamOdenmis + Convert.ToDouble(alinanOdemeMiktari);
                    bool odemeAlinsin = false;
                    // Partial payment, e.g. bill 100, already taken 30, now 50: toplamOdenmis is
                    // 80, so ToplamTutar becomes the remaining 20 and AlinanOdeme becomes 80
                    // formatted with n2. The receipt stays open.
                    if (toplamOdenmis < toplamAdisyon)
                    {
                        odemeAlinsin = true;
                        List<string> updateColumns = new List<string>();
                        List<string> updateValues = new List<string>();
                        List<string> whereColumns = new List<string>();
                        List<string> whereValues = new List<string>();
                        double ToplamGuncel = toplamAdisyon;
                        double odenecekMiktar = ToplamGuncel - toplamOdenmis;
                        lbKalanOdeme.Text = odenecekMiktar.ToString();
                        updateColumns.Add("ToplamTutar");
                        updateColumns.Add("AlinanOdeme");
                        updateValues.Add(odenecekMiktar.ToString());
                        updateValues.Add(toplamOdenmis.ToString("n2"));
                        whereColumns.Add("FisNo");
                        whereValues.Add(fisNo.ToString());
                        db.updateVariable("tbFisNo", updateColumns, updateValues, whereColumns, whereValues);
                        odemeFisiKaydet(alinanOdemeYontemi, alinanOdemeMiktari, db.getFisNo().ToString());
                    }
                    else if (toplamOdenmis == toplamAdisyon)
                    {
                        odemeAlinsin = true;
                        List<string> updateColumns = new List<string>();
                        List<string> updateValues = new List<string>();
                        List<string> whereColumns = new List<string>();
                        List<string> whereValues = new List<string>();
                        updateColumns.Add("Durum");
                        updateColumns.Add("OdemeYontemi");
                        updateColumns.Add("Odendi");
                        updateValues.Add(alinanOdemeYontemi.Contains("*")
                            ? "Cari Ödeme Alındı"
                            : alinanOdemeYontemi + " Ödeme Alındı");
                        updateValues.Add(alinanOdemeYontemi.Contains("*")
                            ? "Cari Ödeme " + alinanOdemeYontemi
                            : alinanOdemeYontemi);
                        updateValues.Add("1");
                        whereColumns.Add("FisNo");
                        whereValues.Add(fisNo.ToString());
                        db.updateVariable("tbFisNo", updateColumns, updateValues, whereColumns, whereValues);
                        masaAdiniEskiHalineGetir();
                    }
                    else
                    {
                        string returnString;
                        db.showMessageBox(out returnString, "Adisyon tutarından fazla ödeme alınamaz.", "Tahoma", 16,
                            "Silver", "Kapat", "Maroon", "Tamam");
                    }

                    // One tbFisOdeme row is written for each accepted payment, holding only the
                    // amount of this payment and not the running total.
                    if (odemeAlinsin)
                    {
                        List<string> insertColumns = new List<string>();
                        List<string> insertValues = new List<string>();
                        insertColumns.Add("FisNo");
                        insertColumns.Add("Tarih");
                        insertColumns.Add("OdemeYontemi");
                        insertColumns.Add("Tutar");
                        insertValues.Add(fisNo.ToString());
                        insertValues.Add(db.kayitTarihiToString());
                        insertValues.Add(alinanOdemeYontemi);
                        insertValues.Add(alinanOdemeMiktari);
                        db.insertVariable("tbFisOdeme", insertColumns, insertValues);
                    }
                    // A bill paid in full clears fisNo once its payment row is written under it.
                    if (toplamOdenmis == toplamAdisyon) fisNo = null;

                    formKapat();
                }
                else
                {
                    if (odemeSilindi == "0")
                    {
                        string returnString = "";
                        db.showMessageBox(out returnString, "Lütfen gerekli bilgileri eksiksiz giriniz.", "Tahoma",
                            16, "Silver",
                            "Kapat", "Maroon", "Tamam");
                    }
                }

                // This is checked even after a payment was taken, and it reopens the same table
                // once the form closes.
                if (odemeSilindi == "1")
                {
                    ayniMasayiTekrarAc = true;
                    formKapat();
                }
            }
            else
            {
                if (dataSatis.Rows.Count > 0)
                {
                    devParaUstu paraUstu = new devParaUstu();
                    paraUstu.ShowDialog();
                }
            }

            tbBarkod.Focus();
        }

        private void btNakit_Click(object sender, EventArgs e)
        {
            // The cash drawer is opened before any check, so it opens even when the payment is
            // then refused.
            btCekmeceyiAc_Click(null, null);
            // When the change screen is enabled, that screen replaces the whole save-and-pay path
            // below.
            if (girisEkrani.programSettings.programAyarlari.NakitOdemedeParaUstuEkraniniAc == true)
            {
                devParaUstu pu = new devParaUstu();
                pu.ShowDialog();
            }
            else
            {
                bool devam = true;
                if (hizliSatis == false)
                {
                    if (kayitli == false)
                    {
                        devam = false;
                    }
                }

                if (devam)
                {
                    // A table order is saved first by clicking btSiparis. The flag is raised
                    // around that click and lowered again after odemeAl. Quick sales skip the
                    // save.
                    if (hizliSatis == false)
                    {
                        odemedenOnceSiparisKaydet = true;
                        btSiparis.PerformClick();
                    }

                    odemeAl("Nakit", false, true, false);
                    odemedenOnceSiparisKaydet = false;

                    tbBarkod.Focus();
                }
                else
                {
                    string returnStr = "";
                    db.showMessageBox(out returnStr, "Ödeme almadan önce siparişi kaydediniz.", "Tahoma",
                        16, "Silver", "Kapat", "Maroon", "Tamam");
                }
            }

            tbBarkod.Focus();
        }

        private void btKrediKartı_Click(object sender, EventArgs e)
        {
            bool devam = true;
            if (hizliSatis == false)
            {
                if (kayitli == false)
                {
                    devam = false;
                }
            }

            if (devam)
            {
                // Same sequence as cash payment: save the table order first with the flag raised,
                // then take the payment.
                if (hizliSatis == false)
                {
                    odemedenOnceSiparisKaydet = true;
                    btSiparis.PerformClick();
                }

                odemeAl("Kredi Kartı", false, true, false);
                odemedenOnceSiparisKaydet = false;

                tbBarkod.Focus();
            }
            else
            {
                string returnStr = "";
                db.showMessageBox(out returnStr, "Ödeme almadan önce siparişi kaydediniz.", "Tahoma",
                    16, "Silver", "Kapat", "Maroon", "Tamam");
            }
        }

        private void btAdisyonBol_Click(object sender, EventArgs e)
        {
        }

        private void iskontoButtonClick(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void btMaliyetHesapla_Click(object sender, EventArgs e)
        {
            devAdisyonMaliyeti maliyetForm = new devAdisyonMaliyeti();
            maliyetForm.ShowDialog();
            tbBarkod.Focus();
            // The cost screen is modal, so guna2Button16_Click runs only after it closes.
            guna2Button16_Click(null, null);
        }

        private void NumaratorClick(object sender, EventArgs e)
        {
            Guna.UI2.WinForms.Guna2Button clickedButton = (Guna.UI2.WinForms.Guna2Button) sender;
            // The captions look like "bt3". "bt05" and "bt15" become "0,5" and "1,5", which parse
            // as 0.5 and 1.5 only under a culture whose decimal separator is a comma.
            string rakam = clickedButton.Text.Replace("bt", "");
            if (rakam == "05")
            {
                rakam = "0,5";
            }
            else if (rakam == "15")
            {
                rakam = "1,5";
            }

            arttirilacakMiktar = Convert.ToDouble(rakam);
            tbBarkod.Focus();
        }

        private void guna2TileButton1_Click(object sender, EventArgs e)
        {
            bool iskontoYapma = girisEkrani.programSettings.mevcutKullanici.IskontoYapma;
            if (iskontoYapma)
            {
                devIskonto iskonto = new devIskonto();
                iskonto.ShowDialog();
                bilgileriDoldur();
            }
            else
            {
                string returnString = "";
                db.showMessageBox(out returnString, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver",
                    "Kapat", "Maroon", "Tamam");
            }

            tbBarkod.Focus();
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        private void btSolUrunIslemUrunNotu_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dataSatis.SelectedRows)
            {
                List<string> where = new List<string>();
                List<string> whereValues = new List<string>();
                List<string> select = new List<string>();
                where.Add("FisNo");
                where.Add("StokKodu");
                whereValues.Add(fisNo.ToString());
                whereValues.Add(dr.Cells[0].Value.ToString());
                select.Add("UrunNotu");

                devEkranKlavyesi klavye = new devEkranKlavyesi();
                // A line not yet ordered has no tbSatis row: its note starts from
                // urunNotuDictionary, or empty.
                DataTable urunNotu = db.getVariable("tbSatis", select, where, whereValues);
                klavye.textBox1.Text = urunNotu.Rows.Count > 0 ? urunNotu.Rows[0][0].ToString() : urunNotuDictionary.ContainsKey(dr.Cells[0].Value.ToString()) ? urunNotuDictionary[dr.Cells[0].Value.ToString()] : "";
                klavye.islem = "SatisEkraniUrunNotuDegistirme";
                klavye.ShowDialog();

                // Rows of an already saved order (eskiSiparisColor) have their note written to
                // tbSatis at once. Rows not yet saved keep the note in urunNotuDictionary, keyed
                // by stock code, and a later edit overwrites it.
                if (dr.DefaultCellStyle.BackColor == eskiSiparisColor)
                {
                    where = new List<string>();
                    whereValues = new List<string>();
                    List<string> updateColumns = new List<string>();
                    List<string> updateValues = new List<string>();

                    where.Add("FisNo");
                    where.Add("StokKodu");
                    whereValues.Add(fisNo.ToString());
                    whereValues.Add(dr.Cells[0].Value.ToString());
                    updateColumns.Add("UrunNotu");
                    updateValues.Add(degistirilenUrunNotu);
                    db.updateVariable("tbSatis", updateColumns, updateValues, where, whereValues);
                }
                else
                {
                    if (!urunNotuDictionary.ContainsKey(dr.Cells[0].Value.ToString()))
                    {
                        urunNotuDictionary.Add(dr.Cells[0].Value.ToString(), degistirilenUrunNotu);
                    }
                    else
                    {
                        urunNotuDictionary[dr.Cells[0].Value.ToString()] = degistirilenUrunNotu;
                    }
                }
            }

            tbBarkod.Focus();
        }

        private void btSolUrunIslemArttir_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dataSatis.SelectedRows)
            {
                string returnStr = "";
                // Rows of the new order change without a question. Other rows need confirmation
                // ("1").
                if (dr.DefaultCellStyle.BackColor != yeniSiparisColor)
                {
                    db.showMessageBox(out returnStr, "Ürün miktarı arttırılsın mı ?", "Tahoma", 16, "Silver",
                        "Kapat", "Maroon", "Tamam");
                }
                else
                {
                    returnStr = "1";
                }

                if (returnStr == "1")
                {
                    // This always adds exactly 1, not arttirilacakMiktar. For example, qty 2 at
                    // 12.50 becomes 3 with a line total of 37.50.
                    double miktarbir = 1;
                    double miktar = Convert.ToDouble(dr.Cells[2].Value.ToString());
                    miktar += miktarbir;

                    double fiyat = Convert.ToDouble(dr.Cells[3].Value.ToString());
                    double Toplamfiyat = miktar * fiyat;
                    dataSatis.Rows[dr.Index].Cells[2].Value = miktar.ToString();
                    dataSatis.Rows[dr.Index].Cells[3].Value = fiyat.ToString("n2");
                    dataSatis.Rows[dr.Index].Cells[4].Value = Toplamfiyat.ToString("n2");
                    // Column 8, the quantity the kitchen slip prints, grows with it.
                    dataSatis.Rows[dr.Index].Cells[8].Value = (Convert.ToDouble(dr.Cells[8].Value) + miktarbir).ToString();
                    bilgileriDoldur();
                }
            }

            tbBarkod.Focus();
        }

        private void btSolUrunIslemAzalt_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dataSatis.SelectedRows)
            {
                // Saved order rows can never be reduced. New rows go straight to miktariAzalt(). Other
                // rows ask the user: "1" runs ayniUrunKayitliMi() for every selected row before
                // miktariAzalt(), and "2" runs miktariAzalt() alone.
                if (dr.DefaultCellStyle.BackColor != eskiSiparisColor)
                {
                    string returnStr = "";
                    if (dr.DefaultCellStyle.BackColor != yeniSiparisColor)
                    {
                        db.showMessageBox(out returnStr, "Ürün miktarı azaltılacak ?", "Tahoma", 16, "Silver",
                            "Azalt", "Maroon", "Zayi Kaydet");
                    }
                    else returnStr = "2";

                    if (returnStr == "2")
                    {
                        miktariAzalt();
                    }
                    else if (returnStr == "1")
                    {
                        foreach (DataGridViewRow sdr in dataSatis.SelectedRows)
                        {
                            SatirUrunu uid;
                            uid.stokKodu = sdr.Cells[0].Value.ToString();
                            ayniUrunKayitliMi(ref uid);
                        }

                        miktariAzalt();
                    }
                }
                else
                {
                    string returnStr = "";
                    db.showMessageBox(out returnStr, "Siparişi verilen ürün miktarı azaltılamaz .", "Tahoma", 16,
                        "Silver", "Tamam", "Maroon", "Kapat");
                }
            }

            tbBarkod.Focus();
        }

        private void btSolUrunIslemMiktarDegistir_Click(object sender, EventArgs e)
        {
            devMiktarSeçimi msForm = new devMiktarSeçimi();
            msForm.islem = "SatisEkraniUrunMiktariDegistirme";
            msForm.ShowDialog();
            // A null degistirilenMiktar after the dialog leaves the rows untouched. It is reset
            // afterwards so the next edit starts from null.
            if (degistirilenMiktar != null)
            {
                foreach (DataGridViewRow dr in dataSatis.SelectedRows)
                {
                    double fiyat = Convert.ToDouble(dr.Cells[3].Value.ToString());
                    double miktar = Convert.ToDouble(degistirilenMiktar);
                    double Toplamfiyat = miktar * fiyat;
                    // Column 8, the quantity the kitchen slip prints, changes by as much.
                    dataSatis.Rows[dr.Index].Cells[8].Value = (Convert.ToDouble(dr.Cells[8].Value) + miktar - Convert.ToDouble(dr.Cells[2].Value.ToString())).ToString();
                    dataSatis.Rows[dr.Index].Cells[2].Value = miktar.ToString();
                    dataSatis.Rows[dr.Index].Cells[3].Value = fiyat.ToString("n2");
                    dataSatis.Rows[dr.Index].Cells[4].Value = Toplamfiyat.ToString("n2");
                }
            }

            degistirilenMiktar = null;
            bilgileriDoldur();
            tbBarkod.Focus();
        }

        private void btSolUrunIslemSatirSil_Click(object sender, EventArgs e)
        {
            bool deleteSiparis = girisEkrani.programSettings.mevcutKullanici.SiparisiVerilenUrunuSilme;
            if (deleteSiparis)
            {
                string returnStr = "";
                // An unsaved order skips the prompt and takes the "2" path, satirIptalVeyaZayi(false).
                // For a saved order, "1" runs zayiKaydet() for each selected row and then
                // satirIptalVeyaZayi(true).
                if (kayitli)
                {
                    db.showMessageBox(out returnStr, "Ürün satırdan silinecek.", "Tahoma", 16, "Silver",
                        "Sil", "Maroon", "Zayi Kaydet");
                }
                else
                {
                    returnStr = "2";
                }
                if (returnStr == "1")
                {
                    foreach (DataGridViewRow dr in dataSatis.SelectedRows)
                    {
                        SeciliSatir satirDegeri;
                        satirDegeri.satir = dr;
                        ZayiSatiri uid;
                        uid.stokKodu = satirDegeri.satir.Cells[0].Value.ToString();
                        uid.miktar = satirDegeri.satir.Cells[2].Value.ToString();
                        zayiKaydet(ref satirDegeri, ref uid);
                    }

                    satirIptalVeyaZayi(true);

                }
                else if (returnStr == "2")
                {
                    satirIptalVeyaZayi(false);
                }
                

                bilgileriDoldur();
                // When a table order loses its last row, the cancel flow runs. That flow checks
                // its own permission and asks again.
                if (hizliSatis == false)
                {
                    if (dataSatis.Rows.Count == 0)
                    {
                        btMasayiIptalEt_Click(null, null);
                    }
                }
            }
            else
            {
                string returnStr = "";
                db.showMessageBox(out returnStr, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16,
                    "Silver", "Tamam", "Green", "Kapat");
            }

            tbBarkod.Focus();
        }

        private void btSolUrunIslemFiyatDegistir_Click(object sender, EventArgs e)
        {
            devMiktarSeçimi msForm = new devMiktarSeçimi();
            msForm.islem = "SatisEkraniUrunMiktarDegistirme";
            msForm.ShowDialog();
            // A null degistirilenUrunFiyati after the dialog leaves the rows untouched. Each
            // selected row gets the same new unit price, and its line total becomes quantity times
            // that price.
            if (degistirilenUrunFiyati != null)
            {
                foreach (DataGridViewRow dr in dataSatis.SelectedRows)
                {
                    double miktar = Convert.ToDouble(dr.Cells[2].Value.ToString());
                    double fiyat = Convert.ToDouble(degistirilenUrunFiyati);
                    double Toplamfiyat = miktar * fiyat;
                    dataSatis.Rows[dr.Index].Cells[2].Value = miktar.ToString();
                    dataSatis.Rows[dr.Index].Cells[3].Value = fiyat.ToString("n2");
                    dataSatis.Rows[dr.Index].Cells[4].Value = Toplamfiyat.ToString("n2");
                    bilgileriDoldur();
                }
            }

            degistirilenUrunFiyati = null;
            tbBarkod.Focus();
        }

        #endregion
    }



}
