// Stand-in for the ERP's COM object NetOpenX50.PlanlamaKayitlari, a planning record: the ERP's
// COM library is a host program that can't be had here. It holds just the properties the models
// write. Like the COM object, it keeps a date as an OLE Automation date, so a date with no OLE
// form fails on write.
using System;

namespace NetOpenX50
{
    public class PlanlamaKayitlari
    {
        public bool TransactSupport { get; set; }
        public string Stok_Kodu { get; set; }
        public string CARI_KOD { get; set; }
        public string CARISTOK_KODU { get; set; }
        public string CARISTOKISMI { get; set; }
        public string OLCU_BR { get; set; }
        public double Lot_Size { get; set; }
        public int TEDARIK_SURESI { get; set; }
        public double MINSIPARISMIKTARI { get; set; }
        public string Kilit { get; set; }
        public string YUKLEME_PERIYOD_TIPI { get; set; }
        public int YUKLEME_GUNU { get; set; }
        public int NAKLIYE_SURESI { get; set; }
        public string KESINLESME_PERIYOD_TIPI { get; set; }
        public int KESINLESME_SURESI { get; set; }
        public string HABER_PERIYOD_TIPI { get; set; }
        public int PLAN_HAFTA_SAYISI { get; set; }
        public int PLAN_AY_SAYISI { get; set; }
        public double DAGITIM_ORANI { get; set; }
        public string SIPARIS_POLITIKA { get; set; }
        public string Yedek1 { get; set; }
        public string Yedek2 { get; set; }
        public double FAZTESORAN { get; set; }
        public string KayitYapanKul { get; set; }
        private double oaKayitTarihi;
        public DateTime KayitTarihi { get { return DateTime.FromOADate(oaKayitTarihi); } set { oaKayitTarihi = value.ToOADate(); } }
        public string DuzeltmeYapanKul { get; set; }
        private double oaDuzeltmeTarihi;
        public DateTime DuzeltmeTarihi { get { return DateTime.FromOADate(oaDuzeltmeTarihi); } set { oaDuzeltmeTarihi = value.ToOADate(); } }
        public double SATISKDVORANI { get; set; }
        public double ALISKDVORANI { get; set; }
        public double FAZLAURORAN { get; set; }
        public string ABCKODU { get; set; }
        public string PERFORMANSKODU { get; set; }
        public double Azami_Stok { get; set; }
        public double Asgari_Stok { get; set; }
        public double Kul_Mik { get; set; }
        public string YapKod { get; set; }
        public int Sube_Kodu { get; set; }
        public int ISLETME_KODU { get; set; }
        public double Kull1N { get; set; }
        public double Kull2N { get; set; }
        public double Kull3N { get; set; }
        public double Kull4N { get; set; }
        public double Kull5N { get; set; }
        public double Kull6N { get; set; }
        public double Kull7N { get; set; }
        public double Kull8N { get; set; }
        public string Kull1S { get; set; }
        public string Kull2S { get; set; }
        public string Kull3S { get; set; }
        public string Kull4S { get; set; }
        public string Kull5S { get; set; }
        public string Kull6S { get; set; }
        public string Kull7S { get; set; }
        public string Kull8S { get; set; }
        public string EXTRAINFO { get; set; }
        private double oaBASTAR;
        public DateTime BASTAR { get { return DateTime.FromOADate(oaBASTAR); } set { oaBASTAR = value.ToOADate(); } }
        public int Oncelik { get; set; }
        public string SIPARISKARSILAMA { get; set; }
        public string SIPARISTAKIP { get; set; }
        public string PlanlamaTipi { get; set; }
        public double MAXSIPARISMIKTARI { get; set; }
        public int ZAMANSKALASI { get; set; }
        public string TEDARIKCITERCIH { get; set; }
        public string AUPSIPARISBAK { get; set; }
        public double MALIYET { get; set; }
        public string KAPASITEPERYOTTIPI { get; set; }
        public double KAPASITE { get; set; }
        public double TEDARIK_MIKTARI { get; set; }
        public string FASON { get; set; }
        public string SAT_SIP_YONTEM { get; set; }
        public string ISEMRI_YONTEM { get; set; }
        public int ORANLAMA_DONEMI { get; set; }
        public string FASON_ISEMRI { get; set; }
        public double KABULYUZDESI { get; set; }
        public string REZERV_BAK_TAKIP { get; set; }
        public string ONEMSIZ_STOK { get; set; }
        public string KESINLESEN_GUNCELLENMESIN { get; set; }
        public string SIPARIS_ONAYLI { get; set; }
        public string REC_ISEM_OLUS { get; set; }
        public int URET_GIRIS_DEPO { get; set; }
        public int URET_CIKIS_DEPO { get; set; }
        public int URETIM_TRANSFER_SURESI { get; set; }
    }
}
