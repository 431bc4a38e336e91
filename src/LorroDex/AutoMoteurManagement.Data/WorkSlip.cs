/*
 * Work order for a customer job, holding dates, a status, contact details, casting numbers and
 * free-text descriptions. It also owns five child collections: tasks, hours worked, categories,
 * head parts and engine parts. Every string and list starts non-null, so a new slip can be filled
 * without null checks. Head parts, engine parts and WorkTime entries each link back through their
 * WorkSlipId.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace AutoMoteurManagement.Data
{
    public class WorkSlip
    {
        public int Id { get; set; }

        public DateTime CreatedOn { get; set; }

        public DateTime WorkSlipDate { get; set; }

        public string Customer { get; set; } = string.Empty;

        public WorkSlipStatus Status { get; set; }

        public bool Active { get; set; }

        /// <summary>
        /// Nullable, unlike CreatedOn and WorkSlipDate, so a slip can have no completion date.
        /// </summary>
        public DateTime? CompletedDate { get; set; }

        public bool MarkedAsImportant { get; set; }

        public string CustomerPhone { get; set; } = string.Empty;

        public string HeadCastingNumber { get; set; } = string.Empty;

        public string BlockCastingNumber { get; set; } = string.Empty;

        public string CrankCastingNumber { get; set; } = string.Empty;

        public string EngineOrVehiculeInfos { get; set; } = string.Empty;

        public string Problem { get; set; } = string.Empty;

        public string OtherTasksInfos { get; set; } = string.Empty;

        public string OtherEmployeTaskInfos { get; set; } = string.Empty;

        public string Notes { get; set; } = string.Empty;

        public virtual IList<WorkTask> Tasks { get; set; } = new List<WorkTask>();

        public virtual IList<WorkTime> WorkHours { get; set; } = new List<WorkTime>();

        public virtual IList<SlipCategory> SlipCategories { get; set; } = new List<SlipCategory>();

        public virtual IList<HeadSlipPart> CylinderHeadParts { get; set; } = new List<HeadSlipPart>();
        public virtual IList<EngineSlipPart> EngineParts { get; set; } = new List<EngineSlipPart>();
    }
}
