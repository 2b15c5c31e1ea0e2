/*
 * Holds a person's deposit account number and current balance, with a status code and insert
 * stamps.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentDeposit
{
    public int StudentDepostitId { get; set; }

    public int? PersonId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    /// <summary>
    /// The balance is stored as given; nothing here updates it.
    /// </summary>
    public decimal? CurrentBalance { get; set; }

    public string AccountNumber { get; set; }

    public int? EStatus { get; set; }
}
