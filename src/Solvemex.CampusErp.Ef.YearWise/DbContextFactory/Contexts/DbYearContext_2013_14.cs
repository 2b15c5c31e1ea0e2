/*
 * Defines a context class for one year that adds nothing to YearWiseDbContext except its own type
 * and typed constructor options.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2013_14 : YearWiseDbContext
{
    public DbYearContext_2013_14(DbContextOptions<DbYearContext_2013_14> options)
        : base(options)
    { }
}
