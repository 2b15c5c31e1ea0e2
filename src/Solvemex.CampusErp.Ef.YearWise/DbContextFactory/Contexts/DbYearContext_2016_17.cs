/*
 * Passes DbContextOptions typed to this class to the base, so this context's configuration stays
 * apart from every other year's.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2016_17 : YearWiseDbContext
{
    public DbYearContext_2016_17(DbContextOptions<DbYearContext_2016_17> options)
        : base(options)
    { }
}
