/*
 * Holds one visitor record as a plain set of get/set properties with no logic or validation.
 * Whatever code fills it must keep related fields consistent itself. With nullable annotations
 * disabled, every string property here may be null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Visitor
{
    public int VisitorId { get; set; }

    /// <summary>
    /// SchoolUniqueId is nullable here, unlike the required int of the same name in
    /// VisitorReasonMaster. A Visitor can therefore exist with no school id at all.
    /// </summary>
    public int? SchoolUniqueId { get; set; }

    public string VisitorName { get; set; }

    public string MobileNo { get; set; }

    public DateTime? VisiteTime { get; set; }

    public string PhotoPath { get; set; }

    public Guid? Guid { get; set; }

    public string MeetingPerson { get; set; }

    public string Reason { get; set; }

    public string Note { get; set; }

    public int? EntryPersonId { get; set; }

    public int? EVisitorType { get; set; }

    public int? EStatus { get; set; }

    public int? NoOfPersons { get; set; }

    public int? EFileExtension { get; set; }

    public int? MeetingPersonId { get; set; }

    public int? EVisiteStatus { get; set; }

    /// <summary>
    /// ExitTime and MeetingEndTime stay null until assigned. Nothing in the class orders them after
    /// VisiteTime.
    /// </summary>
    public DateTime? ExitTime { get; set; }

    public string MeetingComment { get; set; }

    public DateTime? MeetingCommentTime { get; set; }

    public string Reference { get; set; }

    public DateTime? MeetingEndTime { get; set; }

    public Guid? IdProofGuid { get; set; }

    public int? EIdProofExtension { get; set; }

    public string CardNumber { get; set; }

    public string VehicleNumber { get; set; }

    public int? EFileStorageServer { get; set; }

    /// <summary>
    /// This is the only non-nullable int besides VisitorId. An object created without setting it
    /// carries 0 rather than null.
    /// </summary>
    public int EVisitorEntryStatus { get; set; }

    public Guid? VehicleGuid { get; set; }
}
