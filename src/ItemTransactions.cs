/*
 * Copies a stock-movement record held as nullable properties onto a NetOpenX50.StokHareket object,
 * writing only the fields the caller set. ToComUpdated is the single path: for each property it
 * checks the model value, compares it with the current value on dal, and assigns only when they
 * differ. Value-type properties are skipped when null, and strings are skipped unless isAssigned()
 * returns true. Date properties get extra exception handling that can overwrite the model's own
 * value with DateTime.MinValue. The caller has to obtain dal before the call and read the model
 * afterwards to see which dates were dropped.
 */
using System;
using NetOpenX.Rest.Core.Interface;
using NetOpenX.Rest.Core.Models.Attributes;
using NetOpenX50;
using NetOpenX.Rest.Utils;

namespace NetOpenX.Rest.Model.NetOpenX
{
	public partial class ItemTransactions :IModel

	{
/// <summary>
/// Pushes the set properties of this model onto dal, one property at a time, in source order. Only
/// members of dal are assigned; the dal reference itself is never replaced, even though it is
/// passed by ref. Nothing is returned. Errors on non-date fields are not caught here and propagate
/// to the caller. Any date error is absorbed and recorded by resetting that model property.
/// </summary>
public void ToComUpdated(ref NetOpenX50.StokHareket dal)
{
// The dal setters run in the order written, so any side effects they have on the COM object happen
// in this sequence. Moving a line changes when its setter fires relative to the others.
if (TransactSupport.HasValue && TransactSupport.Value != dal.TransactSupport) dal.TransactSupport =TransactSupport.Value;
if (SonKayitNoAl.HasValue && SonKayitNoAl.Value != dal.SonKayitNoAl) dal.SonKayitNoAl =SonKayitNoAl.Value;
// String fields have no HasValue, so isAssigned() decides whether the field takes part. The !=
// test is C# string value equality, so an identical string causes no write.
if (Stok_Kodu.isAssigned() && Stok_Kodu != dal.Stok_Kodu) dal.Stok_Kodu =Stok_Kodu;
if (Fisno.isAssigned() && Fisno != dal.Fisno) dal.Fisno =Fisno;
// Example: with Sthar_Gcmik = 5.0 and dal.Sthar_Gcmik = 3.0, the test passes and 5.0 is written.
// If dal already holds 5.0 there is no write, and if Sthar_Gcmik is null the field is skipped.
// Doubles are compared exactly, with no tolerance.
if (Sthar_Gcmik.HasValue && Sthar_Gcmik.Value != dal.Sthar_Gcmik) dal.Sthar_Gcmik =Sthar_Gcmik.Value;
if (Sthar_Gcmik2.HasValue && Sthar_Gcmik2.Value != dal.Sthar_Gcmik2) dal.Sthar_Gcmik2 =Sthar_Gcmik2.Value;
if (CEVRIM.HasValue && CEVRIM.Value != dal.CEVRIM) dal.CEVRIM =CEVRIM.Value;
if (Sthar_Gckod.isAssigned() && Sthar_Gckod != dal.Sthar_Gckod) dal.Sthar_Gckod =Sthar_Gckod;
// Date fields use a guarded pattern instead of the single-line form. Reading or writing a date on
// dal can throw, and here that exception is handled rather than passed up.
if (Sthar_Tarih.HasValue)
{
	// The comparison reads dal's current date before any write. That read alone can throw when the
	// stored value cannot be converted, even if the new value is fine.
	try { if (Sthar_Tarih.Value != dal.Sthar_Tarih) dal.Sthar_Tarih =Sthar_Tarih.Value; }
	catch(Exception ex) {
		// Only an exception whose Message equals this exact text takes the retry path. Any other
		// exception skips the retry and sets Sthar_Tarih to DateTime.MinValue without writing to
		// dal.
		if(ex.Message == "Not a legal OleAut date.")
		{
			// The retry writes without first reading dal. An unreadable old value therefore no
			// longer blocks the update. If the write itself fails, the exception is swallowed and
			// the model property becomes DateTime.MinValue, so dal keeps its previous date.
			try{ dal.Sthar_Tarih =Sthar_Tarih.Value;}catch{ Sthar_Tarih = DateTime.MinValue; }
		}
		else Sthar_Tarih = DateTime.MinValue;
	}
}
if (Sthar_Nf.HasValue && Sthar_Nf.Value != dal.Sthar_Nf) dal.Sthar_Nf =Sthar_Nf.Value;
if (Sthar_Bf.HasValue && Sthar_Bf.Value != dal.Sthar_Bf) dal.Sthar_Bf =Sthar_Bf.Value;
if (Sthar_Iaf.HasValue && Sthar_Iaf.Value != dal.Sthar_Iaf) dal.Sthar_Iaf =Sthar_Iaf.Value;
if (Sthar_Kdv.HasValue && Sthar_Kdv.Value != dal.Sthar_Kdv) dal.Sthar_Kdv =Sthar_Kdv.Value;
// Integer codes follow the same skip-when-null, write-when-different rule. A value of zero counts
// as set and is written if dal differs.
if (DEPO_KODU.HasValue && DEPO_KODU.Value != dal.DEPO_KODU) dal.DEPO_KODU =DEPO_KODU.Value;
if (Sthar_Aciklama.isAssigned() && Sthar_Aciklama != dal.Sthar_Aciklama) dal.Sthar_Aciklama =Sthar_Aciklama;
if (Sthar_Satisk.HasValue && Sthar_Satisk.Value != dal.Sthar_Satisk) dal.Sthar_Satisk =Sthar_Satisk.Value;
if (Sthar_Malfisk.HasValue && Sthar_Malfisk.Value != dal.Sthar_Malfisk) dal.Sthar_Malfisk =Sthar_Malfisk.Value;
if (Sthar_Ftirsip.isAssigned() && Sthar_Ftirsip != dal.Sthar_Ftirsip) dal.Sthar_Ftirsip =Sthar_Ftirsip;
if (Sthar_Satisk2.HasValue && Sthar_Satisk2.Value != dal.Sthar_Satisk2) dal.Sthar_Satisk2 =Sthar_Satisk2.Value;
if (Liste_Fiat.HasValue && Liste_Fiat.Value != dal.Liste_Fiat) dal.Liste_Fiat =Liste_Fiat.Value;
if (Sthar_Htur.isAssigned() && Sthar_Htur != dal.Sthar_Htur) dal.Sthar_Htur =Sthar_Htur;
if (Sthar_Dovtip.HasValue && Sthar_Dovtip.Value != dal.Sthar_Dovtip) dal.Sthar_Dovtip =Sthar_Dovtip.Value;
if (PROMASYON_KODU.HasValue && PROMASYON_KODU.Value != dal.PROMASYON_KODU) dal.PROMASYON_KODU =PROMASYON_KODU.Value;
if (Sthar_Dovfiat.HasValue && Sthar_Dovfiat.Value != dal.Sthar_Dovfiat) dal.Sthar_Dovfiat =Sthar_Dovfiat.Value;
if (Sthar_Odegun.HasValue && Sthar_Odegun.Value != dal.Sthar_Odegun) dal.Sthar_Odegun =Sthar_Odegun.Value;
if (STra_SatIsk3.HasValue && STra_SatIsk3.Value != dal.STra_SatIsk3) dal.STra_SatIsk3 =STra_SatIsk3.Value;
if (STra_SatIsk4.HasValue && STra_SatIsk4.Value != dal.STra_SatIsk4) dal.STra_SatIsk4 =STra_SatIsk4.Value;
if (STra_SatIsk5.HasValue && STra_SatIsk5.Value != dal.STra_SatIsk5) dal.STra_SatIsk5 =STra_SatIsk5.Value;
if (STra_SatIsk6.HasValue && STra_SatIsk6.Value != dal.STra_SatIsk6) dal.STra_SatIsk6 =STra_SatIsk6.Value;
if (Sthar_Bgtip.isAssigned() && Sthar_Bgtip != dal.Sthar_Bgtip) dal.Sthar_Bgtip =Sthar_Bgtip;
if (Sthar_Kod1.isAssigned() && Sthar_Kod1 != dal.Sthar_Kod1) dal.Sthar_Kod1 =Sthar_Kod1;
if (Sthar_Kod2.isAssigned() && Sthar_Kod2 != dal.Sthar_Kod2) dal.Sthar_Kod2 =Sthar_Kod2;
if (Sthar_Sipnum.isAssigned() && Sthar_Sipnum != dal.Sthar_Sipnum) dal.Sthar_Sipnum =Sthar_Sipnum;
if (Sthar_Carikod.isAssigned() && Sthar_Carikod != dal.Sthar_Carikod) dal.Sthar_Carikod =Sthar_Carikod;
if (Sthar_Sip_Turu.isAssigned() && Sthar_Sip_Turu != dal.Sthar_Sip_Turu) dal.Sthar_Sip_Turu =Sthar_Sip_Turu;
if (Plasiyer_Kodu.isAssigned() && Plasiyer_Kodu != dal.Plasiyer_Kodu) dal.Plasiyer_Kodu =Plasiyer_Kodu;
if (Ekalan_Neden.isAssigned() && Ekalan_Neden != dal.Ekalan_Neden) dal.Ekalan_Neden =Ekalan_Neden;
if (Ekalan.isAssigned() && Ekalan != dal.Ekalan) dal.Ekalan =Ekalan;
if (Ekalan1.isAssigned() && Ekalan1 != dal.Ekalan1) dal.Ekalan1 =Ekalan1;
// Example: Redmik = 0.0 while dal.Redmik = 2.5 writes 0.0. Only null leaves dal's value in place.
if (Redmik.HasValue && Redmik.Value != dal.Redmik) dal.Redmik =Redmik.Value;
if (Redneden.HasValue && Redneden.Value != dal.Redneden) dal.Redneden =Redneden.Value;
if (Sira.HasValue && Sira.Value != dal.Sira) dal.Sira =Sira.Value;
if (STra_SIPKONT.HasValue && STra_SIPKONT.Value != dal.STra_SIPKONT) dal.STra_SIPKONT =STra_SIPKONT.Value;
if (Ambar_Kabulno.isAssigned() && Ambar_Kabulno != dal.Ambar_Kabulno) dal.Ambar_Kabulno =Ambar_Kabulno;
if (Firma_Dovtip.HasValue && Firma_Dovtip.Value != dal.Firma_Dovtip) dal.Firma_Dovtip =Firma_Dovtip.Value;
if (Firma_Dovtut.HasValue && Firma_Dovtut.Value != dal.Firma_Dovtut) dal.Firma_Dovtut =Firma_Dovtut.Value;
if (Firma_Dovmal.HasValue && Firma_Dovmal.Value != dal.Firma_Dovmal) dal.Firma_Dovmal =Firma_Dovmal.Value;
if (Update_Kodu.isAssigned() && Update_Kodu != dal.Update_Kodu) dal.Update_Kodu =Update_Kodu;
if (Irsaliye_No.isAssigned() && Irsaliye_No != dal.Irsaliye_No) dal.Irsaliye_No =Irsaliye_No;
// The same guarded date pattern as Sthar_Tarih. After a failure, Irsaliye_Tarih reads
// DateTime.MinValue rather than the value the caller supplied.
if (Irsaliye_Tarih.HasValue)
{
	try { if (Irsaliye_Tarih.Value != dal.Irsaliye_Tarih) dal.Irsaliye_Tarih =Irsaliye_Tarih.Value; }
	catch(Exception ex) {
		if(ex.Message == "Not a legal OleAut date.")
		{
			try{ dal.Irsaliye_Tarih =Irsaliye_Tarih.Value;}catch{ Irsaliye_Tarih = DateTime.MinValue; }
		}
		else Irsaliye_Tarih = DateTime.MinValue;
	}
}
if (KOSULKODU.isAssigned() && KOSULKODU != dal.KOSULKODU) dal.KOSULKODU =KOSULKODU;
if (Ecza_fat_tip.HasValue && Ecza_fat_tip.Value != dal.Ecza_fat_tip) dal.Ecza_fat_tip =Ecza_fat_tip.Value;
if (Sthar_Testar.HasValue)
{
	try { if (Sthar_Testar.Value != dal.Sthar_Testar) dal.Sthar_Testar =Sthar_Testar.Value; }
	catch(Exception ex) {
		if(ex.Message == "Not a legal OleAut date.")
		{
			try{ dal.Sthar_Testar =Sthar_Testar.Value;}catch{ Sthar_Testar = DateTime.MinValue; }
		}
		else Sthar_Testar = DateTime.MinValue;
	}
}
if (Olcubr.HasValue && Olcubr.Value != dal.Olcubr) dal.Olcubr =Olcubr.Value;
// IncKeyNo is treated like any other field, copied whenever it is set and different. No special
// ordering or check applies to it.
if (IncKeyNo.HasValue && IncKeyNo.Value != dal.IncKeyNo) dal.IncKeyNo =IncKeyNo.Value;
if (Vade_Tarihi.HasValue)
{
	try { if (Vade_Tarihi.Value != dal.Vade_Tarihi) dal.Vade_Tarihi =Vade_Tarihi.Value; }
	catch(Exception ex) {
		if(ex.Message == "Not a legal OleAut date.")
		{
			try{ dal.Vade_Tarihi =Vade_Tarihi.Value;}catch{ Vade_Tarihi = DateTime.MinValue; }
		}
		else Vade_Tarihi = DateTime.MinValue;
	}
}
if (Liste_No.isAssigned() && Liste_No != dal.Liste_No) dal.Liste_No =Liste_No;
if (Baglanti_No.HasValue && Baglanti_No.Value != dal.Baglanti_No) dal.Baglanti_No =Baglanti_No.Value;
if (Sube_Kodu.HasValue && Sube_Kodu.Value != dal.Sube_Kodu) dal.Sube_Kodu =Sube_Kodu.Value;
if (Muh_Kodu.isAssigned() && Muh_Kodu != dal.Muh_Kodu) dal.Muh_Kodu =Muh_Kodu;
if (S_Yedek1.isAssigned() && S_Yedek1 != dal.S_Yedek1) dal.S_Yedek1 =S_Yedek1;
if (S_Yedek2.isAssigned() && S_Yedek2 != dal.S_Yedek2) dal.S_Yedek2 =S_Yedek2;
if (F_Yedek3.HasValue && F_Yedek3.Value != dal.F_Yedek3) dal.F_Yedek3 =F_Yedek3.Value;
if (F_Yedek4.HasValue && F_Yedek4.Value != dal.F_Yedek4) dal.F_Yedek4 =F_Yedek4.Value;
if (F_Yedek5.HasValue && F_Yedek5.Value != dal.F_Yedek5) dal.F_Yedek5 =F_Yedek5.Value;
if (C_Yedek6.isAssigned() && C_Yedek6 != dal.C_Yedek6) dal.C_Yedek6 =C_Yedek6;
if (B_Yedek7.HasValue && B_Yedek7.Value != dal.B_Yedek7) dal.B_Yedek7 =B_Yedek7.Value;
if (I_Yedek8.HasValue && I_Yedek8.Value != dal.I_Yedek8) dal.I_Yedek8 =I_Yedek8.Value;
if (L_Yedek9.HasValue && L_Yedek9.Value != dal.L_Yedek9) dal.L_Yedek9 =L_Yedek9.Value;
if (D_YEDEK10.HasValue)
{
	try { if (D_YEDEK10.Value != dal.D_YEDEK10) dal.D_YEDEK10 =D_YEDEK10.Value; }
	catch(Exception ex) {
		if(ex.Message == "Not a legal OleAut date.")
		{
			try{ dal.D_YEDEK10 =D_YEDEK10.Value;}catch{ D_YEDEK10 = DateTime.MinValue; }
		}
		else D_YEDEK10 = DateTime.MinValue;
	}
}
if (Proje_Kodu.isAssigned() && Proje_Kodu != dal.Proje_Kodu) dal.Proje_Kodu =Proje_Kodu;
// FIYATTARIHI and KOSULTARIHI below are handled independently. A failure on one does not stop the
// other or any later field from being copied.
if (FIYATTARIHI.HasValue)
{
	try { if (FIYATTARIHI.Value != dal.FIYATTARIHI) dal.FIYATTARIHI =FIYATTARIHI.Value; }
	catch(Exception ex) {
		if(ex.Message == "Not a legal OleAut date.")
		{
			try{ dal.FIYATTARIHI =FIYATTARIHI.Value;}catch{ FIYATTARIHI = DateTime.MinValue; }
		}
		else FIYATTARIHI = DateTime.MinValue;
	}
}
if (KOSULTARIHI.HasValue)
{
	try { if (KOSULTARIHI.Value != dal.KOSULTARIHI) dal.KOSULTARIHI =KOSULTARIHI.Value; }
	catch(Exception ex) {
		if(ex.Message == "Not a legal OleAut date.")
		{
			try{ dal.KOSULTARIHI =KOSULTARIHI.Value;}catch{ KOSULTARIHI = DateTime.MinValue; }
		}
		else KOSULTARIHI = DateTime.MinValue;
	}
}
if (Satisk1tip.HasValue && Satisk1tip.Value != dal.Satisk1tip) dal.Satisk1tip =Satisk1tip.Value;
if (Satisk2tip.HasValue && Satisk2tip.Value != dal.Satisk2tip) dal.Satisk2tip =Satisk2tip.Value;
if (Satisk3tip.HasValue && Satisk3tip.Value != dal.Satisk3tip) dal.Satisk3tip =Satisk3tip.Value;
if (Satisk4tip.HasValue && Satisk4tip.Value != dal.Satisk4tip) dal.Satisk4tip =Satisk4tip.Value;
if (Satisk5tip.HasValue && Satisk5tip.Value != dal.Satisk5tip) dal.Satisk5tip =Satisk5tip.Value;
if (Satisk6tip.HasValue && Satisk6tip.Value != dal.Satisk6tip) dal.Satisk6tip =Satisk6tip.Value;
if (EXPORTTYPE.HasValue && EXPORTTYPE.Value != dal.EXPORTTYPE) dal.EXPORTTYPE =EXPORTTYPE.Value;
if (Exportmik.HasValue && Exportmik.Value != dal.Exportmik) dal.Exportmik =Exportmik.Value;
// The last guarded date. Each of the eight date properties can be reset to DateTime.MinValue by
// this method, so none of them is guaranteed to keep its input value.
if (DuzeltmeTarihi.HasValue)
{
	try { if (DuzeltmeTarihi.Value != dal.DuzeltmeTarihi) dal.DuzeltmeTarihi =DuzeltmeTarihi.Value; }
	catch(Exception ex) {
		if(ex.Message == "Not a legal OleAut date.")
		{
			try{ dal.DuzeltmeTarihi =DuzeltmeTarihi.Value;}catch{ DuzeltmeTarihi = DateTime.MinValue; }
		}
		else DuzeltmeTarihi = DateTime.MinValue;
	}
}
if (OnayTipi.isAssigned() && OnayTipi != dal.OnayTipi) dal.OnayTipi =OnayTipi;
if (OnayNum.HasValue && OnayNum.Value != dal.OnayNum) dal.OnayNum =OnayNum.Value;
if (KKMalF.HasValue && KKMalF.Value != dal.KKMalF) dal.KKMalF =KKMalF.Value;
if (Stra_IrsKont.HasValue && Stra_IrsKont.Value != dal.Stra_IrsKont) dal.Stra_IrsKont =Stra_IrsKont.Value;
if (YapKod.isAssigned() && YapKod != dal.YapKod) dal.YapKod =YapKod;
// Final field. Once it is handled, all of this model's properties have been considered. A caller
// that needs to know whether a date was dropped must compare the date properties against
// DateTime.MinValue after the call.
if (GirisDepoKodu.HasValue && GirisDepoKodu.Value != dal.GirisDepoKodu) dal.GirisDepoKodu =GirisDepoKodu.Value;
}

/// <summary>
/// A null value in any nullable property means leave dal's field as it is. Setting it to false or
/// zero is a real value and will be written.
/// </summary>
public bool? TransactSupport { get; set; }
public bool? SonKayitNoAl { get; set; }
/// <summary>
/// String properties carry no null marker of their own. Whether they are copied depends on
/// isAssigned(), not on a HasValue check.
/// </summary>
public string Stok_Kodu { get; set; }
public string Fisno { get; set; }
public double? Sthar_Gcmik { get; set; }
public double? Sthar_Gcmik2 { get; set; }
public double? CEVRIM { get; set; }
public string Sthar_Gckod { get; set; }
/// <summary>
/// ToComUpdated can write to this property, setting it to DateTime.MinValue when a copy to dal
/// fails. It is therefore both an input and an error signal.
/// </summary>
public DateTime? Sthar_Tarih { get; set; }
public double? Sthar_Nf { get; set; }
public double? Sthar_Bf { get; set; }
public double? Sthar_Iaf { get; set; }
public double? Sthar_Kdv { get; set; }
public int? DEPO_KODU { get; set; }
public string Sthar_Aciklama { get; set; }
public double? Sthar_Satisk { get; set; }
public double? Sthar_Malfisk { get; set; }
public string Sthar_Ftirsip { get; set; }
public double? Sthar_Satisk2 { get; set; }
public double? Liste_Fiat { get; set; }
public string Sthar_Htur { get; set; }
public int? Sthar_Dovtip { get; set; }
public int? PROMASYON_KODU { get; set; }
public double? Sthar_Dovfiat { get; set; }
public int? Sthar_Odegun { get; set; }
public double? STra_SatIsk3 { get; set; }
public double? STra_SatIsk4 { get; set; }
public double? STra_SatIsk5 { get; set; }
public double? STra_SatIsk6 { get; set; }
public string Sthar_Bgtip { get; set; }
public string Sthar_Kod1 { get; set; }
public string Sthar_Kod2 { get; set; }
public string Sthar_Sipnum { get; set; }
public string Sthar_Carikod { get; set; }
public string Sthar_Sip_Turu { get; set; }
public string Plasiyer_Kodu { get; set; }
public string Ekalan_Neden { get; set; }
public string Ekalan { get; set; }
public string Ekalan1 { get; set; }
public double? Redmik { get; set; }
public int? Redneden { get; set; }
public int? Sira { get; set; }
public int? STra_SIPKONT { get; set; }
public string Ambar_Kabulno { get; set; }
public int? Firma_Dovtip { get; set; }
public double? Firma_Dovtut { get; set; }
public double? Firma_Dovmal { get; set; }
public string Update_Kodu { get; set; }
public string Irsaliye_No { get; set; }
public DateTime? Irsaliye_Tarih { get; set; }
public string KOSULKODU { get; set; }
public int? Ecza_fat_tip { get; set; }
public DateTime? Sthar_Testar { get; set; }
public int? Olcubr { get; set; }
public int? IncKeyNo { get; set; }
public DateTime? Vade_Tarihi { get; set; }
public string Liste_No { get; set; }
public int? Baglanti_No { get; set; }
public int? Sube_Kodu { get; set; }
public string Muh_Kodu { get; set; }
public string S_Yedek1 { get; set; }
public string S_Yedek2 { get; set; }
public double? F_Yedek3 { get; set; }
public double? F_Yedek4 { get; set; }
public double? F_Yedek5 { get; set; }
public string C_Yedek6 { get; set; }
/// <summary>
/// The property types limit the range of what this model can hold: byte holds 0 to 255 and short
/// holds -32768 to 32767. Values outside those ranges cannot be represented here.
/// </summary>
public byte? B_Yedek7 { get; set; }
public short? I_Yedek8 { get; set; }
public int? L_Yedek9 { get; set; }
/// <summary>
/// Another date that ToComUpdated may reset to DateTime.MinValue on a failed copy.
/// </summary>
public DateTime? D_YEDEK10 { get; set; }
public string Proje_Kodu { get; set; }
public DateTime? FIYATTARIHI { get; set; }
public DateTime? KOSULTARIHI { get; set; }
public int? Satisk1tip { get; set; }
public int? Satisk2tip { get; set; }
public int? Satisk3tip { get; set; }
public int? Satisk4tip { get; set; }
public int? Satisk5tip { get; set; }
public int? Satisk6tip { get; set; }
public int? EXPORTTYPE { get; set; }
public double? Exportmik { get; set; }
/// <summary>
/// Like the other DateTime? properties, this one is read back after ToComUpdated to tell whether
/// the update kept the date.
/// </summary>
public DateTime? DuzeltmeTarihi { get; set; }
public string OnayTipi { get; set; }
public int? OnayNum { get; set; }
public double? KKMalF { get; set; }
public int? Stra_IrsKont { get; set; }
public string YapKod { get; set; }
/// <summary>
/// Handled last in ToComUpdated. Skipped when null, and otherwise written when it differs from
/// dal.GirisDepoKodu.
/// </summary>
public int? GirisDepoKodu { get; set; }
	}
}
