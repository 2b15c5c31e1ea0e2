/*
 * Employment details for one staff person: joining and leaving dates, payment, staff type and
 * several apply codes, registration numbers, qualification, subject and family details.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffDetail
{
    public int StaffDetailId { get; set; }

    public int? PersonId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public DateTime? JoiningDate { get; set; }

    /// <summary>
    /// These strings use null!, which only silences compiler warnings, so they remain null at
    /// runtime until assigned.
    /// </summary>
    public string Pfnumber { get; set; } = null!;

    public DateTime? JobLeavingDate { get; set; }

    public int? EPaymentType { get; set; }

    public int? EPfapply { get; set; }

    /// <summary>
    /// EmployeeNo is an int, so a number written with leading zeros loses them.
    /// </summary>
    public int? EmployeeNo { get; set; }

    public string Qualification { get; set; } = null!;

    public int? EStaffType { get; set; }

    public int? ETdsapply { get; set; }

    public string PanCardNo { get; set; } = null!;

    public int? ETaxApply { get; set; }

    public string DevicePassword { get; set; } = null!;

    public string Subject { get; set; } = null!;

    public DateTime? SpouseBirthDate { get; set; }

    public string SpouseName { get; set; } = null!;

    public string NomineeName { get; set; } = null!;

    public string Esicnumber { get; set; } = null!;

    public int? EEsicapply { get; set; }
}
