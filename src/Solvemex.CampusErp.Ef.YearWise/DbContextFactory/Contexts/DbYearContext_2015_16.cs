/*
 * Subclasses YearWiseDbContext and adds no members, so it exists to give the year its own distinct
 * context type.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2015_16 : YearWiseDbContext
{
    public DbYearContext_2015_16(DbContextOptions<DbYearContext_2015_16> options)
        : base(options)
    { }
}
