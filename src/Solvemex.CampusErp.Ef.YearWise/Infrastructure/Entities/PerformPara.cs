/*
 * Holds one performance parameter under a PerformParaMaster, ordered by SerialNo, with insert and
 * update audit fields. Every field except the key is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PerformPara
{
    public int PerformParaId { get; set; }

    public int? PerformParaMasterId { get; set; }

    public string? Name { get; set; }

    public int? SerialNo { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }
}
