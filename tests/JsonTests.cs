/*
 * Checks that PlanningRecord reads JSON keys that differ from its property names, such as YERIND
 * into PlaceInd, OLMAZSA_PLANLAMA_A into IfNoPlanYN and TALEPTARIH into DemandDate, and writes the
 * same keys back when serialized.
 */
using System;
using NetOpenX.Rest.Model.NetOpenX;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace NetOpenX.Rest.Model.Tests
{
    public class JsonTests
    {
        [Fact]
        public void PlanningRecordReadsAndWritesJsonPropertyNames()
        {
            var body = "{\"Stok_Kodu\":\"ST-001\",\"YERIND\":4,\"OLMAZSA_PLANLAMA_A\":\"E\",\"TALEPTARIH\":\"2026-02-03T00:00:00\"}";

            var model = JsonConvert.DeserializeObject<PlanningRecord>(body);

            Assert.Equal("ST-001", model.Stok_Kodu);
            Assert.Equal(4, model.PlaceInd);
            Assert.Equal("E", model.IfNoPlanYN);
            Assert.Equal(new DateTime(2026, 2, 3), model.DemandDate);

            // Parsing the output into a JObject means the assertions check the key names that were
            // written, not the model's property names.
            var json = JObject.Parse(JsonConvert.SerializeObject(model));
            Assert.Equal("ST-001", (string)json["Stok_Kodu"]);
            Assert.Equal(4, (int)json["YERIND"]);
            Assert.Equal("E", (string)json["OLMAZSA_PLANLAMA_A"]);
            Assert.Equal(new DateTime(2026, 2, 3), (DateTime)json["TALEPTARIH"]);
        }
    }
}
