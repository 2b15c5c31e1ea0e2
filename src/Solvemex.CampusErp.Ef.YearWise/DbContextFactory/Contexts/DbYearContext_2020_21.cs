/*
 * Declares an empty year context; its constructor requires DbContextOptions of this exact type and
 * forwards them to YearWiseDbContext.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2020_21 : YearWiseDbContext
{
    public DbYearContext_2020_21(DbContextOptions<DbYearContext_2020_21> options)
        : base(options)
    { }
}
