/*
 * Pairs a student with a fee installment and an optional installment detail, plus free-text notes;
 * every field but the key may be null.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFineExemption
{
    public int StudentFineExemptionId { get; set; }

    public int? StudentId { get; set; }

    public int? FeeInstallmentId { get; set; }

    public string? Notes { get; set; }

    public int? FeeInstallmentDetailId { get; set; }
}
