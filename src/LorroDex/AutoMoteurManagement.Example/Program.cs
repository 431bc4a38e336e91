/*
 * Builds a sample work slip with head and engine lines. Copies every line that holds data into a
 * rebuilt engine for the same customer, then prints each part and the slip status by its display
 * name. Head lines are added before engine lines, so they print first.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace AutoMoteurManagement.Data
{
    public static class Program
    {
        public static void Main()
        {
            var slip = new WorkSlip
            {
                Customer = "Garage Tremblay",
                Status = WorkSlipStatus.Live,
                CylinderHeadParts =
                {
                    new HeadSlipPart { Name = "Soupape d'admission", PartNumber = "V-2210", Quantity = 8, Cost = 6.40m, CustomerPrice = 11.00m },
                    new HeadSlipPart { Name = "Joint de culasse" }
                },
                EngineParts =
                {
                    new EngineSlipPart { Name = "Piston", PartNumber = "P-100", Quantity = 4, AdditionalInfos = "0.020 over", Cost = 42.00m, CustomerPrice = 65.00m },
                    new EngineSlipPart { Name = "Coussinet de bielle", PartNumber = "CB-7", Quantity = 1, Cost = 38.50m }
                }
            };

            var engine = new RebuiltEngine { Customer = slip.Customer };
            // Lines whose ContainsData is false are not copied, so name-only lines never reach the
            // engine.
            foreach (var line in slip.CylinderHeadParts.Where(p => p.ContainsData))
            {
                engine.Parts.Add(line.DuplicateForRebuiltEngine());
            }
            foreach (var line in slip.EngineParts.Where(p => p.ContainsData))
            {
                engine.Parts.Add(line.DuplicateForRebuiltEngine());
            }

            foreach (var part in engine.Parts)
            {
                Console.WriteLine($"{part.Name} | {part.PartNumber} | qty {part.Quantity} | cost {part.Cost} | price {part.CustomerPrice}");
            }

            // Status.ToString() gives the enum member name that GetField needs. Live is printed as
            // its DisplayAttribute name.
            var display = typeof(WorkSlipStatus).GetField(slip.Status.ToString())!.GetCustomAttribute<DisplayAttribute>()!;
            Console.WriteLine($"Status: {display.GetName()}");
        }
    }
}
