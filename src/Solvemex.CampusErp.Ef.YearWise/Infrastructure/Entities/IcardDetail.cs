/*
 * Records an IcardFor value against a person, with a status, an insert time and the last updating
 * person.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class IcardDetail
{
    public int IcardDetailId { get; set; }

    public int? PersonId { get; set; }

    public int? IcardFor { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }
}
