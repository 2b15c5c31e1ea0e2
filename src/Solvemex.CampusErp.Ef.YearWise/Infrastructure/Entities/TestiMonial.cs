/*
 * Holds one testimonial for a school or institute with its approval state and a DisplayTillDate
 * cut-off. Its image is named by a Guid and an extension code.
 */
using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class TestiMonial
{
    /// <summary>
    /// The key's name uses a lower-case "monial", unlike the class name.
    /// </summary>
    public int TestimonialId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? PersonName { get; set; }

    public string? PersonalDetail { get; set; }

    public string? TestimonialTitle { get; set; }

    public string? TestimonialDescription { get; set; }

    public DateTime? EntryDate { get; set; }

    public int? ApprovePersonId { get; set; }

    public int? ApproveStatus { get; set; }

    public DateTime? DisplayTillDate { get; set; }

    public int? EStatus { get; set; }

    public Guid? Guid { get; set; }

    public int? EImageExtension { get; set; }
}
