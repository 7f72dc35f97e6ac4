// Stands in for DbLinq's Table<T>: enumerating it reads every row of the entity's table.
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace DbLinq.Data.Linq
{
    /// <summary>
    /// Only IEnumerable here, so Single or Where filter in memory after all rows are read; DbLinq's
    /// Table is IQueryable and turns them into SQL.
    /// </summary>
    public class Table<TEntity> : IEnumerable<TEntity> where TEntity : class
    {
        private readonly DataContext _context;

        internal Table(DataContext context)
        {
            _context = context;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            var mapping = new EntityMapping(typeof(TEntity));
            var connection = _context.DatabaseContext.Connection;
            var wasClosed = connection.State == ConnectionState.Closed;
            if (wasClosed)
                connection.Open();
            try
            {
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = mapping.SelectCommandText;
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                            yield return (TEntity)mapping.Read(reader);
                    }
                }
            }
            finally
            {
                if (wasClosed)
                    connection.Close();
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
