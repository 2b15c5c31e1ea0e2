/*
 * Declares three YearWiseDbContext subclasses (plain, _even and _odd) that add no members. Each
 * constructor takes options typed to its own class, so the three can be registered and configured
 * independently. Giving one class another's generic argument would give it the wrong
 * configuration.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2021_22 : YearWiseDbContext
{
    public DbYearContext_2021_22(DbContextOptions<DbYearContext_2021_22> options)
        : base(options)
    { }
}

public class DbYearContext_2021_22_even : YearWiseDbContext
{
    public DbYearContext_2021_22_even(DbContextOptions<DbYearContext_2021_22_even> options)
        : base(options)
    { }
}

public class DbYearContext_2021_22_odd : YearWiseDbContext
{
    public DbYearContext_2021_22_odd(DbContextOptions<DbYearContext_2021_22_odd> options)
        : base(options)
    { }
}
