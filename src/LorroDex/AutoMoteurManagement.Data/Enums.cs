/*
 * Enumerations for task kinds, work slip stages and note access levels. The Display names give
 * French labels for every slip status except Creating.
 */
using System.ComponentModel.DataAnnotations;

namespace AutoMoteurManagement.Data
{
    public enum TaskType
    {
        Other,
        Employe
    }

    public enum WorkSlipStatus
    {
        Creating,
        [Display(Name = "Travaux à venir")] Coming,
        [Display(Name = "Travaux en attente")] Waiting,
        [Display(Name = "Travaux en cours")] Live,
        [Display(Name = "Travaux terminés")] Completed,
        [Display(Name = "Soumissions diverses")] Other
    }

    public enum NoteAccessRole
    {
        Default,
        Admin
    }
}
