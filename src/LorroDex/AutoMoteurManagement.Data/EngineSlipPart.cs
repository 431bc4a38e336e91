/*
 * Engine part line on a work slip, stored in the EngineSlipParts table. It can be copied into a
 * RebuiltEnginePart, and an unmapped property reports whether the line holds anything beyond a
 * bare name.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace AutoMoteurManagement.Data
{
    [Table("EngineSlipParts")]
    public class EngineSlipPart
    {
        public bool Required { get; set; }

        public int Id { get; set; }

        public decimal Quantity { get; set; }

        public decimal? Cost { get; set; }

        public decimal? CustomerPrice { get; set; }

        public int WorkSlipId { get; set; }

        /// <summary>
        /// Copies the name, part number, quantity, infos and both prices into a new part. Required,
        /// Id and WorkSlipId are not carried over, so the copy's Id and RebuiltEngineId stay 0.
        /// </summary>
        public RebuiltEnginePart DuplicateForRebuiltEngine()
        {
            return new RebuiltEnginePart()
            {
                Name = Name,
                PartNumber = PartNumber,
                Quantity = Quantity,
                AdditionalInfos = AdditionalInfos,
                Cost = Cost,
                CustomerPrice = CustomerPrice
            };
        }

        // An engine part contains data if it has a name and at least one other value set
        [NotMapped]
        public bool ContainsData
        {
            get
            {
                if (!string.IsNullOrEmpty(this.Name))
                {
                    // Example: Name "Gasket" with every other field blank, Quantity 0, Required
                    // false and no prices returns false. Setting Quantity to 1 makes it true.
                    if (string.IsNullOrEmpty(this.PartNumber) && string.IsNullOrEmpty(this.AdditionalInfos) && this.Quantity <= 0 && !this.Required && !this.Cost.HasValue && !this.CustomerPrice.HasValue)
                        return false;
                    else
                        return true;
                }

                return false;
            }
        }

        public string Name { get; set; } = string.Empty;

        public string PartNumber { get; set; } = string.Empty;

        public string AdditionalInfos { get; set; } = string.Empty;
	}
}
