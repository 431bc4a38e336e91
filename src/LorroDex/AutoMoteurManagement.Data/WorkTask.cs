/*
 * Holds two kinds of work-slip entries: selectable tasks, typed Other or Employe, and per-employee
 * hour entries. WorkTime keeps the start and end times as text, with TotalHours stored separately
 * as a decimal.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace AutoMoteurManagement.Data
{
    public class WorkTask
    {
        public int Id { get; set; }

        public bool Selected { get; set; }

        public TaskType TaskType { get; set; }

        public string Name { get; set; } = string.Empty;
    }

    [Table("WorkTime")]
    public class WorkTime
    {
        public int Id { get; set; }

        public string EmployeName { get; set; } = string.Empty;

        public int EmployeId { get; set; }

        public DateTime Date { get; set; }

        public string StartTime { get; set; } = string.Empty;

        public string EndTime { get; set; } = string.Empty;

        public decimal TotalHours { get; set; }

        public int WorkSlipId { get; set; }
    }
}
