/*
 * Registers a list of academic years through AddDbContextFactoryProvider and checks how the
 * resulting IDbContextFactoryProvider hands out year contexts. Register builds a root service
 * provider, and each test opens scopes from it, then resolves the provider from those scopes with
 * Provider. The tests cover class names and connection strings, lifetime per scope, rejection of
 * unknown or unregistered years, and whether a given compatibility level reaches query
 * translation.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory;
using Solvemex.CampusErp.Ef.YearWise.Extensions;

namespace Solvemex.CampusErp.Ef.YearWise.Tests;

public class YearRegistrationTests
{
    /// <summary>
    /// The expected strings show ##DBName## replaced by SchoolWebDB_ plus the year, with the other
    /// keys left unchanged.
    /// </summary>
    private const string Template = "Data Source=localhost;Initial Catalog=##DBName##;Application Name=CampusErp";

    internal static IServiceProvider Register(List<string> years, int? compatibilityLevel = null)
    {
        var services = new ServiceCollection();
        // A null level calls the overload without a level, so tests passing null see that
        // overload's default.
        if (compatibilityLevel == null)
            services.AddDbContextFactoryProvider(years, Template);
        else
            services.AddDbContextFactoryProvider(years, Template, compatibilityLevel.Value);
        return services.BuildServiceProvider();
    }

    internal static IDbContextFactoryProvider Provider(IServiceScope scope) =>
        scope.ServiceProvider.GetRequiredService<IDbContextFactoryProvider>();

    [Fact]
    public void EachListedYearGetsItsOwnContextOnItsOwnDatabase()
    {
        List<string> years = ["2023-24", "2024-25", "2024-25_even"];
        using var scope = Register(years).CreateScope();
        var provider = Provider(scope);

        var opened = years
            .Select(year => provider.GetYearDatabaseContext(year))
            .Select(context => (context.GetType().Name, context.Database.GetConnectionString()));

        // Traced naming: for 2024-25_even, each hyphen becomes an underscore in the class name
        // DbYearContext_2024_25_even, while the catalog keeps the year as written, giving
        // SchoolWebDB_2024-25_even.
        Assert.Equal(
        [
            ("DbYearContext_2023_24", "Data Source=localhost;Initial Catalog=SchoolWebDB_2023-24;Application Name=CampusErp"),
            ("DbYearContext_2024_25", "Data Source=localhost;Initial Catalog=SchoolWebDB_2024-25;Application Name=CampusErp"),
            ("DbYearContext_2024_25_even", "Data Source=localhost;Initial Catalog=SchoolWebDB_2024-25_even;Application Name=CampusErp"),
        ], opened);
    }

    [Fact]
    public void AYearIsOneContextWithinAScopeAndAnotherInTheNextScope()
    {
        var services = Register(["2024-25"]);
        using var first = services.CreateScope();
        using var second = services.CreateScope();

        var context = Provider(first).GetYearDatabaseContext("2024-25");

        // Within one scope a year returns the same instance, while the second scope gets its own
        // provider and a new context.
        Assert.Same(context, Provider(first).GetYearDatabaseContext("2024-25"));
        Assert.NotSame(Provider(first), Provider(second));
        Assert.NotSame(context, Provider(second).GetYearDatabaseContext("2024-25"));
    }

    [Fact]
    public void AYearWithNoContextClassIsRefusedAndAnEmptyListRegistersOnlyTheProvider()
    {
        // A year without a matching context class fails during registration, before any service
        // provider is built.
        Assert.Throws<InvalidOperationException>(() => new ServiceCollection().AddDbContextFactoryProvider(["2024-25_evn"], Template));

        var services = new ServiceCollection();
        services.AddDbContextFactoryProvider([], Template);
        Assert.Equal(typeof(IDbContextFactoryProvider), Assert.Single(services).ServiceType);
    }

    [Fact]
    public void AYearThatWasNotRegisteredCannotBeOpened()
    {
        using var scope = Register(["2023-24"]).CreateScope();

        Assert.Throws<InvalidOperationException>(() => Provider(scope).GetYearDatabaseContext("2024-25"));
    }

    [Fact]
    public void TheCompatibilityLevelGivenReachesTheYearsQueries()
    {
        string MaxQuery(int? compatibilityLevel)
        {
            using var scope = Register(["2024-25"], compatibilityLevel).CreateScope();
            return Provider(scope).GetYearDatabaseContext("2024-25").Students
                .Select(s => Math.Max(s.StudentId, s.RollNo ?? 0)).ToQueryString();
        }

        // With no level given, Math.Max translates to GREATEST. At level 120 the generated query
        // must use some other form.
        Assert.Contains("GREATEST(", MaxQuery(null));
        Assert.DoesNotContain("GREATEST(", MaxQuery(120));
    }
}
