/*
 * Stores a record with a student name, an integer Grno, birth and expiry dates, a file Guid with
 * extension and storage-server codes, a school, a status and insert and update audit. Every field
 * but StudentTcid is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentTc
{
    public int StudentTcid { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public int? Grno { get; set; }

    public DateTime? Birthdate { get; set; }

    /// <summary>
    /// ExpiryDate is only stored here; this class never compares it with the current date.
    /// </summary>
    public DateTime? ExpiryDate { get; set; }

    public Guid? Guid { get; set; }

    public int? EFileExtension { get; set; }

    public int? EFileStorageServer { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

}
