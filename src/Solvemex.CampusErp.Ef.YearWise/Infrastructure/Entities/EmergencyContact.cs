/*
 * Stores one emergency contact for a student id. Name, relation and mobile are non-nullable
 * strings that start null via null! until assigned.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class EmergencyContact
{
    public int EmergencyContactsId { get; set; }

    public int? StudentId { get; set; }

    public string FullName { get; set; } = null!;

    public string Relation { get; set; } = null!;

    public string Mobile { get; set; } = null!;

    public string? Email { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? InsertPersonId { get; set; }
}
