namespace TelmeTro.Enums
{
    /// <summary>
    /// Table names; ToString() of a member is the table's name.
    /// </summary>
    public enum esTbNames
    {
        tbCariHesaplar,
        tbFisNo,
        tbGiderKategorileri,
        tbKasaHareketleri,
        tbKuryeler,
        tbMasalar,
        tbPersonelMasraflari,
        tbSalonlar,
        tbSatis,
        tbStokGirisleri,
        tbUrunGruplari,
        tbUrunler
    }
}
