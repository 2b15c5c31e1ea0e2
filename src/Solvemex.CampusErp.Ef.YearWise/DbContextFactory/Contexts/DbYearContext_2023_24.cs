/*
 * Declares three empty YearWiseDbContext subclasses, plain, _even and _odd, so that three contexts
 * with the same mapping can exist side by side. Each is built only from options generic over its
 * own type, which keeps their configurations separate.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2023_24 : YearWiseDbContext
{
    public DbYearContext_2023_24(DbContextOptions<DbYearContext_2023_24> options)
        : base(options)
    { }
}

public class DbYearContext_2023_24_even : YearWiseDbContext
{
    public DbYearContext_2023_24_even(DbContextOptions<DbYearContext_2023_24_even> options)
        : base(options)
    { }
}

public class DbYearContext_2023_24_odd : YearWiseDbContext
{
    public DbYearContext_2023_24_odd(DbContextOptions<DbYearContext_2023_24_odd> options)
        : base(options)
    { }
}
