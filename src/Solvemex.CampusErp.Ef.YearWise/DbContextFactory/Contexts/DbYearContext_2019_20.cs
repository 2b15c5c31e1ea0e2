/*
 * Adds a YearWiseDbContext subclass whose self-typed options keep its configuration separate from
 * the other year classes.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2019_20 : YearWiseDbContext
{
    public DbYearContext_2019_20(DbContextOptions<DbYearContext_2019_20> options)
        : base(options)
    { }
}
