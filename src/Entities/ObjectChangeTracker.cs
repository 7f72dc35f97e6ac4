/*
 * Keeps the change state of a self-tracking entity: its state, the first-seen original value of
 * each property, and the key values of its references, all serialized as data contract members. A
 * new tracker starts as Added with tracking off, so writes to State and calls to
 * RecordOriginalValue do nothing until ChangeTrackingEnabled is set. MarkAsUnchanged turns
 * tracking on, moves the state to Unchanged and clears the recorded originals, and from then on
 * RecordOriginalValue stores values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Domain.MainModule.DatenEntities
{
    public interface IObjectWithChangeTracker
    {
        ObjectChangeTracker ChangeTracker { get; }
    }

    public enum ObjectState
    {
        Unchanged,
        Added,
        Modified,
        Deleted
    }

    public class ObjectStateChangingEventArgs : EventArgs
    {
        public ObjectState NewState { get; set; }
    }

    /// <summary>
    /// Tracks the state and the original values of a self-tracking entity.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ObjectChangeTracker
    {
        /// <summary>
        /// Starts as Added, so a new tracker counts its entity as new until the state is changed
        /// while tracking is on.
        /// </summary>
        [DataMember(Name = "State")]
        private ObjectState _objectState = ObjectState.Added;

        [DataMember(Name = "OriginalValues")]
        private Dictionary<string, object> _originalValues = new Dictionary<string, object>();

        [DataMember(Name = "ReferenceKeyValues")]
        private Dictionary<string, object> _referenceKeyValues = new Dictionary<string, object>();

        public event EventHandler<ObjectStateChangingEventArgs> ObjectStateChanging;

        public bool ChangeTrackingEnabled { get; set; }

        public ObjectState State
        {
            get { return _objectState; }
            set
            {
                // While tracking is off, the assignment is dropped and no event fires.
                if (ChangeTrackingEnabled)
                {
                    if (ObjectStateChanging != null)
                    {
                        // Handlers run before the field changes, so they still read the old State
                        // and find the coming one in NewState.
                        ObjectStateChanging(this, new ObjectStateChangingEventArgs { NewState = value });
                    }
                    _objectState = value;
                }
            }
        }

        public Dictionary<string, object> OriginalValues
        {
            get { return _originalValues; }
        }

        /// <summary>
        /// Key values of the entity's references, by relationship and key member.
        /// </summary>
        public Dictionary<string, object> ReferenceKeyValues
        {
            get { return _referenceKeyValues; }
        }

        public void RecordOriginalValue(string propertyName, object value)
        {
            // Only the first value per property is kept, so it stays the value from before the
            // first change; nothing is recorded while the entity is Added or tracking is off.
            if (ChangeTrackingEnabled && _objectState != ObjectState.Added && !_originalValues.ContainsKey(propertyName))
            {
                _originalValues[propertyName] = value;
            }
        }
    }

    public static class ObjectWithChangeTrackerExtensions
    {
        public static void MarkAsUnchanged(this IObjectWithChangeTracker trackingItem)
        {
            // Tracking is turned on first because the State setter ignores writes while it is off.
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
            trackingItem.ChangeTracker.State = ObjectState.Unchanged;
            trackingItem.ChangeTracker.OriginalValues.Clear();
        }
    }
}
