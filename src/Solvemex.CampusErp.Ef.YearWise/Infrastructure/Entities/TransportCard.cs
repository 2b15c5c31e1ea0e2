/*
 * Assigns a card number to a person, with a status, an insert time and a term type code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class TransportCard
{
    public int TransportCardId { get; set; }

    public int? PersonId { get; set; }

    /// <summary>
    /// CardNumber is a string, so leading zeros are kept.
    /// </summary>
    public string? CardNumber { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EStatus { get; set; }

    public int? EResultTermType { get; set; }
}
