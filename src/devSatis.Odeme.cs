/*
 * Takes a payment for the open bill in devSatis and then closes the bill and hands control back to
 * the table screen. odemeAl checks the user's AdisyonKapatma right and asks for confirmation. It
 * then marks the tbFisNo row for fisNo as paid and may print the bill through db.AdisyonYazdir
 * before calling formKapat. formKapat copies this form's table state into girisEkrani.allVariables
 * and into an open devSatisEkrani, hides or ends the form, and clears it for reuse. odemeAl reads
 * fisNo after formKapat returns and only then nulls it.
 */
using DevExpress.Data.Filtering;
using DevExpress.Printing.Core.PdfExport.Metafile;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Guna.UI2.WinForms;
using MetroFramework.Controls;
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Forms;
using static TelmeTro.ExternalFiles.UserControls.paketSiparis;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Filtering;
using TelmeTro.Controls;
using DevExpress.XtraBars;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// tur is the payment kind. It is compared with "Nakit", "Kredi Kartı" and "İade", and with
        /// any value containing "Cari". The optional flags skip the prompt (showMessageBox false)
        /// or save the order before paying (cariOdeme).
        /// </summary>
        public void odemeAl(string tur, bool hizliSatisCari = false, bool showMessageBox = true, bool cariOdeme = false)
        {
            if (girisEkrani.programSettings.mevcutKullanici.AdisyonKapatma)
            {
                // The prompt text is overridden in order, so the last matching case wins: "İade"
                // beats paketSiparis "1", which beats hizliSatis. Under hizliSatis, any tur
                // containing "Cari" is shortened to "Cari" in the text.
                String msboxText = "Masa kapatılacak, devam edilsin mi ?";
                if (hizliSatis)
                {
                    string hizliSatisCariTur = tur;

                    if (hizliSatisCariTur.Contains("Cari")) { hizliSatisCariTur = "Cari"; }
                    msboxText = hizliSatisCariTur + " ödeme alınacak devam edilsin mi ?";
                }
                if (paketSiparis == "1")
                {
                    msboxText = "Paket sipariş " + tur + " ödeme ile kapatılacak, devam edilsin mi ?";
                }
                if (tur == "İade")
                {
                    msboxText = "Satış iade alınacak, devam edilsin mi ?";
                }
                String check = "";
                // With showMessageBox false, or with cariOdeme true, check is forced to "1", so
                // the payment goes ahead without a prompt. After a shown dialog, clickedButton is
                // reset to "n".
                if (showMessageBox && cariOdeme == false)
                {
                    db.showMessageBox(out check, msboxText, "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                    db.clickedButton = "n";
                }
                else
                {
                    check = "1";
                }
                if (check == "1")
                {

                    // For cariOdeme outside hizliSatis, btSiparis is clicked with
                    // odemedenOnceSiparisKaydet set, so the order is saved before the row count
                    // and kayitli are checked.
                    if (cariOdeme)
                    {
                        if (hizliSatis == false)
                        {
                            odemedenOnceSiparisKaydet = true;

                            btSiparis.PerformClick();
                        }
                    }

                    // An empty dataSatis writes nothing and only shows a message.
                    if (dataSatis.Rows.Count > 0)
                    {
                        bekletmeyiSil();
                        PaketSiparisDurumları paketDurumları = new PaketSiparisDurumları();
                        // Under hizliSatis, kayitli is set and a new fisNo is taken here. This
                        // makes the paid branch below run even though no order was saved before.
                        if (hizliSatis)
                        {
                            kayitli = true;
                            fisNo = db.getFisNo();
                            updateOdendiInTbSatisHızlıSatis(tur);
                            updateOdendiInTbHizliSatis(tur, hizliSatisCari);

                        }
                        if (kayitli == true)
                        {

                            if (hizliSatis == false)
                            {
                                // These are parallel lists: sets[i] is written with setValues[i],
                                // and wheres[i] is matched with wValues[i], so each Add must stay
                                // paired and in order.
                                List<String> wheres = new List<string>();
                                List<String> wValues = new List<string>();
                                List<String> sets = new List<string>();
                                List<String> setValues = new List<string>();
                                if (tur == "Nakit")
                                {
                                    wheres.Add("FisNo");
                                    wValues.Add(fisNo.ToString());

                                    sets.Add("Durum");
                                    sets.Add("OdemeYontemi");
                                    sets.Add("Odendi");
                                    // For a package order, Durum becomes odemeAlindi followed by "
                                    // *" and the paketSiparis value instead of the plain paid
                                    // text.
                                    if (paketSiparis != "")
                                    {
                                        setValues.Add(paketDurumları.odemeAlindi + " *" + paketSiparis);
                                    }
                                    else
                                    {
                                        setValues.Add("Nakit Ödeme Alındı");
                                    }
                                    setValues.Add("Nakit");
                                    setValues.Add("1");
                                }
                                else if (tur == "Kredi Kartı")
                                {
                                    wheres.Add("FisNo");
                                    wValues.Add(fisNo.ToString());

                                    sets.Add("Durum");
                                    sets.Add("OdemeYontemi");
                                    sets.Add("Odendi");
                                    if (paketSiparis != "")
                                    {
                                        setValues.Add(paketDurumları.odemeAlindi + " *" + paketSiparis);
                                    }
                                    else
                                    {
                                        setValues.Add("Kredi Kartı Ödeme Alındı");
                                    }
                                    setValues.Add("Kredi Kartı");
                                    setValues.Add("1");
                                }

                                // Departman is always appended. For a tur other than Nakit or
                                // Kredi Kartı, it is the only column set, plus GarsonNo when that
                                // setting is on.
                                sets.Add("Departman");
                                setValues.Add(departman);

                                // Other tur values leave wheres empty, so the FisNo filter is
                                // added here to keep the update limited to this bill.
                                if (wheres.Count == 0)
                                {
                                    wheres.Add("FisNo");
                                    wValues.Add(fisNo.ToString());
                                }
                                // When this setting is on, the row's GarsonNo becomes the value
                                // from db.getPersonelNo.
                                if (girisEkrani.programSettings.programAyarlari.AdisyonuOdemeyiAlanGarsonunHesabinaYaz)
                                {
                                    sets.Add("GarsonNo");
                                    setValues.Add(db.getPersonelNo());
                                }
                                db.updateVariable("tbFisNo", sets, setValues, wheres, wValues);
                            }

                            masaAdiniEskiHalineGetir();
                            updateOdendiInTbSatis();



                            // AdisyonYazdirma "2" asks the user, "0" prints, and "1" sets "2" so
                            // nothing prints. Any other value keeps the default "1" and prints.
                            String yazdirmaCheck = "1";
                            if (girisEkrani.programSettings.programAyarlari.AdisyonYazdirma == "2")
                            {
                                db.showMessageBox(out yazdirmaCheck, "Adisyon yazdırılsın mı ?", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                            }
                            else if (girisEkrani.programSettings.programAyarlari.AdisyonYazdirma == "0")
                            {
                                yazdirmaCheck = "1";
                            }
                            else if (girisEkrani.programSettings.programAyarlari.AdisyonYazdirma == "1")
                            {
                                yazdirmaCheck = "2";
                            }

                            if (yazdirmaCheck == "1")
                            {
                                double toplam = Convert.ToDouble(lbToplamAdisyonTutari.Text.Replace("Adisyon: ", ""));
                                double iskonto = Convert.ToDouble(yapilanIskontoMetni());
                                double alinan = Convert.ToDouble(lbToplamAlinanOdemeTutari.Text.Replace("Alınan: ", ""));
                                double toplamTutar = Convert.ToDouble(lbKalanOdeme.Text.Replace("Toplam : ", ""));
                                XtraReport report;
                                db.AdisyonYazdir(out report, db.ConvertDatagridViewToDataTable(dataSatis, false), masaAdi, kisiSayisi, toplam, iskonto, alinan, toplamTutar, fisNo.ToString(), hizliSatis, paketSiparis, tur, false, "", "", "", true, false, tumEkstralar);
                            }
                            // formYenidenAc makes formKapat skip the hide and the hand-back to
                            // devSatisEkrani.
                            if (hizliSatis)
                            {
                                formYenidenAc = true;
                            }
                            publicVariables.allVariables.hizliSatisHesapAdi = "";
                            publicVariables.allVariables.hizliSatisTarih = "";
                            formKapat();

                            // fisNo and kayitli are cleared only after formKapat, which still
                            // reads fisNo.
                            fisNo = null;
                            kayitli = false;
                        }
                        else
                        {
                            // Reached when the order was never saved, that is, kayitli is false
                            // outside hizliSatis.
                            string check2 = "";
                            db.showMessageBox(out check2, "Lütfen ödeme almadan önce siparişi onaylayınız.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                        }
                    }
                    else
                    {
                        string check3 = "";
                        db.showMessageBox(out check3, "Lütfen onaylamadan önce ürünleri ekleyiniz.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                    }

                }
            }
            else
            {
                // A user without AdisyonKapatma only gets a message, and nothing is written.
                string check = "";
                db.showMessageBox(out check, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
        }


        /// <summary>
        /// Either hands the table back to devSatisEkrani or, when formYenidenAc is set, only clears
        /// masaSecenekIslemi. In both cases it then handles oturumuKapat and resets the form.
        /// </summary>
        public void formKapat()
        {
            if (formYenidenAc == false)
            {
                // Both forms are found by name among the open forms, and either may be null.
                devSatisEkrani evSatisE = (devSatisEkrani)Application.OpenForms["devSatisEkrani"];
                devAnaEkran evAn = (devAnaEkran)Application.OpenForms["devAnaEkran"];

                // The devSatisEkrani panels are made visible again only when bekletmedenAc is
                // false.
                if (girisEkrani.allVariables.bekletmedenAc == false)
                {
                    if (evSatisE != null)
                    {
                        evSatisE.panel1.Visible = true;
                        evSatisE.pnAlt.Visible = true;
                        evSatisE.pnUst.Visible = true;
                    }
                }
                // The old fisNo, table, hall and bill total are left in girisEkrani.allVariables
                // for the next screen. The total is the label text with "Adisyon:" and all spaces
                // removed.
                girisEkrani.allVariables.masaSecenekIslemi = masaSecenek;
                girisEkrani.allVariables.masaSecenekEskiFisNo = fisNo.ToString();
                girisEkrani.allVariables.masaSecenekEskiMasa = masaAdi;
                girisEkrani.allVariables.masaSecenekEskiSalon = salonAdi;
                girisEkrani.allVariables.masaSecenekSecilenMasaTutari = lbToplamAdisyonTutari.Text.Replace("Adisyon:", "").Replace(" ", "");
                girisEkrani.allVariables.ayniMasayiTekrarAc = ayniMasayiTekrarAc;
                if (hizliSatis)
                {
                    if (formYenidenAc)
                    {
                        girisEkrani.allVariables.acilacakYer = "HizliSatis";
                    }
                }

                publicVariables.allVariables.masaSecenekIslemi = "";
                // The instance stays alive. A bill shown modally (a hall table) ends its ShowDialog
                // with a DialogResult: under Mono, Hide leaves the other forms disabled.
                if (Modal) DialogResult = DialogResult.Cancel; else base.Hide();

                // devSatisEkrani gets the old hall and table choice, and autoClick is called with
                // otomatikTikla set.
                if (evSatisE != null)
                {
                    evSatisE.otomatikTikla = true;
                    evSatisE.eskiSalon = salonAdi;
                    evSatisE.masaSecenekEskiMasa = masaSecenekEskiMasa;
                    evSatisE.masaSecenek = masaSecenek;
                    evSatisE.autoClick();
                }
            }
            else
            {
                publicVariables.allVariables.masaSecenekIslemi = "";
            }
            // With oturumuKapat, the handler pictureEdit2_Click of the open devAnaEkran is called
            // directly with null arguments.
            if (oturumuKapat)
            {
                devAnaEkran evA = (devAnaEkran)Application.OpenForms["devAnaEkran"];
                evA.pictureEdit2_Click(null, null);
            }

            // The form is reused for the next bill, so this bill's lines and state go.
            masayiYenile();
            // masayiYenile runs first, and then departman is set back to "Hızlı Satış" for
            // hizliSatis.
            if (hizliSatis)
            {
                departman = "Hızlı Satış";
            }

            // islemlerKapat is the last step, after all state has been handed off and reset.
            islemlerKapat();
            
        }
      
    }
}
