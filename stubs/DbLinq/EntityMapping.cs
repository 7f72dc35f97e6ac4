// Stands in for DbLinq's attribute mapping: the [Table] and [Column] attributes of an entity class,
// turned into the SELECT that reads its table and the fields each column is written into.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Data.Linq.Mapping;

namespace DbLinq
{
    public class EntityMapping
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private readonly Type _type;
        private readonly List<FieldInfo> _fields = new List<FieldInfo>();

        public EntityMapping(Type type)
        {
            _type = type;
            var columns = new List<string>();
            foreach (var property in type.GetProperties(Members))
            {
                var column = property.GetCustomAttribute<ColumnAttribute>();
                if (column == null)
                    continue;
                columns.Add(column.Name);
                _fields.Add(type.GetField(column.Storage, Members));
            }
            var table = type.GetCustomAttribute<TableAttribute>();
            SelectCommandText = "SELECT " + string.Join(", ", columns) + " FROM " + table.Name;
        }

        public string SelectCommandText { get; private set; }

        public object Read(IDataRecord record)
        {
            var entity = Activator.CreateInstance(_type, true);
            for (var i = 0; i < _fields.Count; i++)
                _fields[i].SetValue(entity, record.IsDBNull(i) ? null : record.GetValue(i));
            return entity;
        }
    }
}
