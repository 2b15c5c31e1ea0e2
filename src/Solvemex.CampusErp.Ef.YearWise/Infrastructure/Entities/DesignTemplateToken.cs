/*
 * Ties a design template and a person to a Guid, with an insert time and an expiry time.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DesignTemplateToken
{
    public int DesignTemplateTokenId { get; set; }

    public int DesignTemplateId { get; set; }

    public int PersonId { get; set; }

    public Guid Guid { get; set; }

    public DateTime InsertTime { get; set; }

    public DateTime ExpiryTime { get; set; }
}
