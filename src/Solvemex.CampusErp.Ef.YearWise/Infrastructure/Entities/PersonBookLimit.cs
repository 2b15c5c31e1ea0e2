/*
 * Sets a person's maximum book count and day limit. Every property is a non-nullable value type,
 * so unset fields read as 0 or DateTime.MinValue rather than null.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonBookLimit
{
    public int PersonBookLimitId { get; set; }

    public int PersonId { get; set; }

    public int MaxBookLimit { get; set; }

    public int MaxDayLimit { get; set; }

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public int EUserType { get; set; }
}
