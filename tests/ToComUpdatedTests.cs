/*
 * Checks ToComUpdated, which copies a model onto a COM object passed by ref. Fields the model
 * supplies overwrite the object, while an empty or unset field leaves the object's value. A date
 * with no OLE Automation form leaves the object's date as it was, resets the model's date to
 * DateTime.MinValue, and still lets the other dates be written.
 */
using System;
using NetOpenX.Rest.Model.NetOpenX;
using NetOpenX50;
using Xunit;

namespace NetOpenX.Rest.Model.Tests
{
    public class ToComUpdatedTests
    {
        [Fact]
        public void ItemTransactionsWritesSuppliedFieldsOnly()
        {
            var model = new ItemTransactions
            {
                Stok_Kodu = "ST-001",
                Sthar_Gcmik = 12.5,
                DEPO_KODU = 3,
                Sthar_Tarih = new DateTime(2026, 12, 1),
                Fisno = ""
            };
            // The object's starting values show what ToComUpdated leaves alone: it keeps Fisno
            // because the model's Fisno is "", and keeps Sthar_Aciklama because the model never
            // set it.
            var dal = new StokHareket { Fisno = "F-9", Sthar_Aciklama = "old" };

            model.ToComUpdated(ref dal);

            Assert.Equal("ST-001", dal.Stok_Kodu);
            // 12.5 has an exact binary form, so an exact double comparison holds.
            Assert.Equal(12.5, dal.Sthar_Gcmik);
            Assert.Equal(3, dal.DEPO_KODU);
            // The stub stores this date as an OLE double and converts it back, and midnight of a
            // whole day round-trips exactly.
            Assert.Equal(new DateTime(2026, 12, 1), dal.Sthar_Tarih);
            Assert.Equal("F-9", dal.Fisno);
            Assert.Equal("old", dal.Sthar_Aciklama);
        }

        [Fact]
        public void PlanningRecordWritesKeysAndFields()
        {
            var model = new PlanningRecord
            {
                Stok_Kodu = "ST-001",
                CARI_KOD = "C-42",
                YapKod = "Y1",
                BASTAR = new DateTime(2026, 1, 5),
                Sube_Kodu = 2,
                Lot_Size = 50,
                Kull1S = "note"
            };
            var dal = new PlanlamaKayitlari();

            model.ToComUpdated(ref dal);

            Assert.Equal("ST-001", dal.Stok_Kodu);
            Assert.Equal("C-42", dal.CARI_KOD);
            Assert.Equal("Y1", dal.YapKod);
            Assert.Equal(new DateTime(2026, 1, 5), dal.BASTAR);
            Assert.Equal(2, dal.Sube_Kodu);
            // The int 50 widens to double, so the comparison is between doubles.
            Assert.Equal(50, dal.Lot_Size);
            Assert.Equal("note", dal.Kull1S);
        }

        [Fact]
        public void DateWithNoOleFormKeepsComDateAndResetsModel()
        {
            var before = new DateTime(2020, 6, 1);
            var good = new DateTime(2026, 3, 15);
            // Year 50 falls before 0100-01-01, the earliest date ToOADate accepts, so writing it
            // to the stub's date property throws OverflowException.
            var badDate = new DateTime(50, 1, 1);

            var item = new ItemTransactions { Sthar_Tarih = badDate, Vade_Tarihi = good };
            var stok = new StokHareket { Sthar_Tarih = before };
            item.ToComUpdated(ref stok);
            // The failed write leaves the object's earlier date in place.
            Assert.Equal(before, stok.Sthar_Tarih);
            Assert.Equal(DateTime.MinValue, item.Sthar_Tarih);
            // A valid date is still written alongside the failed one.
            Assert.Equal(good, stok.Vade_Tarihi);

            var plan = new PlanningRecord { BASTAR = badDate, KayitTarihi = good };
            var kayit = new PlanlamaKayitlari { BASTAR = before };
            plan.ToComUpdated(ref kayit);
            // The PlanningRecord path handles a date with no OLE form the same way the
            // ItemTransactions path does.
            Assert.Equal(before, kayit.BASTAR);
            Assert.Equal(DateTime.MinValue, plan.BASTAR);
            Assert.Equal(good, kayit.KayitTarihi);
        }
    }
}
