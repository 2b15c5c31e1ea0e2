/*
 * Stores one circular addressed to a person for a school, with a type code, a report id and the
 * circular content held as a string in CircularData. Every value field is non-nullable and
 * defaults to 0 or DateTime.MinValue.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonCircular
{
    public int PersonCircularId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int PersonId { get; set; }

    public int ECircularType { get; set; }

    public string CircularData { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int EStatus { get; set; }

    public int ReportId { get; set; }
}
