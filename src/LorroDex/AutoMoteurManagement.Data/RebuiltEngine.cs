/*
 * Record of a rebuilt engine: its engine, head and crank numbers, model, customer, builders, dates
 * and notes, plus its parts.
 */
namespace AutoMoteurManagement.Data
{
    public class RebuiltEngine
    {
        public int Id { get; set; }

        public string EngineNo { get; set; } = string.Empty;

        public string Model { get; set; } = string.Empty;

        public string Customer { get; set; } = string.Empty;

        public string Notes { get; set; } = string.Empty;

        public DateTime CompletedDate { get; set; }

        public DateTime DeliveryDate { get; set; }

        public string Builders { get; set; } = string.Empty;

        /// <summary>
        /// Free text here, not the WorkTime entity type.
        /// </summary>
        public string WorkTime { get; set; } = string.Empty;

        public bool Active { get; set; }

        public string HeadNo { get; set; } = string.Empty;

        public string CrankNo { get; set; } = string.Empty;

        /// <summary>
        /// Starts as an empty list. Each RebuiltEnginePart carries a RebuiltEngineId back to its
        /// engine.
        /// </summary>
        public virtual IList<RebuiltEnginePart> Parts { get; set; } = new List<RebuiltEnginePart>();
    }
}
