/*
 * Builds a settings form over the single row of tbGenelAyarlar. When the form is built, the flag
 * and text tables become columns with captions. yukle fills those fields from the row and corrects
 * the two combo boxes. kaydet checks one numeric field, writes the row back and makes the entry
 * screen reload its settings. Fields appear on screen in the order of the tables.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace TelmeTro.ExternalFiles
{
    //program seçenekleri (tbGenelAyarlar): giriş ekranının getProgramAyarlari ile okuduğu işaretler ve değerler;
    //gün sonu ve mail ayarları kendi pencerelerindedir
    public class devSecenekler : devAyarFormu
    {
        /// <summary>
        /// The same table is read in yukle and written in kaydet; getOneRowDataTable returns one
        /// DataRow, so all these settings live in a single row.
        /// </summary>
        const string tablo = "tbGenelAyarlar";

        //sütun, başlık
        static readonly string[,] isaretler =
        {
            { "C1", "Kritik stoğa gelen ürünleri uyar" },
            { "C2", "Kişi sayısı girmek zorunlu" },
            { "C3", "Masa birleştirince bilgi fişi yazdır" },
            { "C4", "Masa taşınınca bilgi fişi yazdır" },
            { "C5", "Ürün silinince bilgi fişi yazdır" },
            { "C6", "Ürün iptal işleminde açıklama zorunlu" },
            { "C7", "İkram üründe açıklama zorunlu" },
            { "C8", "Nakit ödemede para üstü ekranını aç" },
            { "C9", "Adisyonda döviz toplamı yazdır" },
            { "C10", "Restoran ekranında terazi alanı" },
            { "C11", "Hızlı satış ekranında terazi alanı" },
            { "C12", "Sipariş aldıktan sonra oturumu kapat" },
            { "C16", "Dolar kurunu belirle" },
            { "C17", "Euro kurunu belirle" },
            { "C18", "Pound kurunu belirle" },
            { "C21", "Restoranda barkodu göster" },
            { "C22", "Hızlı satışta barkodu göster" },
            { "C23", "Paket sipariş" },
            { "C24", "Restoranda ürün adını göster" },
            { "C25", "Hızlı satışta ürün adını göster" },
            { "AdisyonuOdemeyiAlanGarsonunHesabinaYaz", "Adisyonu ödemeyi alan garsonun hesabına yaz" },
        };

        /// <summary>
        /// Free-text columns, paired as column name and caption like isaretler, and added after all
        /// the flags.
        /// </summary>
        static readonly string[,] metinler =
        {
            { "DolarKurOrani", "Dolar Kuru" },
            { "EuroKurOrani", "Euro Kuru" },
            { "PoundKurOrani", "Pound Kuru" },
            { "GarsoniyeYuzdesi", "Garsoniye Yüzdesi" },
            { "MaliyeYuzdesi", "Maliye Yüzdesi" },
            { "ProgramAcilisi", "Program Açılışı" },
            { "YedeklemeDizini", "Yedekleme Dizini" },
            { "YoneticiSifresi", "Yönetici Şifresi" },
            { "PersonelMaasGunu", "Personel Maaş Günü" },
            { "BulutMail", "Bulut Mail" },
            { "RaporResmi", "Rapor Resmi (dosya yolu)" },
        };

        //giriş ekranı bu metinleri 0, 1, 2 olarak okur
        static readonly string[] adisyonYazdirma = { "Otomatik Yazdır", "Yazdırma", "Sorarak Yazdır" };

        ComboBox cbAdisyonYazdirma;
        ComboBox cbDil;

        public devSecenekler()
        {
            InitializeComponent();
        }

        protected override void yukle()
        {
            DataRow satir = db.getOneRowDataTable(tablo);
            satirGoster(satir);
            int sira;
            // The stored value is used only when it parses and falls inside the list: "2" selects
            // Sorarak Yazdır, while "5", "-1" or an empty cell leaves the box as it was for the
            // fallback below.
            if (int.TryParse(satir["AdisyonYazdirma"].ToString(), out sira) && sira >= 0 && sira < adisyonYazdirma.Length)
            {
                cbAdisyonYazdirma.SelectedIndex = sira;
            }
            //boş dil açılışta çeviri dosyasını bulamaz
            if (cbAdisyonYazdirma.SelectedIndex < 0) cbAdisyonYazdirma.SelectedIndex = 0;
            if (cbDil.SelectedIndex < 0) cbDil.SelectedIndex = 0;
        }

        protected override bool kaydet()
        {
            double sayi;
            //açılışta sayıya çevrilir, geçersiz değer açılışı durdurur
            if (deger("GarsoniyeYuzdesi") != "" && !double.TryParse(deger("GarsoniyeYuzdesi"), out sayi))
            {
                // Example: "abc" shows this message and returns false with nothing saved, while an
                // empty field skips the check.
                mesaj("Garsoniye yüzdesi sayı olmalıdır.");
                return false;
            }
            satirKaydet(tablo);
            // Runs after the save so the entry screen reloads the values just written rather than
            // the old ones.
            girisEkrani.getProgramAyarlari();
            return true;
        }

        /// <summary>
        /// Adds one field per table row in array order, then the two DropDownList combo boxes,
        /// which accept only their listed items; the stored index maps to the item order of
        /// adisyonYazdirma.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbBaslik.Text = "SEÇENEKLER";
            for (int i = 0; i < isaretler.GetLength(0); i++)
            {
                this.secim(isaretler[i, 0], isaretler[i, 1]);
            }
            for (int i = 0; i < metinler.GetLength(0); i++)
            {
                this.metin(metinler[i, 0], metinler[i, 1]);
            }
            this.cbAdisyonYazdirma = this.alanEkle("AdisyonYazdirma", "Adisyon Yazdırma", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            this.cbAdisyonYazdirma.Items.AddRange(adisyonYazdirma);
            this.cbDil = this.alanEkle("Dil", "Dil (yeniden açılışta)", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            this.cbDil.Items.AddRange(new object[] { "Türkçe", "Arapça", "İngilizce", "Almanca" });
            this.ClientSize = new System.Drawing.Size(700, 700);
            this.Name = "devSecenekler";
            this.Text = "Seçenekler";
        }
    }
}
