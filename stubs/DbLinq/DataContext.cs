// Stands in for DbLinq's DataContext: it opens a table of an entity type on the context's connection.
using System.Data;
using DbLinq.Data.Linq.Database;
using DbLinq.Data.Linq.Database.Implementation;
using DbLinq.Vendor;

namespace DbLinq.Data.Linq
{
    public class DataContext
    {
        public DataContext(IDbConnection connection, IVendor vendor)
        {
            DatabaseContext = new DatabaseContext(connection);
        }

        public IDatabaseContext DatabaseContext { get; private set; }

        public Table<TEntity> GetTable<TEntity>() where TEntity : class
        {
            return new Table<TEntity>(this);
        }
    }
}
