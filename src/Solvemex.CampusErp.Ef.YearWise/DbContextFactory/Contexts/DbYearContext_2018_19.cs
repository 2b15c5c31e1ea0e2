/*
 * Derives from YearWiseDbContext without adding members; its constructor takes options typed to
 * this class and passes them up.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2018_19 : YearWiseDbContext
{
    public DbYearContext_2018_19(DbContextOptions<DbYearContext_2018_19> options)
        : base(options)
    { }
}
