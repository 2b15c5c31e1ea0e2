/*
 * Declares an empty year context; DbContextOptions generic over this class keep its configuration
 * apart from the others.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;

public class DbYearContext_2026_27 : YearWiseDbContext
{
    public DbYearContext_2026_27(DbContextOptions<DbYearContext_2026_27> options)
        : base(options)
    { }
}
