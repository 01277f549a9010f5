-- Builds data/hizliUrun.accdb (a SQLite file standing in for the Access catalogue): the ready-made
-- products that a barcode look-up finds.
create table urunler_hazir (barkod text primary key, urun text, grub text, kdv integer);
insert into urunler_hazir (barkod, urun, grub, kdv) values
    ('8690504000010', 'Su 0.5 L', 'İçecek', 8),
    ('8690504000027', 'Ayran 300 ml', 'İçecek', 8),
    ('8690504000034', 'Kola 330 ml', 'İçecek', 18),
    ('8690504000041', 'Maden Suyu 200 ml', 'İçecek', 8),
    ('8690504000058', 'Çikolatalı Gofret 40 g', 'Atıştırmalık', 8),
    ('8690504000065', 'Patates Cipsi 150 g', 'Atıştırmalık', 8);
