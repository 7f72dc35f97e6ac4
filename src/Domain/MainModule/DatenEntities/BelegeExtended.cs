/*
 * Holds one BelegeExtended record: ID, Beleg, Nummer and Wert as in the plain entity, plus
 * nullable Bar and Ueberweisung amounts, a Datum kept as a string and a nullable Zutritt flag.
 * Each setter returns early when the value is unchanged. Otherwise every setter except ID passes
 * the previous value to ChangeTracker.RecordOriginalValue, stores the new value and calls
 * OnPropertyChanged, which marks the tracker Modified unless the object is Added or Deleted and
 * then raises PropertyChanged. The tracker is created on first use, kept subscribed to its own
 * state changes, and serialized with the object; tracking is switched on after deserialization.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Domain.MainModule.DatenEntities
{
    /// <summary>
    /// IsReference=true lets the data contract serializer keep object identity, writing a shared
    /// instance once and referring back to it.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BelegeExtended: IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// Because ID is the key, it may only be changed while tracking is off or the state is
        /// Added. Example: with tracking on and state Modified, setting ID from 10 to 11 throws
        /// InvalidOperationException. No original value is recorded for ID.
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
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Beleg
        {
            get
            {
                return _beleg;
            }
            set
            {
                if (_beleg != value)
                {
                    // Recording before assigning is required so the tracker sees the prior text;
                    // the string comparison above is by value, so assigning an equal but separate
                    // string is ignored.
                    ChangeTracker.RecordOriginalValue("Beleg", _beleg);
                    _beleg = value;
                    OnPropertyChanged("Beleg");
                }
            }
        }
        private string _beleg;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Nummer
        {
            get
            {
                return _nummer;
            }
            set
            {
                if (_nummer != value)
                {
                    ChangeTracker.RecordOriginalValue("Nummer", _nummer);
                    _nummer = value;
                    OnPropertyChanged("Nummer");
                }
            }
        }
        private long _nummer;
    
        /// <summary>
        /// Nullable comparison treats null and 0 as different. Example: Bar null set to 0 records
        /// null, stores 0 and raises "Bar", whereas null set to null does nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Bar
        {
            get
            {
                return _bar;
            }
            set
            {
                if (_bar != value)
                {
                    ChangeTracker.RecordOriginalValue("Bar", _bar);
                    _bar = value;
                    OnPropertyChanged("Bar");
                }
            }
        }
        private Nullable<long> _bar;
    
        /// <summary>
        /// Behaves like Bar: null is a distinct value, so clearing an amount back to null also
        /// counts as a change and is recorded.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Ueberweisung
        {
            get
            {
                return _ueberweisung;
            }
            set
            {
                if (_ueberweisung != value)
                {
                    ChangeTracker.RecordOriginalValue("Ueberweisung", _ueberweisung);
                    _ueberweisung = value;
                    OnPropertyChanged("Ueberweisung");
                }
            }
        }
        private Nullable<long> _ueberweisung;
    
        /// <summary>
        /// Datum is a plain string, so the equality check compares text only; a value that differs
        /// only in format counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Datum
        {
            get
            {
                return _datum;
            }
            set
            {
                if (_datum != value)
                {
                    ChangeTracker.RecordOriginalValue("Datum", _datum);
                    _datum = value;
                    OnPropertyChanged("Datum");
                }
            }
        }
        private string _datum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Wert
        {
            get
            {
                return _wert;
            }
            set
            {
                if (_wert != value)
                {
                    ChangeTracker.RecordOriginalValue("Wert", _wert);
                    _wert = value;
                    OnPropertyChanged("Wert");
                }
            }
        }
        private long _wert;
    
        /// <summary>
        /// Zutritt has three states (null, true, false), and any move between them is recorded and
        /// reported.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> Zutritt
        {
            get
            {
                return _zutritt;
            }
            set
            {
                if (_zutritt != value)
                {
                    ChangeTracker.RecordOriginalValue("Zutritt", _zutritt);
                    _zutritt = value;
                    OnPropertyChanged("Zutritt");
                }
            }
        }
        private Nullable<bool> _zutritt;

        #endregion

        #region Navigation Properties

        #endregion

        #region Collection Helper Methods
        #endregion
    
        #region ChangeTracking
        #region INotifyPropertyChanged
        /// <summary>
        /// Any state other than Added or Deleted becomes Modified before listeners run, so a
        /// handler that reads ChangeTracker.State already sees the new state.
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
        /// Raises PropertyChanged without touching the tracker state.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Explicit implementation: subscribers must cast to INotifyPropertyChanged; handlers are
        /// stored in _propertyChanged.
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
            // Lazy creation means the first setter call, or any read, builds a tracker and
            // subscribes HandleObjectStateChanging to it.
            get 
            { 
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker; 
            }
            // Unsubscribing from the old tracker before replacing it keeps a discarded tracker
            // from calling this object's handler; assigning null is allowed and the next read
            // creates a fresh tracker.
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
            // Reacts only to a move to Deleted, calling the virtual ClearNavigationProperties,
            // which is empty in this class.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        #endregion
        #endregion

        #region ComplexTypes 
        #endregion

        #region Methods
        /// <summary>
        /// Clear all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }
    
        #endregion
        #region Association Fixup

        #endregion

        #region Serialization
        #region Serialization Attributes
        /// <summary>
        /// Set only by the two serialization callbacks below.
        /// </summary>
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

        [global::System.Runtime.Serialization.OnDeserializedAttribute]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Enabling tracking here makes key changes on a deserialized instance throw unless its
            // state is Added.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        #endregion
        #endregion // Serialization                    

        #endregion // ChangeTracking
    }
}
