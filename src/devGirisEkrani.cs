/*
 * Runs the start-up sequence of the program and then serves as its numeric password login screen.
 * When the form loads, it reads the connection string from dbInform\connection.txt and resets that
 * file to "null" if the database cannot be opened, which makes it show the setup dialog. It then
 * creates the tables and seeds their default rows, reads settings from those rows into
 * programSettings, and pre-shows the other main forms behind a splash window. Next it translates
 * and rescales its own controls, hashes the licence codes and enables login. Table creation must
 * come before the settings readers, because they index Rows[0] of seeded tables, and the date
 * timer starts only at the very end. A correct password hands control to the main form; after
 * that, the one-second timer keeps the business date on screen and can trigger the automatic day
 * close.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TelmeTro.ExternalFiles.Lisans;
using TelmeTro.ExternalFiles.Settings;
using TelmeTro.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace TelmeTro.ExternalFiles
{
	/// <summary>
	/// Borderless, maximized login form whose Load handler also does the program's start-up work.
	/// Its fields hold the database object, settings and shared variables that the rest of the
	/// start-up fills in.
	/// </summary>
	public class devGirisEkrani : XtraForm
	{
		/// <summary>
		/// Holds the text of dbInform\connection.txt with line breaks removed; the text "null"
		/// means no working connection is configured yet and makes Load show the setup dialog.
		/// </summary>
		private static string connection = "";

		/// <summary>
		/// Created near the end of Load; each of its kod fields is then overwritten with the result
		/// of TextToMd5 on its own value.
		/// </summary>
		public LicenceKeys licenceKeys;

		/// <summary>
		/// Created in Load, replaced with a fresh instance once the connection file is final, and
		/// then used for every table creation, settings read and login query.
		/// </summary>
		public database db;

		/// <summary>
		/// Created in Load after the tables exist; the timer writes KayitTarihi into it, which is
		/// why the timer is started only after this assignment.
		/// </summary>
		public allVariables allVariables;

		/// <summary>
		/// Filled by getProgramAyarlari, getTeraziAyarlari, getButonBoyutlari and
		/// getFirmaBilgileriFirmaBilgileri, and read by Load and the timer; the login also stores
		/// the current user in it.
		/// </summary>
		public ProgramSettings programSettings = new ProgramSettings();

		/// <summary>
		/// getAreas, whereAreas and searchAres are parallel lists passed to db.getVariable: the
		/// columns to return, the columns to filter on, and the values to match, paired by
		/// position. Because they are fields that live across calls, the login handler clears all
		/// three before building each query.
		/// </summary>
		private List<string> getAreas = new List<string>();

		private List<string> whereAreas = new List<string>();

		private List<string> searchAres = new List<string>();

		private List<string> insertAreas = new List<string>();

		private List<string> insertValues = new List<string>();

		/// <summary>
		/// Looked up by form name when this form is constructed, so it is null if the main form is
		/// not open yet; the timer tick looks it up again while it is null.
		/// </summary>
		private devAnaEkran anaEkran = (devAnaEkran)Application.OpenForms["devAnaEkran"];

		public Label label1;

		/// <summary>
		/// Scale serial port; Load sets its port name and baud rate and opens it only when the
		/// scale setting is on.
		/// </summary>
		public SerialPort spTerazi;

		public FormAssistant formAssistant1;

		public Panel panel1;

		public Label label2;

		public SimpleButton simpleButton7;

		public SimpleButton simpleButton2;

		public SimpleButton simpleButton11;

		public SimpleButton simpleButton6;

		public SimpleButton simpleButton8;

		public SimpleButton simpleButton3;

		public SimpleButton simpleButton5;

		public SimpleButton simpleButton9;

		public SimpleButton simpleButton10;

		public SimpleButton simpleButton4;

		/// <summary>
		/// Runs every 1000 ms (set in InitializeComponent) and is started as the last step of Load.
		/// </summary>
		public Timer tmTarih;

		public Panel pnAlt;

		/// <summary>
		/// Despite its name, this box holds the password: it masks input with '*' and its text is
		/// compared against the Parola column.
		/// </summary>
		public TextBox tbKullaniciAdi;

		/// <summary>
		/// Login button; its Click is wired to bunifuFlatButton1_Click, and Load enables it after
		/// the licence step.
		/// </summary>
		public SimpleButton btGiris;

		public Panel panel2;

		public PictureBox pictureBox1;

		public SimpleButton simpleButton12;

		public Panel panel3;

		public PictureEdit pictureEdit3;

		public PictureEdit pictureEdit4;

		/// <summary>
		/// Shows the business date and the current time; each timer tick also copies its text to
		/// the main form's lbTarih.
		/// </summary>
		public Label lbTarih;

		public PanelControl panelControl1;

		/// <summary>
		/// Title bar label; Load rewrites its text with the company name, and keypad clicks move
		/// focus here.
		/// </summary>
		public Label lbBaslik;

		private IContainer components;

		/// <summary>
		/// Only builds the controls. All database and settings work happens in devLogin_Load, so
		/// the fields above stay null until the form loads.
		/// </summary>
		public devGirisEkrani()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Returns every descendant control of the given control, not only its direct children. The
		/// children of each child come first, then the direct children: for a panel holding a and
		/// b, the order is a's descendants, b's descendants, a, b. The result is a lazy LINQ
		/// sequence, so it walks the tree again each time it is enumerated.
		/// </summary>
		public IEnumerable<Control> GetAll(Control control)
		{
			IEnumerable<Control> enumerable = control.Controls.Cast<Control>();
			return enumerable.SelectMany((Control ctrl) => GetAll(ctrl)).Concat(enumerable);
		}

		/// <summary>
		/// Resets dbInform\connection.txt so that it holds exactly the text "null", the value Load
		/// checks to decide whether to open the database setup dialog. The old file is deleted
		/// first so that none of its previous contents remain; File.Delete does not throw when the
		/// file does not exist.
		/// </summary>
		private void connectionTextboxBosalt()
		{
			string path = Application.StartupPath + "\\dbInform\\connection.txt";
			File.Delete(path);
			File.Create(path).Close();
			FileStream stream = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write);
			StreamWriter streamWriter = new StreamWriter(stream);
			streamWriter.Write("null");
			streamWriter.Flush();
			streamWriter.Close();
			stream.Close();
		}

		/// <summary>
		/// Reads a whole text file and returns it as one line. By default the path is relative to
		/// Application.StartupPath; pass false to use dosyaYolu as a full path.
		/// </summary>
		public string dosyadanOku(string dosyaYolu, bool onApplicationStartupPath = true)
		{
			string text = Application.StartupPath + "\\" + dosyaYolu;
			if (!onApplicationStartupPath)
			{
				text = dosyaYolu;
			}
			FileStream fileStream = new FileStream(text, FileMode.Open, FileAccess.Read);
			StreamReader streamReader = new StreamReader(text);
			string text2 = streamReader.ReadToEnd();
			streamReader.Close();
			fileStream.Close();
			// Removes every CR and LF, so lines are joined instead of separated: a file holding
			// "abc\r\ndef\r\n" returns "abcdef". A connection string split over several lines is
			// therefore glued together with no separator.
			text2 = text2.Replace("\n", "").Replace("\r", "");
			return text2;
		}

		/// <summary>
		/// Start-up sequence for the whole program: connection check, optional setup dialog, table
		/// creation, settings load, form pre-loading, translation, screen scaling, scale port,
		/// licence codes and business date. The steps depend on each other in this order, for
		/// example settings reads need the seeded tables and the timer needs allVariables.
		/// </summary>
		private async void devLogin_Load(object sender, EventArgs e)
		{
			Control.CheckForIllegalCrossThreadCalls = false;
			// Splash window that shows progress. Each later stage first writes a status text and a
			// progress value (5, 15, 25, 40, 50, 60, 65, 70, 80, 90, 100) to it.
			devYukleme yukleme = new devYukleme();
			yukleme.pictureBox1.Image = Resources.SmartSelect_20220211_190630_WhatsApp_removebg_preview;
			yukleme.TopMost = false;
			yukleme.Show();
			devYukleme openYukleme = (devYukleme)Application.OpenForms["devYukleme"];
			// If even constructing the database object fails, the connection file is reset to
			// "null", so the setup dialog appears further down.
			try
			{
				db = new database();
			}
			catch (Exception)
			{
				connectionTextboxBosalt();
			}
			if (db != null)
			{
				// These two reads swallow errors on purpose; if the file is missing or unreadable,
				// the following Open fails and its catch resets the file.
				try
				{
					db.connectionString = db.dosyadanOku("dbInform\\connection.txt");
				}
				catch
				{
				}
				try
				{
					db.con.ConnectionString = db.dosyadanOku("dbInform\\connection.txt");
				}
				catch
				{
				}
			}
			// Test-opens the connection; on any failure the file is rewritten as "null", and the
			// check at the next step then routes the user to the setup dialog instead of
			// continuing with a broken connection string.
			try
			{
				db.con.Open();
			}
			catch (Exception)
			{
				connectionTextboxBosalt();
			}
			// Reads the file again after the reset above, so connection is "null" exactly when
			// construction or opening failed, or when the file already held "null".
			connection = dosyadanOku("dbInform\\connection.txt").Replace("\n", "").Replace("\r", "");
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Veritabanı okunuyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 5);
			// While the setup dialog is shown modally, the splash is not topmost, so the dialog is
			// not covered by it; the splash is made topmost again afterwards.
			if (connection == "null")
			{
				yukleme.TopMost = false;
				devSqlAyarla devSqlAyarla = new devSqlAyarla();
				((Form)devSqlAyarla).ShowDialog();
				yukleme.TopMost = true;
			}
			// Builds a new database object and reads the connection file again, so the rest of
			// Load uses whatever connection string is now in the file, including one the setup
			// dialog may have written.
			db = new database();
			db.connectionString = db.dosyadanOku("dbInform\\connection.txt");
			db.con.ConnectionString = db.dosyadanOku("dbInform\\connection.txt");
			db.con.Open();
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Tablolar oluşturuluyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 15);
			// Brings every table into place before anything reads from it. Several of these
			// methods insert one default row when their table is empty, and the settings readers
			// below depend on those rows because they index Rows[0].
			tbGiris();
			tbEkranAyarlariMusteriEkrani();
			tbEkranAyarlariSiparisTakip();
			tbEkranAyarlariEkranKoruyucu();
			tbEkranAyarlariGorunumAyarlari();
			tbUrunGruplari();
			tbUrunler();
			tbStokKartlari();
			tbStokGruplari();
			tbUrunKartlari();
			tbTedarikci();
			tbAlisFatura();
			tbAlisFaturaDetay();
			tbHizliKayit();
			tbSalonlar();
			tbSalonDesign();
			tbMasalar();
			tbBekletme();
			tbSatis();
			tbFisNo();
			tbCariHesaplar();
			tbCariOdemeler();
			tbOzelMasalar();
			tbEkstralar();
			tbEkstraRecetesi();
			tbDepo();
			tbAdisyonBolme();
			tbOdemeTurleri();
			tbKuryeler();
			tbPersonelMasraflari();
			tbKasaHareketleri();
			tbGiderKategorileri();
			tbAyarlar();
			tbGenelAyarlar();
			tbSunucuAyarlariBaglantiAyarlari();
			tbTeraziTanimlama();
			tbBirimYazicilari();
			tbFirmaBilgileriFirmaBilgileri();
			tbPersonelYonetimiKartTanimlama();
			tbCallerIdEkleKaldır();
			tbStokGirisleri();
			tbRezervasyon();
			tbFisOdeme();
			tbPersonelIslemPersonelKayitlari();
			tbPersonelIslemPersonelHareketleri();
			tbPersonelSalonYetkileri();
			tbFatura();
			tbFaturaKalem();
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Listeler yükleniyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 25);
			// Created only now, after the tables exist; the product list is loaded into it before
			// the settings are read.
			allVariables = new allVariables();
			allVariables.safyaYukleniyor = true;
			allVariables.urunListesi = db.listUrun();
			// Fills programSettings from the seeded single-row tables; getProgramAyarlari also
			// turns the stored language name into the translation file name used on the next line.
			getProgramAyarlari();
			getTeraziAyarlari();
			getButonBoyutlari();
			getFirmaBilgileriFirmaBilgileri();
			// Points the translation connection at a file in the Translates folder. For example,
			// Dil "İngilizce" becomes "english.ocx", giving Data Source=Translates\english.ocx.
			db.translateConnection.ConnectionString = "Provider=Microsoft.ACE.Oledb.12.0;Data Source=Translates\\" + programSettings.programAyarlari.Dil;
			// formYukleniyor stays true while the sales, menu, table-service and report forms are
			// each shown and hidden at once. This makes each form's first Show, and with it its
			// Load event, happen here behind the splash instead of on first use. The flag is
			// cleared once all six forms are done.
			allVariables.formYukleniyor = true;
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Satış ekranı yükleniyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 40);
			((Control)db.devSatis).Show();
			((Control)db.devSatis).Hide();
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Menü yükleniyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 50);
			((Control)db.devAnaEkran).Show();
			((Control)db.devAnaEkran).Hide();
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Masa ekranı yükleniyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 60);
			((Control)db.devSatisEkraniMasayaServis).Show();
			((Control)db.devSatisEkraniMasayaServis).Hide();
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Raporlar yükleniyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 65);
			((Control)db.devRaporlama).Show();
			((Control)db.devRaporlama).Hide();
			((Control)db.devKapananAdisyonlar).Show();
			((Control)db.devKapananAdisyonlar).Hide();
			((Control)db.devKasaOzeti).Show();
			((Control)db.devKasaOzeti).Hide();
			// Pre-loading is finished; safyaYukleniyor, set earlier, is not cleared here.
			allVariables.formYukleniyor = false;
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Dil verileri yükleniyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 70);
			// Translation runs before the scaling below, on this form's controls only: the
			// dictionary is loaded from the translation file, then createTranslate and
			// translateAreas are called with the same control list, and the connection is closed
			// again.
			db.translateConnection.Open();
			db.translateDictionary = db.getTranslateDictionary();
			List<Control> controlList = db.GetAll(this);
			db.createTranslate(controlList);
			db.translateAreas(controlList);
			db.translateConnection.Close();
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Tasarım düzenleniyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 80);
			// The form is designed at 1248×680 (its ClientSize), and every control is scaled from
			// that base to the primary screen's size.
			int genislik = Screen.PrimaryScreen.Bounds.Width;
			int yukseklik = Screen.PrimaryScreen.Bounds.Height;
			// GetAll returns a lazy sequence, so the control tree is actually walked by the
			// foreach below, not inside Task.Run.
			IEnumerable<Control> newControls = await Task.Run(() => GetAll(this));
			Control.CheckForIllegalCrossThreadCalls = false;
			foreach (Control item in newControls)
			{
				// Integer math truncates. On a 1920×1080 screen, an 86×82 keypad button becomes
				// 86*1920/1248 = 132 by 82*1080/680 = 130, and its X position of 49 becomes 75.
				// Children are scaled as well as their parents, and docked controls get their
				// sizes changed too.
				item.Size = new Size(item.Width * genislik / 1248, item.Height * yukseklik / 680);
				// Every control's font is replaced by Tahoma, scaled by the height ratio only; an
				// 18 pt font becomes 18*1080/680 ≈ 28.6 pt on a 1080-pixel-high screen.
				item.Font = new Font("Tahoma", (float)item.Font.Size * (float)yukseklik / 680f);
				item.Location = new Point(Convert.ToInt32(item.Location.X) * genislik / 1248, Convert.ToInt32(item.Location.Y) * yukseklik / 680);
			}
			label2.Height += 5;
			// The scale port is configured only when TeraziDurumu was "1"; a failed Open is
			// ignored, so start-up continues without the scale.
			if (programSettings.teraziAyarlari.TeraziDurumu)
			{
				spTerazi.PortName = programSettings.teraziAyarlari.SeriPortNo;
				spTerazi.BaudRate = Convert.ToInt32(programSettings.teraziAyarlari.BaudRate);
				try
				{
					spTerazi.Open();
				}
				catch (Exception)
				{
				}
			}
			await Task.Run(() => openYukleme.pbYukleme.Value = 90);
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Lisans kontrolü yapılıyor";
			});
			// Each licence code is passed through TextToMd5 and stored back in the same field, so
			// afterwards the fields hold the TextToMd5 results, not the raw values.
			licenceKeys = new LicenceKeys();
			licenceKeys.kod1CpuInfo = licenceKeys.TextToMd5(licenceKeys.kod1CpuInfo);
			licenceKeys.kod2MacIdInfo = licenceKeys.TextToMd5(licenceKeys.kod2MacIdInfo);
			licenceKeys.kod3RevisionNumber = licenceKeys.TextToMd5(licenceKeys.kod3RevisionNumber);
			licenceKeys.kod4HddSerial = licenceKeys.TextToMd5(licenceKeys.kod4HddSerial);
			licenceKeys.kod5SerialNumber = licenceKeys.TextToMd5(licenceKeys.kod5SerialNumber);
			licenceKeys.kod6SystemName = licenceKeys.TextToMd5(licenceKeys.kod6SystemName);
			licenceKeys.kod7Manufacturer = licenceKeys.TextToMd5(licenceKeys.kod7Manufacturer);
			licenceKeys.kod8VideoControllerInfo = licenceKeys.TextToMd5(licenceKeys.kod8VideoControllerInfo);
			// The title becomes "Telmetro Lisanslı" followed by a space and the company name; with
			// the empty seeded company row, it ends in a trailing space.
			lbBaslik.Text = "Telmetro Lisanslı";
			btGiris.Enabled = true;
			lbBaslik.Text += " " + programSettings.firmaBilgileri.FirmaAdi;
			await Task.Run(delegate
			{
				openYukleme.lbDurum.Text = "Program açılıyor";
			});
			await Task.Run(() => openYukleme.pbYukleme.Value = 100);
			// An empty stored date is replaced in memory with today's date; nothing here writes it
			// back to the table.
			if (programSettings.programAyarlari.KayitTarihi == "")
			{
				programSettings.programAyarlari.KayitTarihi = DateTime.Now.ToShortDateString();
			}
			// With GunSonunuKullan off, the business date is today at midnight, because the short
			// date string drops the time. With it on, the stored KayitTarihi is used, and if that
			// text cannot be parsed as a date, today is used again. The timer repeats this same
			// rule every tick.
			if (!programSettings.programAyarlari.GunSonunuKullan)
			{
				allVariables.KayitTarihi = Convert.ToDateTime(DateTime.Now.ToShortDateString());
			}
			else
			{
				try
				{
					allVariables.KayitTarihi = Convert.ToDateTime(programSettings.programAyarlari.KayitTarihi);
				}
				catch (Exception)
				{
					allVariables.KayitTarihi = Convert.ToDateTime(DateTime.Now.ToShortDateString());
				}
			}
			// The timer starts only after allVariables and the settings exist, since its handler
			// reads both.
			yukleme.TopMost = false;
			yukleme.Close();
			tmTarih.Start();
		}

		/// <summary>
		/// Each tbX method lists column specs as "[Name][Type]" strings, turns them into columns
		/// with db.createColumnList, and passes them to db.createTable under the table's name. Most
		/// columns use the type letter S.
		/// </summary>
		private void tbAlisFaturaDetay()
		{
			List<string> list = new List<string>();
			list.Add("[FaturaNo][S]");
			list.Add("[Barkodu][S]");
			list.Add("[StokKodu][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[BirimFiyati][S]");
			list.Add("[Miktari][S]");
			list.Add("[KDV][S]");
			list.Add("[KDVDahilHaric][S]");
			list.Add("[TutarIskonto][S]");
			list.Add("[YuzdeIskonto][S]");
			list.Add("[AraToplam][S]");
			list.Add("[Toplam][S]");
			db.createTable("tbAlisFaturaDetay", db.createColumnList(list));
		}

		/// <summary>
		/// Purchase invoice header; it shares the FaturaNo column name with tbAlisFaturaDetay.
		/// </summary>
		private void tbAlisFatura()
		{
			List<string> list = new List<string>();
			list.Add("[FaturaNo][S]");
			list.Add("[Tarih][S]");
			list.Add("[Saat][S]");
			list.Add("[BelgeNo][S]");
			list.Add("[FaturaTipi][S]");
			list.Add("[TedarikciFirma][S]");
			list.Add("[KdvTutari][S]");
			list.Add("[KdvHaric][S]");
			list.Add("[KdvDahil][S]");
			db.createTable("tbAlisFatura", db.createColumnList(list));
		}

		/// <summary>
		/// Supplier table; it has no seed row, so it starts empty.
		/// </summary>
		private void tbTedarikci()
		{
			List<string> list = new List<string>();
			list.Add("[FirmaAdi][S]");
			list.Add("[YetkiliKisi][S]");
			list.Add("[TelefonNumarasi][S]");
			list.Add("[FirmaAdresi][S]");
			list.Add("[WebSitesi][S]");
			list.Add("[FaxNumarasi][S]");
			list.Add("[FirmaMailAdresi][S]");
			list.Add("[IbanNo1][S]");
			list.Add("[IbanNo2][S]");
			list.Add("[IbanNo3][S]");
			list.Add("[VergiNumarasi][S]");
			list.Add("[VergiDairesi][S]");
			db.createTable("tbTedarikci", db.createColumnList(list));
		}

		/// <summary>
		/// Stock cards, keyed by StokKodu; tbUrunKartlari links a product's UrunStokKodu to a
		/// StokKartiStokKodu with a quantity and unit.
		/// </summary>
		private void tbStokKartlari()
		{
			List<string> list = new List<string>();
			list.Add("[StokKodu][S]");
			list.Add("[BarkodNo][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[StokGrubu][S]");
			list.Add("[AnaDepo][S]");
			list.Add("[Birimi][S]");
			db.createTable("tbStokKartlari", db.createColumnList(list));
		}

		private void tbStokGruplari()
		{
			List<string> list = new List<string>();
			list.Add("[GrupAdi][S]");
			list.Add("[GrupKodu][S]");
			db.createTable("tbStokGruplari", db.createColumnList(list));
		}

		private void tbUrunKartlari()
		{
			List<string> list = new List<string>();
			list.Add("[UrunStokKodu][S]");
			list.Add("[StokKartiStokKodu][S]");
			list.Add("[Miktari][S]");
			list.Add("[Birimi][S]");
			db.createTable("tbUrunKartlari", db.createColumnList(list));
		}

		/// <summary>
		/// Payments per receipt, linked by FisNo, with one row per payment method and amount.
		/// </summary>
		private void tbFisOdeme()
		{
			List<string> list = new List<string>();
			list.Add("[FisNo][S]");
			list.Add("[Tarih][S]");
			list.Add("[OdemeYontemi][S]");
			list.Add("[Tutar][S]");
			db.createTable("tbFisOdeme", db.createColumnList(list));
		}

		/// <summary>
		/// Holds the general settings as one row. Columns C1–C25 (there is no C20) hold flags,
		/// which getProgramAyarlari reads as true only when the value is exactly "1".
		/// </summary>
		private void tbGenelAyarlar()
		{
			List<string> list = new List<string>();
			list.Add("[C1][S]");
			list.Add("[C2][S]");
			list.Add("[C3][S]");
			list.Add("[C4][S]");
			list.Add("[C5][S]");
			list.Add("[C6][S]");
			list.Add("[C7][S]");
			list.Add("[C8][S]");
			list.Add("[C9][S]");
			list.Add("[C10][S]");
			list.Add("[C11][S]");
			list.Add("[C12][S]");
			list.Add("[C13][S]");
			list.Add("[C14][S]");
			list.Add("[C15][S]");
			list.Add("[C16][S]");
			list.Add("[C17][S]");
			list.Add("[C18][S]");
			list.Add("[C19][S]");
			list.Add("[C21][S]");
			list.Add("[C22][S]");
			list.Add("[C23][S]");
			list.Add("[C24][S]");
			list.Add("[C25][S]");
			list.Add("[DolarKurOrani][S]");
			list.Add("[EuroKurOrani][S]");
			list.Add("[PoundKurOrani][S]");
			list.Add("[GunSonuTelefon][S]");
			list.Add("[GunSonuEmail][S]");
			list.Add("[GunSonuSaat][S]");
			list.Add("[GunSonuDakika][S]");
			list.Add("[AdisyonYazdirma][S]");
			list.Add("[GarsoniyeYuzdesi][S]");
			list.Add("[MaliyeYuzdesi][S]");
			list.Add("[ProgramAcilisi][S]");
			list.Add("[YedeklemeDizini][S]");
			list.Add("[YoneticiSifresi][S]");
			list.Add("[PersonelMaasGunu][S]");
			list.Add("[KayitTarihi][S]");
			list.Add("[Dil][S]");
			list.Add("[AdisyonuOdemeyiAlanGarsonunHesabinaYaz][S]");
			list.Add("[BulutMail][S]");
			list.Add("[RaporResmi][S]");
			db.createTable("tbGenelAyarlar", db.createColumnList(list));
			// Seeding runs only while the table is empty, so later starts keep the user's saved
			// settings and add no second row.
			if (db.getTableRowCount("tbGenelAyarlar") != 0)
			{
				return;
			}
			// list2 holds column names and item holds their values, paired by position, so the two
			// lists must stay the same length and in the same order.
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("C1");
			list2.Add("C2");
			list2.Add("C3");
			list2.Add("C4");
			list2.Add("C5");
			list2.Add("C6");
			list2.Add("C7");
			list2.Add("C8");
			list2.Add("C9");
			list2.Add("C10");
			list2.Add("C11");
			list2.Add("C12");
			list2.Add("C13");
			list2.Add("C14");
			list2.Add("C15");
			list2.Add("C16");
			list2.Add("C17");
			list2.Add("C18");
			list2.Add("C19");
			list2.Add("C21");
			list2.Add("C22");
			list2.Add("C23");
			list2.Add("C24");
			list2.Add("C25");
			list2.Add("DolarKurOrani");
			list2.Add("EuroKurOrani");
			list2.Add("PoundKurOrani");
			list2.Add("GunSonuTelefon");
			list2.Add("GunSonuEmail");
			list2.Add("GunSonuSaat");
			list2.Add("GunSonuDakika");
			list2.Add("AdisyonYazdirma");
			list2.Add("GarsoniyeYuzdesi");
			list2.Add("MaliyeYuzdesi");
			list2.Add("ProgramAcilisi");
			list2.Add("YedeklemeDizini");
			list2.Add("YoneticiSifresi");
			list2.Add("PersonelMaasGunu");
			list2.Add("KayitTarihi");
			list2.Add("Dil");
			list2.Add("AdisyonuOdemeyiAlanGarsonunHesabinaYaz");
			list2.Add("BulutMail");
			list2.Add("RaporResmi");
			// In order: 27 zeros for the flags and the three exchange rates, four empty strings
			// for the day-end phone, email, hour and minute, then zeros for AdisyonYazdirma,
			// GarsoniyeYuzdesi and MaliyeYuzdesi, and "-1" for ProgramAcilisi. An empty day-end
			// hour and minute count as 00:00 in the timer, and the "0" in AdisyonYazdirma passes
			// through getProgramAyarlari unchanged.
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("-1");
			item.Add("");
			item.Add("123456");
			item.Add("1");
			// KayitTarihi is seeded with the date of the first start, in the short date format of
			// the machine's culture.
			item.Add(DateTime.Now.ToShortDateString());
			// Stored as a display name; getProgramAyarlari maps "Türkçe" to turkish.ocx.
			item.Add("Türkçe");
			item.Add("0");
			item.Add("");
			item.Add("");
			db.insertVariable("tbGenelAyarlar", list2, item);
		}

		/// <summary>
		/// Staff records table; it has no seed row.
		/// </summary>
		private void tbPersonelIslemPersonelKayitlari()
		{
			List<string> list = new List<string>();
			list.Add("[Adi][S]");
			list.Add("[Soyadi][S]");
			list.Add("[Telefon1][S]");
			list.Add("[Telefon2][S]");
			list.Add("[BaslangicTarihi][S]");
			list.Add("[Aciklama][S]");
			list.Add("[Mail][S]");
			list.Add("[Iban][S]");
			list.Add("[IndirimOrani][S]");
			list.Add("[Maasi][S]");
			list.Add("[SicilNo][S]");
			list.Add("[Meslek][S]");
			list.Add("[CalismaGrubu][S]");
			list.Add("[Vardiya][S]");
			list.Add("[SSKGiris][S]");
			list.Add("[SSKNo][S]");
			list.Add("[AyrilisNedeni][S]");
			list.Add("[CikisTarihi][S]");
			list.Add("[KimlikNo][S]");
			list.Add("[AnaAdi][S]");
			list.Add("[BabaAdi][S]");
			list.Add("[DogumTarihi][S]");
			list.Add("[DogumYeri][S]");
			list.Add("[YillikIzinSayisi][S]");
			list.Add("[KullanilanIzinSayisi][S]");
			list.Add("[Resim][S]");
			db.createTable("tbPersonelIslemPersonelKayitlari", db.createColumnList(list));
		}

		private void tbPersonelIslemPersonelHareketleri()
		{
			List<string> list = new List<string>();
			list.Add("[PersonelNo][S]");
			list.Add("[Turu][S]");
			list.Add("[OdemeTuru][S]");
			list.Add("[Kategori][S]");
			list.Add("[Tutar][S]");
			list.Add("[Tarih][S]");
			db.createTable("tbPersonelIslemPersonelHareketleri", db.createColumnList(list));
		}

		private void tbRezervasyon()
		{
			List<string> list = new List<string>();
			list.Add("[Tarih][S]");
			list.Add("[Saat][S]");
			list.Add("[İsim][S]");
			list.Add("[Telefon][S]");
			list.Add("[KisiSayisi][S]");
			list.Add("[Aciklama][S]");
			list.Add("[FisNo][S]");
			list.Add("[Masasi][S]");
			list.Add("[Salonu][S]");
			db.createTable("tbRezervasyon", db.createColumnList(list));
		}

		/// <summary>
		/// Copies the first row of the company table into programSettings.firmaBilgileri, one
		/// column per property. It depends on tbFirmaBilgileriFirmaBilgileri having seeded a row;
		/// every value goes through ToString.
		/// </summary>
		public void getFirmaBilgileriFirmaBilgileri()
		{
			DataRow oneRowDataTable = db.getOneRowDataTable("tbFirmaBilgileriFirmaBilgileri");
			programSettings.firmaBilgileri.FirmaAdi = oneRowDataTable["FirmaAdi"].ToString();
			programSettings.firmaBilgileri.YetkiliAdi = oneRowDataTable["YetkiliAdi"].ToString();
			programSettings.firmaBilgileri.IsTel = oneRowDataTable["IsTel"].ToString();
			programSettings.firmaBilgileri.CepTel = oneRowDataTable["CepTel"].ToString();
			programSettings.firmaBilgileri.MailAdresi = oneRowDataTable["MailAdresi"].ToString();
			programSettings.firmaBilgileri.Adres = oneRowDataTable["Adres"].ToString();
			programSettings.firmaBilgileri.Il = oneRowDataTable["Il"].ToString();
			programSettings.firmaBilgileri.Ilce = oneRowDataTable["Ilce"].ToString();
			programSettings.firmaBilgileri.VergiNumarasi = oneRowDataTable["VergiNumarasi"].ToString();
			programSettings.firmaBilgileri.VergiDairesi = oneRowDataTable["VergiDairesi"].ToString();
			programSettings.firmaBilgileri.LisansTuru = oneRowDataTable["LisansTuru"].ToString();
			programSettings.firmaBilgileri.MasaSiparisLisansi = oneRowDataTable["MasaSiparisLisansi"].ToString();
			programSettings.firmaBilgileri.PaketServisLisansi = oneRowDataTable["PaketServisLisansi"].ToString();
			programSettings.firmaBilgileri.YanBilgisayarLisansı = oneRowDataTable["YanBilgisayarLisansı"].ToString();
			programSettings.firmaBilgileri.ElTerminaliLisansi = oneRowDataTable["ElTerminaliLisansi"].ToString();
			programSettings.firmaBilgileri.YemeksepetiLisansi = oneRowDataTable["YemeksepetiLisansi"].ToString();
			programSettings.firmaBilgileri.TrendyolLisansi = oneRowDataTable["TrendyolLisansi"].ToString();
			programSettings.firmaBilgileri.GetirLisansi = oneRowDataTable["GetirLisansi"].ToString();
			programSettings.firmaBilgileri.VoipLisansi = oneRowDataTable["VoipLisansi"].ToString();
			programSettings.firmaBilgileri.MuhasebeLisansi = oneRowDataTable["MuhasebeLisansi"].ToString();
			programSettings.firmaBilgileri.PersonelIslemLisansi = oneRowDataTable["PersonelIslemLisansi"].ToString();
			programSettings.firmaBilgileri.BayiAdi = oneRowDataTable["BayiAdi"].ToString();
		}

		/// <summary>
		/// Reads row 0 of tbGenelAyarlar into programSettings, so it needs the seed row from
		/// tbGenelAyarlar. Most C columns become booleans that are true only for "1"; any other
		/// value, including "", gives false.
		/// </summary>
		public void getProgramAyarlari()
		{
			DataRow dataRow = db.getAllTable("tbGenelAyarlar").Rows[0];
			programSettings.programAyarlari.KritikStogaGelenUrunleriUyar = dataRow["C1"].ToString() == "1";
			programSettings.programAyarlari.KisiSayisiGirmekZorunlu = dataRow["C2"].ToString() == "1";
			programSettings.programAyarlari.MasaBirlestirinceBilgiFisiYazdir = dataRow["C3"].ToString() == "1";
			programSettings.programAyarlari.MasaTasinincaBilgiFisiYazdir = dataRow["C4"].ToString() == "1";
			programSettings.programAyarlari.UrunSilinceBilgiFisiYazdir = dataRow["C5"].ToString() == "1";
			programSettings.programAyarlari.UrunIptalIslemindeAciklamaZorunlu = dataRow["C6"].ToString() == "1";
			programSettings.programAyarlari.IkramUrundeAciklamaZorunlu = dataRow["C7"].ToString() == "1";
			programSettings.programAyarlari.NakitOdemedeParaUstuEkraniniAc = dataRow["C8"].ToString() == "1";
			// C9 is the only C column kept as a string instead of a flag.
			programSettings.programAyarlari.AdisyondaDovizToplamiYazdir = dataRow["C9"].ToString();
			programSettings.programAyarlari.RestoranEkraniTeraziAlani = dataRow["C10"].ToString() == "1";
			programSettings.programAyarlari.HizliSatisEkraniTeraziAlani = dataRow["C11"].ToString() == "1";
			programSettings.programAyarlari.SiparisAldiktanSonraOturumuKapat = dataRow["C12"].ToString() == "1";
			programSettings.programAyarlari.GunSonundaSmsGonder = dataRow["C13"].ToString() == "1";
			programSettings.programAyarlari.GunSonundaMailGonder = dataRow["C14"].ToString() == "1";
			programSettings.programAyarlari.GunuOtomatikKapat = dataRow["C15"].ToString() == "1";
			programSettings.programAyarlari.DolarKurunuBelirle = dataRow["C16"].ToString() == "1";
			programSettings.programAyarlari.EuroKurunuBelirle = dataRow["C17"].ToString() == "1";
			programSettings.programAyarlari.PoundKurunuBelirle = dataRow["C18"].ToString() == "1";
			programSettings.programAyarlari.GunSonunuKullan = dataRow["C19"].ToString() == "1";
			programSettings.programAyarlari.RestorandaBarkoduGoster = dataRow["C21"].ToString() == "1";
			programSettings.programAyarlari.HizliSatistaBarkoduGoster = dataRow["C22"].ToString() == "1";
			programSettings.programAyarlari.PaketSiparis = dataRow["C23"].ToString() == "1";
			programSettings.programAyarlari.RestorandaUrunAdiniGoster = dataRow["C24"].ToString() == "1";
			programSettings.programAyarlari.HizliSatistaUrunAdiniGoster = dataRow["C25"].ToString() == "1";
			// These two values are fixed here and are not read from the table.
			programSettings.programAyarlari.AdisyonBirKereYazdirilsin = false;
			programSettings.programAyarlari.OdemeAldaAdisyonYazdir = true;
			programSettings.programAyarlari.AdisyonuOdemeyiAlanGarsonunHesabinaYaz = dataRow["AdisyonuOdemeyiAlanGarsonunHesabinaYaz"].ToString() == "1";
			programSettings.programAyarlari.DolarKuru = dataRow["DolarKurOrani"].ToString();
			programSettings.programAyarlari.EuroKuru = dataRow["EuroKurOrani"].ToString();
			programSettings.programAyarlari.PoundKuru = dataRow["PoundKurOrani"].ToString();
			programSettings.programAyarlari.GunSonuTelefon = dataRow["GunSonuTelefon"].ToString();
			programSettings.programAyarlari.GunSonuEmail = dataRow["GunSonuEmail"].ToString();
			programSettings.programAyarlari.GunSonuSaat = dataRow["GunSonuSaat"].ToString();
			programSettings.programAyarlari.GunSonuDakika = dataRow["GunSonuDakika"].ToString();
			programSettings.programAyarlari.BulutMail = dataRow["BulutMail"].ToString();
			// RaporResmi is set only when the stored path names an existing file; otherwise the
			// property keeps its previous value.
			string text = dataRow["RaporResmi"].ToString();
			try
			{
				if (File.Exists(text))
				{
					programSettings.programAyarlari.RaporResmi = text;
				}
			}
			catch (Exception)
			{
			}
			// Turns the three text labels into the codes "0", "1" and "2", for example "Sorarak
			// Yazdır" becomes "2". Any other value, including an already numeric code, is stored
			// unchanged.
			string text2 = dataRow["AdisyonYazdirma"].ToString();
			if (text2 == "Otomatik Yazdır")
			{
				text2 = "0";
			}
			else if (text2 == "Yazdırma")
			{
				text2 = "1";
			}
			else if (text2 == "Sorarak Yazdır")
			{
				text2 = "2";
			}
			programSettings.programAyarlari.AdisyonYazdirma = text2;
			// An empty value counts as 0; otherwise the text is parsed with the current culture's
			// number format.
			programSettings.programAyarlari.GarsoniyeYuzdesi = Convert.ToDouble((dataRow["GarsoniyeYuzdesi"].ToString() == "") ? "0" : dataRow["GarsoniyeYuzdesi"].ToString());
			programSettings.programAyarlari.MaliyeYuzdesi = dataRow["MaliyeYuzdesi"].ToString();
			programSettings.programAyarlari.AcilisKonumu = dataRow["ProgramAcilisi"].ToString();
			programSettings.programAyarlari.YedeklemeDizini = dataRow["YedeklemeDizini"].ToString();
			programSettings.genelAyarlar.YoneticiSifresi = dataRow["YoneticiSifresi"].ToString();
			programSettings.programAyarlari.PersonelMaasGunu = dataRow["PersonelMaasGunu"].ToString();
			programSettings.programAyarlari.KayitTarihi = dataRow["KayitTarihi"].ToString();
			// Turns the stored language name into the translation file name. A value not in this
			// list leaves Dil as it was, and Load still uses that value in the translation data
			// source path.
			string text3 = dataRow["Dil"].ToString();
			if (text3 == "Türkçe")
			{
				programSettings.programAyarlari.Dil = "turkish.ocx";
			}
			else if (text3 == "Arapça")
			{
				programSettings.programAyarlari.Dil = "arabic.ocx";
			}
			else if (text3 == "İngilizce")
			{
				programSettings.programAyarlari.Dil = "english.ocx";
			}
			else if (text3 == "Almanca")
			{
				programSettings.programAyarlari.Dil = "deutsch.ocx";
			}
		}

		/// <summary>
		/// Builds button sizes, fonts and colours from row 0 of tbEkranAyarlariGorunumAyarlari,
		/// which exists only because the matching tb method seeds it.
		/// </summary>
		public void getButonBoyutlari()
		{
			DataRow dataRow = db.getAllTable("tbEkranAyarlariGorunumAyarlari").Rows[0];
			// Size and font columns go through Convert.ToInt32, so each must hold integer text;
			// the seeded values, such as 70, 70 and 8 for product buttons, do.
			int width = Convert.ToInt32(dataRow["UrunButonGenisligi"].ToString());
			int height = Convert.ToInt32(dataRow["UrunButonYuksekligi"].ToString());
			int emSize = Convert.ToInt32(dataRow["UrunButonFont"].ToString());
			int width2 = Convert.ToInt32(dataRow["GrupButonGenisligi"].ToString());
			int height2 = Convert.ToInt32(dataRow["GrupButonYuksekligi"].ToString());
			int emSize2 = Convert.ToInt32(dataRow["GrupButonFont"].ToString());
			int width3 = Convert.ToInt32(dataRow["MasaButonGenisligi"].ToString());
			int height3 = Convert.ToInt32(dataRow["MasaButonYuksekligi"].ToString());
			int emSize3 = Convert.ToInt32(dataRow["MasaButonFont"].ToString());
			int width4 = Convert.ToInt32(dataRow["SalonButonGenisligi"].ToString());
			int height4 = Convert.ToInt32(dataRow["SalonButonYuksekligi"].ToString());
			int emSize4 = Convert.ToInt32(dataRow["SalonButonFont"].ToString());
			int emSize5 = Convert.ToInt32(dataRow["AnaEkranButonFontBuyuklugu"].ToString());
			// Colours are stored as signed 32-bit ARGB integers and rebuilt with Color.FromArgb.
			Color color = Color.FromArgb(Convert.ToInt32(dataRow["UrunButonRengi"].ToString()));
			Color color2 = Color.FromArgb(Convert.ToInt32(dataRow["GrupButonRengi"].ToString()));
			Color color3 = Color.FromArgb(Convert.ToInt32(dataRow["MasaButonRengi"].ToString()));
			Color color4 = Color.FromArgb(Convert.ToInt32(dataRow["SalonButonRengi"].ToString()));
			string text = dataRow["UrunButonFontRengi"].ToString();
			string text2 = dataRow["GrupButonFontRengi"].ToString();
			string text3 = dataRow["MasaButonFontRengi"].ToString();
			string text4 = dataRow["SalonButonFontRengi"].ToString();
			// An empty font colour becomes "-1", which Color.FromArgb reads as 0xFFFFFFFF, that is
			// opaque white, the same value the seed row stores.
			Color color5 = Color.FromArgb(Convert.ToInt32((text == "") ? "-1" : text));
			Color color6 = Color.FromArgb(Convert.ToInt32((text2 == "") ? "-1" : text2));
			Color color7 = Color.FromArgb(Convert.ToInt32((text3 == "") ? "-1" : text3));
			Color color8 = Color.FromArgb(Convert.ToInt32((text4 == "") ? "-1" : text4));
			bool sureyiGoster = dataRow["SureyiGoster"].ToString() == "1";
			bool fiyatiGoster = dataRow["TutariGoster"].ToString() == "1";
			int emSize6 = Convert.ToInt32(dataRow["ToplamTutarFontu"].ToString());
			// Each font is built as Tahoma at the stored point size; sizes and colours are
			// assigned per button kind: product, group, table and hall.
			programSettings.butonBoyutlari.UrunButonSize = new Size(width, height);
			programSettings.butonBoyutlari.GrupButonSize = new Size(width2, height2);
			programSettings.butonBoyutlari.MasaButonSize = new Size(width3, height3);
			programSettings.butonBoyutlari.SalonButonSize = new Size(width4, height4);
			programSettings.gorunumAyarlari.AnaEkranButonFontBuyuklugu = new Font("Tahoma", emSize5);
			programSettings.gorunumAyarlari.ToplamTutarFontBuyuklugu = new Font("Tahoma", emSize6);
			programSettings.butonFontlari.UrunButonFont = new Font("Tahoma", emSize);
			programSettings.butonFontlari.GrupButonFont = new Font("Tahoma", emSize2);
			programSettings.butonFontlari.MasaButonFont = new Font("Tahoma", emSize3);
			programSettings.butonFontlari.SalonButonFont = new Font("Tahoma", emSize4);
			programSettings.butonRenkleri.UrunButonColor = color;
			programSettings.butonRenkleri.GrupButonColor = color2;
			programSettings.butonRenkleri.MasaButonColor = color3;
			programSettings.butonRenkleri.SalonButonColor = color4;
			programSettings.butonRenkleri.UrunButonFontColor = color5;
			programSettings.butonRenkleri.GrupButonFontColor = color6;
			programSettings.butonRenkleri.MasaButonFontColor = color7;
			programSettings.butonRenkleri.SalonButonFontColor = color8;
			programSettings.gorunumAyarlari.MasaButonFiyatiGoster = fiyatiGoster;
			programSettings.gorunumAyarlari.MasaButonSureyiGoster = sureyiGoster;
		}

		/// <summary>
		/// Reads the scale on/off flag, port name and baud rate from row 0 of the seeded scale
		/// table; the baud rate stays text until Load converts it.
		/// </summary>
		public void getTeraziAyarlari()
		{
			DataRow dataRow = db.getAllTable("tbTeraziTanimlama").Rows[0];
			programSettings.teraziAyarlari.TeraziDurumu = dataRow["TeraziDurumu"].ToString() == "1";
			programSettings.teraziAyarlari.SeriPortNo = dataRow["SeriPortNo"].ToString();
			programSettings.teraziAyarlari.BaudRate = dataRow["Baudrate"].ToString();
		}

		private void tbStokGirisleri()
		{
			List<string> list = new List<string>();
			list.Add("[Tarih][S]");
			list.Add("[StokKodu][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[Miktar][S]");
			db.createTable("tbStokGirisleri", db.createColumnList(list));
		}

		private void tbFatura()
		{
			List<string> list = new List<string>();
			list.Add("[FaturaNo][S]");
			list.Add("[Tarih][S]");
			list.Add("[Saat][S]");
			list.Add("[BelgeNo][S]");
			list.Add("[FaturaTipi][S]");
			list.Add("[TedarikciFirma][S]");
			list.Add("[TedarikciFirmaYetkilisi][S]");
			list.Add("[TedarikciFirmaTelefonu][S]");
			list.Add("[TedarikciFirmaAdresi][S]");
			list.Add("[KdvHaric][S]");
			list.Add("[KdvTutari][S]");
			list.Add("[KdvDahil][S]");
			list.Add("[Aciklama][S]");
			db.createTable("tbFatura", db.createColumnList(list));
		}

		private void tbFaturaKalem()
		{
			List<string> list = new List<string>();
			list.Add("[FaturaNo][S]");
			list.Add("[StokKodu][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[BirimFiyat][S]");
			list.Add("[Miktar][S]");
			list.Add("[Kdv][S]");
			db.createTable("tbFaturaKalem", db.createColumnList(list));
		}

		/// <summary>
		/// Caller ID settings table; when empty, it gets one row of "0" flags with an empty port
		/// and baud rate.
		/// </summary>
		private void tbCallerIdEkleKaldır()
		{
			List<string> list = new List<string>();
			list.Add("[tg1][S]");
			list.Add("[A1][S]");
			list.Add("[A2][S]");
			list.Add("[A3][S]");
			list.Add("[Port][S]");
			list.Add("[Baudrate][S]");
			db.createTable("tbCallerIdEkleKaldır", db.createColumnList(list));
			if (db.getTableRowCount("tbCallerIdEkleKaldır") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("tg1");
			list2.Add("A1");
			list2.Add("A2");
			list2.Add("A3");
			list2.Add("Port");
			list2.Add("Baudrate");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("");
			item.Add("");
			db.insertVariable("tbCallerIdEkleKaldır", list2, item);
		}

		/// <summary>
		/// Printer assignment table; it has no seed row.
		/// </summary>
		private void tbBirimYazicilari()
		{
			List<string> list = new List<string>();
			list.Add("[YaziciAdi][S]");
			list.Add("[AdisyonYazdirma][S]");
			list.Add("[FaturaYazdirma][S]");
			list.Add("[BirimYaziciciMasaServis][S]");
			list.Add("[BirimYaziciPaketServis][S]");
			list.Add("[BirimYaziciYemekSepeti][S]");
			list.Add("[BirimYaziciGelAl][S]");
			list.Add("[AdisyonYazicisiMasaServis][S]");
			list.Add("[AdisyonYazicisiPaketServis][S]");
			list.Add("[AdisyonYazicisiYemekSepeti][S]");
			list.Add("[AdisyonYazicisiGelAl][S]");
			db.createTable("tbBirimYazicilari", db.createColumnList(list));
		}

		/// <summary>
		/// Company and licence table. Besides the fields that getFirmaBilgileriFirmaBilgileri
		/// reads, it has Kod1–Kod8 and Durum columns.
		/// </summary>
		private void tbFirmaBilgileriFirmaBilgileri()
		{
			List<string> list = new List<string>();
			list.Add("[FirmaAdi][S]");
			list.Add("[YetkiliAdi][S]");
			list.Add("[IsTel][S]");
			list.Add("[CepTel][S]");
			list.Add("[MailAdresi][S]");
			list.Add("[Adres][S]");
			list.Add("[Il][S]");
			list.Add("[Ilce][S]");
			list.Add("[VergiNumarasi][S]");
			list.Add("[VergiDairesi][S]");
			list.Add("[LisansTuru][S]");
			list.Add("[MasaSiparisLisansi][S]");
			list.Add("[PaketServisLisansi][S]");
			list.Add("[YanBilgisayarLisansı][S]");
			list.Add("[ElTerminaliLisansi][S]");
			list.Add("[YemeksepetiLisansi][S]");
			list.Add("[TrendyolLisansi][S]");
			list.Add("[GetirLisansi][S]");
			list.Add("[VoipLisansi][S]");
			list.Add("[MuhasebeLisansi][S]");
			list.Add("[PersonelIslemLisansi][S]");
			list.Add("[BayiAdi][S]");
			list.Add("[Kod1][S]");
			list.Add("[Kod2][S]");
			list.Add("[Kod3][S]");
			list.Add("[Kod4][S]");
			list.Add("[Kod5][S]");
			list.Add("[Kod6][S]");
			list.Add("[Kod7][S]");
			list.Add("[Kod8][S]");
			list.Add("[Durum][S]");
			db.createTable("tbFirmaBilgileriFirmaBilgileri", db.createColumnList(list));
			// The seed row is all empty strings; it exists so that getFirmaBilgileriFirmaBilgileri
			// always finds a row to read.
			if (db.getTableRowCount("tbFirmaBilgileriFirmaBilgileri") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("FirmaAdi");
			list2.Add("YetkiliAdi");
			list2.Add("IsTel");
			list2.Add("CepTel");
			list2.Add("MailAdresi");
			list2.Add("Adres");
			list2.Add("Il");
			list2.Add("Ilce");
			list2.Add("VergiNumarasi");
			list2.Add("VergiDairesi");
			list2.Add("LisansTuru");
			list2.Add("MasaSiparisLisansi");
			list2.Add("PaketServisLisansi");
			list2.Add("YanBilgisayarLisansı");
			list2.Add("ElTerminaliLisansi");
			list2.Add("YemeksepetiLisansi");
			list2.Add("TrendyolLisansi");
			list2.Add("GetirLisansi");
			list2.Add("VoipLisansi");
			list2.Add("MuhasebeLisansi");
			list2.Add("PersonelIslemLisansi");
			list2.Add("BayiAdi");
			list2.Add("Kod1");
			list2.Add("Kod2");
			list2.Add("Kod3");
			list2.Add("Kod4");
			list2.Add("Kod5");
			list2.Add("Kod6");
			list2.Add("Kod7");
			list2.Add("Kod8");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			db.insertVariable("tbFirmaBilgileriFirmaBilgileri", list2, item);
		}

		private void tbPersonelYonetimiKartTanimlama()
		{
			List<string> list = new List<string>();
			list.Add("[Durum][S]");
			list.Add("[Tanim][S]");
			db.createTable("tbPersonelYonetimiKartTanimlama", db.createColumnList(list));
		}

		/// <summary>
		/// Server connection settings; the seed row is empty for every field.
		/// </summary>
		private void tbSunucuAyarlariBaglantiAyarlari()
		{
			List<string> list = new List<string>();
			list.Add("[IpAdresi][S]");
			list.Add("[Veritabani][S]");
			list.Add("[KullaniciAdi][S]");
			list.Add("[Sifre][S]");
			list.Add("[Port][S]");
			db.createTable("tbSunucuAyarlariBaglantiAyarlari", db.createColumnList(list));
			if (db.getTableRowCount("tbSunucuAyarlariBaglantiAyarlari") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("IpAdresi");
			list2.Add("Veritabani");
			list2.Add("KullaniciAdi");
			list2.Add("Sifre");
			list2.Add("Port");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			db.insertVariable("tbSunucuAyarlariBaglantiAyarlari", list2, item);
		}

		/// <summary>
		/// Seeded with TeraziDurumu "0", so on a fresh database Load does not touch the serial
		/// port.
		/// </summary>
		private void tbTeraziTanimlama()
		{
			List<string> list = new List<string>();
			list.Add("[TeraziDurumu][S]");
			list.Add("[SeriPortNo][S]");
			list.Add("[Baudrate][S]");
			db.createTable("tbTeraziTanimlama", db.createColumnList(list));
			if (db.getTableRowCount("tbTeraziTanimlama") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("TeraziDurumu");
			list2.Add("SeriPortNo");
			list2.Add("Baudrate");
			item.Add("0");
			item.Add("");
			item.Add("");
			db.insertVariable("tbTeraziTanimlama", list2, item);
		}

		/// <summary>
		/// Seeds one currency row with TL as both the name and the sign when the table is empty.
		/// </summary>
		private void tbSeceneklerVarsayilanParaBirimi()
		{
			List<string> list = new List<string>();
			list.Add("[ParaBirimi][S]");
			list.Add("[ParaBirimiIsareti][S]");
			db.createTable("tbSeceneklerVarsayilanParaBirimi", db.createColumnList(list));
			if (db.getTableRowCount("tbSeceneklerVarsayilanParaBirimi") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("ParaBirimi");
			list2.Add("ParaBirimiIsareti");
			item.Add("TL");
			item.Add("TL");
			db.insertVariable("tbSeceneklerVarsayilanParaBirimi", list2, item);
		}

		private void tbSeceneklerResmiAdisyon()
		{
			List<string> list = new List<string>();
			list.Add("[Urunler][S]");
			list.Add("[HesapBolumu][S]");
			db.createTable("tbSeceneklerResmiAdisyon", db.createColumnList(list));
			if (db.getTableRowCount("tbSeceneklerResmiAdisyon") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("Urunler");
			list2.Add("HesapBolumu");
			item.Add("0820");
			item.Add("4300");
			db.insertVariable("tbSeceneklerResmiAdisyon", list2, item);
		}

		private void tbSeceneklerGorunum()
		{
			List<string> list = new List<string>();
			list.Add("[A1][S]");
			list.Add("[A2][S]");
			db.createTable("tbSeceneklerGorunum", db.createColumnList(list));
			if (db.getTableRowCount("tbSeceneklerGorunum") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("A1");
			list2.Add("A2");
			item.Add("1");
			item.Add("1");
			db.insertVariable("tbSeceneklerGorunum", list2, item);
		}

		private void tbSeceneklerAdisyon()
		{
			List<string> list = new List<string>();
			list.Add("[A1][S]");
			list.Add("[A2][S]");
			list.Add("[A3][S]");
			list.Add("[A4][S]");
			list.Add("[A5][S]");
			list.Add("[A6][S]");
			list.Add("[A7][S]");
			list.Add("[A8][S]");
			list.Add("[A9][S]");
			list.Add("[A10][S]");
			list.Add("[A11][S]");
			db.createTable("tbSeceneklerAdisyon", db.createColumnList(list));
			if (db.getTableRowCount("tbSeceneklerAdisyon") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("A1");
			list2.Add("A2");
			list2.Add("A3");
			list2.Add("A4");
			list2.Add("A5");
			list2.Add("A6");
			list2.Add("A7");
			list2.Add("A8");
			list2.Add("A9");
			list2.Add("A10");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			db.insertVariable("tbSeceneklerAdisyon", list2, item);
		}

		private void tbSeceneklerYazdirma()
		{
			List<string> list = new List<string>();
			list.Add("[A1][S]");
			list.Add("[A2][S]");
			list.Add("[A3][S]");
			list.Add("[A4][S]");
			list.Add("[A5][S]");
			list.Add("[A6][S]");
			list.Add("[A7][S]");
			list.Add("[A8][S]");
			list.Add("[A9][S]");
			db.createTable("tbSeceneklerYazdirma", db.createColumnList(list));
			if (db.getTableRowCount("tbSeceneklerYazdirma") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("A1");
			list2.Add("A2");
			list2.Add("A3");
			list2.Add("A4");
			list2.Add("A5");
			list2.Add("A6");
			list2.Add("A7");
			list2.Add("A8");
			list2.Add("A9");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			item.Add("0");
			db.insertVariable("tbSeceneklerYazdirma", list2, item);
		}

		/// <summary>
		/// Seeds one row with Market "2", Masa "1" and PaketSiparis "1" when the table is empty.
		/// </summary>
		private void tbAyarlar()
		{
			List<string> list = new List<string>();
			list.Add("[Market][S]");
			list.Add("[Masa][S]");
			list.Add("[PaketSiparis][S]");
			db.createTable("tbAyarlar", db.createColumnList(list));
			if (db.getTableRowCount("tbAyarlar") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("Market");
			list2.Add("Masa");
			list2.Add("PaketSiparis");
			item.Add("2");
			item.Add("1");
			item.Add("1");
			db.insertVariable("tbAyarlar", list2, item);
		}

		/// <summary>
		/// Holding table; its columns are per-item rows under a BekletmeNo.
		/// </summary>
		private void tbBekletme()
		{
			List<string> list = new List<string>();
			list.Add("[BekletmeNo][S]");
			list.Add("[StokKodu][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[Miktari][S]");
			list.Add("[BirimFiyati][S]");
			list.Add("[Tutari][S]");
			list.Add("[GarsonAdi][S]");
			list.Add("[EklemeSaati][S]");
			db.createTable("tbBekletme", db.createColumnList(list));
		}

		private void tbGiderKategorileri()
		{
			List<string> list = new List<string>();
			list.Add("[KategoriAdi][S]");
			db.createTable("tbGiderKategorileri", db.createColumnList(list));
		}

		/// <summary>
		/// Cash movements; it shares the PersonelNo, Kategori and Tur column names with
		/// tbPersonelMasraflari.
		/// </summary>
		private void tbKasaHareketleri()
		{
			List<string> list = new List<string>();
			list.Add("[Tutar][S]");
			list.Add("[Aciklama][S]");
			list.Add("[OdemeTuru][S]");
			list.Add("[PersonelNo][S]");
			list.Add("[PersonelAdi][S]");
			list.Add("[Tarih][S]");
			list.Add("[Kategori][S]");
			list.Add("[Tur][S]");
			db.createTable("tbKasaHareketleri", db.createColumnList(list));
		}

		private void tbPersonelMasraflari()
		{
			List<string> list = new List<string>();
			list.Add("[PersonelNo][S]");
			list.Add("[PersonelAdi][S]");
			list.Add("[Tarih][S]");
			list.Add("[Tutar][S]");
			list.Add("[Kategori][S]");
			list.Add("[Aciklama][S]");
			list.Add("[Tur][S]");
			list.Add("[Arsiv][S]");
			db.createTable("tbPersonelMasraflari", db.createColumnList(list));
		}

		private void tbPersonelSalonYetkileri()
		{
			List<string> list = new List<string>();
			list.Add("[PersonelNo][S]");
			list.Add("[SalonNo][S]");
			db.createTable("tbPersonelSalonYetkileri", db.createColumnList(list));
		}

		/// <summary>
		/// Users and permissions. The login handler matches its Parola column and reads its a_no
		/// column, which is not in this spec.
		/// </summary>
		private void tbGiris()
		{
			List<string> list = new List<string>();
			list.Add("[KullaniciAdi][S]");
			list.Add("[Gorevi][S]");
			list.Add("[Telefon][S]");
			list.Add("[Telefon2][S]");
			list.Add("[Adres][S]");
			list.Add("[Parola][S]");
			list.Add("[SiparisiVerilenUrunuSilme][S]");
			list.Add("[AdisyonYazdirma][S]");
			list.Add("[IskontoYapma][S]");
			list.Add("[IkramUrunEkleme][S]");
			list.Add("[AdisyonIptalEtme][S]");
			list.Add("[UrunFiyatiDegistirme][S]");
			list.Add("[AdisyonKapatma][S]");
			list.Add("[UrunTasima][S]");
			list.Add("[MasaGarsonDevirIslemi][S]");
			list.Add("[MasaTasima][S]");
			list.Add("[MasaBirlestirme][S]");
			list.Add("[AdisyonBolme][S]");
			list.Add("[OzelMasaAcma][S]");
			list.Add("[ResmiAdisyon][S]");
			list.Add("[BaskaGarsonunMasasiniKapatma][S]");
			list.Add("[BaskaGarsonunMasasinaUrunGirme][S]");
			list.Add("[MasayaSiparis][S]");
			list.Add("[HizliSatis][S]");
			list.Add("[OnlineSatis][S]");
			list.Add("[PaketSiparis][S]");
			list.Add("[StokYonetimi][S]");
			list.Add("[Muhasebe][S]");
			list.Add("[Rezervasyon][S]");
			list.Add("[KapananAdisyonlar][S]");
			list.Add("[Yonetim][S]");
			list.Add("[YeniMasaEkleCikar][S]");
			list.Add("[UrunEkleCikarDuzenle][S]");
			list.Add("[MusteriIslemleri][S]");
			list.Add("[FirmaBilgileriniDuzenle][S]");
			list.Add("[CariIslemler][S]");
			list.Add("[PersonelIslemleri][S]");
			list.Add("[KasaIslemleri][S]");
			list.Add("[PersonelSıfresiniGorme][S]");
			list.Add("[YaziciAyarlari][S]");
			list.Add("[SunucuAyarlari][S]");
			list.Add("[Raporlar][S]");
			list.Add("[GunSonuRaporu][S]");
			list.Add("[GrupYetkisi][S]");
			list.Add("[TumKasaOzetiniGor][S]");
			list.Add("[RaporDuzenle][S]");
			// Seeding happens only on an empty table, so the default user is added once and later
			// edits to it are kept.
			db.createTable("tbGiris", db.createColumnList(list));
			if (db.getTableRowCount("tbGiris") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("KullaniciAdi");
			list2.Add("Gorevi");
			list2.Add("Telefon");
			list2.Add("Telefon2");
			list2.Add("Adres");
			list2.Add("Parola");
			list2.Add("SiparisiVerilenUrunuSilme");
			list2.Add("AdisyonYazdirma");
			list2.Add("IskontoYapma");
			list2.Add("IkramUrunEkleme");
			list2.Add("AdisyonIptalEtme");
			list2.Add("UrunFiyatiDegistirme");
			list2.Add("AdisyonKapatma");
			list2.Add("UrunTasima");
			list2.Add("MasaGarsonDevirIslemi");
			list2.Add("MasaTasima");
			list2.Add("MasaBirlestirme");
			list2.Add("AdisyonBolme");
			list2.Add("OzelMasaAcma");
			list2.Add("ResmiAdisyon");
			list2.Add("BaskaGarsonunMasasiniKapatma");
			list2.Add("BaskaGarsonunMasasinaUrunGirme");
			list2.Add("MasayaSiparis");
			list2.Add("HizliSatis");
			list2.Add("OnlineSatis");
			list2.Add("PaketSiparis");
			list2.Add("StokYonetimi");
			list2.Add("Muhasebe");
			list2.Add("Rezervasyon");
			list2.Add("KapananAdisyonlar");
			list2.Add("Yonetim");
			list2.Add("YeniMasaEkleCikar");
			list2.Add("UrunEkleCikarDuzenle");
			list2.Add("MusteriIslemleri");
			list2.Add("FirmaBilgileriniDuzenle");
			list2.Add("CariIslemler");
			list2.Add("PersonelIslemleri");
			list2.Add("KasaIslemleri");
			list2.Add("PersonelSıfresiniGorme");
			list2.Add("YaziciAyarlari");
			list2.Add("SunucuAyarlari");
			list2.Add("Raporlar");
			list2.Add("GunSonuRaporu");
			list2.Add("GrupYetkisi");
			list2.Add("TumKasaOzetiniGor");
			list2.Add("RaporDuzenle");
			// The seeded user gets every permission column set to "1" except GrupYetkisi, which is
			// "0"; the first six values fill the name, role, phones, address and password.
			item.Add("SolreVo");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("");
			item.Add("0");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("1");
			item.Add("0");
			item.Add("1");
			item.Add("1");
			db.insertVariable("tbGiris", list2, item);
		}

		private void tbEkranAyarlariMusteriEkrani()
		{
			List<string> list = new List<string>();
			list.Add("[MusteriEkrani][S]");
			list.Add("[SlaytResimleri][S]");
			list.Add("[EkranMesaji][S]");
			list.Add("[EkranNo][S]");
			db.createTable("tbEkranAyarlariMusteriEkrani", db.createColumnList(list));
		}

		private void tbEkranAyarlariSiparisTakip()
		{
			List<string> list = new List<string>();
			list.Add("[SiparisTakipEkrani][S]");
			list.Add("[EkranNo][S]");
			db.createTable("tbEkranAyarlariSiparisTakip", db.createColumnList(list));
		}

		private void tbEkranAyarlariEkranKoruyucu()
		{
			List<string> list = new List<string>();
			list.Add("[EkranKoruyucu][S]");
			list.Add("[SlaytResimleri][S]");
			list.Add("[BeklemeSüresi][S]");
			list.Add("[DeğiştirmeSüresi][S]");
			db.createTable("tbEkranAyarlariEkranKoruyucu", db.createColumnList(list));
		}

		/// <summary>
		/// Display settings table. Its single seeded row is what getButonBoyutlari reads at every
		/// start.
		/// </summary>
		private void tbEkranAyarlariGorunumAyarlari()
		{
			List<string> list = new List<string>();
			list.Add("[UrunButonGenisligi][S]");
			list.Add("[UrunButonYuksekligi][S]");
			list.Add("[UrunButonFont][S]");
			list.Add("[GrupButonGenisligi][S]");
			list.Add("[GrupButonYuksekligi][S]");
			list.Add("[GrupButonFont][S]");
			list.Add("[MasaButonGenisligi][S]");
			list.Add("[MasaButonYuksekligi][S]");
			list.Add("[MasaButonFont][S]");
			list.Add("[SalonButonGenisligi][S]");
			list.Add("[SalonButonYuksekligi][S]");
			list.Add("[SalonButonFont][S]");
			list.Add("[AnaEkranButonFontBuyuklugu][S]");
			list.Add("[UrunButonRengi][S]");
			list.Add("[GrupButonRengi][S]");
			list.Add("[MasaButonRengi][S]");
			list.Add("[SalonButonRengi][S]");
			list.Add("[SureyiGoster][S]");
			list.Add("[TutariGoster][S]");
			list.Add("[ToplamTutarFontu][S]");
			list.Add("[MasaButonFontRengi][S]");
			list.Add("[SalonButonFontRengi][S]");
			list.Add("[UrunButonFontRengi][S]");
			list.Add("[GrupButonFontRengi][S]");
			db.createTable("tbEkranAyarlariGorunumAyarlari", db.createColumnList(list));
			if (db.getTableRowCount("tbEkranAyarlariGorunumAyarlari") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("UrunButonGenisligi");
			list2.Add("UrunButonYuksekligi");
			list2.Add("UrunButonFont");
			list2.Add("GrupButonGenisligi");
			list2.Add("GrupButonYuksekligi");
			list2.Add("GrupButonFont");
			list2.Add("MasaButonGenisligi");
			list2.Add("MasaButonYuksekligi");
			list2.Add("MasaButonFont");
			list2.Add("SalonButonGenisligi");
			list2.Add("SalonButonYuksekligi");
			list2.Add("SalonButonFont");
			list2.Add("AnaEkranButonFontBuyuklugu");
			list2.Add("UrunButonRengi");
			list2.Add("GrupButonRengi");
			list2.Add("MasaButonRengi");
			list2.Add("SalonButonRengi");
			list2.Add("SureyiGoster");
			list2.Add("TutariGoster");
			list2.Add("ToplamTutarFontu");
			list2.Add("MasaButonFontRengi");
			list2.Add("SalonButonFontRengi");
			list2.Add("UrunButonFontRengi");
			list2.Add("GrupButonFontRengi");
			// Default sizes: product buttons 70×70 with font 8, group 106×45 with 10, table
			// 105×105 with 18, hall 90×90 with 12, main-screen font 14 and total font 16. Time and
			// price display are on, and all four font colours are "-1".
			item.Add("70");
			item.Add("70");
			item.Add("8");
			item.Add("106");
			item.Add("45");
			item.Add("10");
			item.Add("105");
			item.Add("105");
			item.Add("18");
			item.Add("90");
			item.Add("90");
			item.Add("12");
			item.Add("14");
			item.Add("-1872887");
			item.Add("-14726787");
			item.Add("-8355712");
			item.Add("-7108269");
			item.Add("1");
			item.Add("1");
			item.Add("16");
			item.Add("-1");
			item.Add("-1");
			item.Add("-1");
			item.Add("-1");
			db.insertVariable("tbEkranAyarlariGorunumAyarlari", list2, item);
		}

		/// <summary>
		/// Product groups. The seed row creates a root group named "ANA GRUP" whose GrupYolu is
		/// "ANA GRUP/", with Listele "1".
		/// </summary>
		private void tbUrunGruplari()
		{
			List<string> list = new List<string>();
			list.Add("[UstGrup][S]");
			list.Add("[GrupAdi][S]");
			list.Add("[GrupResmi][S]");
			list.Add("[ResimYolu][S]");
			list.Add("[GrupYolu][S]");
			list.Add("[Listele][[S]");
			list.Add("[PersonelYetkisi][[S]");
			db.createTable("tbUrunGruplari", db.createColumnList(list));
			if (db.getTableRowCount("tbUrunGruplari") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("UstGrup");
			list2.Add("GrupAdi");
			list2.Add("GrupResmi");
			list2.Add("ResimYolu");
			list2.Add("GrupYolu");
			list2.Add("Listele");
			list2.Add("PersonelYetkisi");
			item.Add("AnaGrup]");
			item.Add("ANA GRUP");
			item.Add("0");
			item.Add("");
			item.Add("ANA GRUP/");
			item.Add("1");
			item.Add("0");
			db.insertVariable("tbUrunGruplari", list2, item);
		}

		/// <summary>
		/// Product table. tbHizliKayit uses the same first 23 columns in the same order, without
		/// UrunResmi and Listele.
		/// </summary>
		private void tbUrunler()
		{
			List<string> list = new List<string>();
			list.Add("[StokKodu][S]");
			list.Add("[BarkodNo][S]");
			list.Add("[TeraziUrunKodu][S]");
			list.Add("[UrunGrubu][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[Birimi][S]");
			list.Add("[AlisFiyat][S]");
			list.Add("[MasaServisFiyati][S]");
			list.Add("[MasaServisKdv][S]");
			list.Add("[PaketServisFiyati][S]");
			list.Add("[PaketServisKdv][S]");
			list.Add("[HizliSatisFiyati][S]");
			list.Add("[HizliSatisKdv][S]");
			list.Add("[IndirimliFiyat][S]");
			list.Add("[IndirimliFiyatKdv][S]");
			list.Add("[BirimYazici1][S]");
			list.Add("[BirimYazici2][S]");
			list.Add("[BirimYazici3][S]");
			list.Add("[PosEkrani][S]");
			list.Add("[ElTerminali][S]");
			list.Add("[Stok][S]");
			list.Add("[KritikStok][S]");
			list.Add("[TerazidenOtomatikGiris][S]");
			list.Add("[UrunResmi][S]");
			list.Add("[Listele][S]");
			db.createTable("tbUrunler", db.createColumnList(list));
		}

		private void tbHizliKayit()
		{
			List<string> list = new List<string>();
			list.Add("[StokKodu][S]");
			list.Add("[BarkodNo][S]");
			list.Add("[TeraziUrunKodu][S]");
			list.Add("[UrunGrubu][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[Birimi][S]");
			list.Add("[AlisFiyat][S]");
			list.Add("[MasaServisFiyati][S]");
			list.Add("[MasaServisKdv][S]");
			list.Add("[PaketServisFiyati][S]");
			list.Add("[PaketServisKdv][S]");
			list.Add("[HizliSatisFiyati][S]");
			list.Add("[HizliSatisKdv][S]");
			list.Add("[IndirimliFiyat][S]");
			list.Add("[IndirimliFiyatKdv][S]");
			list.Add("[BirimYazici1][S]");
			list.Add("[BirimYazici2][S]");
			list.Add("[BirimYazici3][S]");
			list.Add("[PosEkrani][S]");
			list.Add("[ElTerminali][S]");
			list.Add("[Stok][S]");
			list.Add("[KritikStok][S]");
			list.Add("[TerazidenOtomatikGiris][S]");
			db.createTable("tbHizliKayit", db.createColumnList(list));
		}

		private void tbSalonlar()
		{
			List<string> list = new List<string>();
			list.Add("[SalonAdi][S]");
			db.createTable("tbSalonlar", db.createColumnList(list));
		}

		private void tbSalonDesign()
		{
			List<string> list = new List<string>();
			list.Add("[SalonAdi][S]");
			list.Add("[Turu][S]");
			list.Add("[En][S]");
			list.Add("[Boy][S]");
			list.Add("[Ustten][S]");
			list.Add("[Soldan][S]");
			list.Add("[MasaAdi][S]");
			list.Add("[Resmi][S]");
			db.createTable("tbSalonDesign", db.createColumnList(list));
		}

		private void tbMasalar()
		{
			List<string> list = new List<string>();
			list.Add("[MasaAdi][S]");
			list.Add("[KisiSayisi][S]");
			list.Add("[Salonu][S]");
			list.Add("[Zaman][S]");
			db.createTable("tbMasalar", db.createColumnList(list));
		}

		/// <summary>
		/// Sale lines, keyed by FisNo like tbFisNo, tbFisOdeme and tbAdisyonBolme.
		/// </summary>
		private void tbSatis()
		{
			List<string> list = new List<string>();
			list.Add("[FisNo][S]");
			list.Add("[StokKodu][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[BirimFiyati][S]");
			list.Add("[Miktari][S]");
			list.Add("[GarsonNo][S]");
			list.Add("[Yazdirildi][S]");
			list.Add("[Silindi][S]");
			list.Add("[SilenPersonel][S]");
			list.Add("[Ekstralar][S]");
			list.Add("[EkstraTutari][S]");
			list.Add("[Ikram][S]");
			list.Add("[Rezerve][S]");
			list.Add("[EkleyenGarson][S]");
			list.Add("[EklemeSaati][S]");
			list.Add("[Odendi][S]");
			list.Add("[UrunNotu][S]");
			list.Add("[Zayi][S]");
			list.Add("[Arsiv][S]");
			db.createTable("tbSatis", db.createColumnList(list));
		}

		/// <summary>
		/// One row per receipt number, holding its table, hall, totals, status and payment fields.
		/// </summary>
		private void tbFisNo()
		{
			List<string> list = new List<string>();
			list.Add("[FisNo][S]");
			list.Add("[MasaAdi][S]");
			list.Add("[SalonAdi][S]");
			list.Add("[ToplamTutar][S]");
			list.Add("[ToplamIskonto][S]");
			list.Add("[Tarih][S]");
			list.Add("[SonIslem][S]");
			list.Add("[GarsonNo][S]");
			list.Add("[KuryeNo][S]");
			list.Add("[Durum][S]");
			list.Add("[KisiSayisi][S]");
			list.Add("[OdemeYontemi][S]");
			list.Add("[Aciklama][S]");
			list.Add("[UygulananIskonto][S]");
			list.Add("[Odendi][S]");
			list.Add("[AlinanOdeme][S]");
			list.Add("[Departman][S]");
			list.Add("[Arsiv][S]");
			list.Add("[Garsoniye][S]");
			list.Add("[Yazdirildi][S]");
			db.createTable("tbFisNo", db.createColumnList(list));
		}

		/// <summary>
		/// Customer accounts. On an empty table, one "Genel Müşteri" row is inserted with
		/// placeholder phone, address and date values.
		/// </summary>
		private void tbCariHesaplar()
		{
			List<string> list = new List<string>();
			list.Add("[MusteriAdi][S]");
			list.Add("[Telefon1][S]");
			list.Add("[Telefon2][S]");
			list.Add("[Telefon3][S]");
			list.Add("[VarsayılanTelefon][S]");
			list.Add("[Adres1][S]");
			list.Add("[Adres2][S]");
			list.Add("[Adres3][S]");
			list.Add("[VarsayılanAdres][S]");
			list.Add("[DogumTarihi][S]");
			list.Add("[IndirimKartiNo][S]");
			list.Add("[IndirimKartiYukluPuan][S]");
			list.Add("[Aciklama][S]");
			db.createTable("tbCariHesaplar", db.createColumnList(list));
			if (db.getTableRowCount("tbCariHesaplar") != 0)
			{
				return;
			}
			List<string> list2 = new List<string>();
			List<string> item = new List<string>();
			list2.Add("MusteriAdi");
			list2.Add("Telefon1");
			list2.Add("Telefon2");
			list2.Add("Telefon3");
			list2.Add("VarsayılanTelefon");
			list2.Add("Adres1");
			list2.Add("Adres2");
			list2.Add("Adres3");
			list2.Add("VarsayılanAdres");
			list2.Add("DogumTarihi");
			list2.Add("IndirimKartiNo");
			list2.Add("IndirimKartiYukluPuan");
			list2.Add("Aciklama");
			item.Add("Genel Müşteri");
			item.Add("05555555555");
			item.Add("05555555555");
			item.Add("05555555555");
			item.Add("1");
			item.Add("Adres");
			item.Add("Adres");
			item.Add("Adres");
			item.Add("1");
			item.Add("20.02.2022");
			item.Add("1");
			item.Add("0");
			item.Add("Genel Müşteri");
			db.insertVariable("tbCariHesaplar", list2, item);
		}

		private void tbCariOdemeler()
		{
			List<string> list = new List<string>();
			list.Add("[CariNo][S]");
			list.Add("[Tutar][S]");
			list.Add("[Türü][S]");
			list.Add("[Tarih][S]");
			list.Add("[PersonelNo][S]");
			db.createTable("tbCariOdemeler", db.createColumnList(list));
		}

		private void tbOzelMasalar()
		{
			List<string> list = new List<string>();
			list.Add("[MasaAdi][S]");
			list.Add("[KisiSayisi][S]");
			db.createTable("tbOzelMasalar", db.createColumnList(list));
		}

		/// <summary>
		/// Its Tutari column uses type letter I, while every other spec in this form uses S.
		/// </summary>
		private void tbEkstralar()
		{
			List<string> list = new List<string>();
			list.Add("[EkstraAdi][S]");
			list.Add("[Tutari][I]");
			list.Add("[Urun][S]");
			db.createTable("tbEkstralar", db.createColumnList(list));
		}

		private void tbEkstraRecetesi()
		{
			List<string> list = new List<string>();
			list.Add("[EkstraNo][S]");
			list.Add("[EkstraAdi][S]");
			list.Add("[EkstraTutari][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[UrunStokKodu][S]");
			list.Add("[EklenenMiktar][S]");
			list.Add("[Birimi][S]");
			list.Add("[CikisDepo][S]");
			db.createTable("tbEkstraRecetesi", db.createColumnList(list));
		}

		private void tbDepo()
		{
			List<string> list = new List<string>();
			list.Add("[DepoAdi][S]");
			list.Add("[Aciklama][S]");
			db.createTable("tbDepo", db.createColumnList(list));
		}

		private void tbAdisyonBolme()
		{
			List<string> list = new List<string>();
			list.Add("[FisNo][S]");
			list.Add("[OdemeTuru][S]");
			list.Add("[StokKodu][S]");
			list.Add("[UrunAdi][S]");
			list.Add("[Miktari][S]");
			list.Add("[ToplamFiyat][S]");
			db.createTable("tbAdisyonBolme", db.createColumnList(list));
		}

		/// <summary>
		/// On an empty table, it inserts four payment types; each row's Aciklama is the name
		/// followed by " Ödeme Türü", for example "Nakit Ödeme Türü".
		/// </summary>
		private void tbOdemeTurleri()
		{
			List<string> list = new List<string>();
			list.Add("[OdemeTuru][S]");
			list.Add("[Aciklama][S]");
			db.createTable("tbOdemeTurleri", db.createColumnList(list));
			if (db.getTableRowCount("tbOdemeTurleri") == 0)
			{
				varsayilanOdemeTuruEkle("Nakit");
				varsayilanOdemeTuruEkle("Kredi Kartı");
				varsayilanOdemeTuruEkle("Ödenmez");
				varsayilanOdemeTuruEkle("Diğer");
			}
		}

		private void tbKuryeler()
		{
			List<string> list = new List<string>();
			list.Add("[AdSoyad][S]");
			list.Add("[Telefon][S]");
			db.createTable("tbKuryeler", db.createColumnList(list));
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
		}

		private void textEdit1_EditValueChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Clear button: empties the password box.
		/// </summary>
		private void simpleButton12_Click(object sender, EventArgs e)
		{
			tbKullaniciAdi.Text = "";
		}

		/// <summary>
		/// Shared Click handler for all ten digit buttons. Their texts carry a mnemonic ampersand,
		/// so "&amp;1" appends "1"; pressing 1, then 2 gives "12". Focus then moves to the title
		/// label.
		/// </summary>
		private void simpleButton2_Click(object sender, EventArgs e)
		{
			SimpleButton simpleButton = (SimpleButton)sender;
			tbKullaniciAdi.Text += simpleButton.Text.Replace("&", "");
			lbBaslik.Focus();
		}

		/// <summary>
		/// Inserts one payment type row into tbOdemeTurleri; called only from tbOdemeTurleri while
		/// that table is empty.
		/// </summary>
		private void varsayilanOdemeTuruEkle(string tur)
		{
			List<string> list = new List<string>();
			List<string> item = new List<string>();
			list.Add("OdemeTuru");
			list.Add("Aciklama");
			item.Add(tur);
			item.Add(tur + " Ödeme Türü");
			db.insertVariable("tbOdemeTurleri", list, item);
		}

		/// <summary>
		/// Login: an empty entry does nothing. Otherwise tbGiris is queried for rows whose Parola
		/// equals the typed text. On a match, that user's a_no becomes the main form's personelNo,
		/// and the matching Kullanici is stored as the current user. Then the main form's load
		/// routine is called, the main form is shown, and this form is hidden.
		/// </summary>
		private void bunifuFlatButton1_Click(object sender, EventArgs e)
		{
			getAreas.Clear();
			whereAreas.Clear();
			searchAres.Clear();
			if (!(tbKullaniciAdi.Text != ""))
			{
				return;
			}
			getAreas.Add("Parola");
			whereAreas.Add("Parola");
			searchAres.Add(tbKullaniciAdi.Text);
			// Any row with the same Parola counts as success; the second query reads Rows[0], so
			// if several users share a password, the first row returned wins.
			if (db.getVariable("tbGiris", getAreas, whereAreas, searchAres).Rows.Count > 0)
			{
				getAreas.Clear();
				whereAreas.Clear();
				searchAres.Clear();
				getAreas.Add("a_no");
				whereAreas.Add("Parola");
				searchAres.Add(tbKullaniciAdi.Text);
				devAnaEkran devAnaEkran = (devAnaEkran)Application.OpenForms["devAnaEkran"];
				devAnaEkran.personelNo = db.getVariable("tbGiris", getAreas, whereAreas, searchAres).Rows[0][0].ToString();
				// First throws if listKullanici has no user with this No, so the user list and
				// tbGiris must agree on numbering.
				programSettings.mevcutKullanici = db.listKullanici().First((database.Kullanici x) => x.No == devAnaEkran.personelNo);
				// devMain_Load is called directly before Show, so the main form refreshes for the
				// new user even though its Load event already ran while it was pre-shown during
				// start-up.
				devAnaEkran.devMain_Load(null, null);
				((Control)devAnaEkran).Show();
				Hide();
			}
			else
			{
				// On a wrong password, the prompt label shows the error and the entry is cleared,
				// so the next attempt starts empty.
				label2.Text = "Yanlış şifre";
				tbKullaniciAdi.Text = "";
			}
		}

		/// <summary>
		/// Runs every second: it recomputes the business date with the same rule Load uses, shows
		/// it with the current time here and on the main form, and checks for the automatic day
		/// close.
		/// </summary>
		private void tmTarih_Tick(object sender, EventArgs e)
		{
			if (anaEkran == null)
			{
				anaEkran = (devAnaEkran)Application.OpenForms["devAnaEkran"];
			}
			if (!programSettings.programAyarlari.GunSonunuKullan)
			{
				allVariables.KayitTarihi = Convert.ToDateTime(DateTime.Now.ToShortDateString());
			}
			else
			{
				try
				{
					allVariables.KayitTarihi = Convert.ToDateTime(programSettings.programAyarlari.KayitTarihi);
				}
				catch (Exception)
				{
					allVariables.KayitTarihi = Convert.ToDateTime(DateTime.Now.ToShortDateString());
				}
			}
			// Example: business date 01.03 and time 14:05 show as "01.03… 14:05" in the machine's
			// short date and time format; anaEkran must be set by now, since its label is written
			// unconditionally.
			lbTarih.Text = allVariables.KayitTarihi.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
			anaEkran.lbTarih.Text = lbTarih.Text;
			// Everything below runs only while automatic day close is on.
			if (!programSettings.programAyarlari.GunuOtomatikKapat)
			{
				return;
			}
			// The day-close check is skipped while a password verification form is open.
			devSifreDogrulama devSifreDogrulama = (devSifreDogrulama)Application.OpenForms["devSifreDogrulama"];
			if (devSifreDogrulama == null)
			{
				int hour = DateTime.Now.Hour;
				int minute = DateTime.Now.Minute;
				// An empty hour or minute counts as 0, so with the seeded empty values the close
				// time is 00:00.
				int num = Convert.ToInt32((programSettings.programAyarlari.GunSonuSaat == "") ? "0" : programSettings.programAyarlari.GunSonuSaat);
				int num2 = Convert.ToInt32((programSettings.programAyarlari.GunSonuDakika == "") ? "0" : programSettings.programAyarlari.GunSonuDakika);
				// Matching is to the minute, so with hour "23" and minute "30", the first tick at
				// 23:30 triggers it; the tick rate would otherwise let it run about sixty times in
				// that minute.
				if (hour == num && minute == num2)
				{
					devAnaEkran devAnaEkran = (devAnaEkran)Application.OpenForms["devAnaEkran"];
					devAnaEkran.button1_Click(null, null);
					// Turning the flag off in memory after the first trigger makes the day close
					// run once per program run; the table is not changed here.
					programSettings.programAyarlari.GunuOtomatikKapat = false;
				}
			}
		}

		private void panel2_Paint(object sender, PaintEventArgs e)
		{
		}

		private void panel1_Paint(object sender, PaintEventArgs e)
		{
		}

		private void panel2_Paint_1(object sender, PaintEventArgs e)
		{
		}

		private void pictureEdit2_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void pictureEdit1_EditValueChanged_1(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Wired to the minimize picture (pictureEdit4): minimizes every open form of the
		/// application, not just this one.
		/// </summary>
		private void pictureEdit1_Click(object sender, EventArgs e)
		{
			FormCollection openForms = Application.OpenForms;
			foreach (Form form in openForms)
			{
				form.WindowState = FormWindowState.Minimized;
			}
		}

		/// <summary>
		/// Wired to the close picture (pictureEdit3): ends the whole process at once with exit code
		/// 0, rather than closing the forms one by one.
		/// </summary>
		private void pictureEdit2_Click(object sender, EventArgs e)
		{
			Environment.Exit(0);
		}

		private void pictureEdit3_EditValueChanged(object sender, EventArgs e)
		{
		}

		private void pictureBox1_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Hover effect for the keypad buttons: gray while the mouse moves over a button.
		/// </summary>
		private void mouseMove(object sender, MouseEventArgs e)
		{
			SimpleButton simpleButton = (SimpleButton)sender;
			simpleButton.Appearance.BackColor = Color.Gray;
		}

		/// <summary>
		/// Restores the exact background colour the designer gives the digit buttons, 34,35,34,
		/// when the mouse leaves.
		/// </summary>
		private void mouseLeave(object sender, EventArgs e)
		{
			SimpleButton simpleButton = (SimpleButton)sender;
			simpleButton.Appearance.BackColor = Color.FromArgb(34, 35, 34);
		}

		/// <summary>
		/// Disposes the components container, which owns the timer and the serial port created with
		/// it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the 1248×680 layout that Load later scales to the screen: a left panel with the
		/// password box, a 3×3 digit grid plus 0, clear and login buttons, a logo panel, a top bar
		/// with title and date, and a bottom bar with minimize and close pictures. It wires the
		/// keypad and login handlers, sets the timer interval to 1000 ms, enables RTS on the scale
		/// port, and hooks devLogin_Load to the form's Load event.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(devGirisEkrani));
			formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			panel1 = new System.Windows.Forms.Panel();
			label1 = new System.Windows.Forms.Label();
			panel3 = new System.Windows.Forms.Panel();
			tbKullaniciAdi = new System.Windows.Forms.TextBox();
			label2 = new System.Windows.Forms.Label();
			simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
			btGiris = new DevExpress.XtraEditors.SimpleButton();
			simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
			simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
			tmTarih = new System.Windows.Forms.Timer(components);
			pnAlt = new System.Windows.Forms.Panel();
			pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
			pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
			panel2 = new System.Windows.Forms.Panel();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			lbTarih = new System.Windows.Forms.Label();
			panelControl1 = new DevExpress.XtraEditors.PanelControl();
			lbBaslik = new System.Windows.Forms.Label();
			spTerazi = new System.IO.Ports.SerialPort(components);
			panel1.SuspendLayout();
			panel3.SuspendLayout();
			pnAlt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pictureEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)pictureEdit4.Properties).BeginInit();
			panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
			((System.Windows.Forms.Control)panelControl1).SuspendLayout();
			SuspendLayout();
			panel1.BackColor = System.Drawing.Color.Transparent;
			panel1.Controls.Add(label1);
			panel1.Controls.Add(panel3);
			panel1.Controls.Add(simpleButton12);
			panel1.Controls.Add(simpleButton3);
			panel1.Controls.Add(simpleButton6);
			panel1.Controls.Add(btGiris);
			panel1.Controls.Add(simpleButton7);
			panel1.Controls.Add(simpleButton2);
			panel1.Controls.Add(simpleButton11);
			panel1.Controls.Add(simpleButton8);
			panel1.Controls.Add(simpleButton5);
			panel1.Controls.Add(simpleButton9);
			panel1.Controls.Add(simpleButton10);
			panel1.Controls.Add(simpleButton4);
			panel1.Dock = System.Windows.Forms.DockStyle.Left;
			panel1.Location = new System.Drawing.Point(0, 26);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(371, 607);
			panel1.TabIndex = 25;
			panel1.Paint += new System.Windows.Forms.PaintEventHandler(panel1_Paint);
			label1.Dock = System.Windows.Forms.DockStyle.Top;
			label1.Font = new System.Drawing.Font("Tahoma", 18f);
			label1.ForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
			label1.Location = new System.Drawing.Point(0, 0);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(371, 29);
			label1.TabIndex = 45;
			label1.Text = "\\";
			label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			label1.Visible = false;
			panel3.Controls.Add(tbKullaniciAdi);
			panel3.Controls.Add(label2);
			panel3.Location = new System.Drawing.Point(49, 94);
			panel3.Name = "panel3";
			panel3.Size = new System.Drawing.Size(270, 90);
			panel3.TabIndex = 44;
			tbKullaniciAdi.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
			tbKullaniciAdi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbKullaniciAdi.Dock = System.Windows.Forms.DockStyle.Fill;
			tbKullaniciAdi.Font = new System.Drawing.Font("Tahoma", 35f);
			tbKullaniciAdi.ForeColor = System.Drawing.Color.White;
			tbKullaniciAdi.Location = new System.Drawing.Point(0, 29);
			tbKullaniciAdi.Name = "tbKullaniciAdi";
			tbKullaniciAdi.PasswordChar = '*';
			tbKullaniciAdi.Size = new System.Drawing.Size(270, 57);
			tbKullaniciAdi.TabIndex = 41;
			tbKullaniciAdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			label2.Dock = System.Windows.Forms.DockStyle.Top;
			label2.Font = new System.Drawing.Font("Tahoma", 15f);
			label2.ForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
			label2.Location = new System.Drawing.Point(0, 0);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(270, 29);
			label2.TabIndex = 39;
			label2.Text = "Lütfen şifrenizi giriniz";
			label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			simpleButton12.Appearance.BackColor = System.Drawing.Color.Maroon;
			simpleButton12.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton12.Appearance.Options.UseBackColor = true;
			simpleButton12.Appearance.Options.UseFont = true;
			simpleButton12.ImageOptions.Image = TelmeTro.Properties.Resources.close__1_;
			simpleButton12.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			simpleButton12.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
			simpleButton12.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
			simpleButton12.Location = new System.Drawing.Point(49, 455);
			simpleButton12.Name = "simpleButton12";
			simpleButton12.Size = new System.Drawing.Size(86, 82);
			simpleButton12.TabIndex = 43;
			simpleButton12.Click += new System.EventHandler(simpleButton12_Click);
			simpleButton3.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton3.Appearance.Options.UseBackColor = true;
			simpleButton3.Appearance.Options.UseFont = true;
			simpleButton3.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton3.AppearanceHovered.Options.UseBackColor = true;
			simpleButton3.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton3.AppearancePressed.Options.UseBackColor = true;
			simpleButton3.Location = new System.Drawing.Point(141, 191);
			simpleButton3.Name = "simpleButton3";
			simpleButton3.Size = new System.Drawing.Size(86, 82);
			simpleButton3.TabIndex = 27;
			simpleButton3.Text = "&2";
			simpleButton3.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton3.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton3.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			simpleButton6.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton6.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton6.Appearance.Options.UseBackColor = true;
			simpleButton6.Appearance.Options.UseFont = true;
			simpleButton6.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton6.AppearanceHovered.Options.UseBackColor = true;
			simpleButton6.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton6.AppearancePressed.Options.UseBackColor = true;
			simpleButton6.Location = new System.Drawing.Point(141, 279);
			simpleButton6.Name = "simpleButton6";
			simpleButton6.Size = new System.Drawing.Size(86, 82);
			simpleButton6.TabIndex = 30;
			simpleButton6.Text = "&5";
			simpleButton6.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton6.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton6.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			btGiris.Appearance.BackColor = System.Drawing.Color.Green;
			btGiris.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			btGiris.Appearance.Options.UseBackColor = true;
			btGiris.Appearance.Options.UseFont = true;
			btGiris.ImageOptions.Image = TelmeTro.Properties.Resources.login__1_;
			btGiris.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			btGiris.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
			btGiris.ImageOptions.SvgImageSize = new System.Drawing.Size(50, 50);
			btGiris.Location = new System.Drawing.Point(233, 455);
			btGiris.Name = "btGiris";
			btGiris.Size = new System.Drawing.Size(86, 82);
			btGiris.TabIndex = 42;
			btGiris.Click += new System.EventHandler(bunifuFlatButton1_Click);
			simpleButton7.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton7.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton7.Appearance.Options.UseBackColor = true;
			simpleButton7.Appearance.Options.UseFont = true;
			simpleButton7.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton7.AppearanceHovered.Options.UseBackColor = true;
			simpleButton7.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton7.AppearancePressed.Options.UseBackColor = true;
			simpleButton7.Location = new System.Drawing.Point(233, 279);
			simpleButton7.Name = "simpleButton7";
			simpleButton7.Size = new System.Drawing.Size(86, 82);
			simpleButton7.TabIndex = 31;
			simpleButton7.Text = "&6";
			simpleButton7.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton7.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton7.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			simpleButton2.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton2.Appearance.Options.UseBackColor = true;
			simpleButton2.Appearance.Options.UseFont = true;
			simpleButton2.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton2.AppearanceHovered.Options.UseBackColor = true;
			simpleButton2.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton2.AppearancePressed.Options.UseBackColor = true;
			simpleButton2.Location = new System.Drawing.Point(49, 191);
			simpleButton2.Name = "simpleButton2";
			simpleButton2.Size = new System.Drawing.Size(86, 82);
			simpleButton2.TabIndex = 26;
			simpleButton2.Text = "&1";
			simpleButton2.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton2.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton2.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			simpleButton11.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton11.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton11.Appearance.Options.UseBackColor = true;
			simpleButton11.Appearance.Options.UseFont = true;
			simpleButton11.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton11.AppearanceHovered.Options.UseBackColor = true;
			simpleButton11.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton11.AppearancePressed.Options.UseBackColor = true;
			simpleButton11.Location = new System.Drawing.Point(141, 455);
			simpleButton11.Name = "simpleButton11";
			simpleButton11.Size = new System.Drawing.Size(86, 82);
			simpleButton11.TabIndex = 35;
			simpleButton11.Text = "&0";
			simpleButton11.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton11.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton11.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			simpleButton8.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton8.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton8.Appearance.Options.UseBackColor = true;
			simpleButton8.Appearance.Options.UseFont = true;
			simpleButton8.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton8.AppearanceHovered.Options.UseBackColor = true;
			simpleButton8.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton8.AppearancePressed.Options.UseBackColor = true;
			simpleButton8.Location = new System.Drawing.Point(49, 367);
			simpleButton8.Name = "simpleButton8";
			simpleButton8.Size = new System.Drawing.Size(86, 82);
			simpleButton8.TabIndex = 32;
			simpleButton8.Text = "&7";
			simpleButton8.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton8.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton8.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			simpleButton5.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton5.Appearance.Options.UseBackColor = true;
			simpleButton5.Appearance.Options.UseFont = true;
			simpleButton5.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton5.AppearanceHovered.Options.UseBackColor = true;
			simpleButton5.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton5.AppearancePressed.Options.UseBackColor = true;
			simpleButton5.Location = new System.Drawing.Point(49, 279);
			simpleButton5.Name = "simpleButton5";
			simpleButton5.Size = new System.Drawing.Size(86, 82);
			simpleButton5.TabIndex = 29;
			simpleButton5.Text = "&4";
			simpleButton5.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton5.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton5.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			simpleButton9.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton9.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton9.Appearance.Options.UseBackColor = true;
			simpleButton9.Appearance.Options.UseFont = true;
			simpleButton9.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton9.AppearanceHovered.Options.UseBackColor = true;
			simpleButton9.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton9.AppearancePressed.Options.UseBackColor = true;
			simpleButton9.Location = new System.Drawing.Point(141, 367);
			simpleButton9.Name = "simpleButton9";
			simpleButton9.Size = new System.Drawing.Size(86, 82);
			simpleButton9.TabIndex = 33;
			simpleButton9.Text = "&8";
			simpleButton9.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton9.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton9.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			simpleButton10.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton10.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton10.Appearance.Options.UseBackColor = true;
			simpleButton10.Appearance.Options.UseFont = true;
			simpleButton10.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton10.AppearanceHovered.Options.UseBackColor = true;
			simpleButton10.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton10.AppearancePressed.Options.UseBackColor = true;
			simpleButton10.Location = new System.Drawing.Point(233, 367);
			simpleButton10.Name = "simpleButton10";
			simpleButton10.Size = new System.Drawing.Size(86, 82);
			simpleButton10.TabIndex = 34;
			simpleButton10.Text = "&9";
			simpleButton10.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton10.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton10.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			simpleButton4.Appearance.BackColor = System.Drawing.Color.FromArgb(34, 35, 34);
			simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			simpleButton4.Appearance.Options.UseBackColor = true;
			simpleButton4.Appearance.Options.UseFont = true;
			simpleButton4.AppearanceHovered.BackColor = System.Drawing.Color.Silver;
			simpleButton4.AppearanceHovered.Options.UseBackColor = true;
			simpleButton4.AppearancePressed.BackColor = System.Drawing.Color.Silver;
			simpleButton4.AppearancePressed.Options.UseBackColor = true;
			simpleButton4.Location = new System.Drawing.Point(233, 191);
			simpleButton4.Name = "simpleButton4";
			simpleButton4.Size = new System.Drawing.Size(86, 82);
			simpleButton4.TabIndex = 28;
			simpleButton4.Text = "&3";
			simpleButton4.Click += new System.EventHandler(simpleButton2_Click);
			simpleButton4.MouseLeave += new System.EventHandler(mouseLeave);
			simpleButton4.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMove);
			tmTarih.Interval = 1000;
			tmTarih.Tick += new System.EventHandler(tmTarih_Tick);
			pnAlt.BackColor = System.Drawing.Color.FromArgb(37, 41, 41);
			pnAlt.Controls.Add(pictureEdit3);
			pnAlt.Controls.Add(pictureEdit4);
			pnAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
			pnAlt.Location = new System.Drawing.Point(0, 633);
			pnAlt.Name = "pnAlt";
			pnAlt.Size = new System.Drawing.Size(1248, 47);
			pnAlt.TabIndex = 42;
			pictureEdit3.Dock = System.Windows.Forms.DockStyle.Right;
			pictureEdit3.EditValue = TelmeTro.Properties.Resources.close_red;
			pictureEdit3.Location = new System.Drawing.Point(1186, 0);
			pictureEdit3.Name = "pictureEdit3";
			pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(37, 41, 41);
			pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
			pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			pictureEdit3.Properties.ZoomPercent = 7.0;
			pictureEdit3.Size = new System.Drawing.Size(62, 47);
			pictureEdit3.TabIndex = 21;
			pictureEdit3.EditValueChanged += new System.EventHandler(pictureEdit3_EditValueChanged);
			pictureEdit3.Click += new System.EventHandler(pictureEdit2_Click);
			pictureEdit4.Dock = System.Windows.Forms.DockStyle.Left;
			pictureEdit4.EditValue = TelmeTro.Properties.Resources.minimize__1_;
			pictureEdit4.Location = new System.Drawing.Point(0, 0);
			pictureEdit4.Name = "pictureEdit4";
			pictureEdit4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(37, 41, 41);
			pictureEdit4.Properties.Appearance.Options.UseBackColor = true;
			pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			pictureEdit4.Properties.ZoomPercent = 6.0;
			pictureEdit4.Size = new System.Drawing.Size(47, 47);
			pictureEdit4.TabIndex = 22;
			pictureEdit4.Click += new System.EventHandler(pictureEdit1_Click);
			panel2.BackColor = System.Drawing.Color.Transparent;
			panel2.Controls.Add(pictureBox1);
			panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			panel2.Location = new System.Drawing.Point(371, 26);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(877, 607);
			panel2.TabIndex = 43;
			panel2.Paint += new System.Windows.Forms.PaintEventHandler(panel2_Paint_1);
			pictureBox1.BackColor = System.Drawing.Color.Transparent;
			pictureBox1.Image = TelmeTro.Properties.Resources.SmartSelect_20220211_190630_WhatsApp_removebg_preview;
			pictureBox1.Location = new System.Drawing.Point(257, 135);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new System.Drawing.Size(391, 331);
			pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			pictureBox1.TabIndex = 41;
			pictureBox1.TabStop = false;
			pictureBox1.Click += new System.EventHandler(pictureBox1_Click);
			lbTarih.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
			lbTarih.Dock = System.Windows.Forms.DockStyle.Right;
			lbTarih.Font = new System.Drawing.Font("Tahoma", 10f);
			lbTarih.ForeColor = System.Drawing.Color.White;
			lbTarih.Location = new System.Drawing.Point(1016, 2);
			lbTarih.Name = "lbTarih";
			lbTarih.Size = new System.Drawing.Size(230, 22);
			lbTarih.TabIndex = 3;
			lbTarih.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(37, 41, 41);
			panelControl1.Appearance.Options.UseBackColor = true;
			((System.Windows.Forms.Control)panelControl1).Controls.Add(lbBaslik);
			((System.Windows.Forms.Control)panelControl1).Controls.Add(lbTarih);
			((System.Windows.Forms.Control)panelControl1).Dock = System.Windows.Forms.DockStyle.Top;
			((System.Windows.Forms.Control)panelControl1).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)panelControl1).Name = "panelControl1";
			((System.Windows.Forms.Control)panelControl1).Size = new System.Drawing.Size(1248, 26);
			((System.Windows.Forms.Control)panelControl1).TabIndex = 0;
			lbBaslik.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
			lbBaslik.Dock = System.Windows.Forms.DockStyle.Left;
			lbBaslik.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			lbBaslik.Location = new System.Drawing.Point(2, 2);
			lbBaslik.Name = "lbBaslik";
			lbBaslik.Size = new System.Drawing.Size(971, 22);
			lbBaslik.TabIndex = 1;
			lbBaslik.Text = " TelmeTro Restoran Sistemi";
			lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			spTerazi.RtsEnable = true;
			base.Appearance.BackColor = System.Drawing.Color.FromArgb(29, 28, 29);
			base.Appearance.Options.UseBackColor = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1248, 680);
			base.Controls.Add(panel2);
			base.Controls.Add(panel1);
			base.Controls.Add(pnAlt);
			base.Controls.Add(panelControl1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.IconOptions.LargeImage = (System.Drawing.Image)resources.GetObject("devGirisEkrani.IconOptions.LargeImage");
			base.Name = "devGirisEkrani";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Giriş Ekranı";
			base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			Load += new System.EventHandler(devLogin_Load);
			panel1.ResumeLayout(false);
			panel3.ResumeLayout(false);
			panel3.PerformLayout();
			pnAlt.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)pictureEdit3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)pictureEdit4.Properties).EndInit();
			panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
			((System.Windows.Forms.Control)panelControl1).ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
