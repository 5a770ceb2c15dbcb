using NetOpenX.Rest.Core.Interface;
using NetOpenX.Rest.Core.Models.Attributes;
using Newtonsoft.Json;
using System;
namespace NetOpenX.Rest.Model.NetOpenX
{
    //STOK_KODU,CARI_KOD,YAPKOD,BASTAR,SUBE_KODU
    /// <summary>
    /// Planlama ayrıntısı
    /// </summary>
    [JXCLass("TBLCARISTOK", "STOK_KODU,CARI_KOD,YAPKOD,BASTAR,SUBE_KODU")]
    public partial class PlanningRecord : IModel
    {
                
         /// <summary>
          /// Stok Kodu
         /// Maks.Karakter Uzunluğu : 30
         /// </summary>
         ///<Column isprimary=true>STOK_KODU</Column>
         [JXColumn("STOK_KODU", isprimary = true)]
         public string Stok_Kodu { get; set; }
         /// <summary>
          /// Cari Kodu
         /// Maks.Karakter Uzunluğu : 30
         /// </summary>
         ///<Column isprimary=true>CARI_KOD</Column>
         [JXColumn("CARI_KOD", isprimary = true)]
         public string CARI_KOD { get; set; }
         /// <summary>
          /// Yapı Kodu
         /// Maks.Karakter Uzunluğu : 30
         /// </summary>
         ///<Column isprimary=true>YAPKOD</Column>
         [JXColumn("YAPKOD", isprimary = true)]
         public string YapKod { get; set; }
         /// <summary>
          /// Başlangıç Tarihi
         /// </summary>
         ///<Column isprimary=true>BASTAR</Column>
         [JXColumn("BASTAR", isprimary = true)]
         public DateTime? BASTAR { get; set; }
         /// <summary>
          /// Şube Kodu
         /// </summary>
         ///<Column isprimary=true>SUBE_KODU</Column>
         [JXColumn("SUBE_KODU", isprimary = true)]
         public int? Sube_Kodu { get; set; }
        /// <summary>
        /// OLMAZSA_PLANLAMA_A
        /// Maks.Karakter Uzunluğu : 20
        ///<ColumnDescription>OLMAZSA_PLANLAMA_A</ColumnDescription>
        /// </summary>
        ///<Column>OLMAZSA_PLANLAMA_A</Column>
        [JsonProperty("OLMAZSA_PLANLAMA_A")]
        [JXColumn("OLMAZSA_PLANLAMA_A")]
        public string IfNoPlanYN { get; set; }
        /// <summary>
        /// OLMAZSA_PL_FAZ_TUR
        /// </summary>
        ///<Column>OLMAZSA_PL_FAZ_TUR</Column>
        [JsonProperty("OLMAZSA_PL_FAZ_TUR")]
        [JXColumn("OLMAZSA_PL_FAZ_TUR")]
        public int? IfNoPlanStageType { get; set; }
        /// <summary>
        /// OLUSMAZSA_PL_FAZ_NO
        /// </summary>
        ///<Column>OLUSMAZSA_PL_FAZ_NO</Column>
        [JsonProperty("OLUSMAZSA_PL_FAZ_NO")]
        [JXColumn("OLUSMAZSA_PL_FAZ_NO")]
        public int? IfNoPlanStageNo { get; set; }
        /// <summary>
        /// YERIND
        /// </summary>
        ///<Column>YERIND</Column>
        [JsonProperty("YERIND")]
        [JXColumn("YERIND")]
        public int? PlaceInd { get; set; }
        /// <summary>
        /// OLUSMAZSA_KAN_KODU
        /// Maks.Karakter Uzunluğu : 30
        ///<ColumnDescription>OLUSMAZSA_KAN_KODU</ColumnDescription>
        /// </summary>
        ///<Column>OLUSMAZSA_KAN_KODU</Column>
        [JsonProperty("OLUSMAZSA_KAN_KODU")]
        [JXColumn("OLUSMAZSA_KAN_KODU")]
        public string IfNoPlanNodeCode { get; set; }
        /// <summary>
        /// YERIND
        /// </summary>
        ///<Column>YERIND</Column>
        [JXColumn("YERIND")]
        public int? PlaceInd2 { get; set; }
        /// <summary>
        /// TARAFINDANDOLDURULAN
        /// Maks.Karakter Uzunluğu : 20
        ///<ColumnDescription>TARAFINDANDOLDURULAN</ColumnDescription>
        /// </summary>
        ///<Column>TARAFINDANDOLDURULAN</Column>
        [JsonProperty("TARAFINDANDOLDURULAN")]
        [JXColumn("TARAFINDANDOLDURULAN")]
        public string FilledByCustomerB { get; set; }
        /// <summary>
        /// OLUSMAZSA_KART_KODU
        /// Maks.Karakter Uzunluğu : 30
        ///<ColumnDescription>OLUSMAZSA_KART_KODU</ColumnDescription>
        /// </summary>
        ///<Column>OLUSMAZSA_KART_KODU</Column>
        [JsonProperty("OLUSMAZSA_KART_KODU")]
        [JXColumn("OLUSMAZSA_KART_KODU")]
        public string IfNoPlanCardCode { get; set; }
        /// <summary>
        /// YERIND
        /// </summary>
        ///<Column>YERIND</Column>
        [JXColumn("YERIND")]
        public int? PlaceInd3 { get; set; }
        /// <summary>
        /// TEDARIKSULTANISMI
        /// Maks.Karakter Uzunluğu : 20
        ///<ColumnDescription>TEDARIKSULTANISMI</ColumnDescription>
        /// </summary>
        ///<Column>TEDARIKSULTANISMI</Column>
        [JsonProperty("TEDARIKSULTANISMI")]
        [JXColumn("TEDARIKSULTANISMI")]
        public string SupplierSultanB { get; set; }
        /// <summary>
        /// SIPSUBEKODU
        /// </summary>
        ///<Column>SIPSUBEKODU</Column>
        [JsonProperty("SIPSUBEKODU")]
        [JXColumn("SIPSUBEKODU")]
        public int? OrderBranchCode { get; set; }
        /// <summary>
        /// OLUSMAZSA_DEPO_KODU
        /// </summary>
        ///<Column>OLUSMAZSA_DEPO_KODU</Column>
        [JsonProperty("OLUSMAZSA_DEPO_KODU")]
        [JXColumn("OLUSMAZSA_DEPO_KODU")]
        public int? IfNoPlanWarehouseCode { get; set; }
        /// <summary>
        /// YERIND
        /// </summary>
        ///<Column>YERIND</Column>
        [JXColumn("YERIND")]
        public int? PlaceInd4 { get; set; }
        /// <summary>
        /// TALEPTEN
        /// </summary>
        ///<Column>TALEPTEN</Column>
        [JsonProperty("TALEPTEN")]
        [JXColumn("TALEPTEN")]
        public double? Demand { get; set; }
        /// <summary>
        /// TEDARIKTEN
        /// </summary>
        ///<Column>TEDARIKTEN</Column>
        [JsonProperty("TEDARIKTEN")]
        [JXColumn("TEDARIKTEN")]
        public double? Supplier { get; set; }
        /// <summary>
        /// OLUSMAZSA_ONAY_NO
        /// </summary>
        ///<Column>OLUSMAZSA_ONAY_NO</Column>
        [JsonProperty("OLUSMAZSA_ONAY_NO")]
        [JXColumn("OLUSMAZSA_ONAY_NO")]
        public int? IfNoPlanApprovalNo { get; set; }
        /// <summary>
        /// OLUSTURULDUYSABAGLANTIDEMIRNO
        /// Maks.Karakter Uzunluğu : 20
        ///<ColumnDescription>OLUSTURULDUYSABAGLANTIDEMIRNO</ColumnDescription>
        /// </summary>
        ///<Column>OLUSTURULDUYSABAGLANTIDEMIRNO</Column>
        [JsonProperty("OLUSTURULDUYSABAGLANTIDEMIRNO")]
        [JXColumn("OLUSTURULDUYSABAGLANTIDEMIRNO")]
        public string IfCreatedLinkOrderNumber { get; set; }
        /// <summary>
        /// OLUSTURULDUYSAEVRAKNO
        /// Maks.Karakter Uzunluğu : 30
        ///<ColumnDescription>OLUSTURULDUYSAEVRAKNO</ColumnDescription>
        /// </summary>
        ///<Column>OLUSTURULDUYSAEVRAKNO</Column>
        [JsonProperty("OLUSTURULDUYSAEVRAKNO")]
        [JXColumn("OLUSTURULDUYSAEVRAKNO")]
        public string IfCreatedProceedingsNumber { get; set; }
        /// <summary>
        /// KULLANICIADI
        /// Maks.Karakter Uzunluğu : 25
        ///<ColumnDescription>Yeni Close Only Hesaba Ait Kullanici Adi</ColumnDescription>
        /// </summary>
        ///<Column>KULLANICIADI</Column>
        [JsonProperty("KULLANICIADI")]
        [JXColumn("KULLANICIADI")]
        public string UserName { get; set; }
        /// <summary>
        /// TALEPTARIH
        /// </summary>
        ///<Column>TALEPTARIH</Column>
        [JsonProperty("TALEPTARIH")]
        [JXColumn("TALEPTARIH")]
        public DateTime? DemandDate { get; set; }
        /// <summary>
        /// TEDARIKTARIH
        /// </summary>
        ///<Column>TEDARIKTARIH</Column>
        [JsonProperty("TEDARIKTARIH")]
        [JXColumn("TEDARIKTARIH")]
        public string SupplierDate { get; set; }
        /// <summary>
        /// BITTAR
        /// </summary>
        ///<Column>BITTAR</Column>
        [JsonProperty("BITTAR")]
        [JXColumn("BITTAR")]
        public DateTime? FinanceDate { get; set; }
        /// <summary>
        /// TARAFINDANBITENTALEPMIKTAR
        /// </summary>
        ///<Column>TARAFINDANBITENTALEPMIKTAR</Column>
        [JsonProperty("TARAFINDANBITENTALEPMIKTAR")]
        [JXColumn("TARAFINDANBITENTALEPMIKTAR")]
        public double? ProcessedDemandQuantity { get; set; }
        /// <summary>
        /// TARAFINDANBITENTEDARIKMIKTAR
        /// </summary>
        ///<Column>TARAFINDANBITENTEDARIKMIKTAR</Column>
        [JsonProperty("TARAFINDANBITENTEDARIKMIKTAR")]
        [JXColumn("TARAFINDANBITENTEDARIKMIKTAR")]
        public double? ProcessedSupplyQuantity { get; set; }
        /// <summary>
        /// TARAFINDANBEKLEYENTALEPMIKTAR
        /// </summary>
        ///<Column>TARAFINDANBEKLEYENTALEPMIKTAR</Column>
        [JsonProperty("TARAFINDANBEKLEYENTALEPMIKTAR")]
        [JXColumn("TARAFINDANBEKLEYENTALEPMIKTAR")]
        public string QuantityOfWaitingDemandByCustomer { get; set; }
        /// <summary>
        /// TARAFINDANBEKLEYENTEDARIKMIKTAR
        /// </summary>
        ///<Column>TARAFINDANBEKLEYENTEDARIKMIKTAR</Column>
        [JsonProperty("TARAFINDANBEKLEYENTEDARIKMIKTAR")]
        [JXColumn("TARAFINDANBEKLEYENTEDARIKMIKTAR")]
        public string QuantityOfWaitingSupplyByCustomer { get; set; }
        /// <summary>
        /// OLMAZSA_TARAFINDANBEKLEYEN_FAZ_MIKTAR
        /// </summary>
        ///<Column>OLMAZSA_TARAFINDANBEKLEYEN_FAZ_MIKTAR</Column>
        [JsonProperty("OLMAZSA_TARAFINDANBEKLEYEN_FAZ_MIKTAR")]
        [JXColumn("OLMAZSA_TARAFINDANBEKLEYEN_FAZ_MIKTAR")]
        public double? QuantityOfWaitingPhaseByCustomer { get; set; }
        /// <summary>
        /// MANUELEDITLENMESI
        /// Maks.Karakter Uzunluğu : 2
        ///<ColumnDescription>MANUELEDITLENMESI</ColumnDescription>
        /// </summary>
        ///<Column>MANUELEDITLENMESI</Column>
        [JsonProperty("MANUELEDITLENMESI")]
        [JXColumn("MANUELEDITLENMESI")]
        public string IsManuelEdited { get; set; }
        /// <summary>
        /// CLOSEONLY_SATIS_TUTAR_HES
        /// </summary>
        ///<Column>CLOSEONLY_SATIS_TUTAR_HES</Column>
        [JsonProperty("CLOSEONLY_SATIS_TUTAR_HES")]
        [JXColumn("CLOSEONLY_SATIS_TUTAR_HES")]
        public int? CloseOnlyTotalRevenueCalculation { get; set; }
        /// <summary>
        /// CLOSEONLY_SATIS_YTHT_HES
        /// </summary>
        ///<Column>CLOSEONLY_SATIS_YTHT_HES</Column>
        [JsonProperty("CLOSEONLY_SATIS_YTHT_HES")]
        [JXColumn("CLOSEONLY_SATIS_YTHT_HES")]
        public int? CloseOnlyTotalRevenuecalculationYTHT { get; set; }
        /// <summary>
        /// PLANLANANPASIFTUTAR
        /// </summary>
        ///<Column>PLANLANANPASIFTUTAR</Column>
        [JsonProperty("PLANLANANPASIFTUTAR")]
        [JXColumn("PLANLANANPASIFTUTAR")]
        public double? PlanedPassiveAmount { get; set; }
        /// <summary>
        /// PLANLANANPASIFDOVIZTUTAR
        /// </summary>
        ///<Column>PLANLANANPASIFDOVIZTUTAR</Column>
        [JsonProperty("PLANLANANPASIFDOVIZTUTAR")]
        [JXColumn("PLANLANANPASIFDOVIZTUTAR")]
        public double? PlannedPassiveForeignCurrencyAmount { get; set; }
        /// <summary>
        /// PLANLANANAKTIFTUTAR
        /// </summary>
        ///<Column>PLANLANANAKTIFTUTAR</Column>
        [JsonProperty("PLANLANANAKTIFTUTAR")]
        [JXColumn("PLANLANANAKTIFTUTAR")]
        public string PlannedActiveAmount { get; set; }
        /// <summary>
        /// PLANLANANAKTIFDOVIZTUTAR
        /// </summary>
        ///<Column>PLANLANANAKTIFDOVIZTUTAR</Column>
        [JsonProperty("PLANLANANAKTIFDOVIZTUTAR")]
        [JXColumn("PLANLANANAKTIFDOVIZTUTAR")]
        public string PlannedActiveForeignCurrencyAmount { get; set; }
        /// <summary>
        /// YERIND
        /// </summary>
        ///<Column>YERIND</Column>
        [JXColumn("YERIND")]
        public int? PlaceInd5 { get; set; }
        /// <summary>
        /// TARAFINDANSTOKCIKISTARIH
        /// </summary>
        ///<Column>TARAFINDANSTOKCIKISTARIH</Column>
        [JsonProperty("TARAFINDANSTOKCIKISTARIH")]
        [JXColumn("TARAFINDANSTOKCIKISTARIH")]
        public DateTime? ProcedureExitDateByCustometer { get; set; }
        /// <summary>
        /// OLMAZSA_GERCEK_SIP_FIAT
        /// </summary>
        ///<Column>OLMAZSA_GERCEK_SIP_FIAT</Column>
        [JsonProperty("OLMAZSA_GERCEK_SIP_FIAT")]
        [JXColumn("OLMAZSA_GERCEK_SIP_FIAT")]
        public double? IfNoPlanRealOrderPrice { get; set; }
        /// <summary>
        /// OLUSMAZSA_TERMIN_TARIHI
        /// </summary>
        ///<Column>OLUSMAZSA_TERMIN_TARIHI</Column>
        [JsonProperty("OLUSMAZSA_TERMIN_TARIHI")]
        [JXColumn("OLUSMAZSA_TERMIN_TARIHI")]
        public DateTime? IfNoPlanDueDate { get; set; }
        /// <summary>
        /// OLMAZSA_TERMIN_SURESI
        /// </summary>
        ///<Column>OLMAZSA_TERMIN_SURESI</Column>
        [JsonProperty("OLMAZSA_TERMIN_SURESI")]
        [JXColumn("OLMAZSA_TERMIN_SURESI")]
        public double? IfNoPlanDueTime { get; set; }
        /// <summary>
        /// OLUSMAZSA_TOPLANTI_KODU
        /// Maks.Karakter Uzunluğu : 30
        ///<ColumnDescription>OLUSMAZSA_TOPLANTI_KODU</ColumnDescription>
        /// </summary>
        ///<Column>OLUSMAZSA_TOPLANTI_KODU</Column>
        [JsonProperty("OLUSMAZSA_TOPLANTI_KODU")]
        [JXColumn("OLUSMAZSA_TOPLANTI_KODU")]
        public string IfNoPlanMeetingCode { get; set; }
        /// <summary>
        /// OLMAZSA_MALIYET_FIYAT
        /// </summary>
        ///<Column>OLMAZSA_MALIYET_FIYAT</Column>
        [JsonProperty("OLMAZSA_MALIYET_FIYAT")]
        [JXColumn("OLMAZSA_MALIYET_FIYAT")]
        public double? IfNoPlanCostPrice { get; set; }
        /// <summary>
        /// OLMAZSA_MALIYET_DOVIZ_FIYAT
        /// </summary>
        ///<Column>OLMAZSA_MALIYET_DOVIZ_FIYAT</Column>
        [JsonProperty("OLMAZSA_MALIYET_DOVIZ_FIYAT")]
        [JXColumn("OLMAZSA_MALIYET_DOVIZ_FIYAT")]
        public double? IfNoPlanCostForeignCurrencyPrice { get; set; }
        /// <summary>
        /// OLMAZSA_MALIYET_KUR
        /// </summary>
        ///<Column>OLMAZSA_MALIYET_KUR</Column>
        [JsonProperty("OLMAZSA_MALIYET_KUR")]
        [JXColumn("OLMAZSA_MALIYET_KUR")]
        public double? IfNoPlanCostExchangeRate { get; set; }
        /// <summary>
        /// OLMAZSA_MALIYET_PARABIRIMI
        /// Maks.Karakter Uzunluğu : 20
        ///<ColumnDescription>OLMAZSA_MALIYET_PARABIRIMI</ColumnDescription>
        /// </summary>
        ///<Column>OLMAZSA_MALIYET_PARABIRIMI</Column>
        [JsonProperty("OLMAZSA_MALIYET_PARABIRIMI")]
        [JXColumn("OLMAZSA_MALIYET_PARABIRIMI")]
        public string IfNoPlanCostMoneyUnit { get; set; }
        /// <summary>
        /// OLMAZSA_MALIYET_VADE
        /// </summary>
        ///<Column>OLMAZSA_MALIYET_VADE</Column>
        [JsonProperty("OLMAZSA_MALIYET_VADE")]
        [JXColumn("OLMAZSA_MALIYET_VADE")]
        public int? IfNoPlanCostTerm { get; set; }
        /// <summary>
        /// OLMAZSA_MALIYET_TIP
        /// </summary>
        ///<Column>OLMAZSA_MALIYET_TIP</Column>
        [JsonProperty("OLMAZSA_MALIYET_TIP")]
        [JXColumn("OLMAZSA_MALIYET_TIP")]
        public int? IfNoPlanCostType { get; set; }
        /// <summary>
        /// OLMAZSA_YFIYATLISTESI
        /// </summary>
        ///<Column>OLMAZSA_YFIYATLISTESI</Column>
        [JsonProperty("OLMAZSA_YFIYATLISTESI")]
        [JXColumn("OLMAZSA_YFIYATLISTESI")]
        public double? IfNoPlanWhollesalePrice { get; set; }
        /// <summary>
        /// OLMAZSA_YDOVIZFIYATLISTESI
        /// </summary>
        ///<Column>OLMAZSA_YDOVIZFIYATLISTESI</Column>
        [JsonProperty("OLMAZSA_YDOVIZFIYATLISTESI")]
        [JXColumn("OLMAZSA_YDOVIZFIYATLISTESI")]
        public double? IfNoPlanWhollesaleForeignCurrentcyPrice { get; set; }
        /// <summary>
        /// OLMAZSA_YFIYATLISTESI_KUR
        /// </summary>
        ///<Column>OLMAZSA_YFIYATLISTESI_KUR</Column>
        [JsonProperty("OLMAZSA_YFIYATLISTESI_KUR")]
        [JXColumn("OLMAZSA_YFIYATLISTESI_KUR")]
        public double? IfNoPlanWhollesalePriceExchangeRate { get; set; }
        /// <summary>
        /// OLMAZSA_YFIYATLISTESI_NO
        /// </summary>
        ///<Column>OLMAZSA_YFIYATLISTESI_NO</Column>
        [JsonProperty("OLMAZSA_YFIYATLISTESI_NO")]
        [JXColumn("OLMAZSA_YFIYATLISTESI_NO")]
        public int? IfNoPlanWhollesalePriceListNo { get; set; }
        /// <summary>
        /// OLMAZSA_YFIYATLISTESI_PARABIRIMI
        /// Maks.Karakter Uzunluğu : 20
        ///<ColumnDescription>OLMAZSA_YFIYATLISTESI_PARABIRIMI</ColumnDescription>
        /// </summary>
        ///<Column>OLMAZSA_YFIYATLISTESI_PARABIRIMI</Column>
        [JsonProperty("OLMAZSA_YFIYATLISTESI_PARABIRIMI")]
        [JXColumn("OLMAZSA_YFIYATLISTESI_PARABIRIMI")]
        public string IfNoPlanWhollesalePriceMoneyUnit { get; set; }
        /// <summary>
        /// OLMAZSA_YFIYATLISTESI_VADE
        /// </summary>
        ///<Column>OLMAZSA_YFIYATLISTESI_VADE</Column>
        [JsonProperty("OLMAZSA_YFIYATLISTESI_VADE")]
        [JXColumn("OLMAZSA_YFIYATLISTESI_VADE")]
        public int? IfNoPlanWhollesalePriceTerm { get; set; }
        /// <summary>
        /// OLMAZSA_YFIYATLISTESI_TIP
        /// </summary>
        ///<Column>OLMAZSA_YFIYATLISTESI_TIP</Column>
        [JsonProperty("OLMAZSA_YFIYATLISTESI_TIP")]
        [JXColumn("OLMAZSA_YFIYATLISTESI_TIP")]
        public int? IfNoPlanWhollesalePriceType { get; set; }
        /// <summary>
        /// OLUSMAZSAPROJEKODU_SIPARIS
        /// Maks.Karakter Uzunluğu : 30
        ///<ColumnDescription>OLUSMAZSAPROJEKODU_SIPARIS</ColumnDescription>
        /// </summary>
        ///<Column>OLUSMAZSAPROJEKODU_SIPARIS</Column>
        [JsonProperty("OLUSMAZSAPROJEKODU_SIPARIS")]
        [JXColumn("OLUSMAZSAPROJEKODU_SIPARIS")]
        public string IfNoPlanOrderProjectCode { get; set; }

    }
}
