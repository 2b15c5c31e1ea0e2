/*
 * Records a certificate generated for a person from a template, with its number, full text,
 * generation date, status code and last updater.
 */
#nullable disable

using System;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentCertificate
{
    public int StudentCertificateId { get; set; }

    public int? CertificateTemplateId { get; set; }

    public int? PersonId { get; set; }

    public DateTime? GenerateDate { get; set; }

    public int? CertificateNo { get; set; }

    public string CertificateText { get; set; }

    public int? EStatus { get; set; }

    public int? LastUpdatePersonId { get; set; }
}
