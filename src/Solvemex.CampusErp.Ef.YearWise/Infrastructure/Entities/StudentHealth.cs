/*
 * Captures a student's health answers: allergies, medication, vaccination flags, operation
 * history, food option and allergies, and family doctor contacts, plus insert audit. Each yes/no
 * answer is a nullable bool, so null means not answered, which is distinct from false.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentHealth
{
    public int StudentHealthId { get; set; }

    public int? StudentId { get; set; }

    /// <summary>
    /// Each Is flag pairs with a details string that the class neither requires when true nor
    /// clears when false.
    /// </summary>
    public bool? IsAnyAllergies { get; set; }

    public string? AllergiesDetails { get; set; }

    public bool? IsTakingMedication { get; set; }

    public string? MedicationDetails { get; set; }

    public bool? IsVaccinated { get; set; }

    public bool? IsBcg { get; set; }

    public bool? IsMmr { get; set; }

    public bool? IsDpp { get; set; }

    public bool? IsTyphoid { get; set; }

    public bool? IsHepatitisAb { get; set; }

    public bool? IsAnyOtherVaccinat { get; set; }

    public string? MajorOperationDetail { get; set; }

    public int? EFoodOption { get; set; }

    public string? FoodAllergies { get; set; }

    public string? FamilyDoctorName { get; set; }

    public string? DoctorMobile { get; set; }

    public string? DoctorClinicNo { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }
}
