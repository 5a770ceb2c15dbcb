/*
 * Copies a PlanningRecord onto a NetOpenX50.PlanlamaKayitlari object as a partial update.
 * ToComUpdated works through the fields in a fixed order. It writes a field to dal only when the
 * model carries a value for it and that value differs from what dal already holds. A nullable
 * value property carries a value when HasValue is true, and a string when isAssigned() returns
 * true, so a property the caller leaves out keeps dal's current value. The three DateTime fields
 * take a guarded path: if a write fails, the model's own property is reset to DateTime.MinValue
 * instead of throwing.
 */
using Newtonsoft.Json;
using NetOpenX.Rest.Core.Interface;
using NetOpenX.Rest.Core.Models.Attributes;
using NetOpenX.Rest.Utils;
using System;

namespace NetOpenX.Rest.Model.NetOpenX
{
    public partial class PlanningRecord : IModel
    {
        /// <summary>
        /// Applies this model onto dal in place; it never assigns dal itself, only its properties,
        /// so the caller's variable still refers to the same object afterwards. Only the three date
        /// blocks catch exceptions. If a setter on any other field throws, the method stops with
        /// the earlier fields already written and the later ones untouched, so the update is not
        /// all-or-nothing.
        /// </summary>
        public void ToComUpdated(ref NetOpenX50.PlanlamaKayitlari dal)
        {
            // A null TransactSupport means the field was not supplied, and dal keeps its value.
            // Sending null through this method can never clear a field on dal, for this or any
            // other nullable property.
            if (this.TransactSupport.HasValue)
            {
                // Because HasValue was checked, this lifted comparison compares two plain bools,
                // and equal values skip the setter. Example: true in the model and true on dal
                // writes nothing; true against false writes true.
                if (this.TransactSupport != dal.TransactSupport)
                {
                    dal.TransactSupport = this.TransactSupport.Value;
                }
            }

            // String fields use isAssigned() instead of HasValue. The && short-circuits, so
            // dal.Stok_Kodu is read only when the model's value passes that check. The setter then
            // runs only when the strings differ by ordinary case-sensitive equality, so "abc"
            // against "ABC" is written.
            if (this.Stok_Kodu.isAssigned() && this.Stok_Kodu != dal.Stok_Kodu)
            {
                dal.Stok_Kodu = this.Stok_Kodu;
            }

            if (this.CARI_KOD.isAssigned() && this.CARI_KOD != dal.CARI_KOD)
            {
                dal.CARI_KOD = this.CARI_KOD;
            }

            if (this.CARISTOK_KODU.isAssigned() && this.CARISTOK_KODU != dal.CARISTOK_KODU)
            {
                dal.CARISTOK_KODU = this.CARISTOK_KODU;
            }

            if (this.CARISTOKISMI.isAssigned() && this.CARISTOKISMI != dal.CARISTOKISMI)
            {
                dal.CARISTOKISMI = this.CARISTOKISMI;
            }

            if (this.OLCU_BR.isAssigned() && this.OLCU_BR != dal.OLCU_BR)
            {
                dal.OLCU_BR = this.OLCU_BR;
            }

            // Double fields are compared exactly. A model Lot_Size of 5.0 against dal's 5.0 writes
            // nothing, while 5.0 against 4.9999999 writes 5.0. A Lot_Size of null leaves dal's
            // value in place, whatever it is.
            if (this.Lot_Size.HasValue)
            {
                if (this.Lot_Size != dal.Lot_Size)
                {
                    dal.Lot_Size = this.Lot_Size.Value;
                }
            }

            // Int fields follow the same rule. For example, a TEDARIK_SURESI of 0 is a real value
            // and is written when dal holds 7, unlike null, which is skipped.
            if (this.TEDARIK_SURESI.HasValue)
            {
                if (this.TEDARIK_SURESI != dal.TEDARIK_SURESI)
                {
                    dal.TEDARIK_SURESI = this.TEDARIK_SURESI.Value;
                }
            }

            if (this.MINSIPARISMIKTARI.HasValue)
            {
                if (this.MINSIPARISMIKTARI != dal.MINSIPARISMIKTARI)
                {
                    dal.MINSIPARISMIKTARI = this.MINSIPARISMIKTARI.Value;
                }
            }

            if (this.Kilit.isAssigned() && this.Kilit != dal.Kilit)
            {
                dal.Kilit = this.Kilit;
            }

            if (this.YUKLEME_PERIYOD_TIPI.isAssigned() && this.YUKLEME_PERIYOD_TIPI != dal.YUKLEME_PERIYOD_TIPI)
            {
                dal.YUKLEME_PERIYOD_TIPI = this.YUKLEME_PERIYOD_TIPI;
            }

            if (this.YUKLEME_GUNU.HasValue)
            {
                if (this.YUKLEME_GUNU != dal.YUKLEME_GUNU)
                {
                    dal.YUKLEME_GUNU = this.YUKLEME_GUNU.Value;
                }
            }

            if (this.NAKLIYE_SURESI.HasValue)
            {
                if (this.NAKLIYE_SURESI != dal.NAKLIYE_SURESI)
                {
                    dal.NAKLIYE_SURESI = this.NAKLIYE_SURESI.Value;
                }
            }

            if (this.KESINLESME_PERIYOD_TIPI.isAssigned() && this.KESINLESME_PERIYOD_TIPI != dal.KESINLESME_PERIYOD_TIPI)
            {
                dal.KESINLESME_PERIYOD_TIPI = this.KESINLESME_PERIYOD_TIPI;
            }

            if (this.KESINLESME_SURESI.HasValue)
            {
                if (this.KESINLESME_SURESI != dal.KESINLESME_SURESI)
                {
                    dal.KESINLESME_SURESI = this.KESINLESME_SURESI.Value;
                }
            }

            if (this.HABER_PERIYOD_TIPI.isAssigned() && this.HABER_PERIYOD_TIPI != dal.HABER_PERIYOD_TIPI)
            {
                dal.HABER_PERIYOD_TIPI = this.HABER_PERIYOD_TIPI;
            }

            if (this.PLAN_HAFTA_SAYISI.HasValue)
            {
                if (this.PLAN_HAFTA_SAYISI != dal.PLAN_HAFTA_SAYISI)
                {
                    dal.PLAN_HAFTA_SAYISI = this.PLAN_HAFTA_SAYISI.Value;
                }
            }

            if (this.PLAN_AY_SAYISI.HasValue)
            {
                if (this.PLAN_AY_SAYISI != dal.PLAN_AY_SAYISI)
                {
                    dal.PLAN_AY_SAYISI = this.PLAN_AY_SAYISI.Value;
                }
            }

            // No range or consistency check is made on any value before it is written. A
            // DAGITIM_ORANI of 150 or -1 reaches dal unchanged if it differs from the current
            // value.
            if (this.DAGITIM_ORANI.HasValue)
            {
                if (this.DAGITIM_ORANI != dal.DAGITIM_ORANI)
                {
                    dal.DAGITIM_ORANI = this.DAGITIM_ORANI.Value;
                }
            }

            if (this.SIPARIS_POLITIKA.isAssigned() && this.SIPARIS_POLITIKA != dal.SIPARIS_POLITIKA)
            {
                dal.SIPARIS_POLITIKA = this.SIPARIS_POLITIKA;
            }

            if (this.Yedek1.isAssigned() && this.Yedek1 != dal.Yedek1)
            {
                dal.Yedek1 = this.Yedek1;
            }

            if (this.Yedek2.isAssigned() && this.Yedek2 != dal.Yedek2)
            {
                dal.Yedek2 = this.Yedek2;
            }

            if (this.FAZTESORAN.HasValue)
            {
                if (this.FAZTESORAN != dal.FAZTESORAN)
                {
                    dal.FAZTESORAN = this.FAZTESORAN.Value;
                }
            }

            if (this.KayitYapanKul.isAssigned() && this.KayitYapanKul != dal.KayitYapanKul)
            {
                dal.KayitYapanKul = this.KayitYapanKul;
            }

            // The date fields are the only ones wrapped in try/catch. This first attempt both
            // reads dal.KayitTarihi for the comparison and writes it, so a failure in either the
            // read or the write lands in the catch below. The exception is never rethrown to the
            // caller.
            if (this.KayitTarihi.HasValue)
            {
                try
                {
                    if (this.KayitTarihi != dal.KayitTarihi)
                    {
                        dal.KayitTarihi = this.KayitTarihi.Value;
                    }
                }
                catch (Exception ex)
                {
                    // On this exact message, the retry assigns without comparing, which skips
                    // reading dal.KayitTarihi. If only the read was failing, the new date still
                    // gets written. The match is on the full message text, so an exception with
                    // any other wording falls to the else branch.
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.KayitTarihi = this.KayitTarihi.Value;
                        }
                        catch
                        {
                            // If the retry also fails, only this model's KayitTarihi is reset to
                            // DateTime.MinValue. dal is left as it was,
                            // so the record keeps its previous date and the model no longer holds
                            // the value the caller sent.
                            this.KayitTarihi = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        // For any other exception the write is dropped and the model's KayitTarihi
                        // becomes DateTime.MinValue. That value is non-null, so calling
                        // ToComUpdated again on the same model would try to write MinValue rather
                        // than skip the field.
                        this.KayitTarihi = DateTime.MinValue;
                    }
                }
            }

