/*
 * Holds one complaint with its optional reply, sender and recipient ids, institute and school
 * scope, status and type codes, and complaint, reply and reply-update dates.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentComplain
{
    /// <summary>
    /// Every other column is nullable, so a row can exist with only this id set.
    /// </summary>
    public int PersonQueryId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? FromId { get; set; }

    public int? ToId { get; set; }

    public string? ComplainHeader { get; set; }

    public string? ComplainMessage { get; set; }

    public DateTime? ComplainDate { get; set; }

    public int? EStatus { get; set; }

    public string? ComplainReply { get; set; }

    public DateTime? ReplyDate { get; set; }

    public DateTime? ReplyUpdateDate { get; set; }

    public int? EPersonQueryType { get; set; }
}
