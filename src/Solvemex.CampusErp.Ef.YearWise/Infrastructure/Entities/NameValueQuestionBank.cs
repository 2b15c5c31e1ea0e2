/*
 * Name and string value pair with its own key, scoped by a nullable SchoolUniqueId.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValueQuestionBank
{
    public int NameValueQuestionBankId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? Name { get; set; }

    public string? Value { get; set; }
}
