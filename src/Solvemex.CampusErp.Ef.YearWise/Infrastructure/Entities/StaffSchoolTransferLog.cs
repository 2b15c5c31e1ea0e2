/*
 * Records one staff person's move between schools, with the new designation and optional branch,
 * shift and bank, plus document data.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class StaffSchoolTransferLog
{
    public int StaffSchoolTransferLogId { get; set; }

    public int PersonId { get; set; }

    public int FromSchoolUniqueId { get; set; }

    public int ToSchoolUniqueId { get; set; }

    public int ToDesignationId { get; set; }

    public int? ToBranchId { get; set; }

    public int? ToShiftId { get; set; }

    public int? ToBankId { get; set; }

    /// <summary>
    /// DocumentData and CertificateData are free strings with no format enforced here.
    /// </summary>
    public string? DocumentData { get; set; }

    public string? CertificateData { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }
}