            if (this.DuzeltmeYapanKul.isAssigned() && this.DuzeltmeYapanKul != dal.DuzeltmeYapanKul)
            {
                dal.DuzeltmeYapanKul = this.DuzeltmeYapanKul;
            }

            // DuzeltmeTarihi takes the same guarded path as KayitTarihi. It compares and writes,
            // retries a bare write when the message matches, and otherwise leaves dal alone and
            // stores DateTime.MinValue in the model.
            if (this.DuzeltmeTarihi.HasValue)
            {
                try
                {
                    if (this.DuzeltmeTarihi != dal.DuzeltmeTarihi)
                    {
                        dal.DuzeltmeTarihi = this.DuzeltmeTarihi.Value;
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.DuzeltmeTarihi = this.DuzeltmeTarihi.Value;
                        }
                        catch
                        {
                            this.DuzeltmeTarihi = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        this.DuzeltmeTarihi = DateTime.MinValue;
                    }
                }
            }

            if (this.SATISKDVORANI.HasValue)
            {
                if (this.SATISKDVORANI != dal.SATISKDVORANI)
                {
                    dal.SATISKDVORANI = this.SATISKDVORANI.Value;
                }
            }

            if (this.ALISKDVORANI.HasValue)
            {
                if (this.ALISKDVORANI != dal.ALISKDVORANI)
                {
                    dal.ALISKDVORANI = this.ALISKDVORANI.Value;
                }
            }

