/*
 * Uses xUnit to check three rules for slip lines. Engine and head slip lines must copy each set
 * field into a rebuilt-engine part. A line holds data only with a name plus another value. Live
 * must carry its French display name. Both duplication tests build identical lines, so one helper
 * checks them.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Xunit;

namespace AutoMoteurManagement.Data
{
    public class PartLineTests
    {
        [Fact]
        public void EngineSlipPartDuplicatesIntoRebuiltEnginePart()
        {
            var line = new EngineSlipPart { Name = "Piston", PartNumber = "P-100", Quantity = 4, AdditionalInfos = "0.020 over", Cost = 12.5m, CustomerPrice = 20m };

            AssertCarried(line.DuplicateForRebuiltEngine());
        }

        [Fact]
        public void HeadSlipPartDuplicatesIntoRebuiltEnginePart()
        {
            var line = new HeadSlipPart { Name = "Piston", PartNumber = "P-100", Quantity = 4, AdditionalInfos = "0.020 over", Cost = 12.5m, CustomerPrice = 20m };

            AssertCarried(line.DuplicateForRebuiltEngine());
        }

        // No name with other values, a name alone, a name with one other value
        [Theory]
        [InlineData("", "P-100", 2, false)]
        [InlineData("Gasket", "", 0, false)]
        [InlineData("Gasket", "P-100", 0, true)]
        public void ContainsDataNeedsNameAndOneOtherValue(string name, string partNumber, decimal quantity, bool expected)
        {
            // The same inputs go through both line types, so the two types must keep this rule
            // alike.
            Assert.Equal(expected, new EngineSlipPart { Name = name, PartNumber = partNumber, Quantity = quantity }.ContainsData);
            Assert.Equal(expected, new HeadSlipPart { Name = name, PartNumber = partNumber, Quantity = quantity }.ContainsData);
        }

        [Fact]
        public void LiveStatusShowsItsDisplayName()
        {
            // DisplayAttribute sits on the enum field, so it is read through reflection; a missing
            // field or attribute surfaces as a null-reference failure.
            var display = typeof(WorkSlipStatus).GetField(nameof(WorkSlipStatus.Live))!.GetCustomAttribute<DisplayAttribute>()!;

            Assert.Equal("Travaux en cours", display.GetName());
        }

        /// <summary>
        /// These expected values must match the literals in both duplication tests; changing one
        /// side alone fails them.
        /// </summary>
        private static void AssertCarried(RebuiltEnginePart part)
        {
            Assert.Equal("Piston", part.Name);
            Assert.Equal("P-100", part.PartNumber);
            Assert.Equal(4, part.Quantity);
            Assert.Equal("0.020 over", part.AdditionalInfos);
            Assert.Equal(12.5m, part.Cost);
            Assert.Equal(20m, part.CustomerPrice);
        }
    }
}
