// Stands in for DbLinq's EntitySet<T>: the children of an association, with the callbacks that fix up their parent.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DbLinq.Data.Linq
{
    public class EntitySet<TEntity> : IEnumerable<TEntity> where TEntity : class
    {
        private readonly List<TEntity> _entities = new List<TEntity>();
        private readonly Action<TEntity> _onAdd;
        private readonly Action<TEntity> _onRemove;

        public EntitySet(Action<TEntity> onAdd, Action<TEntity> onRemove)
        {
            _onAdd = onAdd;
            _onRemove = onRemove;
        }

        public int Count
        {
            get { return _entities.Count; }
        }

        public void Add(TEntity entity)
        {
            if (_entities.Contains(entity))
                return;
            _entities.Add(entity);
            _onAdd(entity);
        }

        public bool Remove(TEntity entity)
        {
            if (!_entities.Remove(entity))
                return false;
            _onRemove(entity);
            return true;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return _entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
