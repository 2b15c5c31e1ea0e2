/*
 * Turns a year string into the name of a year-specific context class, resolves that class from the
 * service provider and returns it typed as the shared YearWiseDbContext, so every year is queried
 * through the same properties.
 */
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory;

public class DbContextFactoryProvider : IDbContextFactoryProvider
{
    private readonly IServiceProvider _serviceProvider;

    public DbContextFactoryProvider(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    public YearWiseDbContext GetYearDatabaseContext(string year)
    {
        // "2024-25_even" becomes DbYearContext_2024_25_even; if no such type exists, the call
        // throws instead of returning null.
        var contextClass = typeof(YearWiseDbContext).Assembly
            .GetType("Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts.DbYearContext_" + year.Replace("-", "_"), throwOnError: true)!;
        return (YearWiseDbContext)_serviceProvider.GetRequiredService(contextClass);
    }
}
