// Stand-in for the SQL Server provider of EF Core (Microsoft.EntityFrameworkCore.SqlServer):
// no SQL Server runs here, so UseSqlServer hands the connection string on to EF Core's SQLite
// provider. The connection string is therefore a SQLite one, e.g. "Data Source=argame.db".
namespace Microsoft.EntityFrameworkCore
{
    public static class SqlServerDbContextOptionsExtensions
    {
        public static DbContextOptionsBuilder UseSqlServer(this DbContextOptionsBuilder optionsBuilder, string connectionString)
        {
            return optionsBuilder.UseSqlite(connectionString);
        }
    }
}