            if (this.FAZLAURORAN.HasValue)
            {
                if (this.FAZLAURORAN != dal.FAZLAURORAN)
                {
                    dal.FAZLAURORAN = this.FAZLAURORAN.Value;
                }
            }

            if (this.ABCKODU.isAssigned() && this.ABCKODU != dal.ABCKODU)
            {
                dal.ABCKODU = this.ABCKODU;
            }

            if (this.PERFORMANSKODU.isAssigned() && this.PERFORMANSKODU != dal.PERFORMANSKODU)
            {
                dal.PERFORMANSKODU = this.PERFORMANSKODU;
            }

            // Azami_Stok and Asgari_Stok are written independently, with no check between them. A
            // model that sets only one leaves the other at dal's value, however the two compare.
            if (this.Azami_Stok.HasValue)
            {
                if (this.Azami_Stok != dal.Azami_Stok)
                {
                    dal.Azami_Stok = this.Azami_Stok.Value;
                }
            }

            if (this.Asgari_Stok.HasValue)
            {
                if (this.Asgari_Stok != dal.Asgari_Stok)
                {
                    dal.Asgari_Stok = this.Asgari_Stok.Value;
                }
            }

            if (this.Kul_Mik.HasValue)
            {
                if (this.Kul_Mik != dal.Kul_Mik)
                {
                    dal.Kul_Mik = this.Kul_Mik.Value;
                }
            }

