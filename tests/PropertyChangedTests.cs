/*
 * Finds every concrete INotifyPropertyChanged class in the assembly that holds CardSystems. For
 * each writable property whose type has a sample value, it sets that value twice on a fresh
 * instance. It expects exactly one notification, carrying the property's own name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Domain.MainModule.Tests
{
    public class PropertyChangedTests
    {
        /// <summary>
        /// Each sample differs from its type's default (5 over 0, true over false, "x" over null),
        /// so the first set is always a real change. Properties of types missing here are skipped,
        /// and nullable ones use their underlying type's sample.
        /// </summary>
        private static readonly Dictionary<Type, object> OtherValues = new Dictionary<Type, object>
        {
            { typeof(int), 5 }, { typeof(long), 5L }, { typeof(bool), true }, { typeof(decimal), 1.25m },
            { typeof(string), "x" }, { typeof(DateTime), new DateTime(2020, 1, 2) }, { typeof(Guid), Guid.NewGuid() },
        };

        // Every data property of every entity class, DbLinq and self-tracking alike.
        [Fact]
        public void EveryPropertyNotifiesItsOwnNameOnARealChangeOnly()
        {
            var entityTypes = typeof(CardSystems).Assembly.GetTypes()
                .Where(t => typeof(INotifyPropertyChanged).IsAssignableFrom(t) && !t.IsAbstract).ToList();
            var checkedProperties = 0;
            foreach (var type in entityTypes)
            {
                foreach (var property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                {
                    var valueType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    if (!property.CanWrite || !OtherValues.ContainsKey(valueType))
                        continue;
                    // A fresh instance per property keeps earlier sets from turning this first set
                    // into no change; CreateInstance needs a public parameterless constructor.
                    var entity = (INotifyPropertyChanged)Activator.CreateInstance(type);
                    var names = new List<string>();
                    entity.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

                    property.SetValue(entity, OtherValues[valueType]);
                    property.SetValue(entity, OtherValues[valueType]);

                    Assert.True(new[] { property.Name }.SequenceEqual(names), type.Name + "." + property.Name + ": " + string.Join(",", names));
                    checkedProperties++;
                }
            }
            // Requiring over 400 checks keeps the test from passing when the type filter matches
            // almost nothing.
            Assert.True(checkedProperties > 400, checkedProperties.ToString());
        }
    }
}
