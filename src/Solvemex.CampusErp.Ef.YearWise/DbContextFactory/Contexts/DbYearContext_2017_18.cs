/*
 * Adds only a type to YearWiseDbContext; the generic options parameter ties each registered
 * configuration to this one class.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2017_18 : YearWiseDbContext
{
    public DbYearContext_2017_18(DbContextOptions<DbYearContext_2017_18> options)
        : base(options)
    { }
}
