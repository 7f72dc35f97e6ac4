/*
 * A customer record for WCF data contracts that tracks its own edits. Each non-key setter ignores
 * assignments equal to the stored value; otherwise it hands the previous value to the
 * ObjectChangeTracker, stores the new one and calls OnPropertyChanged. OnPropertyChanged marks the
 * tracker Modified unless the entity is Added or Deleted, then raises PropertyChanged. The tracker
 * is created on first read and subscribed to its state-change event, so a switch to Deleted runs
 * ClearNavigationProperties. The serialization callbacks set IsDeserializing while the entity is
 * read and turn change tracking on once it is complete.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Domain.MainModule.DatenEntities
{

    /// <summary>
    /// IsReference = true makes DataContractSerializer keep object identity, so an instance reached
    /// twice in one graph is written once and read back as a single shared object.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Kunden : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive properties
        [DataMember]
        public long CustomerID
        {
            get { return _customerID; }
            set
            {
                if (_customerID != value)
                {
                    // This guard makes the key immutable once tracking is active. A tracked entity
                    // in the Unchanged or Modified state throws here, while a new Added entity or
                    // one with tracking disabled may take a new key. Unlike the other setters,
                    // this one records no original value.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("The property 'CustomerID' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    _customerID = value;
                    // A key change still goes through OnPropertyChanged, but the guard above
                    // allows one under tracking only in the Added state, which OnPropertyChanged
                    // leaves as it is.
                    OnPropertyChanged("CustomerID");
                }
            }
        }
        private long _customerID;
    
        [DataMember]
        public string LastName
        {
            get { return _lastName; }
            set
            {
                // For strings != compares contents, not references. Assigning the same text
                // changes nothing and raises no event, while null to "" counts as a change.
                if (_lastName != value)
                {
                    // The call has to come before the assignment, because it is given the field's
                    // value as it stood before the edit.
                    ChangeTracker.RecordOriginalValue("LastName", _lastName);
                    _lastName = value;
                    OnPropertyChanged("LastName");
                }
            }
        }
        private string _lastName;
    
        [DataMember]
        public string FirstName
        {
            get { return _firstName; }
            set
            {
                if (_firstName != value)
                {
                    ChangeTracker.RecordOriginalValue("FirstName", _firstName);
                    _firstName = value;
                    OnPropertyChanged("FirstName");
                }
            }
        }
        private string _firstName;
    
        [DataMember]
        public string Bank
        {
            get { return _bank; }
            set
            {
                if (_bank != value)
                {
                    ChangeTracker.RecordOriginalValue("Bank", _bank);
                    _bank = value;
                    OnPropertyChanged("Bank");
                }
            }
        }
        private string _bank;
    
        [DataMember]
        public string Blz
        {
            get { return _blz; }
            set
            {
                if (_blz != value)
                {
                    ChangeTracker.RecordOriginalValue("Blz", _blz);
                    _blz = value;
                    OnPropertyChanged("Blz");
                }
            }
        }
        private string _blz;
    
        [DataMember]
        public string City
        {
            get { return _city; }
            set
            {
                if (_city != value)
                {
                    ChangeTracker.RecordOriginalValue("City", _city);
                    _city = value;
                    OnPropertyChanged("City");
                }
            }
        }
        private string _city;
    
        [DataMember]
        public string CustomerCode
        {
            get { return _customerCode; }
            set
            {
                if (_customerCode != value)
                {
                    ChangeTracker.RecordOriginalValue("CustomerCode", _customerCode);
                    _customerCode = value;
                    OnPropertyChanged("CustomerCode");
                }
            }
        }
        private string _customerCode;
    
        [DataMember]
        public string Email
        {
            get { return _email; }
            set
            {
                if (_email != value)
                {
                    ChangeTracker.RecordOriginalValue("Email", _email);
                    _email = value;
                    OnPropertyChanged("Email");
                }
            }
        }
        private string _email;
    
        [DataMember]
        public string Ident
        {
            get { return _ident; }
            set
            {
                if (_ident != value)
                {
                    ChangeTracker.RecordOriginalValue("Ident", _ident);
                    _ident = value;
                    OnPropertyChanged("Ident");
                }
            }
        }
        private string _ident;
    
        [DataMember]
        public string Konto
        {
            get { return _konto; }
            set
            {
                if (_konto != value)
                {
                    ChangeTracker.RecordOriginalValue("Konto", _konto);
                    _konto = value;
                    OnPropertyChanged("Konto");
                }
            }
        }
        private string _konto;
    
        [DataMember]
        public string Plz
        {
            get { return _plz; }
            set
            {
                if (_plz != value)
                {
                    ChangeTracker.RecordOriginalValue("Plz", _plz);
                    _plz = value;
                    OnPropertyChanged("Plz");
                }
            }
        }
        private string _plz;
    
        [DataMember]
        public string Street
        {
            get { return _street; }
            set
            {
                if (_street != value)
                {
                    ChangeTracker.RecordOriginalValue("Street", _street);
                    _street = value;
                    OnPropertyChanged("Street");
                }
            }
        }
        private string _street;
    
        [DataMember]
        public string Telefon
        {
            get { return _telefon; }
            set
            {
                if (_telefon != value)
                {
                    ChangeTracker.RecordOriginalValue("Telefon", _telefon);
                    _telefon = value;
                    OnPropertyChanged("Telefon");
                }
            }
        }
        private string _telefon;
    
        [DataMember]
        public long Akzeptanz
        {
            get { return _akzeptanz; }
            set
            {
                if (_akzeptanz != value)
                {
                    // For long properties a change such as 0 to 1 is detected by plain numeric
                    // comparison.
                    ChangeTracker.RecordOriginalValue("Akzeptanz", _akzeptanz);
                    _akzeptanz = value;
                    OnPropertyChanged("Akzeptanz");
                }
            }
        }
        private long _akzeptanz;
    
        [DataMember]
        public string Sonstiges
        {
            get { return _sonstiges; }
            set
            {
                if (_sonstiges != value)
                {
                    ChangeTracker.RecordOriginalValue("Sonstiges", _sonstiges);
                    _sonstiges = value;
                    OnPropertyChanged("Sonstiges");
                }
            }
        }
        private string _sonstiges;
    
        [DataMember]
        public long NoEinzug
        {
            get { return _noEinzug; }
            set
            {
                // NoEinzug, ViertelEinzug, HalbEinzug and JahrEinzug are independent fields here;
                // no code in this class ties their values together.
                if (_noEinzug != value)
                {
                    ChangeTracker.RecordOriginalValue("NoEinzug", _noEinzug);
                    _noEinzug = value;
                    OnPropertyChanged("NoEinzug");
                }
            }
        }
        private long _noEinzug;
    
        [DataMember]
        public long ViertelEinzug
        {
            get { return _viertelEinzug; }
            set
            {
                if (_viertelEinzug != value)
                {
                    ChangeTracker.RecordOriginalValue("ViertelEinzug", _viertelEinzug);
                    _viertelEinzug = value;
                    OnPropertyChanged("ViertelEinzug");
                }
            }
        }
        private long _viertelEinzug;
    
        [DataMember]
        public long HalbEinzug
        {
            get { return _halbEinzug; }
            set
            {
                if (_halbEinzug != value)
                {
                    ChangeTracker.RecordOriginalValue("HalbEinzug", _halbEinzug);
                    _halbEinzug = value;
                    OnPropertyChanged("HalbEinzug");
                }
            }
        }
        private long _halbEinzug;
    
        [DataMember]
        public long JahrEinzug
        {
            get { return _jahrEinzug; }
            set
            {
                if (_jahrEinzug != value)
                {
                    ChangeTracker.RecordOriginalValue("JahrEinzug", _jahrEinzug);
                    _jahrEinzug = value;
                    OnPropertyChanged("JahrEinzug");
                }
            }
        }
        private long _jahrEinzug;
    
        [DataMember]
        public Nullable<System.DateTime> LastChangeBank
        {
            get { return _lastChangeBank; }
            set
            {
                // With Nullable<DateTime>, two nulls compare equal and null against a date
                // compares unequal, so clearing or first setting the date counts as a change.
                if (_lastChangeBank != value)
                {
                    ChangeTracker.RecordOriginalValue("LastChangeBank", _lastChangeBank);
                    _lastChangeBank = value;
                    OnPropertyChanged("LastChangeBank");
                }
            }
        }
        private Nullable<System.DateTime> _lastChangeBank;

        #endregion
        #region ChangeTracking
    
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // An Added entity must stay Added and a Deleted one must stay Deleted, so only
            // entities in any other state are moved to Modified. The state is updated before
            // PropertyChanged is raised, so handlers already see Modified.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null)
            {
                // The event is raised after the field is stored, so handlers that read the
                // property get the new value.
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Navigation changes notify listeners without touching the tracker state, so relinking a
        /// related object alone does not mark this entity Modified.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// The event is implemented explicitly, so callers can subscribe only through an
        /// INotifyPropertyChanged reference. Subscriptions are stored in the private
        /// _propertyChanged delegate.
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
        private ObjectChangeTracker _changeTracker;
    
        /// <summary>
        /// The tracker is a data member, so its state and recorded original values travel with the
        /// entity when it is serialized.
        /// </summary>
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // This lazy creation means the getter never returns null. Setters and
                // OnPropertyChanged can therefore read ChangeTracker on an entity whose tracker
                // was never assigned.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    // The getter subscribes here because the tracker it creates is not stored
                    // through the setter, which is the other place the handler is attached.
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unsubscribing from the old tracker first keeps its later state changes from
                // clearing this entity's navigation properties after it has been replaced.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                // Null is accepted here; the next read of ChangeTracker then creates and
                // subscribes a fresh tracker.
                _changeTracker = value;
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
    
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // Of all state transitions, only the move to Deleted clears navigation properties.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
    
        /// <summary>
        /// This is true only between the OnDeserializing and OnDeserialized callbacks. Derived code
        /// can use it to tell assignments made while the entity is being read from edits made
        /// afterwards.
        /// </summary>
        protected bool IsDeserializing {get; private set;}
    
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            // DataContractSerializer calls this before any data member is set.
            IsDeserializing = true;
        }
    	
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Setting the flag goes through the ChangeTracker getter, which creates a tracker if
            // none was deserialized. From this point the CustomerID key guard applies.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
    
        /// <summary>
        /// The base version does nothing; derived classes override it to drop references to related
        /// entities when this one is deleted.
        /// </summary>
        protected virtual void ClearNavigationProperties()
        {
        }

        #endregion
    }
}
