/*
 * Self-tracking entity with a single long ID key, exchanged as a reference-preserving data
 * contract. Every change passes through OnPropertyChanged, which marks the attached
 * ObjectChangeTracker Modified unless it is Added or Deleted before notifying listeners of the
 * explicit PropertyChanged event. The ChangeTracker property creates a tracker lazily and keeps
 * HandleObjectStateChanging attached to the current one, so entering Deleted calls
 * ClearNavigationProperties. Deserialization callbacks set and clear IsDeserializing and turn
 * tracking on afterwards.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Domain.MainModule.DatenEntities
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class KarteKunde: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties

        /// <summary>
        /// Example: tracking on and state Unchanged, setting ID from 10 to 11 throws and the field
        /// keeps 10. With state Added or tracking off, 11 is stored and "ID" is reported. An equal
        /// value returns at once.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _iD;
            }
            set
            {
                if (_iD != value)
                {
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("The property 'ID' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    _iD = value;
                    OnPropertyChanged("ID");
                }
            }
        }
        private long _iD;

        #endregion

        #region ChangeTracking
        #region INotifyPropertyChanged
        /// <summary>
        /// Marking Modified happens before listeners are called, so they observe the new state.
        /// Added and Deleted stay untouched so a pending insert or delete keeps its meaning.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Explicit interface event: callers must go through an INotifyPropertyChanged reference to
        /// subscribe or unsubscribe.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                _propertyChanged += value;
            }
            remove
            {
                _propertyChanged -= value;
            }
        }
        private event PropertyChangedEventHandler _propertyChanged;

        #endregion

        #region IObjectWithChangeTracker
        /// <summary>
        /// Track state and original values of an object
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker 
        { 
            // The lazy creation means the ID setter and OnPropertyChanged always obtain a tracker,
            // even on a freshly constructed object.
            get 
            { 
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker; 
            }
            // The handler is detached from the outgoing tracker before the swap, so only the
            // attached tracker can trigger ClearNavigationProperties. A null assignment is
            // replaced by a new tracker on the next read.
            set
            {
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;

        #region Handle graph changes
        /// <param name="sender">The object whose state is changing</param>
        /// <param name="e">Details about the state change</param>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// Clear all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion

        #region Serialization
        #region Serialization Attributes
        protected bool IsDeserializing
        { get; private set;
        }
        #endregion

        #region Deserialization Methods
        [global::System.Runtime.Serialization.OnDeserializingAttribute]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }

        /// <summary>
        /// Called once the serializer has assigned all data members, ChangeTracker included via its
        /// setter. Turning tracking on here makes the rebuilt object enforce the key rule on later
        /// ID changes.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializedAttribute]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        #endregion
        #endregion // Serialization                    

        #endregion // ChangeTracking
    }
}
