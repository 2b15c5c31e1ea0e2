/*
 * Gives YearWiseDbContext one more distinct subclass, whose constructor takes only options typed
 * to this class.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2025_26 : YearWiseDbContext
{
    public DbYearContext_2025_26(DbContextOptions<DbYearContext_2025_26> options)
        : base(options)
    { }
}
