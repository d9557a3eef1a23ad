/*
 * Names a mission place in two languages with audit stamps and an optional band code, and links it
 * to its per-level amounts and to permission and vacation requests. All three collections start as
 * empty sets, so a new place can be filled without null checks.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow;

public class WF_MissionPlace
{
    public int MissionPlaceCode { get; set; }

    public string Arabic_Name { get; set; }

    public string Name { get; set; }

    public int CreatedBy { get; set; }

    public DateTime CreationDate { get; set; }

    public string CreationDateHijri { get; set; }

    public int? ModifiedBy { get; set; }

    public DateTime? ModificationDate { get; set; }

    public string ModificationDateHijri { get; set; }

    public int? BandCode { get; set; }

    public virtual ICollection<WF_MissionPlaceLevel> WF_MissionPlaceLevel { get; set; } = new HashSet<WF_MissionPlaceLevel>();

    public virtual ICollection<WF_PermissionRequest> WF_PermissionRequest { get; set; } = new HashSet<WF_PermissionRequest>();

    public virtual ICollection<WF_VacationRequest> WF_VacationRequest { get; set; } = new HashSet<WF_VacationRequest>();
}