            if (this.YapKod.isAssigned() && this.YapKod != dal.YapKod)
            {
                dal.YapKod = this.YapKod;
            }

            // Sube_Kodu and ISLETME_KODU are nullable ints and follow the HasValue rule. A code of
            // 0 is written like any other number, while null leaves dal's code unchanged.
            if (this.Sube_Kodu.HasValue)
            {
                if (this.Sube_Kodu != dal.Sube_Kodu)
                {
                    dal.Sube_Kodu = this.Sube_Kodu.Value;
                }
            }

            if (this.ISLETME_KODU.HasValue)
            {
                if (this.ISLETME_KODU != dal.ISLETME_KODU)
                {
                    dal.ISLETME_KODU = this.ISLETME_KODU.Value;
                }
            }

            // The eight numeric Kull fields and the eight string Kull fields that follow are each
            // handled on their own. A request can change Kull3N alone and leave the other fifteen
            // as dal has them.
            if (this.Kull1N.HasValue)
            {
                if (this.Kull1N != dal.Kull1N)
                {
                    dal.Kull1N = this.Kull1N.Value;
                }
            }

            if (this.Kull2N.HasValue)
            {
                if (this.Kull2N != dal.Kull2N)
                {
                    dal.Kull2N = this.Kull2N.Value;
                }
            }

            if (this.Kull3N.HasValue)
            {
                if (this.Kull3N != dal.Kull3N)
                {
                    dal.Kull3N = this.Kull3N.Value;
                }
            }

            if (this.Kull4N.HasValue)
            {
                if (this.Kull4N != dal.Kull4N)
                {
                    dal.Kull4N = this.Kull4N.Value;
                }
            }

            if (this.Kull5N.HasValue)
            {
                if (this.Kull5N != dal.Kull5N)
                {
                    dal.Kull5N = this.Kull5N.Value;
                }
            }

            if (this.Kull6N.HasValue)
            {
                if (this.Kull6N != dal.Kull6N)
                {
                    dal.Kull6N = this.Kull6N.Value;
                }
            }

            if (this.Kull7N.HasValue)
            {
                if (this.Kull7N != dal.Kull7N)
                {
                    dal.Kull7N = this.Kull7N.Value;
                }
            }

            if (this.Kull8N.HasValue)
            {
                if (this.Kull8N != dal.Kull8N)
                {
                    dal.Kull8N = this.Kull8N.Value;
                }
            }

            if (this.Kull1S.isAssigned() && this.Kull1S != dal.Kull1S)
            {
                dal.Kull1S = this.Kull1S;
            }

            if (this.Kull2S.isAssigned() && this.Kull2S != dal.Kull2S)
            {
                dal.Kull2S = this.Kull2S;
            }

            if (this.Kull3S.isAssigned() && this.Kull3S != dal.Kull3S)
            {
                dal.Kull3S = this.Kull3S;
            }

            if (this.Kull4S.isAssigned() && this.Kull4S != dal.Kull4S)
            {
                dal.Kull4S = this.Kull4S;
            }

            if (this.Kull5S.isAssigned() && this.Kull5S != dal.Kull5S)
            {
                dal.Kull5S = this.Kull5S;
            }

            if (this.Kull6S.isAssigned() && this.Kull6S != dal.Kull6S)
            {
                dal.Kull6S = this.Kull6S;
            }

            if (this.Kull7S.isAssigned() && this.Kull7S != dal.Kull7S)
            {
                dal.Kull7S = this.Kull7S;
            }

            if (this.Kull8S.isAssigned() && this.Kull8S != dal.Kull8S)
            {
                dal.Kull8S = this.Kull8S;
            }

            if (this.EXTRAINFO.isAssigned() && this.EXTRAINFO != dal.EXTRAINFO)
            {
                dal.EXTRAINFO = this.EXTRAINFO;
            }

