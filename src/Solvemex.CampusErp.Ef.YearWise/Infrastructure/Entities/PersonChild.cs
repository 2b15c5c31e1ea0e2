/*
 * Describes one child of a person with a name, birth date and gender code. The value-type fields
 * are non-nullable, so they default to 0 or DateTime.MinValue when not set, while Name can be null
 * under #nullable disable.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class PersonChild
{
    public int PersonChildId { get; set; }

    public int PersonId { get; set; }

    public string Name { get; set; }

    public DateTime BirthDate { get; set; }

    public int EGender { get; set; }

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
