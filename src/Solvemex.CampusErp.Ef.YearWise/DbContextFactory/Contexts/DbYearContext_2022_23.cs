/*
 * Defines the plain, _even and _odd context types as empty YearWiseDbContext subclasses. Each
 * constructor accepts only DbContextOptions typed to its own class and forwards them to the base,
 * so one class's settings never reach the others.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2022_23 : YearWiseDbContext
{
    public DbYearContext_2022_23(DbContextOptions<DbYearContext_2022_23> options)
        : base(options)
    { }
}

public class DbYearContext_2022_23_even : YearWiseDbContext
{
    public DbYearContext_2022_23_even(DbContextOptions<DbYearContext_2022_23_even> options)
        : base(options)
    { }
}

public class DbYearContext_2022_23_odd : YearWiseDbContext
{
    public DbYearContext_2022_23_odd(DbContextOptions<DbYearContext_2022_23_odd> options)
        : base(options)
    { }
}
