/*
 * Sets, for one registration type, the permission code of one registration field, with insert and
 * last-update audit. All members are non-nullable, so unset ints read 0 and unset dates read
 * DateTime.MinValue.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentRegistrationField
{
    public int StudentRegistrationFieldId { get; set; }

    public int RegistrationTypeId { get; set; }

    public int ERegistrationField { get; set; }

    public int ERegistrationFieldPermission { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatedPersonId { get; set; }

    public DateTime LastUpdatedTime { get; set; }
}
