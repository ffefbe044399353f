/*
 * Test helper: builds contexts on the MariaDB server named by DATALAYER_DB (default 127.0.0.1),
 * in a database of this test run's own that is dropped when the helper is disposed.
 */
using DataLayer.Data;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Tests
{
    public sealed class MariaDb : IDisposable
    {
        public static readonly string Server = Environment.GetEnvironmentVariable("DATALAYER_DB")
            ?? "Server=127.0.0.1;Port=3306;User=datalayer;Password=datalayer";

        public readonly string Connection = $"{Server};Database=datalayer_test_{Guid.NewGuid():N}";

        public MariaDb()
        {
            using var db = Child();
            db.Database.EnsureCreated();
        }

        public DbContextOptions<T> Options<T>() where T : DbContext =>
            new DbContextOptionsBuilder<T>()
                .UseMySql(Connection, new MariaDbServerVersion(new Version(10, 11))).Options;

        public Child_dbcontext Child() => new Child_dbcontext(Options<Child_dbcontext>());

        public void Dispose()
        {
            using var db = Child();
            db.Database.EnsureDeleted();
        }
    }
}
