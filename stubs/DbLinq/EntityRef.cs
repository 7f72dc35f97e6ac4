// Stands in for DbLinq's EntityRef<T>: the parent of an association.
namespace DbLinq.Data.Linq
{
    public struct EntityRef<TEntity> where TEntity : class
    {
        public TEntity Entity { get; set; }
    }
}
