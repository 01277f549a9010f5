#pragma warning disable 1591

namespace TelmeTro.ExternalFiles
{
    using TelmeTro.Controls;
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO.Ports;
    using System.Linq;
    using System.Text;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    public partial class devSatis : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Comps the selected lines. The name gets " -İkram", unit price and total become 0, and
        /// the stock code is added to ikramEdilenUrunler. This needs IkramUrunEkleme and asks for
        /// confirmation once per selected row.
        /// </summary>
        private void btSolUrunIslemIkram_Click(object sender, EventArgs e)
        {
            bool ikramEt = girisEkrani.programSettings.mevcutKullanici.IkramUrunEkleme;
            if (ikramEt)
            {
                foreach (DataGridViewRow row in dataSatis.SelectedRows)
                {
                    // The " -İkram" suffix is what marks a comped line, so this check keeps a line
                    // from being comped twice. The suffix text here and below must stay the same.
                    if (!row.Cells[1].Value.ToString().Contains("İkram"))
                    {
                        if (!hizliSatis)
                        {
                            // At a table, only lines already sent as an order (shown in
                            // eskiSiparisColor) can be comped. Quick sale skips both this check
                            // and the required note.
                            if (row.DefaultCellStyle.BackColor==eskiSiparisColor)
                            {
                                string mesaj = "";
                                db.showMessageBox(out mesaj, "Satır ikram edilecek, devam edilsin mi ?", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                                // Only a dialog result of "1" goes ahead; any other result leaves
                                // the row unchanged.
                                if (mesaj == "1")
                                {
                                    ikramEdilenUrunler.Add(dataSatis.Rows[row.Index].Cells[0].Value.ToString());
                                    string update = dataSatis.Rows[row.Index].Cells[1].Value.ToString();
                                    dataSatis.Rows[row.Index].Cells[1].Value = update + " -İkram";
                                    dataSatis.Rows[row.Index].Cells[3].Value = 0;
                                    dataSatis.Rows[row.Index].Cells[4].Value = 0;
                                    if (girisEkrani.programSettings.programAyarlari.IkramUrundeAciklamaZorunlu)
                                    {
                                        string ikramUrunNotu;
                                        // The note comes from the on-screen keyboard and is stored
                                        // exactly as returned.
                                        db.showEkranKlavyesi(out ikramUrunNotu);
                                        List<string> idWhat = new List<string>();
                                        List<string> idValue = new List<string>();
                                        List<string> colNames = new List<string>();
                                        List<string> updateData = new List<string>();
                                        colNames.Add("FisNo");
                                        colNames.Add("StokKodu");
                                        idValue.Add(fisNo.ToString());
                                        idValue.Add(dataSatis.Rows[row.Index].Cells[0].Value.ToString());
                                        idWhat.Add("UrunNotu");
                                        updateData.Add(ikramUrunNotu);
                                        // updateVariable takes its arguments in the same order as
                                        // the other calls: columns to set, their values, key
                                        // columns, key values. Here idWhat holds the column being
                                        // set and colNames holds the keys. The note therefore goes
                                        // into UrunNotu of every tbSatis row with this FisNo and
                                        // StokKodu, not only the selected line.
                                        db.updateVariable("tbSatis", idWhat, updateData, colNames, idValue);
                                    }
                                    bilgileriDoldur();
                                }
                            }
                            else
                            {
                                string mesaj = "";
                                db.showMessageBox(out mesaj, "Siparişi verilmeyen ürün ikram edilemez.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                            }
                        }
                        else
                        {
                            string mesaj = "";
                            db.showMessageBox(out mesaj, "Satır ikram edilecek, devam edilsin mi ?", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                            if (mesaj == "1")
                            {
                                ikramEdilenUrunler.Add(dataSatis.Rows[row.Index].Cells[0].Value.ToString());
                                string update = dataSatis.Rows[row.Index].Cells[1].Value.ToString();
                                dataSatis.Rows[row.Index].Cells[1].Value = update + " -İkram";
                                dataSatis.Rows[row.Index].Cells[3].Value = 0;
                                dataSatis.Rows[row.Index].Cells[4].Value = 0;
                                bilgileriDoldur();
                            }

                        }
                    }
                }
            }
            else
            {
                string mesaj = "";
                db.showMessageBox(out mesaj, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
            // Focus goes back to tbBarkod after every action, so the next scan, which ends with
            // Enter, lands in the barcode box.
            tbBarkod.Focus();
        }

        private async void tmTerazi_Tick(object sender, EventArgs e)
        {
           await terazidenAl();

        }
        /// <summary>
        /// Polls the serial scale and writes the weight into tbTeraziKg. The port is read on
        /// thread-pool threads; the rest runs on the timer's UI thread. Every failure, including a
        /// short or malformed frame, ends in the outer catch.
        /// </summary>
        private async Task terazidenAl()
        {
            SerialPort spTerazi = girisEkrani.spTerazi;
            byte[] readBuffer;
            string eksi = "";
            string bir = "";
            string iki = "";
            string uc = "";
            string dort = "";
            string bes = "";
            string alti = "";
            string cikti = "";
            string sonuc = "";
            bool durum = false;
            try
            {
                // With the port closed nothing is read, cikti stays empty and the display is not
                // touched.
                if (girisEkrani.spTerazi.IsOpen)
                {
                    // request() sends "W" twice and discards whatever is buffered after each
                    // write. read() then fills sonuc with up to 400 bytes decoded as text.
                    await Task.Run<string>(request);

                    await Task.Run<string>(read);

                    if (sonuc.Contains("4C"))
                    {
                        durum = true;
                    }
                    // The reading is the seven characters before "kg": a sign, then six characters
                    // such as "12.345". Example: " 12.345kg" gives "12.345". If "kg" occurs more
                    // than once, the last occurrence wins.
                    for (int i = 0; i < sonuc.Length; i++)
                    {
                        if (sonuc[i] == 'k')
                        {
                            if (sonuc[i + 1] == 'g')
                            {
                                // A blank in the sign or tens position is left out rather than
                                // kept, so "  2.500kg" yields "2.500".
                                if (!(sonuc[i - 7] == ' '))
                                    eksi = sonuc[i - 7].ToString();

                                else
                                {
                                    eksi = "";
                                }
                                if (!(sonuc[i - 6] == ' '))
                                    bir = sonuc[i - 6].ToString();

                                else
                                {
                                    bir = "";
                                }
                                try
                                {
                                    iki = sonuc[i - 5].ToString();
                                }
                                catch
                                {

                                }
                                try
                                {
                                    uc = sonuc[i - 4].ToString();
                                }
                                catch
                                {

                                }
                                try
                                {
                                    dort = sonuc[i - 3].ToString();
                                }
                                catch
                                {

                                }
                                try
                                {
                                    bes = sonuc[i - 2].ToString();
                                }
                                catch
                                {

                                }
                                try
                                {
                                    alti = sonuc[i - 1].ToString();
                                }
                                catch
                                {

                                }
                                cikti = eksi + bir + iki + uc + dort + bes + alti;

                            }

                        }
                    }
                }

                double sonTerazi = 0;
                string yazilacak = cikti.Replace(" ", "").Replace(".", ",").Replace("\r", "").Replace("\n", "");
                if (yazilacak != " " && yazilacak != "" && yazilacak != string.Empty)
                {
                    if (yazilacak.Contains(","))
                    {
                        if (yazilacak.Length >= 4)
                        {
                            // Exactly three digits are taken after the last comma. Fewer make
                            // Substring throw, and the outer catch then drops the reading.
                            string duzgun = yazilacak.Substring(yazilacak.LastIndexOf(',') + 1, 3);
                            if (duzgun.Length >= 3)
                            {
                                // sonNormalTeraziGelen is updated only by readings that do not
                                // contain "0,000".
                                if (!yazilacak.Contains("0,000") && yazilacak != "0,000")
                                {
                                    sonNormalTeraziGelen = yazilacak;
                                }
                                if (durum)
                                {
                                    // On a zero frame the last remembered reading is shown
                                    // instead, less the tare when tare is on.
                                    if (yazilacak == "0,000")
                                    {
                                        if (dara)
                                        {
                                            // With tare on, eksiltilecekTerazi is subtracted and
                                            // the result shown with three decimals. Example: 1,250
                                            // with a 0,200 tare shows 1,050.
                                            sonTerazi = Convert.ToDouble(sonNormalTeraziGelen);
                                            sonTerazi -= eksiltilecekTerazi;

                                            tbTeraziKg.Text = sonTerazi.ToString("n3");
                                        }
                                        else
                                        {
                                            tbTeraziKg.Text = sonNormalTeraziGelen;
                                        }
                                    }
                                    else
                                    {
                                        if (dara)
                                        {
                                            sonTerazi = Convert.ToDouble(yazilacak);
                                            sonTerazi -= eksiltilecekTerazi;
                                            tbTeraziKg.Text = sonTerazi.ToString("n3");
                                        }
                                        else
                                        {

                                            await Task.Run<string>(durumTrue);
                                        }
                                    }


                                }
                                else
                                {
                                    if (dara)
                                    {
                                        sonTerazi = Convert.ToDouble(yazilacak);
                                        sonTerazi -= eksiltilecekTerazi;

                                        tbTeraziKg.Text = sonTerazi.ToString("n3");
                                    }
                                    else
                                    {
                                        await Task.Run<string>(durumFalse);
                                    }
                                }
                            }

                        }

                    }
                }

                string durumTrue()
                {
                    rapor rapor = new rapor();
                    rapor.rapor_timestamp("Terazi Rapor -> Genel (Terazi Metodu) Durum True ", "Basla", "Terazi den alma basladı", "", "");

                    readBuffer = new byte[400];
                    try
                    {

                        girisEkrani.spTerazi.ReadExisting();

                        girisEkrani.spTerazi.ReadExisting();


                    }
                    catch (Exception)
                    {
                    }
                    rapor.rapor_timestamp("Terazi Rapor -> Genel (Terazi Metodu) Durum True ", "Biter", "Terazi den alma bitti", "", "");
                    return "";
                }

                string durumFalse()
                {
                    rapor rapor = new rapor();
                    rapor.rapor_timestamp("Terazi Rapor -> Genel (Terazi Metodu) Durum False ", "Basla", "Terazi den alma basladı", "", "");

                    readBuffer = new byte[400];
                    try
                    {
                        try
                        {
                            // Encoding 1252 is set before each write. If GetEncoding throws, the
                            // write still goes out with the port's current encoding.
                            spTerazi.Encoding = Encoding.GetEncoding(1252);
                            spTerazi.Write("W");
                        }
                        catch (Exception)
                        {
                            spTerazi.Write("W");
                        }

                        girisEkrani.spTerazi.ReadExisting();
                        try
                        {
                            spTerazi.Encoding = Encoding.GetEncoding(1252);
                            spTerazi.Write("W");
                        }
                        catch (Exception)
                        {
                            spTerazi.Write("W");
                        }
                        girisEkrani.spTerazi.ReadExisting();


                    }
                    catch (Exception)
                    {

                    }
                    rapor.rapor_timestamp("Terazi Rapor -> Genel (Terazi Metodu) Durum False ", "Biter", "Terazi den alma bitti", "", "");
                    return "";
                }
            }
            catch (Exception)
            {

            }

            string request()
            {
                rapor rapor = new rapor();
                rapor.rapor_timestamp("Terazi Rapor -> Genel (Terazi Metodu) ", "Basla", "Terazi den alma basladı", "", "");

                readBuffer = new byte[400];
                try
                {
                    try
                    {
                        spTerazi.Encoding = Encoding.GetEncoding(1252);
                        girisEkrani.spTerazi.Write("W");
                    }
                    catch (Exception)
                    {
                        girisEkrani.spTerazi.Write("W");
                    }

                    girisEkrani.spTerazi.ReadExisting();
                    try
                    {
                        spTerazi.Encoding = Encoding.GetEncoding(1252);
                        girisEkrani.spTerazi.Write("W");
                    }
                    catch (Exception)
                    {
                        girisEkrani.spTerazi.Write("W");
                    }

                    girisEkrani.spTerazi.ReadExisting();


                }
                catch (Exception)
                {

                }
                rapor.rapor_timestamp("Terazi Rapor -> Genel (Terazi Metodu) ", "Biter", "Terazi den alma bitti", "", "");
                return "";
            }

            string read()
            {
                rapor rapor = new rapor();
                rapor.rapor_timestamp("Terazi Rapor -> Read (Terazi Metodu) ", "Basla", "Terazi den alma basladı", "", "");
                try
                {
                    byte[] buf = new byte[400];
                    try
                    {
                        spTerazi.Encoding = Encoding.GetEncoding(1252);
                        girisEkrani.spTerazi.Read(buf, 0, buf.Length);
                    }
                    catch (Exception)
                    {
                        girisEkrani.spTerazi.Read(buf, 0, buf.Length);

                    }
                    // The whole 400-byte buffer is decoded, so unfilled bytes come out as '\0'
                    // characters after the frame. They contain no "kg" and so take no part in the
                    // search.
                    sonuc = spTerazi.Encoding.GetString(buf);
                }
                catch (Exception)
                {

                }
                rapor.rapor_timestamp("Terazi Rapor -> Read (Terazi Metodu) ", "Biter", "Terazi den alma bitti", "", "");
                return "";
            }
        }

        /// <summary>
        /// Opens the drawer by starting kasaac.exe from the program folder. Process.Start does not
        /// wait for it to finish.
        /// </summary>
        private void btCekmeceyiAc_Click(object sender, EventArgs e)
        {
            Process.Start(Application.StartupPath + "\\kasaac.exe");
            tbBarkod.Focus();
        }

        /// <summary>
        /// Toggles reservation for each selected line, keyed by the number in column 7 rather than
        /// the stock code. Two lines of the same product are therefore tracked separately. The
        /// button shows rezerveDurumHazırla after reserving and rezerveDurumRezerve after
        /// releasing; with several rows selected, the last one decides.
        /// </summary>
        private void btSolUrunIslemRezerve_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataSatis.SelectedRows)
            {
                if (rezerveEdilenUrunlerSatirNo.Contains(Convert.ToInt32(row.Cells[7].Value)))
                {
                    rezerveEdilenUrunlerSatirNo.Remove(Convert.ToInt32(row.Cells[7].Value));
                    string sil = dataSatis.Rows[row.Index].Cells[1].Value.ToString();
                    // Replace removes every occurrence of the suffix from the name.
                    dataSatis.Rows[row.Index].Cells[1].Value = sil.Replace(" -" + rezerveDurumRezerve, "");
                    btSolUrunIslemRezerve.Text = rezerveDurumRezerve;
                }
                else
                {
                    rezerveEdilenUrunlerSatirNo.Add(Convert.ToInt32(row.Cells[7].Value));
                    string ekle = dataSatis.Rows[row.Index].Cells[1].Value.ToString();
                    dataSatis.Rows[row.Index].Cells[1].Value = ekle + " -" + rezerveDurumRezerve;
                    btSolUrunIslemRezerve.Text = rezerveDurumHazırla;
                }
            }
            guna2GradientTileButton8_Click(null, null);
            tbBarkod.Focus();
        }

        private void dataSatis_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            tbBarkod.Focus();
        }

        private void dataSatis_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Extras and reservation state are shown only at a table, never in quick sale.
            if (!hizliSatis)
            {
                // Mono raises CellClick before it selects the clicked row, so it is selected here.
                if (e.RowIndex >= 0) { dataSatis.ClearSelection(); dataSatis.Rows[e.RowIndex].Selected = true; }
                foreach (DataGridViewRow row in dataSatis.SelectedRows)
                {
                    string key = row.Cells[0].Value.ToString();
                    if (tumEkstralar.Keys.Contains(key))
                    {
                        DataTable deger = tumEkstralar[key];
                        gridControl2.DataSource = deger;
                    }
                    else gridControl2.DataSource = null;
                    // As with the reservation button, the last selected row sets the text.
                    btSolUrunIslemRezerve.Text = rezerveEdilenUrunlerSatirNo.Contains(Convert.ToInt32(row.Cells[7].Value)) ? rezerveDurumHazırla : rezerveDurumRezerve;
                }
                urunMenuButonlari();
                if (gridView2.RowCount > 0)
                {
                    gridControl2.Visible = true;

                }
                else
                {

                    gridControl2.Visible = false;
                }
            }
            tbBarkod.Focus();
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            tbBarkod.Focus();
        }

        /// <summary>
        /// Leaving is allowed only with an empty grid. The market case and the plain case also
        /// close devSatisEkrani; with masaSiparis alone, only this form closes.
        /// </summary>
        private void btHizliSatisMenu_Click(object sender, EventArgs e)
        {
            if (dataSatis.Rows.Count == 0)
            {
                if (girisEkrani.allVariables.masaSiparis &&
                    girisEkrani.allVariables.market
                    )
                {
                    formYenidenAc = false;
                    formKapat();
                    devSatisEkrani devSatisEkrani = (TelmeTro.Controls.devSatisEkrani)Application.OpenForms["devSatisEkrani"];
                    devSatisEkrani.Close();
                }
                else if (girisEkrani.allVariables.masaSiparis)
                {
                    formYenidenAc = false;
                    formKapat();
                }
                else
                {
                    formYenidenAc = false;
                    formKapat();
                    devSatisEkrani devSatisEkrani = (TelmeTro.Controls.devSatisEkrani)Application.OpenForms["devSatisEkrani"];
                    devSatisEkrani.Close();
                }
            }
            else
            {
                string mesaj = "";
                db.showMessageBox(out mesaj, "Satış tablonuzda ürün varken çıkış yapılamaz !", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
            tbBarkod.Focus();
        }

        private void btHizliSatisMasayaCevir_Click(object sender, EventArgs e)
        {
            // The button caption picks the action: "Ciro" opens the report picker, anything else
            // opens the table picker.
            if (btHizliSatisMasayaCevir.Text == "Ciro")
            {
                CiroRaporSec art = new CiroRaporSec();
                art.ShowDialog();
            }
            else
            {
                demMasaSec art = new demMasaSec();
                art.ShowDialog();
                // This is read after the modal dialog returns; the form closes only if the table
                // choice set hizliSatisMasaCevirildi.
                if (hizliSatisMasaCevirildi)
                {
                    formKapat();
                }
            }
            tbBarkod.Focus();
        }

        private void flGruplar_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Park and resume handler shared by all slot buttons. The slot number is the button name
        /// after "btBeklet", so "btBeklet3" gives "3". Whether the button's colour equals
        /// bosBekletmeBackColor decides if the slot counts as free.
        /// </summary>
        private void btBeklet_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            // Pressing a free slot while a parked sale is open drops the resume state and starts a
            // fresh screen.
            if (button.BackColor == bosBekletmeBackColor && girisEkrani.allVariables.bekletmedenAc)
            {
                sonAcilanBekletmeNo = "";
                girisEkrani.allVariables.bekletmedenAc = false;
                formYenidenAc = true;
                formKapat();
            }
            else
            {
                // When no parked sale is open, a free slot stores the current lines and an
                // occupied slot is opened.
                if (!girisEkrani.allVariables.bekletmedenAc)
                {
                    button.Text = "0,00";
                    string fisno = button.Name.Replace("btBeklet", "");
                    sonAcilanBekletmeNo = fisno;
                    // With a free slot and an empty grid nothing is stored, and the label stays at
                    // "0,00".
                    if (button.BackColor == bosBekletmeBackColor)
                    {
                        if (dataSatis.Rows.Count > 0)
                        {
                            double bekletme = 0;
                            for (int i = 0; i < dataSatis.Rows.Count; i++)
                            {
                                DataGridViewRow row = dataSatis.Rows[i];
                                string stokKodu = row.Cells[0].Value.ToString();
                                string urunAdi = row.Cells[1].Value.ToString();
                                string miktar = row.Cells[2].Value.ToString();
                                string birimFiyat = row.Cells[3].Value.ToString();
                                string toplam = row.Cells[4].Value.ToString();
                                string personel = row.Cells[5].Value.ToString();
                                string saat = row.Cells[6].Value.ToString();
                                // The label sums column 4 as parsed numbers, so lines of 12,50 and
                                // 7,50 show "20,00".
                                bekletme += Convert.ToDouble(toplam);
                                List<string> dataKolon = new List<string>();
                                List<string> dataVeri = new List<string>();
                                dataKolon.Add("BekletmeNo");
                                dataKolon.Add("StokKodu");
                                dataKolon.Add("UrunAdi");
                                dataKolon.Add("Miktari");
                                dataKolon.Add("BirimFiyati");
                                dataKolon.Add("Tutari");
                                dataKolon.Add("GarsonAdi");
                                dataKolon.Add("EklemeSaati");
                                dataVeri.Add(fisno);
                                dataVeri.Add(stokKodu);
                                dataVeri.Add(urunAdi);
                                dataVeri.Add(miktar);
                                dataVeri.Add(birimFiyat);
                                dataVeri.Add(toplam);
                                dataVeri.Add(personel);
                                dataVeri.Add(saat);
                                // One tbBekletme row is written per grid line, every field taken
                                // as the cell text and keyed by the slot number.
                                db.insertVariable("tbBekletme", dataKolon, dataVeri);
                            }
                            button.BackColor = doluBekletmeBackColor;
                            button.Text = bekletme.ToString("n2");
                            button.Image = global::TelmeTro.Properties.Resources.BEKLETME_32_KIRMIZI;
                            formYenidenAc = true;
                            formKapat();
                        }
                    }
                    else
                    {
                        // Opening a parked slot only records its number in
                        // girisEkrani.allVariables and closes the form. No lines are read here.
                        girisEkrani.allVariables.bekletmedenAc = true;
                        girisEkrani.allVariables.bekletmeNo = fisno;
                        formKapat();
                    }
                }
                else
                {
                    string fisno = button.Name.Replace("btBeklet", "");
                    // Only the slot that was opened can be saved back. Pressing another, occupied
                    // slot switches to it without storing the current lines.
                    if (sonAcilanBekletmeNo == fisno)
                    {
                        if (dataSatis.Rows.Count > 0)
                        {
                            List<string> whereKolon = new List<string>();
                            List<string> whereData = new List<string>();
                            whereKolon.Add("BekletmeNo");
                            whereData.Add(fisno);
                            // Old rows for the slot are deleted before reinserting. This makes a
                            // save-back a rewrite of the slot, so the lines it was opened with are
                            // not stored twice.
                            db.deleteRow("tbBekletme", whereKolon, whereData);
                            for (int i = 0; i < dataSatis.Rows.Count; i++)
                            {
                                DataGridViewRow row = dataSatis.Rows[i];
                                string stokKodu = row.Cells[0].Value.ToString();
                                string urunAdi = row.Cells[1].Value.ToString();
                                string miktar = row.Cells[2].Value.ToString();
                                string birimFiyat = row.Cells[3].Value.ToString();
                                string toplam = row.Cells[4].Value.ToString();
                                string personel = row.Cells[5].Value.ToString();
                                string saat = row.Cells[6].Value.ToString();
                                List<string> dataKolon = new List<string>();
                                List<string> dataVeri = new List<string>();
                                dataKolon.Add("BekletmeNo");
                                dataKolon.Add("StokKodu");
                                dataKolon.Add("UrunAdi");
                                dataKolon.Add("Miktari");
                                dataKolon.Add("BirimFiyati");
                                dataKolon.Add("Tutari");
                                dataKolon.Add("GarsonAdi");
                                dataKolon.Add("EklemeSaati");
                                dataVeri.Add(fisno);
                                dataVeri.Add(stokKodu);
                                dataVeri.Add(urunAdi);
                                dataVeri.Add(miktar);
                                dataVeri.Add(birimFiyat);
                                dataVeri.Add(toplam);
                                dataVeri.Add(personel);
                                dataVeri.Add(saat);
                                db.insertVariable("tbBekletme", dataKolon, dataVeri);
                            }
                            button.BackColor = doluBekletmeBackColor;
                            // Here the label comes from the bill total caption rather than a sum
                            // over the grid.
                            button.Text = lbToplamAdisyonTutari.Text.Replace("Adisyon: ", "");
                            button.Image = global::TelmeTro.Properties.Resources.BEKLETME_32_KIRMIZI;
                            formYenidenAc = true;
                            formKapat();
                            // Saved back: a fresh screen opens, not the slot again.
                            return;
                        }
                    }
                    girisEkrani.allVariables.bekletmedenAc = true;
                    girisEkrani.allVariables.bekletmeNo = fisno;
                    formKapat();
                }

            }

            bilgileriDoldur();
            tbBarkod.Focus();
        }

        private void dataSatis_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tbBarkod_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (tbBarkod.Text != "")
                {
                    // Any code that contains "9999" anywhere takes this branch and is never looked
                    // up as a product. The last character is dropped, then only the part after the
                    // last '9' is kept: "999912345" becomes "1234".
                    if (tbBarkod.Text.Contains("9999"))
                    {
                        tbBarkod.Text = tbBarkod.Text.Substring(0, (tbBarkod.Text.Length - 1));
                        tbBarkod.Text = tbBarkod.Text.Substring(tbBarkod.Text.LastIndexOf("9") + 1, tbBarkod.Text.Length - (tbBarkod.Text.LastIndexOf("9") + 1));
                        // Without fisCagir the text is simply cleared. With it, fisCagir is reset
                        // after one use.
                        if (fisCagir)
                        {
                            for (int i = 0; i < tbBarkod.Text.Length; i++)
                            {

                                try
                                {
                                    string fis = tbBarkod.Text;
                                    // Application.OpenForms returns null when that form is not
                                    // open, and the resulting exception is swallowed.
                                    devKapananAdisyonlar cag = (TelmeTro.Controls.devKapananAdisyonlar)Application.OpenForms["devKapananAdisyonlar"];
                                    cag.fisCagir = true;
                                    cag.cagirilanFisNo = fis;
                                    cag.Show();
                                }
                                catch (Exception)
                                {

                                }
                            }
                            fisCagir = false;
                            tbBarkod.Text = "";

                        }
                    }
                    else if (tbBarkod.Text.Length > "270".Length && tbBarkod.Text.Substring(0, 3).ToString() == "270")
                    {
                        if (tbBarkod.Text.Length == 12 || tbBarkod.Text.Length == 13)
                        {
                            string barkodGirilen = tbBarkod.Text.Substring(3, 4);
                            string uzunluk = "";
                            string uc = tbBarkod.Text.Substring(7, 1);
                            string dort = tbBarkod.Text.Substring(8, 1);
                            string bes = tbBarkod.Text.Substring(9, 1);
                            string alti = tbBarkod.Text.Substring(10, 1);
                            string yedi = tbBarkod.Text.Substring(11, 1);
                            uzunluk = uc + dort + "," + bes + alti + yedi;
                            double yazilacak = Convert.ToDouble(uzunluk);
                            // The label is matched by TeraziUrunKodu against the cached
                            // urunListesi, not by BarkodNo. The line is priced at
                            // MasaServisFiyati. The weight is passed as the quantity and again as
                            // text with two decimals.
                            database.Urun urun = girisEkrani.allVariables.urunListesi.Where(x => x.TeraziUrunKodu == barkodGirilen).FirstOrDefault();
                            if (urun != null)
                            {
                                //eğer ürün veritabanında kayıtlı ise satış ekranına ekleniyor.
                                createSaleTableRow(urun.StokKodu, urun.UrunAdi, yazilacak, Convert.ToDouble(urun.MasaServisFiyati), db.getPersonelAdi(), DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString(),yazilacak.ToString("n2"));
                            }
                        }
                    }

                    else
                    {
                        // Leading zeros are removed before the lookup, so "0012345" becomes
                        // "12345". A lone "0" is kept, and "00" becomes "0".
                        int i = 0;
                        if (tbBarkod.Text != "0")
                        {
                            while (tbBarkod.Text.Length > 1 && tbBarkod.Text[i].ToString() == "0")
                            {
                                tbBarkod.Text = tbBarkod.Text.Substring(1, tbBarkod.Text.Length - 1);

                            }
                        }
                        // Known barcodes are looked up in tbUrunler. Unknown ones go to the
                        // urunler_hazir list and then to the web lookup.
                        if (db.checkAlreadyExistsInDatabaseTable("tbUrunler", "BarkodNo", tbBarkod.Text))
                        {
                            database.Urun urun = db.getProductWithBarcode(tbBarkod.Text);
                            string stokKodu = urun.StokKodu;
                            // fiyatGor is a one-shot mode. The next scan shows the price instead
                            // of selling, then the flag clears and scanning sells again.
                            if (!fiyatGor)
                            {
                                //satışa ürün ekleniyor
                                tbTeraziUrunAdi.Text = urun.UrunAdi;
                                tbUrunAdi.Text = urun.UrunAdi;
                                createSaleTableRowWithStockCode(stokKodu);
                            }
                            else
                            {
                                //ürün fiyatı gösteriliyor
                                string tamam = "";
                                db.showMessageBox(out tamam, "Ürün Adı : " + urun.UrunAdi + "\nBirim Fiyatı : " + Convert.ToDouble(urun.MasaServisFiyati).ToString("n2") + " ₺", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
                                fiyatGor = false;

                            }
                            tbBarkod.Text = "";
                        }
                        //eğer ürün kaydedilmemiş ise ürün kaydetmek için form açılıyor
                        else
                        {
                            db.hizliUrunConnection.Open();
                            // OLE DB binds "?" placeholders by position. The "@barkod" name plays
                            // no part in matching, so the parameters must be added in placeholder
                            // order.
                            OleDbCommand komut = new OleDbCommand("select * from urunler_hazir where barkod=?", db.hizliUrunConnection);
                            komut.Parameters.AddWithValue("@barkod", tbBarkod.Text);
                            OleDbDataAdapter adap = new OleDbDataAdapter(komut);
                            DataTable table = new DataTable();
                            adap.Fill(table);
                            db.hizliUrunConnection.Close();
                            // A match opens quick registration with the name filled in. After the
                            // modal dialog, groups and product images are reloaded so the new
                            // product is listed without reopening the screen.
                            if (table.Rows.Count > 0)
                            {
                                devHizliUrunKaydi art = new devHizliUrunKaydi();
                                art.tbUrunAdi.Text = table.Rows[0]["urun"].ToString();
                                // The catalogue's group goes in; the form's Load creates it when missing.
                                art.gelenGrupAdi = table.Rows[0]["grub"].ToString();
                                art.tbBarkodNo.Text = tbBarkod.Text;
                                art.ShowDialog();
                                tbBarkod.Text = "";
                                girisEkrani.allVariables.urunListesi = db.listUrun();
                                groupList = new List<Grup>();
                                bool dailyMenu = false;
                                listGroups(null, out dailyMenu);
                                getUrunResmiDictionary();
                                tbBarkod.Focus();
                            }
                            else
                            {
                                try
                                {
                                    // The page result is handled in webBrowser1_DocumentCompleted.
                                    // The registration form opens here, with only the barcode
                                    // filled, only when creating or starting the navigation
                                    // throws.
                                    webBrowser1 = new WebBrowser();
                                    webBrowser1.DocumentCompleted += webBrowser1_DocumentCompleted;
                                    webBrowser1.ScriptErrorsSuppressed = true;
                                    webBrowser1.Navigate("http://m.barkodoku.com/" + tbBarkod.Text);
                                }
                                catch (Exception)
                                {
                                    devHizliUrunKaydi art = new devHizliUrunKaydi();
                                    art.tbBarkodNo.Text = tbBarkod.Text;
                                    art.ShowDialog();

                                }


                            }
                        }
                    }
                    // The box is cleared on every path, including unknown and rejected codes, so
                    // the next scan starts empty.
                    tbBarkod.Text = "";
                }
                
            }
        }

        private void btEtiketYazdir_Click(object sender, EventArgs e)
        {
            devEtiketYaz devEtiketYaz = new devEtiketYaz();
            devEtiketYaz.ShowDialog();
            tbBarkod.Focus();
            guna2Button16_Click(null, null);
        }

        /// <summary>
        /// The panel and fiyatDegistirme are toggled together, so saving acts only while the panel
        /// is open.
        /// </summary>
        private void btFiyatDegistir_Click(object sender, EventArgs e)
        {
            bool fiyatDegistir = girisEkrani.programSettings.mevcutKullanici.UrunFiyatiDegistirme;
            if (fiyatDegistir)
            {
                panelFiyatDegistir.Visible = !panelFiyatDegistir.Visible;
                fiyatDegistirme = !fiyatDegistirme;
            }
            else
            {
                string mesaj = "";
                db.showMessageBox(out mesaj, "Bu işlem için yetkiniz bulunmuyor.", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            }
            tbBarkod.Focus();
            guna2Button16_Click(null, null);
        }

        private void btHizliSatisSatisIptal_Click(object sender, EventArgs e)
        {
            string mesaj = "";
            db.showMessageBox(out mesaj, "Satış iptal edilecek, devam edilsin mi ?", "Tahoma", 16, "Silver", "Kapat", "Maroon", "Tamam");
            if (mesaj == "1")
            {
                // bekletmeyiSil runs only for a sale resumed from a parking slot.
                if (girisEkrani.allVariables.bekletmedenAc)
                {
                    bekletmeyiSil();
                }
                fisNo = null;
                formYenidenAc = true;
                formKapat();
            }
            tbBarkod.Focus();
        }

        private void dataSatis_CellContentClick_2(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Renumbers col_No from 1 to n on every row entry, so the numbers follow the grid order.
        /// </summary>
        private void dataSatis_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            for (int i = 0; i < dataSatis.Rows.Count; i++)
            {
                dataSatis.Rows[i].Cells["col_No"].Value = i + 1;
            }
        }

        private void guna2GradientTileButton1_Click(object sender, EventArgs e)
        {
            devFiyatGor devFiyatGor = new devFiyatGor();
            devFiyatGor.ShowDialog();
            tbBarkod.Focus();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            this.Hide();
            tbBarkod.Focus();
        }

        private void devSatis_Shown(object sender, EventArgs e)
        {

        }

        private void guna2GradientTileButton2_Click(object sender, EventArgs e)
        {
            devHammaddeSeç devHammaddeSeç = new devHammaddeSeç();
            devHammaddeSeç.islem = "SatisEkraniUrunBulma";
            devHammaddeSeç.ShowDialog();
            tbBarkod.Focus();
        }

        private void panelGrup_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btSolUrunIslemKapat_Click(object sender, EventArgs e)
        {
            menuButonlari();
            tbBarkod.Focus();
        }

        private void fiyatDegistirKapat_Click(object sender, EventArgs e)
        {
            panelFiyatDegistir.Visible = false;
            fiyatDegistirme = false;
            fiyatDegistirmeStokKodu = "";
            tbBarkod.Focus();
        }

        private void fiyatDegistirKaydet_Click(object sender, EventArgs e)
        {
            if (fiyatDegistirme)
            {
                // All four fields must be filled; otherwise nothing is saved and no message is
                // shown.
                if (fiyatDegistirYeniSatis.Text != "" &&
                    fiyatDegistirUrunAdi.Text != "" &&
                    fiyatDegistirIkinciFiyat.Text !="" &&
                    fiyatDegistirUcuncuFiyat.Text != ""
                    )
                {
                    List<string> idWhat = new List<string>();
                    List<string> idValue = new List<string>();
                    List<string> colNames = new List<string>();
                    List<string> updateData = new List<string>();
                    idWhat.Add("StokKodu");
                    idValue.Add(fiyatDegistirmeStokKodu);
                    colNames.Add("UrunAdi");
                    colNames.Add("MasaServisFiyati");
                    colNames.Add("PaketServisFiyati");
                    colNames.Add("HizliSatisFiyati");
                    updateData.Add(fiyatDegistirUrunAdi.Text);
                    updateData.Add(fiyatDegistirYeniSatis.Text);
                    updateData.Add(fiyatDegistirIkinciFiyat.Text);
                    updateData.Add(fiyatDegistirUcuncuFiyat.Text);
                    // Sets the name and the three prices in tbUrunler for fiyatDegistirmeStokKodu.
                    // The prices are stored as the typed text.
                    db.updateVariable("tbUrunler", colNames, updateData, idWhat, idValue);
                    // Reloading urunListesi lets weighed-label scans use the new MasaServisFiyati.
                    girisEkrani.allVariables.urunListesi = db.listUrun();
                    fiyatDegistirmeStokKodu = "";
                    // Only TextBoxes placed directly in the panel are cleared.
                    foreach (Control ctrl in panelFiyatDegistir.Controls)
                    {
                        if (ctrl is TextBox)
                        {
                            ((TextBox)ctrl).Text = "";
                        }
                    }
                }
            }
            tbBarkod.Focus();
        }

        private void btAdisyonYazdir_Click(object sender, EventArgs e)
        {
            double toplamAdisyon = Convert.ToDouble(lbToplamAdisyonTutari.Text.Replace("Adisyon: ", ""));
            double toplamIskonto = Convert.ToDouble(yapilanIskontoMetni());
            double toplamOdeme = Convert.ToDouble(lbToplamAlinanOdemeTutari.Text.Replace("Alınan: ", ""));
            double kalanOdeme = Convert.ToDouble(lbKalanOdeme.Text.Replace("Toplam : ", ""));

            DevExpress.XtraReports.UI.XtraReport report;

            db.AdisyonYazdir(out report, db.ConvertDatagridViewToDataTable(dataSatis, false), masaAdi, kisiSayisi, toplamAdisyon, toplamIskonto, toplamOdeme, kalanOdeme, fisNo.ToString(), hizliSatis, paketSiparis, db.getOdemeTuruWithFisNo(fisNo.ToString()));
            tbBarkod.Focus();

        }

        private void dataSatis_CellContentClick_3(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panelTerazi_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btKisiSayisiniDegistir_Click(object sender, EventArgs e)
        {
            devMiktarSeçimi devMiktarSeçimi = new devMiktarSeçimi();
            devMiktarSeçimi.islem = "SatışEkranıMasaKişiSayısıDeğiştirme";
            devMiktarSeçimi.ShowDialog();
            // The dialog sets degistirilenKisiSayisi, and 0 means no change. It is reset to 0
            // afterwards so the next dialog starts from 0.
            if (degistirilenKisiSayisi != 0)
            {
                List<string> idWhat = new List<string>();
                List<string> idValue = new List<string>();
                List<string> colNames = new List<string>();
                List<string> updateData = new List<string>();
                idWhat.Add("FisNo");
                idValue.Add(fisNo.ToString());
                colNames.Add("KisiSayisi");
                updateData.Add(degistirilenKisiSayisi.ToString());
                kisiSayisi = degistirilenKisiSayisi.ToString();
                db.updateVariable("tbFisNo", colNames, updateData, idWhat, idValue);
                kisiSayisiBelirlendi = true;

            }
            degistirilenKisiSayisi = 0;
            // The info label is rebuilt on every path, whether or not the count changed.
            lbMasaBilgileri.Text = "Salon : " + salonAdi + Environment.NewLine +
                                                             "Masa : " + masaAdi + Environment.NewLine +
                                                             "Kişi Sayısı : " + kisiSayisi + Environment.NewLine +
                                                             "Açılış : " + acilis + Environment.NewLine +
                                                             "Son İşlem Tarihi : " + sonIslem;
            bilgileriDoldur();
            tbBarkod.Focus();
            guna2Button16_Click(null, null);
        }

        private void btMasaAdiDegistir_Click_1(object sender, EventArgs e)
        {
            devEkranKlavyesi devEkranKlavyesi = new devEkranKlavyesi();
            devEkranKlavyesi.islem = "SatisEkraniMasaAdiDegistirme";
            devEkranKlavyesi.ShowDialog();
            // degistirilenMasaAdi is set by the keyboard dialog; an empty value means no change.
            if (degistirilenMasaAdi != "")
            {
                List<string> idWhat = new List<string>();
                List<string> idValue = new List<string>();
                List<string> colNames = new List<string>();
                List<string> updateData = new List<string>();
                idWhat.Add("MasaAdi");
                idWhat.Add("Salonu");
                // The old name is taken as the key before masaAdi is reassigned. Swapping these
                // lines would key the tbMasalar update on the new name.
                idValue.Add(masaAdi);
                idValue.Add(salonAdi);
                // The new text is appended, not substituted. "A1" renamed to "Bar" becomes
                // "A1/Bar", and a second rename appends again.
                masaAdi = masaAdi + "/" + degistirilenMasaAdi;
                colNames.Add("MasaAdi");
                updateData.Add(masaAdi);
                db.updateVariable("tbMasalar", colNames, updateData, idWhat, idValue);
                idWhat = new List<string>();
                idValue = new List<string>();
                colNames = new List<string>();
                updateData = new List<string>();
                idWhat.Add("FisNo");
                idValue.Add(fisNo.ToString());
                colNames.Add("MasaAdi");
                updateData.Add(masaAdi);
                // The ticket row in tbFisNo gets the same combined name as the table row.
                db.updateVariable("tbFisNo", colNames, updateData, idWhat, idValue);

            }
            tbBarkod.Focus();
            guna2Button16_Click(null, null);
        }

        private void btOzelMasaSil_Click(object sender, EventArgs e)
        {
            odemeAl("Nakit",false,true,false);
            tbBarkod.Focus();
            guna2Button16_Click(null, null);
        }
    }
}
