// Stands in for DbLinq's database context: it holds the connection that a DataContext reads through.
using System.Data;

namespace DbLinq.Data.Linq.Database
{
    public interface IDatabaseContext
    {
        IDbConnection Connection { get; }
    }
}

namespace DbLinq.Data.Linq.Database.Implementation
{
    public class DatabaseContext : IDatabaseContext
    {
        public DatabaseContext(IDbConnection connection)
        {
            Connection = connection;
        }

        public IDbConnection Connection { get; private set; }
    }
}
