/*
 * Part line of a rebuilt engine, stored in RebuiltEngineParts. The slip part types fill it through
 * DuplicateForRebuiltEngine, but it points to a RebuiltEngine rather than a work slip.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace AutoMoteurManagement.Data
{
    [Table("RebuiltEngineParts")]
    public class RebuiltEnginePart
	{
        public bool Required { get; set; }

        public int Id { get; set; }

        public decimal Quantity { get; set; }

        public decimal? Cost { get; set; }

        public decimal? CustomerPrice { get; set; }

        public int RebuiltEngineId { get; set; }

        public string Name { get; set; } = string.Empty;

        public string PartNumber { get; set; } = string.Empty;

        public string AdditionalInfos { get; set; } = string.Empty;
    }
}
