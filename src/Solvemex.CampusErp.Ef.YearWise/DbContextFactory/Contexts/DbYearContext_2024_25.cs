/*
 * Adds plain, _even and _odd subclasses of YearWiseDbContext with no members of their own. Each
 * constructor's options are typed to that exact class, so registering or changing one
 * configuration leaves the other two untouched.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2024_25 : YearWiseDbContext
{
    public DbYearContext_2024_25(DbContextOptions<DbYearContext_2024_25> options)
        : base(options)
    { }
}

public class DbYearContext_2024_25_even : YearWiseDbContext
{
    public DbYearContext_2024_25_even(DbContextOptions<DbYearContext_2024_25_even> options)
        : base(options)
    { }
}

public class DbYearContext_2024_25_odd : YearWiseDbContext
{
    public DbYearContext_2024_25_odd(DbContextOptions<DbYearContext_2024_25_odd> options)
        : base(options)
    { }
}
