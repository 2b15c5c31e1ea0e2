/*
 * Stores one message between two persons, with text in MessageData, an ImagePath, and IsImage as a
 * three-state flag that can be true, false or null.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Message
{
    public int MessageId { get; set; }

    public int? PersonId { get; set; }

    public int? FromPersonId { get; set; }

    public int? ToPersonId { get; set; }

    public string? ImagePath { get; set; }

    public bool? IsImage { get; set; }

    public string? MessageData { get; set; }

    public DateTime? MessageTime { get; set; }

    public int? Status { get; set; }
}
