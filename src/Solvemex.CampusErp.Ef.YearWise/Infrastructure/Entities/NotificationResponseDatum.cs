/*
 * Send-outcome record for one notification log entry, recipient and device registration. The ids
 * and ESendStatus are required, while MessageId and ErrorMessage are optional strings.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotificationResponseDatum
{
    public int NotificationResponseDataId { get; set; }

    public int NotificationLogDataId { get; set; }

    public int ToPersonId { get; set; }

    public int DeviceRegistrationId { get; set; }

    public string? MessageId { get; set; }

    public string? ErrorMessage { get; set; }

    public int ESendStatus { get; set; }
}
