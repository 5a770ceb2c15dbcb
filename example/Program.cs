using System;
using System.IO;
using NetOpenX.Rest.Model.NetOpenX;
using NetOpenX50;
using Newtonsoft.Json;

namespace NetOpenX.Rest.Example
{
    /// <summary>
    /// Does a REST caller's part: reads a JSON body into a model, updates a new COM object
    /// (the stand-in from stubs/) with it, and prints the object and then the model.
    /// Usage: Example (ItemTransactions | PlanningRecord) body.json
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2 || (args[0] != "ItemTransactions" && args[0] != "PlanningRecord"))
            {
                Console.Error.WriteLine("usage: Example (ItemTransactions | PlanningRecord) body.json");
                return 2;
            }
            string body = File.ReadAllText(args[1]);
            object dal, model;
            if (args[0] == "ItemTransactions")
            {
                var item = JsonConvert.DeserializeObject<ItemTransactions>(body);
                var stok = new StokHareket();
                item.ToComUpdated(ref stok);
                dal = stok;
                model = item;
            }
            else
            {
                var plan = JsonConvert.DeserializeObject<PlanningRecord>(body);
                var kayit = new PlanlamaKayitlari();
                plan.ToComUpdated(ref kayit);
                dal = kayit;
                model = plan;
            }
            Console.WriteLine(JsonConvert.SerializeObject(dal, Formatting.Indented));
            Console.WriteLine(JsonConvert.SerializeObject(model, Formatting.Indented));
            return 0;
        }
    }
}
