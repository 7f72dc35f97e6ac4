/*
 * Copies the key values of each entity reference that the object context tracks for an entity into
 * that entity's change tracker, so the keys go with the tracker. If the state manager has no entry
 * for the entity, nothing is copied.
 */
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace Domain.MainModule.DatenEntities
{
    public static class ObjectContextExtensions
    {
        /// <summary>
        /// Keeps the key values of the entity's EntityReferences in its change tracker.
        /// </summary>
        public static void StoreReferenceKeyValues(this ObjectContext context, IObjectWithChangeTracker entity)
        {
            ObjectStateEntry entry;
            if (!context.ObjectStateManager.TryGetObjectStateEntry(entity, out entry))
            {
                return;
            }
            foreach (IRelatedEnd relatedEnd in entry.RelationshipManager.GetAllRelatedEnds())
            {
                var reference = relatedEnd as EntityReference;
                // Collection ends and references with no key are skipped.
                if (reference != null && reference.EntityKey != null)
                {
                    foreach (EntityKeyMember member in reference.EntityKey.EntityKeyValues)
                    {
                        // Keys take the form relationship.member: relationship R with key member
                        // ID gives R.ID. A later call overwrites the same keys but does not remove
                        // entries for references that have since been cleared.
                        entity.ChangeTracker.ReferenceKeyValues[relatedEnd.RelationshipName + "." + member.Key] = member.Value;
                    }
                }
            }
        }
    }
}
