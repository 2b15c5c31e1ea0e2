/*
 * Pairs an attendance device id with an authentication-type code and a data-migrated flag.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DeviceAuthentication
{
    public int DeviceAuthenticationId { get; set; }

    public int? AttendanceDeviceId { get; set; }

    public int? EAuthenticationType { get; set; }

    public bool? IsDeviceDataMigrated { get; set; }
}
