/*
 * Checks the EF Core model behind one year's context, built through the registration helper that
 * the registration tests share. The first test matches the model's entity types against every
 * class in the entities namespace, then checks their keys, their table names and the T-SQL that
 * queries render to. The second pins the key of each entity whose key property is not named by
 * EF's Id or class-name-plus-Id convention. ToQueryString renders SQL without opening a
 * connection, so no database is needed.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Tests;

public class YearModelTests
{
    /// <summary>
    /// Each test opens the 2024-25_odd context from its own scope, so that year must also be passed
    /// to Register.
    /// </summary>
    private static YearWiseDbContext Open(IServiceScope scope) =>
        YearRegistrationTests.Provider(scope).GetYearDatabaseContext("2024-25_odd");

    [Fact]
    public void EveryEntityHasAKeyedTableAndQueriesComeOutAsTSql()
    {
        using var scope = YearRegistrationTests.Register(["2024-25_odd"]).CreateScope();
        var context = Open(scope);

        // Both lists are sorted by class name so Assert.Equal compares them pair by pair. An
        // unmapped class in the namespace, or a mapped type outside it, fails the comparison.
        var entityClasses = typeof(Student).Assembly.GetTypes()
            .Where(t => t.Namespace == typeof(Student).Namespace).OrderBy(t => t.Name).ToList();
        var model = context.Model.GetEntityTypes().OrderBy(e => e.ClrType.Name).ToList();
        Assert.Equal(596, entityClasses.Count);
        Assert.Equal(entityClasses, model.Select(e => e.ClrType));
        Assert.All(model, e => Assert.NotNull(e.FindPrimaryKey()));
        // Names are compared without regard to case, so two tables whose names differ only in
        // letter case would drop the count below 596.
        Assert.Equal(596, model.Select(e => e.GetTableName()).Distinct(StringComparer.OrdinalIgnoreCase).Count());

        var sql = context.Alumni.Where(a => a.City == "Pune").Select(a => a.AlumniId).ToQueryString();
        // Line endings are normalised so the expected text holds on any platform, and N'Pune'
        // shows that string constants are sent as Unicode literals.
        Assert.Equal("SELECT [a].[AlumniId]\nFROM [Alumni] AS [a]\nWHERE [a].[City] = N'Pune'", sql.ReplaceLineEndings("\n"));

        // Strings the entities leave optional are queried for NULL, not ruled out as NOT NULL columns.
        Assert.EndsWith("WHERE [p].[Mobile2] IS NULL", context.People.Where(p => p.Mobile2 == null).Select(p => p.PersonId).ToQueryString());
        Assert.EndsWith("WHERE [l].[LeaveReason] IS NULL", context.LeaveApplications.Where(l => l.LeaveReason == null).Select(l => l.LeaveApplicationId).ToQueryString());
    }

    [Fact]
    public void EntitiesOutsideEfsKeyConventionGetTheirListedKey()
    {
        var expected = new Dictionary<string, string>
        {
            ["Alumnus"] = "AlumniId", ["Batch"] = "BatchesId", ["ComponentDatum"] = "ComponentDataId",
            ["ContactU"] = "ContactUsId", ["DivisionFee"] = "DivisionFeesId", ["DivisionResultDeleteLog"] = "DivisionResultDeleteId",
            ["EmailLogDatum"] = "EmailLogDataId", ["EmergencyContact"] = "EmergencyContactsId", ["ExternalExamMark"] = "ExternalExamMarksId",
            ["ExtraMark"] = "ExtraMarksId", ["FeeAccountBank"] = "FeeAccountBanksId", ["FeeAccountPayTran"] = "FeeAccountPayTransId",
            ["FeePaymentSale"] = "FeePaymentSalesId", ["Gpsdatum"] = "GpsdataId", ["LeaveRule"] = "LeaveRulesId",
            ["NotificationLogDatum"] = "NotificationLogDataId", ["NotificationResponseDatum"] = "NotificationResponseDataId",
            ["NotificationSummaryDatum"] = "NotificationSummaryDataId", ["Parent"] = "ParentsId",
            ["PayrollDepositeChange"] = "PayrollDepositeChangesId", ["PersonTd"] = "PersonTdsid",
            ["ResultStudentHighestMark"] = "ResultStudentHighestMarksId", ["ResultSubjectDisplayTotalMark"] = "ResultSubjectDisplayTotalMarksId",
            ["RoomAllocationRule"] = "RoomAllocationRulesId", ["SiblingDetail"] = "SiblingDetailsId", ["SmslogDatum"] = "SmslogDataId",
            ["SscmeritMark"] = "SscmeritMarksId", ["StaffLoanChange"] = "StaffLoanChangesId", ["StudentComplain"] = "PersonQueryId",
            ["StudentDeposit"] = "StudentDepostitId", ["StudentExtraMark"] = "StudentExtraMarksId", ["StudentInfoAnswer"] = "StudentInfoId",
        };
        using var scope = YearRegistrationTests.Register(["2024-25_odd"]).CreateScope();

        // Key names are joined with commas, so a composite key would show as a list. The
        // null-forgiving operator relies on every entity having a key, which the first test
        // asserts.
        var keys = Open(scope).Model.GetEntityTypes()
            .Where(e => expected.ContainsKey(e.ClrType.Name))
            .ToDictionary(e => e.ClrType.Name, e => string.Join(",", e.FindPrimaryKey()!.Properties.Select(p => p.Name)));

        // Comparing the sorted pairs also fails when a listed class is missing from the model,
        // because keys would then have fewer entries.
        Assert.Equal(expected.OrderBy(k => k.Key), keys.OrderBy(k => k.Key));
    }
}
