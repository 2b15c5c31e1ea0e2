/*
 * Makes a separate YearWiseDbContext type whose constructor takes only options typed to that exact
 * class.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2014_15 : YearWiseDbContext
{
    public DbYearContext_2014_15(DbContextOptions<DbYearContext_2014_15> options)
        : base(options)
    { }
}
