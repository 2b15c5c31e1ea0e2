namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

/// <summary>
/// Holds one command row: an attendance device id and an operation code.
/// </summary>
public class DeviceCommand
{
    public int DeviceCommandId { get; set; }
    public int? AttendanceDeviceId { get; set; }
    public int? EOperation { get; set; }
}
