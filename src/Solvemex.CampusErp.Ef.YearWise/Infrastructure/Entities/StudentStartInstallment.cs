/*
 * Pairs a student with the fee installment in FeeInstallmentId, plus notes; every field but the
 * key may be null.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentStartInstallment
{
    public int StudentStartInstallmentId { get; set; }

    public int? StudentId { get; set; }

    public int? FeeInstallmentId { get; set; }

    public string? Notes { get; set; }

}
