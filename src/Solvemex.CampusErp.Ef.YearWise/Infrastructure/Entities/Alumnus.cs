/*
 * Holds one alumnus record as settable properties with no behavior: names, contact details,
 * address parts, qualification, work and marital codes, a person count and an insert time.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Alumnus
{
    public int AlumniId { get; set; }
    /// <summary>
    /// FirstName and LastName are the only strings here declared without ?, so nullable analysis
    /// treats them as required; a new instance still holds null in both until they are assigned.
    /// </summary>
    public string FirstName { get; set; }
    public string? MobileNo { get; set; }
    public int? EWorkStatus { get; set; }
    public DateTime? Birthdate { get; set; }
    public string? Email { get; set; }
    public string? Achievement { get; set; }
    public string? HscschoolName { get; set; }
    public int? EMaritalStatus { get; set; }
    public int? PersonCount { get; set; }
    public DateTime? InsertTime { get; set; }
    public int? EStatus { get; set; }
    public int? InstituteUniqueId { get; set; }
    public string LastName { get; set; }
    public string? FatherName { get; set; }
    public string? Qualification { get; set; }
    public string? Address { get; set; }
    public string? State { get; set; }
    public string? City { get; set; }
    public string? PinCode { get; set; }
    public string? Area { get; set; }
    public string? Taluka { get; set; }
}
