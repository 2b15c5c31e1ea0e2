using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory;
using Solvemex.CampusErp.Ef.YearWise.Extensions;

// The caller's part: register the years, then open each one through IDbContextFactoryProvider.
var connectionString = args.Length > 0
    ? args[0]
    : "Server=localhost;Database=##DBName##;Trusted_Connection=True;TrustServerCertificate=True";
var years = new List<string> { "2023-24", "2024-25", "2024-25_even" };

var services = new ServiceCollection();
services.AddDbContextFactoryProvider(years, connectionString);

using var scope = services.BuildServiceProvider().CreateScope();
var provider = scope.ServiceProvider.GetRequiredService<IDbContextFactoryProvider>();

foreach (var year in years)
{
    var context = provider.GetYearDatabaseContext(year);
    Console.WriteLine($"{year}: {context.GetType().Name} on database {context.Database.GetDbConnection().Database}");
    Console.WriteLine(context.Students.Where(s => s.IsActive == true).OrderBy(s => s.RollNo)
        .Select(s => new { s.StudentId, s.RollNo, s.Grnumber }).ToQueryString());
    Console.WriteLine();
}

// No SQL Server runs here: print the start of the schema script that would create a year's database.
var script = provider.GetYearDatabaseContext(years[0]).Database.GenerateCreateScript();
Console.WriteLine($"Create script for {years[0]} (first lines):");
Console.WriteLine(string.Join(Environment.NewLine, script.Split(Environment.NewLine).Take(15)));
