/*
 * Records a contact about a student: the purpose, staff member, person contacted, reason,
 * response, date, status code and audit stamps.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentCommunication
{
    public int StudentCommunicationId { get; set; }

    public int? CommunicationPurposeId { get; set; }

    public int? StaffId { get; set; }

    public int? StudentId { get; set; }

    /// <summary>
    /// CommunicationPerson is free text, unlike StaffId and StudentId, so it is not tied to any
    /// person row.
    /// </summary>
    public string CommunicationPerson { get; set; }

    public string Reason { get; set; }

    public string Response { get; set; }

    public DateTime? CommunicationDate { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? EStatus { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