            // BASTAR repeats the date guard. Because its catch swallows the exception, a failing
            // BASTAR write resets only this.BASTAR, and the method still goes on to Oncelik and
            // every field after it.
            if (this.BASTAR.HasValue)
            {
                try
                {
                    if (this.BASTAR != dal.BASTAR)
                    {
                        dal.BASTAR = this.BASTAR.Value;
                    }
                }
                catch (Exception ex)
                {
                    if (ex.Message == "Not a legal OleAut date.")
                    {
                        try
                        {
                            dal.BASTAR = this.BASTAR.Value;
                        }
                        catch
                        {
                            this.BASTAR = DateTime.MinValue;
                        }
                    }
                    else
                    {
                        this.BASTAR = DateTime.MinValue;
                    }
                }
            }

            if (this.Oncelik.HasValue)
            {
                if (this.Oncelik != dal.Oncelik)
                {
                    dal.Oncelik = this.Oncelik.Value;
                }
            }

            if (this.SIPARISKARSILAMA.isAssigned() && this.SIPARISKARSILAMA != dal.SIPARISKARSILAMA)
            {
                dal.SIPARISKARSILAMA = this.SIPARISKARSILAMA;
            }

            if (this.SIPARISTAKIP.isAssigned() && this.SIPARISTAKIP != dal.SIPARISTAKIP)
            {
                dal.SIPARISTAKIP = this.SIPARISTAKIP;
            }

            if (this.PlanlamaTipi.isAssigned() && this.PlanlamaTipi != dal.PlanlamaTipi)
            {
                dal.PlanlamaTipi = this.PlanlamaTipi;
            }

            // MAXSIPARISMIKTARI is written independently of MINSIPARISMIKTARI, which was handled
            // much earlier. The method never compares the two, so any pair of values the caller
            // sends is passed through as given.
            if (this.MAXSIPARISMIKTARI.HasValue)
            {
                if (this.MAXSIPARISMIKTARI != dal.MAXSIPARISMIKTARI)
                {
                    dal.MAXSIPARISMIKTARI = this.MAXSIPARISMIKTARI.Value;
                }
            }

            if (this.ZAMANSKALASI.HasValue)
            {
                if (this.ZAMANSKALASI != dal.ZAMANSKALASI)
                {
                    dal.ZAMANSKALASI = this.ZAMANSKALASI.Value;
                }
            }

            if (this.TEDARIKCITERCIH.isAssigned() && this.TEDARIKCITERCIH != dal.TEDARIKCITERCIH)
            {
                dal.TEDARIKCITERCIH = this.TEDARIKCITERCIH;
            }

            if (this.AUPSIPARISBAK.isAssigned() && this.AUPSIPARISBAK != dal.AUPSIPARISBAK)
            {
                dal.AUPSIPARISBAK = this.AUPSIPARISBAK;
            }

            if (this.MALIYET.HasValue)
            {
                if (this.MALIYET != dal.MALIYET)
                {
                    dal.MALIYET = this.MALIYET.Value;
                }
            }

            if (this.KAPASITEPERYOTTIPI.isAssigned() && this.KAPASITEPERYOTTIPI != dal.KAPASITEPERYOTTIPI)
            {
                dal.KAPASITEPERYOTTIPI = this.KAPASITEPERYOTTIPI;
            }

            if (this.KAPASITE.HasValue)
            {
                if (this.KAPASITE != dal.KAPASITE)
                {
                    dal.KAPASITE = this.KAPASITE.Value;
                }
            }

            if (this.TEDARIK_MIKTARI.HasValue)
            {
                if (this.TEDARIK_MIKTARI != dal.TEDARIK_MIKTARI)
                {
                    dal.TEDARIK_MIKTARI = this.TEDARIK_MIKTARI.Value;
                }
            }

            if (this.FASON.isAssigned() && this.FASON != dal.FASON)
            {
                dal.FASON = this.FASON;
            }

            if (this.SAT_SIP_YONTEM.isAssigned() && this.SAT_SIP_YONTEM != dal.SAT_SIP_YONTEM)
            {
                dal.SAT_SIP_YONTEM = this.SAT_SIP_YONTEM;
            }

