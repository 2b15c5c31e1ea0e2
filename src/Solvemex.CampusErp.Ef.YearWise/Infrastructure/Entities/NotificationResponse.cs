/*
 * Stores the result of delivering a NotificationLog entry to one device. It keeps the returned
 * MessageId or ErrorMessage and a send-status code.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotificationResponse
{
    public int NotificationResponseId { get; set; }

    public int? NotificationLogId { get; set; }

    public int? PersonId { get; set; }

    public int? DeviceRegistrationId { get; set; }

    public string? MessageId { get; set; }

    public string? ErrorMessage { get; set; }

    public int? ESendStatus { get; set; }
}
