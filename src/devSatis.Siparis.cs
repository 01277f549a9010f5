using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using TelmeTro.ExternalFiles;
using TelmeTro.ExternalFiles.UserControls;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Lines;
using static TelmeTro.ExternalFiles.database;
using DevExpress.XtraEditors;
using static TelmeTro.ExternalFiles.UserControls.paketSiparis;
using System.Drawing.Printing;

namespace TelmeTro.ExternalFiles
{
    public partial class devSatis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Confirms the order. It groups grid rows by kitchen printer and prints unless saving
        /// before payment. Then it saves the ticket header and lines for a table, takeaway order or
        /// reservation.
        /// </summary>
        private void btOnayla_Click(object sender, EventArgs e)
        {
            // Users without MasayaSiparis only get the refusal message; nothing is printed or
            // saved.
            if (girisEkrani.programSettings.mevcutKullanici.MasayaSiparis)
            {
                YaziciBilgisi yaziciBilgisi;
                // Only unit printers whose AdisyonYazdirma is "0" take part in kitchen printing.
                yaziciBilgisi.birimYaziciListesi = db.GetBirimYaziciListesi().Where(x => x.AdisyonYazdirma == "0").ToList();
                yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary = new Dictionary<string, List<int>>();
                List<Urun> urunListesi = girisEkrani.allVariables.urunListesi;
                // With an empty grid nothing is printed or saved and the form stays open.
                if (dataSatis.Rows.Count > 0)
                {
                    if (!rezervasyon)
                    {
                        // A row index is added to a printer's list at most once, so scanning the
                        // rows once per printer entry still leaves one index per row and printer.
                        // An empty printer list leaves the dictionary empty and nothing is
                        // printed.
                        for (int bYaziciIndex = 0; bYaziciIndex < yaziciBilgisi.birimYaziciListesi.Count; bYaziciIndex++)
                        {
                            for (int a = 0; a < dataSatis.Rows.Count; a++)
                            {
                                DataGridViewRow dataRow = dataSatis.Rows[a];
                                string stockCode = dataRow.Cells[0].Value.ToString();
                                // A line whose stock code is no loaded product (a free sale line)
                                // goes to no printer.
                                Urun urunYazici = urunListesi.FirstOrDefault(x => x.StokKodu == stockCode) ?? new Urun { BirimYazici1 = "", BirimYazici2 = "", BirimYazici3 = "" };
                                string birimYazici1 = urunYazici.BirimYazici1;
                                string birimYazici2 = urunYazici.BirimYazici2;
                                string birimYazici3 = urunYazici.BirimYazici3;
                                // Only rows whose Cells[8] value is above zero go to printers.
                                // Zero or negative rows are still saved below.
                                if (Convert.ToDouble(dataRow.Cells[8].Value.ToString()) > 0)
                                {
                                    // An empty printer slot is skipped. If two slots of a product
                                    // name the same printer, the row index is still added only
                                    // once.
                                    if (birimYazici1 != "")
                                    {
                                        if (yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary.Keys.Contains(birimYazici1))
                                        {
                                            if (!yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary[birimYazici1].Contains(a))
                                            {
                                                yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary[birimYazici1].Add(a);
                                            }
                                        }
                                        else
                                        {
                                            List<int> value = new List<int>();
                                            value.Add(a);
                                            yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary.Add(birimYazici1, value);
                                        }
                                    }
                                    if (birimYazici2 != "")
                                    {
                                        if (yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary.Keys.Contains(birimYazici2))
                                        {
                                            if (!yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary[birimYazici2].Contains(a))
                                            {
                                                yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary[birimYazici2].Add(a);
                                            }
                                        }
                                        else
                                        {
                                            List<int> value = new List<int>();
                                            value.Add(a);
                                            yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary.Add(birimYazici2, value);
                                        }
                                    }
                                    if (birimYazici3 != "")
                                    {
                                        if (yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary.Keys.Contains(birimYazici3))
                                        {
                                            if (!yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary[birimYazici3].Contains(a))
                                            {
                                                yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary[birimYazici3].Add(a);
                                            }
                                        }
                                        else
                                        {
                                            List<int> value = new List<int>();
                                            value.Add(a);
                                            yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary.Add(birimYazici3, value);
                                        }
                                    }
                                }
                            }
                        }
                        // With odemedenOnceSiparisKaydet set, nothing is printed and the form
                        // stays open. The ticket and its lines are saved either way.
                        if (!odemedenOnceSiparisKaydet)
                        {
                            for (int z = 0; z < yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary.Count; z++)
                            {
                                yaziciyaGonder(yaziciBilgisi.yaziciYazdiracagiUrunlerDictionary.ElementAt(z).Key, ref yaziciBilgisi);
                            }
                        }
                        // A ticket already saved is updated in place under its fisNo. Otherwise a
                        // new ticket number is drawn and the header and all lines are inserted.
                        if (kayitli == true)
                        {

                            List<string> columns = new List<string>();
                            List<string> values = new List<string>();
                            List<string> wheres = new List<string>();
                            List<string> whereValues = new List<string>();
                            columns.Add("ToplamTutar");
                            columns.Add("SonIslem");
                            columns.Add("Aciklama");
                            columns.Add("UygulananIskonto");
                            // The saved total is the label text written by bilgileriDoldur with
                            // "Toplam : " and spaces removed. That is the n2 figure left after
                            // payments and discount, with the service charge added.
                            values.Add(lbKalanOdeme.Text.Replace("Toplam : ", "").Replace(" ", ""));
                            values.Add(db.kayitTarihiToString());
                            values.Add(aciklama);
                            values.Add(yapilanIskontoMetni());
                            wheres.Add("FisNo");
                            whereValues.Add(fisNo.ToString());
                            db.updateVariable("tbFisNo", columns, values, wheres, whereValues);
                            // Each stored row (a_no) takes the values of one grid line only.
                            List<string> eslesenSatirlar = new List<string>();
                            for (int i = 0; i < dataSatis.Rows.Count; i++)
                            {
                                DataGridViewRow stok = dataSatis.Rows[i];
                                List<string> whClm = new List<string>();
                                List<string> whVle = new List<string>();
                                whClm.Add("FisNo");
                                whVle.Add(fisNo.ToString());
                                string eklenenUrun = stok.Cells[1].Value.ToString();
                                bool urunDegisti = false;
                                // Stored lines are read again for every grid row, so updates made
                                // for earlier rows are visible to later ones. Rows neither paid nor
                                // deleted come first, in the order they were stored and loaded.
                                DataTable saklananlar = db.getAllTable("tbSatis", whClm, whVle);
                                foreach (DataRow item in saklananlar.Select("ISNULL(Silindi, '') <> '1' AND ISNULL(Odendi, '') <> '1'", "a_no")
                                    .Concat(saklananlar.Select("ISNULL(Silindi, '') = '1' OR ISNULL(Odendi, '') = '1'", "a_no")))
                                {
                                    // Grid and stored lines are matched by product name, with the
                                    // " -İkram", " -Zayi", reserved and "-İptal" markers and all
                                    // spaces removed. A line that was only marked complimentary,
                                    // reserved or cancelled therefore updates its stored row
                                    // instead of adding a new one. A " -Zayi" line matches wasted
                                    // rows only, any other line rows not wasted only.
                                    if (eklenenUrun.Replace(" -İkram", "").Replace(" -Zayi", "").Replace("-" + rezerveDurumRezerve, "").Replace(" ", "").Replace("-İptal", "") == item["UrunAdi"].ToString().Replace(" -İkram", "").Replace(" -Zayi", "").Replace("-" + rezerveDurumRezerve, "").Replace(" ", "").Replace("-İptal", "")
                                        && eklenenUrun.EndsWith(" -Zayi") == (item["Zayi"].ToString() == "1")
                                        && !eslesenSatirlar.Contains(item["a_no"].ToString()))
                                    {
                                        urunDegisti = true;
                                        eslesenSatirlar.Add(item["a_no"].ToString());
                                        List<string> wClm = new List<string>();
                                        List<string> wVle = new List<string>();
                                        List<string> clm = new List<string>();
                                        List<string> vle = new List<string>();
                                        wClm.Add("FisNo");
                                        // Only the row that matched is updated, and only while it
                                        // is not waste (Zayi 0).
                                        wClm.Add("a_no");
                                        wClm.Add("Zayi");
                                        wVle.Add(fisNo.ToString());
                                        wVle.Add(item["a_no"].ToString());
                                        wVle.Add("0");
                                        clm.Add("UrunAdi");
                                        clm.Add("Silindi");
                                        clm.Add("SilenPersonel");
                                        clm.Add("Miktari");
                                        clm.Add("BirimFiyati");
                                        clm.Add("EkleyenGarson");
                                        clm.Add("EklemeSaati");
                                        clm.Add("Ekstralar");
                                        clm.Add("EkstraTutari");
                                        clm.Add("Ikram");
                                        clm.Add("Rezerve");
                                        // Silindi is reset to 0 and SilenPersonel cleared, so a
                                        // line deleted earlier and confirmed again becomes active.
                                        // EkleyenGarson and EklemeSaati are copied from the stored
                                        // row to keep who added it and when.
                                        vle.Add(stok.Cells[1].Value.ToString());
                                        vle.Add("0");
                                        vle.Add("");
                                        double miktariOnek = Convert.ToDouble(stok.Cells[2].Value.ToString());
                                        vle.Add(miktariOnek.ToString());
                                        vle.Add(Convert.ToDouble(stok.Cells[3].Value).ToString("n2"));
                                        vle.Add(item["EkleyenGarson"].ToString());
                                        vle.Add(item["EklemeSaati"].ToString());
                                        double eTutar = 0;
                                        string ekstralar = "";
                                        string stokKodu = stok.Cells[0].Value.ToString();
                                        if (tumEkstralar.Keys.Contains(stokKodu))
                                        {
                                            DataTable eTable = tumEkstralar[stokKodu];
                                            for (int ekstraIndex = 0; ekstraIndex < eTable.Rows.Count; ekstraIndex++)
                                            {
                                                // Each extra adds "*", column 1, column 2 in
                                                // brackets and a new line, and column 4 is summed as
                                                // the extras amount. Example: extras with amounts 5
                                                // and 2.5 give two lines and EkstraTutari 7.50.
                                                ekstralar = ekstralar + "*" + eTable.Rows[ekstraIndex][1].ToString() + "[" + eTable.Rows[ekstraIndex][2].ToString() + "]\r\n";
                                                eTutar = eTutar + Convert.ToDouble(eTable.Rows[ekstraIndex][4].ToString());
                                            }
                                        }
                                        vle.Add(ekstralar);
                                        vle.Add(eTutar.ToString("n2"));
                                        // Complimentary is flagged by stock code, so every row
                                        // whose code is in ikramEdilenUrunler gets 1. Reserved is
                                        // flagged by the row number in Cells[7].
                                        vle.Add(ikramEdilenUrunler.Contains<object>(stok.Cells[0].Value) == true ? "1" : "0");
                                        vle.Add(rezerveEdilenUrunlerSatirNo.Contains(Convert.ToInt32(stok.Cells[7].Value)) == true ? "1" : "0");
                                        db.updateVariable("tbSatis", clm, vle, wClm, wVle);
                                        break;
                                    }
                                }
                                // No stored line matched by name, so this grid line is inserted as
                                // a new row.
                                if (urunDegisti == false)
                                {

                                    List<string> clm = new List<string>();
                                    List<string> vle = new List<string>();
                                    clm.Add("FisNo");
                                    clm.Add("StokKodu");
                                    clm.Add("UrunAdi");
                                    clm.Add("BirimFiyati");
                                    clm.Add("Miktari");
                                    clm.Add("GarsonNo");
                                    clm.Add("Yazdirildi");
                                    clm.Add("Silindi");
                                    clm.Add("SilenPersonel");
                                    clm.Add("Ekstralar");
                                    clm.Add("EkstraTutari");
                                    clm.Add("Ikram");
                                    clm.Add("Rezerve");
                                    clm.Add("EkleyenGarson");
                                    clm.Add("EklemeSaati");
                                    clm.Add("Zayi");
                                    clm.Add("Arsiv");
                                    clm.Add("Odendi");
                                    clm.Add("UrunNotu");
                                    // Despite its name this holds Cells[3], the unit price, and
                                    // goes to BirimFiyati. The next line takes Cells[2], the
                                    // quantity, for Miktari. The vle order must follow clm
                                    // exactly.
                                    double miktariDoubleOnek = Convert.ToDouble(stok.Cells[3].Value.ToString());
                                    string miktariDoubleOnekString = Convert.ToDouble(stok.Cells[2].Value).ToString();
                                    vle.Add(fisNo.ToString());
                                    vle.Add(stok.Cells[0].Value.ToString());
                                    vle.Add(stok.Cells[1].Value.ToString());
                                    vle.Add(miktariDoubleOnek.ToString());
                                    vle.Add(miktariDoubleOnekString);
                                    vle.Add(db.getPersonelNo());
                                    vle.Add("1");
                                    vle.Add("");
                                    vle.Add("");
                                    // Extras as the update above builds them.
                                    double eTutar = 0;
                                    string ekstralar = "";
                                    if (tumEkstralar.Keys.Contains(stok.Cells[0].Value.ToString()))
                                    {
                                        DataTable eTable = tumEkstralar[stok.Cells[0].Value.ToString()];
                                        for (int ekstraIndex = 0; ekstraIndex < eTable.Rows.Count; ekstraIndex++)
                                        {
                                            ekstralar = ekstralar + "*" + eTable.Rows[ekstraIndex][1].ToString() + "[" + eTable.Rows[ekstraIndex][2].ToString() + "]\r\n";
                                            eTutar = eTutar + Convert.ToDouble(eTable.Rows[ekstraIndex][4].ToString());
                                        }
                                    }
                                    vle.Add(ekstralar);
                                    vle.Add(eTutar.ToString("n2"));
                                    vle.Add(ikramEdilenUrunler.Contains<object>(stok.Cells[0].Value) == true ? "1" : "0");
                                    vle.Add(rezerveEdilenUrunlerSatirNo.Contains(Convert.ToInt32(stok.Cells[7].Value)) == true ? "1" : "0");
                                    vle.Add(stok.Cells[5].Value.ToString());
                                    vle.Add(stok.Cells[6].Value.ToString());
                                    vle.Add("0");
                                    vle.Add("0");
                                    vle.Add("0");
                                    vle.Add(urunNotuDictionary.ContainsKey(stok.Cells[0].Value.ToString()) ? urunNotuDictionary[stok.Cells[0].Value.ToString()] : "");
                                    db.insertVariable("tbSatis", clm, vle);
                                }
                            }
                            // Removed lines stay in tbSatis as soft deletes with quantity 0,
                            // Silindi 1 and the current staff number. Only the stored rows of that
                            // code that the update above marked "-İptal" are deleted.
                            if (silinenSatirlar.Count > 0)
                            {
                                List<string> xClm = new List<string>();
                                List<string> xVle = new List<string>();
                                xClm.Add("FisNo");
                                xVle.Add(fisNo.ToString());
                                DataTable dbTableAlinanStoklar = db.getAllTable("tbSatis", xClm, xVle);
                                for (int i = 0; i < silinenSatirlar.Count; i++)
                                {
                                    for (int u = 0; u < dbTableAlinanStoklar.Rows.Count; u++)
                                    {
                                        if (silinenSatirlar[i].ToString() == dbTableAlinanStoklar.Rows[u]["StokKodu"].ToString()
                                            && dbTableAlinanStoklar.Rows[u]["UrunAdi"].ToString().EndsWith("-İptal"))
                                        {
                                            List<string> wClm = new List<string>();
                                            List<string> wVll = new List<string>();
                                            List<string> clm = new List<string>();
                                            List<string> vll = new List<string>();
                                            clm.Add("Miktari");
                                            clm.Add("Silindi");
                                            clm.Add("SilenPersonel");
                                            vll.Add("0");
                                            vll.Add("1");
                                            vll.Add(db.getPersonelNo());
                                            wClm.Add("FisNo");
                                            wClm.Add("a_no");
                                            wVll.Add(fisNo.ToString());
                                            wVll.Add(dbTableAlinanStoklar.Rows[u]["a_no"].ToString());
                                            db.updateVariable("tbSatis", clm, vll, wClm, wVll);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            fisNo = db.getFisNo();
                            List<string> clm = new List<string>();
                            List<string> vle = new List<string>();
                            clm.Add("FisNo");
                            clm.Add("MasaAdi");
                            clm.Add("SalonAdi");
                            clm.Add("ToplamTutar");
                            clm.Add("Tarih");
                            clm.Add("SonIslem");
                            clm.Add("GarsonNo");
                            clm.Add("KuryeNo");
                            clm.Add("Durum");
                            clm.Add("KisiSayisi");
                            clm.Add("Aciklama");
                            clm.Add("UygulananIskonto");
                            clm.Add("AlinanOdeme");
                            clm.Add("Arsiv");
                            clm.Add("Odendi");
                            clm.Add("Yazdirildi");
                            clm.Add("Departman");
                            PaketSiparisDurumları p = new PaketSiparisDurumları();
                            vle.Add(fisNo.ToString());
                            // Special tables are stored with a leading "*" on the table name.
                            vle.Add(ozelMasa ? "*" + masaAdi : masaAdi);
                            vle.Add(salonAdi);
                            vle.Add(lbKalanOdeme.Text.Replace("Toplam : ", "").Replace(" ", ""));
                            vle.Add(db.kayitTarihiToString());
                            vle.Add(db.kayitTarihiToString());
                            vle.Add(db.getPersonelNo());
                            vle.Add("");
                            // Durum is "Masa Açıldı" for a table. For takeaway it is the
                            // order-received state followed by " *" and paketSiparis.
                            vle.Add(paketSiparis == "" ? "Masa Açıldı" : p.siparisAlindi + " *" + paketSiparis);
                            vle.Add(kisiSayisi);
                            vle.Add(aciklama);
                            vle.Add(lbToplamYapilanIskontoTutari.Text.Replace("İskonto:", "").Replace(" ", ""));
                            // New tickets start with AlinanOdeme, Arsiv and Odendi at 0.
                            vle.Add("0");
                            vle.Add("0");
                            vle.Add("0");
                            vle.Add("1");
                            vle.Add(departman);
                            db.insertVariable("tbFisNo", clm, vle);
                            // The header column list is reused for the line columns. vle is
                            // cleared per row, so each insert gets exactly one value per column,
                            // in the same order.
                            clm.Clear();
                            clm.Add("FisNo");
                            clm.Add("StokKodu");
                            clm.Add("UrunAdi");
                            clm.Add("BirimFiyati");
                            clm.Add("Miktari");
                            clm.Add("GarsonNo");
                            clm.Add("Yazdirildi");
                            clm.Add("Silindi");
                            clm.Add("SilenPersonel");
                            clm.Add("Ekstralar");
                            clm.Add("EkstraTutari");
                            clm.Add("Ikram");
                            clm.Add("Rezerve");
                            clm.Add("EkleyenGarson");
                            clm.Add("EklemeSaati");
                            clm.Add("Zayi");
                            clm.Add("Arsiv");
                            clm.Add("Odendi");
                            clm.Add("UrunNotu");
                            for (int a = 0; a < dataSatis.Rows.Count; a++)
                            {
                                DataGridViewRow dataRow = dataSatis.Rows[a];
                                vle.Clear();
                                // Same cell mapping as on update: Cells[3] is the unit price for
                                // BirimFiyati and Cells[2] the quantity for Miktari.
                                double miktariDoubleOnek = Convert.ToDouble(dataRow.Cells[3].Value.ToString());
                                double miktariDoubleOnekString = Convert.ToDouble(dataRow.Cells[2].Value);
                                double eTutar = 0;
                                string ekstralar = "";
                                string stokKodu = dataRow.Cells[0].Value.ToString();
                                if (tumEkstralar.Keys.Contains(stokKodu))
                                {
                                    DataTable eTable = tumEkstralar[stokKodu];
                                    for (int ekstraIndex = 0; ekstraIndex < eTable.Rows.Count; ekstraIndex++)
                                    {
                                        ekstralar = ekstralar + "*" + eTable.Rows[ekstraIndex][1].ToString() + "[" + eTable.Rows[ekstraIndex][2].ToString() + "]\r\n";
                                        eTutar = eTutar + Convert.ToDouble(eTable.Rows[ekstraIndex][4].ToString());
                                    }
                                }
                                vle.Add(fisNo.ToString());
                                vle.Add(dataRow.Cells[0].Value.ToString());
                                vle.Add(dataRow.Cells[1].Value.ToString());
                                vle.Add(miktariDoubleOnek.ToString());
                                vle.Add(miktariDoubleOnekString.ToString());
                                vle.Add(db.getPersonelNo());
                                vle.Add("1");
                                vle.Add("");
                                vle.Add("");
                                vle.Add(ekstralar);
                                vle.Add(eTutar.ToString("n2"));
                                vle.Add(ikramEdilenUrunler.Contains<object>(dataRow.Cells[0].Value) == true ? "1" : "0");
                                vle.Add(rezerveEdilenUrunlerSatirNo.Contains(Convert.ToInt32(dataRow.Cells[7].Value)) == true ? "1" : "0");
                                vle.Add(dataRow.Cells[5].Value.ToString());
                                vle.Add(dataRow.Cells[6].Value.ToString());
                                vle.Add("0");
                                vle.Add("0");
                                vle.Add("0");
                                vle.Add(urunNotuDictionary.ContainsKey(stokKodu) ? urunNotuDictionary[stokKodu] : "");
                                db.insertVariable("tbSatis", clm, vle);
                            }
                            // Clearing fisNo makes the next bilgileriDoldur draw a new number
                            // instead of reusing this one.
                            fisNo = null;
                        }
                        urunNotuDictionary.Clear();
                        if (!odemedenOnceSiparisKaydet)
                        {
                            // oturumuKapat is raised only for the formKapat call below and reset
                            // right after, so it never stays set past this save.
                            if (girisEkrani.programSettings.programAyarlari.SiparisAldiktanSonraOturumuKapat)
                            {
                                oturumuKapat = true;
                            }
                            formKapat();
                            oturumuKapat = false;
                        }

                    }
                    else
                    {
                        List<Rezervasyon> rezervasyonlar = db.listRezervasyon();
                        // First() throws when no reservation for this table and salon has an empty
                        // FisNo. The reservation ticket reuses the current fisNo; no new number is
                        // drawn and nothing is printed.
                        Rezervasyon secilenRezervasyon = rezervasyonlar.Where(x => x.Masasi == masaAdi && x.Salonu == salonAdi && x.FisNo == "").First();
                        List<string> clm = new List<string>();
                        List<string> vle = new List<string>();
                        clm.Add("FisNo");
                        clm.Add("MasaAdi");
                        clm.Add("SalonAdi");
                        clm.Add("ToplamTutar");
                        clm.Add("Tarih");
                        clm.Add("SonIslem");
                        clm.Add("GarsonNo");
                        clm.Add("KuryeNo");
                        clm.Add("Durum");
                        clm.Add("KisiSayisi");
                        clm.Add("Aciklama");
                        clm.Add("UygulananIskonto");
                        clm.Add("AlinanOdeme");
                        vle.Add(fisNo.ToString());
                        vle.Add(ozelMasa ? "*" + masaAdi : masaAdi);
                        vle.Add(salonAdi);
                        vle.Add(lbKalanOdeme.Text.Replace("Toplam : ", "").Replace(" ", ""));
                        vle.Add(db.kayitTarihiToString());
                        vle.Add(db.kayitTarihiToString());
                        vle.Add(db.getPersonelNo());
                        vle.Add("");
                        vle.Add("Rezervasyon Alındı");
                        vle.Add(kisiSayisi);
                        vle.Add(aciklama);
                        vle.Add(lbToplamYapilanIskontoTutari.Text.Replace("İskonto:", "").Replace(" ", ""));
                        vle.Add("0");
                        // Reservation headers carry fewer columns than table tickets: Arsiv,
                        // Odendi, Yazdirildi and Departman are not set here.
                        db.insertVariable("tbFisNo", clm, vle);
                        clm.Clear();
                        clm.Add("FisNo");
                        clm.Add("StokKodu");
                        clm.Add("UrunAdi");
                        clm.Add("BirimFiyati");
                        clm.Add("Miktari");
                        clm.Add("GarsonNo");
                        clm.Add("Yazdirildi");
                        clm.Add("Silindi");
                        clm.Add("SilenPersonel");
                        clm.Add("Ekstralar");
                        clm.Add("EkstraTutari");
                        clm.Add("Ikram");
                        clm.Add("Rezerve");
                        clm.Add("EkleyenGarson");
                        clm.Add("EklemeSaati");
                        clm.Add("Zayi");
                        clm.Add("UrunNotu");
                        for (int a = 0; a < dataSatis.Rows.Count; a++)
                        {
                            DataGridViewRow dataRow = dataSatis.Rows[a];
                            vle.Clear();
                            double miktariDoubleOnek = Convert.ToDouble(dataRow.Cells[3].Value.ToString());
                            double miktariDoubleOnekString = Convert.ToDouble(dataRow.Cells[2].Value);
                            double eTutar = 0;
                            string ekstralar = "";
                            string stokKodu = dataRow.Cells[0].Value.ToString();
                            if (tumEkstralar.Keys.Contains(stokKodu))
                            {
                                DataTable eTable = tumEkstralar[stokKodu];
                                for (int ekstraIndex = 0; ekstraIndex < eTable.Rows.Count; ekstraIndex++)
                                {
                                    ekstralar = ekstralar + "*" + eTable.Rows[ekstraIndex][1].ToString() + "[" + eTable.Rows[ekstraIndex][2].ToString() + "]\r\n";
                                    eTutar = eTutar + Convert.ToDouble(eTable.Rows[ekstraIndex][4].ToString());
                                }
                            }
                            vle.Add(fisNo.ToString());
                            vle.Add(dataRow.Cells[0].Value.ToString());
                            vle.Add(dataRow.Cells[1].Value.ToString());
                            vle.Add(miktariDoubleOnek.ToString());
                            vle.Add(miktariDoubleOnekString.ToString());
                            vle.Add(db.getPersonelNo());
                            vle.Add("1");
                            vle.Add("");
                            vle.Add("");
                            vle.Add(ekstralar);
                            vle.Add(eTutar.ToString("n2"));
                            vle.Add(ikramEdilenUrunler.Contains<object>(dataRow.Cells[0].Value) == true ? "1" : "0");
                            vle.Add(rezerveEdilenUrunlerSatirNo.Contains(Convert.ToInt32(dataRow.Cells[7].Value)) == true ? "1" : "0");
                            vle.Add(dataRow.Cells[5].Value.ToString());
                            vle.Add(dataRow.Cells[6].Value.ToString());
                            vle.Add("0");
                            vle.Add(urunNotuDictionary.ContainsKey(stokKodu) ? urunNotuDictionary[stokKodu] : "");
                            db.insertVariable("tbSatis", clm, vle);
                        }
                        List<string> clmRezervasyon = new List<string>();
                        List<string> vleRezervasyon = new List<string>();
                        List<string> whereClms = new List<string>();
                        List<string> whereVles = new List<string>();
                        clmRezervasyon.Add("FisNo");
                        clmRezervasyon.Add("Masasi");
                        clmRezervasyon.Add("Salonu");
                        vleRezervasyon.Add("");
                        vleRezervasyon.Add(secilenRezervasyon.Masasi);
                        vleRezervasyon.Add(secilenRezervasyon.Salonu);
                        whereClms.Add("FisNo");
                        whereVles.Add(fisNo.ToString());
                        // Arguments run as set columns, set values, where columns, where values.
                        // Despite the list names, this writes the ticket number into FisNo of the
                        // reservation row for this table and salon whose FisNo is still empty,
                        // linking the two.
                        db.updateVariable("tbRezervasyon", whereClms, whereVles, clmRezervasyon, vleRezervasyon);
                        // Reservation mode ends after one save, and fisNo is cleared so the next
                        // ticket gets a new number.
                        rezervasyon = false;
                        fisNo = null;
                        urunNotuDictionary.Clear();
                        formKapat();
                    }
                }
            }
            else
            {
                string stringYok = "";
                db.showMessageBox(out stringYok, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
            // Focus returns to the barcode box on every path so scanning can continue.
            tbBarkod.Focus();
        }

        /// <summary>
        /// Runs the toggle only when clickCount is 0, which brings panelIslemler to the front. With
        /// the count at 1 nothing changes.
        /// </summary>
        private void islemlerKapat()
        {
            if (clickCount == 0)
            {
                guna2Button16_Click(null, null);
            }
        }

        /// <summary>
        /// Toggles between panelNumaralar and panelIslemler. clickCount only ever holds 0 or 1: odd
        /// shows the operations panel, and even shows the numbers and resets the count to 0.
        /// </summary>
        private void guna2Button16_Click(object sender, EventArgs e)
        {
            clickCount++;
            if (clickCount % 2 == 0)
            {
                panelNumaralar.BringToFront();
                clickCount = 0;
            }
            else
            {
                panelIslemler.BringToFront();
                panelButonlar.Width = 55;
                panelButonlar.Width = numaratorWidth;
                panelNumaralar.Width = numaratorWidth;
            }
            tbBarkod.Focus();
        }

        private void guna2Button10_Click(object sender, EventArgs e)
        {
            odemeAl("Kredi Kartı", false, true, false);
            tbBarkod.Focus();
        }

        /// <summary>
        /// Fills the ticket number, table details and totals labels. A null fisNo draws a new
        /// number. A 0 on an unsaved ticket becomes 1, and a 0 on a saved ticket stays 0.
        /// </summary>
        internal void bilgileriDoldur()
        {
            if (fisNo == null)
            {
                fisNo = db.getFisNo();

            }
            else if (fisNo == 0)
            {
                if (kayitli != true)
                {
                    fisNo = 1;
                }
            }
            lbAdisyonNo.Text = "Adisyon" + Environment.NewLine + fisNo.ToString();
            if (kayitli == true)
            {
                // Opening and last-action dates are read only for saved tickets. Any failure, such
                // as no row or an unparsable value, falls back to today. Dates show as
                // day.month.year without zero padding.
                try
                {
                    List<string> clms = new List<string>();
                    List<string> wheres = new List<string>();
                    List<string> vles = new List<string>();
                    clms.Add("Tarih");
                    wheres.Add("FisNo");
                    vles.Add(fisNo.ToString());
                    DateTime time = Convert.ToDateTime(db.getVariable("tbFisNo", clms, wheres, vles).Rows[0][0].ToString());
                    acilis = time.Day + "." + time.Month + "." + time.Year;
                }
                catch (Exception)
                {
                    DateTime dt = DateTime.Now;
                    acilis = dt.Day + "." + dt.Month + "." + dt.Year;
                }
            }
            if (kayitli == true)
            {
                try
                {
                    List<string> clms = new List<string>();
                    List<string> wheres = new List<string>();
                    List<string> vles = new List<string>();
                    clms.Add("SonIslem");
                    wheres.Add("FisNo");
                    vles.Add(fisNo.ToString());
                    DateTime time = Convert.ToDateTime(db.getVariable("tbFisNo", clms, wheres, vles).Rows[0][0].ToString());
                    sonIslem = time.Day + "." + time.Month + "." + time.Year;
                }
                catch (Exception)
                {
                    DateTime dt = DateTime.Now;
                    sonIslem = dt.Day + "." + dt.Month + "." + dt.Year;
                }

            }
            // The person count is loaded only when empty. The table default comes first and is
            // replaced by the value stored on the ticket when that is not empty.
            if (kisiSayisi == "")
            {
                kisiSayisi = db.getKisiSayisiOfTable(salonAdi, masaAdi);
                string anlık = db.getKisiSayisiOfTableInTbFisNo(fisNo.ToString());
                if (anlık != "")
                {
                    kisiSayisi = anlık;
                }
            }
            lbMasaBilgileri.Text = "Salon : " + salonAdi + Environment.NewLine
                + "Masa : " + masaAdi + Environment.NewLine
                + "Kişi Sayısı : " + kisiSayisi + Environment.NewLine
                + "Açılış : " + acilis + Environment.NewLine
                + "Son İşlem Tarihi : " + sonIslem;
            // Empty discount or payment strings count as 0.
            double toplamIskantoTutari = 0;
            if (toplamYapilanIskontoTutari != "")
            {
                toplamIskantoTutari = Convert.ToDouble(toplamYapilanIskontoTutari);
            }
            double toplamAlinanOdemeTutari = 0;
            if (this.toplamAlinanOdemeTutari != "")
            {
                toplamAlinanOdemeTutari = Convert.ToDouble(this.toplamAlinanOdemeTutari);
            }
            double toplamTutar = getToplamTutar();
            toplamAdisyonTutari = toplamTutar.ToString("n2");
            // The service charge is a percentage of the gross ticket total, taken from the
            // n2-rounded figure. Example: a total of 200.00 at 10% gives 20.00. With 50 paid and
            // 15 discount, the remaining amount shown is 200 - 50 - 15 + 20 = 155.00.
            double garsoniyeYuzdesi = girisEkrani.programSettings.programAyarlari.GarsoniyeYuzdesi;
            double garsoniyeTutari = Convert.ToDouble(toplamAdisyonTutari) * ((garsoniyeYuzdesi) / 100);
            lbGarsoniye.Text = "Garsoniye : " + garsoniyeTutari.ToString("n2");
            toplamTutar = toplamTutar - toplamAlinanOdemeTutari;
            toplamTutar = toplamTutar - toplamIskantoTutari;
            // Quick sales show the service charge but do not add it to the remaining amount.
            if (hizliSatis != true)
            {
                toplamTutar = toplamTutar + garsoniyeTutari;
            }
            lbKalanOdeme.Text = "Toplam : " + toplamTutar.ToString("n2");
            lbToplamAlinanOdemeTutari.Text = "Alınan: " + toplamAlinanOdemeTutari.ToString("n2");
            lbToplamAdisyonTutari.Text = "Adisyon: " + toplamAdisyonTutari;
            lbToplamYapilanIskontoTutari.Text = "İskonto: " + toplamIskantoTutari.ToString("n2");
            // A non-zero current discount replaces the label with "İskonto Tutarı : " and a ₺
            // sign.
            double toplamIskantoTutariMevcut = getMevcutIskonto();
            if (toplamIskantoTutariMevcut != 0)
            {
                lbToplamYapilanIskontoTutari.Text = "İskonto Tutarı : " + getMevcutIskonto().ToString("n2") + "₺";
            }

        }

        /// <summary>
        /// The amount in lbToplamYapilanIskontoTutari, without either wording bilgileriDoldur gives
        /// it, the ₺ sign or spaces: "İskonto Tutarı : 5,00₺" gives "5,00".
        /// </summary>
        string yapilanIskontoMetni()
        {
            return lbToplamYapilanIskontoTutari.Text.Replace("İskonto Tutarı :", "").Replace("₺", "").Replace("İskonto:", "").Replace(" ", "");
        }
    }
}