            if (this.ISEMRI_YONTEM.isAssigned() && this.ISEMRI_YONTEM != dal.ISEMRI_YONTEM)
            {
                dal.ISEMRI_YONTEM = this.ISEMRI_YONTEM;
            }

            if (this.ORANLAMA_DONEMI.HasValue)
            {
                if (this.ORANLAMA_DONEMI != dal.ORANLAMA_DONEMI)
                {
                    dal.ORANLAMA_DONEMI = this.ORANLAMA_DONEMI.Value;
                }
            }

            if (this.FASON_ISEMRI.isAssigned() && this.FASON_ISEMRI != dal.FASON_ISEMRI)
            {
                dal.FASON_ISEMRI = this.FASON_ISEMRI;
            }

            if (this.KABULYUZDESI.HasValue)
            {
                if (this.KABULYUZDESI != dal.KABULYUZDESI)
                {
                    dal.KABULYUZDESI = this.KABULYUZDESI.Value;
                }
            }

            if (this.REZERV_BAK_TAKIP.isAssigned() && this.REZERV_BAK_TAKIP != dal.REZERV_BAK_TAKIP)
            {
                dal.REZERV_BAK_TAKIP = this.REZERV_BAK_TAKIP;
            }

            if (this.ONEMSIZ_STOK.isAssigned() && this.ONEMSIZ_STOK != dal.ONEMSIZ_STOK)
            {
                dal.ONEMSIZ_STOK = this.ONEMSIZ_STOK;
            }

            if (this.KESINLESEN_GUNCELLENMESIN.isAssigned() && this.KESINLESEN_GUNCELLENMESIN != dal.KESINLESEN_GUNCELLENMESIN)
            {
                dal.KESINLESEN_GUNCELLENMESIN = this.KESINLESEN_GUNCELLENMESIN;
            }

            if (this.SIPARIS_ONAYLI.isAssigned() && this.SIPARIS_ONAYLI != dal.SIPARIS_ONAYLI)
            {
                dal.SIPARIS_ONAYLI = this.SIPARIS_ONAYLI;
            }

            if (this.REC_ISEM_OLUS.isAssigned() && this.REC_ISEM_OLUS != dal.REC_ISEM_OLUS)
            {
                dal.REC_ISEM_OLUS = this.REC_ISEM_OLUS;
            }

            if (this.URET_GIRIS_DEPO.HasValue)
            {
                if (this.URET_GIRIS_DEPO != dal.URET_GIRIS_DEPO)
                {
                    dal.URET_GIRIS_DEPO = this.URET_GIRIS_DEPO.Value;
                }
            }

            if (this.URET_CIKIS_DEPO.HasValue)
            {
                if (this.URET_CIKIS_DEPO != dal.URET_CIKIS_DEPO)
                {
                    dal.URET_CIKIS_DEPO = this.URET_CIKIS_DEPO.Value;
                }
            }

            // This is the last field copied. The method returns nothing, so a caller can learn
            // that a date was not written only by finding DateTime.MinValue in the model's
            // KayitTarihi, DuzeltmeTarihi or BASTAR afterwards.
            if (this.URETIM_TRANSFER_SURESI.HasValue)
            {
                if (this.URETIM_TRANSFER_SURESI != dal.URETIM_TRANSFER_SURESI)
                {
                    dal.URETIM_TRANSFER_SURESI = this.URETIM_TRANSFER_SURESI.Value;
                }
            }


        }

