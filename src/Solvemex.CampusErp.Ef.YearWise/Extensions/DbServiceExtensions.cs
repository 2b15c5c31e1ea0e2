/*
 * Registers one Entity Framework Core context per academic year, each pointing at its own SQL
 * Server database, plus one factory provider shared by all years. For each year string, the public
 * entry point puts a database name into the connection string. It then uses reflection to find the
 * class derived from YearWiseDbContext whose name ends with that year. Finally it invokes the
 * private method named "Add_" plus that class name. Every private method makes the same
 * AddDbContext call for its own context type, so a new year needs both a derived context class and
 * a matching Add_ method here.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.Extensions
{
    /// <summary>
    /// The public method depends on the private registration methods below keeping the exact name
    /// pattern "Add_" plus the context class name, because it finds them by string.
    /// </summary>
    public static class DbServiceExtensions
    {
        /// <summary>
        /// Expects a non-null year list with entries such as "2025-26" or "2024-25_even", and a
        /// connection string containing the "##DBName##" placeholder.
        /// </summary>
        public static void AddDbContextFactoryProvider(this IServiceCollection services, List<string> lstYears, string connectionString, int compatibilityLevel = 170)
        {
            // With an empty list no year context is registered, but the provider below is still
            // added.
            foreach (var year in lstYears)
            {
                // For example, year "2025-26" gives database "SchoolWebDB_2025-26", with the dash
                // kept here. Without the placeholder the string is unchanged, so every year would
                // share one database.
                var cs = connectionString.Replace("##DBName##", "SchoolWebDB_" + year);

                // Order and types must match the Add_ method signature (services, connection
                // string, level), or Invoke throws a parameter mismatch exception.
                var parameters = new object[] {services, cs, compatibilityLevel };

                // Year contexts are only searched in the assembly that declares YearWiseDbContext.
                var targetType = typeof(YearWiseDbContext);
                var asm = System.Reflection.Assembly.GetAssembly(targetType);
                if (asm != null)
                {
                    // Only direct subclasses match; a context deriving from YearWiseDbContext
                    // through another class is not found.
                    var types = asm.GetTypes()
                        .Where(t => t.IsClass)
                        .Where(x => x.BaseType == targetType)
                        .ToList();

                    // The prefix before the first underscore is taken from whichever derived class
                    // comes first, so all derived classes must share it. For example, prefix
                    // "DbYearContext" and year "2024-25_even" give "DbYearContext_2024_25_even".
                    // If no derived class exists, First throws.
                    var contextClassName = (types.Select(x => x.Name).First()).Split("_").First() + "_" + year.Replace("-", "_");
                    // Throws InvalidOperationException when no class matches the year. Years
                    // earlier in the list stay registered, while this year and the later ones are
                    // not.
                    var contextClass = types.First(x => x.Name == contextClassName);

                    // The name must equal one of the private methods below exactly, including any
                    // "_even" or "_odd" suffix.
                    var methodName = "Add_" + contextClass.Name;
                    var addMethod = typeof(DbServiceExtensions)
                        .GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);

                    // If no method has that name, the year is skipped with no error. An exception
                    // thrown inside the invoked method arrives wrapped in a
                    // TargetInvocationException.
                    addMethod?.Invoke(null, parameters);
                }
            }

            // Single provider for all years
            services.TryAddScoped<IDbContextFactoryProvider, DbContextFactoryProvider>();
        }


        #region Context 2026-27

        /// <summary>
        /// Reached only through the reflection lookup above. Registers this context with SQL Server
        /// using the given compatibility level, which EF Core uses when shaping generated SQL.
        /// Lazy-loading proxies are turned off, so navigations are not loaded on access. Both the
        /// context and its options are scoped, so each scope gets its own instance.
        /// </summary>
        private static void Add_DbYearContext_2026_27(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            // The two ServiceLifetime arguments set the context lifetime first and the options
            // lifetime second.
            services.AddDbContext<DbYearContext_2026_27>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    // The value comes from the caller and defaults to 170 in the public method.
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2025-26

        /// <summary>
        /// Same registration as the 2026-27 method, for DbYearContext_2025_26; it is found when the
        /// year string is "2025-26".
        /// </summary>
        private static void Add_DbYearContext_2025_26(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2025_26>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2024-25

        /// <summary>
        /// Same registration for DbYearContext_2024_25, selected by year "2024-25".
        /// </summary>
        private static void Add_DbYearContext_2024_25(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2024_25>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2023-24

        /// <summary>
        /// Same registration for DbYearContext_2023_24, selected by year "2023-24".
        /// </summary>
        private static void Add_DbYearContext_2023_24(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2023_24>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2022-23

        /// <summary>
        /// Same registration for DbYearContext_2022_23, selected by year "2022-23".
        /// </summary>
        private static void Add_DbYearContext_2022_23(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2022_23>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2021-22

        /// <summary>
        /// Same registration for DbYearContext_2021_22, selected by year "2021-22".
        /// </summary>
        private static void Add_DbYearContext_2021_22(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2021_22>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2020-21

        /// <summary>
        /// Same registration for DbYearContext_2020_21, selected by year "2020-21".
        /// </summary>
        private static void Add_DbYearContext_2020_21(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2020_21>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2019-20

        /// <summary>
        /// Same registration for DbYearContext_2019_20, selected by year "2019-20".
        /// </summary>
        private static void Add_DbYearContext_2019_20(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2019_20>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2018-19

        /// <summary>
        /// Same registration for DbYearContext_2018_19, selected by year "2018-19".
        /// </summary>
        private static void Add_DbYearContext_2018_19(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2018_19>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2017-18

        /// <summary>
        /// Same registration for DbYearContext_2017_18, selected by year "2017-18".
        /// </summary>
        private static void Add_DbYearContext_2017_18(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2017_18>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2016-17

        /// <summary>
        /// Same registration for DbYearContext_2016_17, selected by year "2016-17".
        /// </summary>
        private static void Add_DbYearContext_2016_17(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2016_17>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2015-16

        /// <summary>
        /// Same registration for DbYearContext_2015_16, selected by year "2015-16".
        /// </summary>
        private static void Add_DbYearContext_2015_16(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2015_16>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2014-15

        /// <summary>
        /// Same registration for DbYearContext_2014_15, selected by year "2014-15".
        /// </summary>
        private static void Add_DbYearContext_2014_15(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2014_15>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2013-14

        /// <summary>
        /// Same registration for DbYearContext_2013_14, selected by year "2013-14".
        /// </summary>
        private static void Add_DbYearContext_2013_14(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2013_14>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2024-25_even

        /// <summary>
        /// Same registration for DbYearContext_2024_25_even. The year string must carry the "_even"
        /// suffix, as in "2024-25_even", because only dashes are turned into underscores.
        /// </summary>
        private static void Add_DbYearContext_2024_25_even(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2024_25_even>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2024-25_odd

        /// <summary>
        /// Same registration for DbYearContext_2024_25_odd, selected by year "2024-25_odd".
        /// </summary>
        private static void Add_DbYearContext_2024_25_odd(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2024_25_odd>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2023-24_even

        /// <summary>
        /// Same registration for DbYearContext_2023_24_even, selected by year "2023-24_even".
        /// </summary>
        private static void Add_DbYearContext_2023_24_even(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2023_24_even>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2023-24_odd

        /// <summary>
        /// Same registration for DbYearContext_2023_24_odd, selected by year "2023-24_odd".
        /// </summary>
        private static void Add_DbYearContext_2023_24_odd(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2023_24_odd>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2022-23_even

        /// <summary>
        /// Same registration for DbYearContext_2022_23_even, selected by year "2022-23_even".
        /// </summary>
        private static void Add_DbYearContext_2022_23_even(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2022_23_even>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2022-23_odd

        /// <summary>
        /// Same registration for DbYearContext_2022_23_odd, selected by year "2022-23_odd".
        /// </summary>
        private static void Add_DbYearContext_2022_23_odd(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2022_23_odd>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2021-22_even

        /// <summary>
        /// Same registration for DbYearContext_2021_22_even, selected by year "2021-22_even".
        /// </summary>
        private static void Add_DbYearContext_2021_22_even(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2021_22_even>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion

        #region Context 2021-22_odd

        /// <summary>
        /// Same registration for DbYearContext_2021_22_odd, selected by year "2021-22_odd". Its
        /// database name keeps the suffix too, giving "SchoolWebDB_2021-22_odd".
        /// </summary>
        private static void Add_DbYearContext_2021_22_odd(IServiceCollection services, string connectionString, int compatibilityLevel)
        {
            services.AddDbContext<DbYearContext_2021_22_odd>(options =>
            {
                options.UseSqlServer(connectionString, sqlServerOptions =>
                {
                    sqlServerOptions.UseCompatibilityLevel(compatibilityLevel);
                }).UseLazyLoadingProxies(false);
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);
        }
        #endregion
    }
}