        /// <summary>
        /// Every value-type property here is nullable, which lets ToComUpdated tell an absent field
        /// (null) from one set to 0 or false. String properties rely on isAssigned() for the same
        /// decision.
        /// </summary>
        public bool? TransactSupport { get; set; }
        public string CARISTOK_KODU { get; set; }
        public string CARISTOKISMI { get; set; }
        public string OLCU_BR { get; set; }
        public double? Lot_Size { get; set; }
        public int? TEDARIK_SURESI { get; set; }
        public double? MINSIPARISMIKTARI { get; set; }
        public string Kilit { get; set; }
        public string YUKLEME_PERIYOD_TIPI { get; set; }
        public int? YUKLEME_GUNU { get; set; }
        public int? NAKLIYE_SURESI { get; set; }
        public string KESINLESME_PERIYOD_TIPI { get; set; }
        public int? KESINLESME_SURESI { get; set; }
        public string HABER_PERIYOD_TIPI { get; set; }
        public int? PLAN_HAFTA_SAYISI { get; set; }
        public int? PLAN_AY_SAYISI { get; set; }
        public double? DAGITIM_ORANI { get; set; }
        public string SIPARIS_POLITIKA { get; set; }
        public string Yedek1 { get; set; }
        public string Yedek2 { get; set; }
        public double? FAZTESORAN { get; set; }
        public string KayitYapanKul { get; set; }
        /// <summary>
        /// ToComUpdated may overwrite KayitTarihi with DateTime.MinValue when it cannot be written
        /// to dal. After the call, this property need not hold what the caller set.
        /// </summary>
        public DateTime? KayitTarihi { get; set; }
        public string DuzeltmeYapanKul { get; set; }
        /// <summary>
        /// Like KayitTarihi, DuzeltmeTarihi can be replaced with DateTime.MinValue by ToComUpdated
        /// when its write to dal fails.
        /// </summary>
        public DateTime? DuzeltmeTarihi { get; set; }
        public double? SATISKDVORANI { get; set; }
        public double? ALISKDVORANI { get; set; }
        public double? FAZLAURORAN { get; set; }
        public string ABCKODU { get; set; }
        public string PERFORMANSKODU { get; set; }
        public double? Azami_Stok { get; set; }
        public double? Asgari_Stok { get; set; }
        public double? Kul_Mik { get; set; }
        public int? ISLETME_KODU { get; set; }
        public double? Kull1N { get; set; }
        public double? Kull2N { get; set; }
        public double? Kull3N { get; set; }
        public double? Kull4N { get; set; }
        public double? Kull5N { get; set; }
        public double? Kull6N { get; set; }
        public double? Kull7N { get; set; }
        public double? Kull8N { get; set; }
        public string Kull1S { get; set; }
        public string Kull2S { get; set; }
        public string Kull3S { get; set; }
        public string Kull4S { get; set; }
        public string Kull5S { get; set; }
        public string Kull6S { get; set; }
        public string Kull7S { get; set; }
        public string Kull8S { get; set; }
        public string EXTRAINFO { get; set; }
        public int? Oncelik { get; set; }
        public string SIPARISKARSILAMA { get; set; }
        public string SIPARISTAKIP { get; set; }
        public string PlanlamaTipi { get; set; }
        public double? MAXSIPARISMIKTARI { get; set; }
        public int? ZAMANSKALASI { get; set; }
        public string TEDARIKCITERCIH { get; set; }
        public string AUPSIPARISBAK { get; set; }
        public double? MALIYET { get; set; }
        public string KAPASITEPERYOTTIPI { get; set; }
        public double? KAPASITE { get; set; }
        public double? TEDARIK_MIKTARI { get; set; }
        public string FASON { get; set; }
        public string SAT_SIP_YONTEM { get; set; }
        public string ISEMRI_YONTEM { get; set; }
        public int? ORANLAMA_DONEMI { get; set; }
        public string FASON_ISEMRI { get; set; }
        /// <summary>
        /// KABULYUZDESI is passed to dal as sent, with no bounds applied. The comparison is exact,
        /// so 99.999 against 100 counts as a change and is written.
        /// </summary>
        public double? KABULYUZDESI { get; set; }
        public string REZERV_BAK_TAKIP { get; set; }
        public string ONEMSIZ_STOK { get; set; }
        public string KESINLESEN_GUNCELLENMESIN { get; set; }
        public string SIPARIS_ONAYLI { get; set; }
        public string REC_ISEM_OLUS { get; set; }
        public int? URET_GIRIS_DEPO { get; set; }
        public int? URET_CIKIS_DEPO { get; set; }
        public int? URETIM_TRANSFER_SURESI { get; set; }
    }
}
