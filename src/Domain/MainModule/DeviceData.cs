/*
 * Maps one DeviceData row through LINQ mapping attributes and links it to a Partner entity through
 * a DbLinq EntityRef keyed on PartnerID. Column setters store the value and notify only when it
 * changes. The Partner setter is the one member with side effects on other objects: it moves this
 * row from the old partner's DeviceData collection to the new one and copies the new partner's key
 * into the PartnerID field.
 */
using System;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using DbLinq.Data.Linq;

namespace Domain.MainModule {
	// Data class representing table: public."DeviceData"
	[Table(Name="public.\"DeviceData\"")]
	public class DeviceData : System.ComponentModel.INotifyPropertyChanged {
		#region Private Members
		private int _acceptance;
		private System.Nullable<System.DateTime> _configureDate;
		private string _deviceID;
		private string _endDate;
		private int _id;
		private System.DateTime _initialized;
		private bool _isClosed;
		private int _partnerID;
		private decimal _percentage;
		private string _remark;
		private string _serialNumber;

        #endregion
		#region Public event / Notify PropertyChanged
		/// <summary>
		/// The empty delegate lets OnPropertyChanged invoke the event directly, even when nobody
		/// has subscribed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = delegate { };
        protected virtual void OnPropertyChanged(string propertyName) {
			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #endregion
		
		#region Column operations protected/private with storage members of entity
		[Column(Storage="_acceptance", Name="\"Acceptance\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Acceptance {
			get { return _acceptance; }
			set { if ((value != _acceptance)) {
				_acceptance = value;
				OnPropertyChanged("Acceptance");
			} }
		}

		[Column(Storage="_configureDate", Name="\"ConfigureDate\"", DbType="date")]
		[DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> ConfigureDate {
			get { return _configureDate; }
			set { if (value != _configureDate) {
				_configureDate = value;
				OnPropertyChanged("ConfigureDate");
			} }
		}

		/// <summary>
		/// DeviceID here is a text column of at most 8 characters, not an integer. String !=
		/// compares contents, so assigning an equal but separate string instance raises no event.
		/// </summary>
		[Column(Storage="_deviceID", Name="\"DeviceID\"", DbType="character varying(8)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string DeviceID {
			get { return _deviceID; }
			set { if (value != _deviceID) {
				_deviceID = value;
				OnPropertyChanged("DeviceID");
			} }
		}

		[Column(Storage="_endDate", Name="\"EndDate\"", DbType="character varying(10)")]
		[DebuggerNonUserCode()]
		public string EndDate {
			get { return _endDate; }
			set { if (value != _endDate) {
				_endDate = value;
				OnPropertyChanged("EndDate");
			} }
		}

		[Column(
			Storage="_id",
			Name="\"ID\"",
			DbType="integer(32,0)",
			IsPrimaryKey=true,
			IsDbGenerated=true,
			CanBeNull=false,
			Expression="nextval('\"DeviceData_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID {
			get { return _id; }
			set { if ((value != _id)) {
				_id = value;
				OnPropertyChanged("ID");
			} }
		}

		[Column(Storage="_initialized", Name="\"Initialized\"", DbType="timestamp without time zone", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public System.DateTime Initialized {
			get { return _initialized; }
			set { if ((value != _initialized)) {
				_initialized = value;
				OnPropertyChanged("Initialized");
			} }
		}

		[Column(Storage="_isClosed", Name="\"IsClosed\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool IsClosed {
			get { return _isClosed; }
			set { if ((value != _isClosed)) {
				_isClosed = value;
				OnPropertyChanged("IsClosed");
			} }
		}

		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int PartnerID {
			get { return _partnerID; }
			set { if ((value != _partnerID)) {
				_partnerID = value;
				OnPropertyChanged("PartnerID");
			} }
		}

		/// <summary>
		/// Decimal != ignores scale, so changing 5.0 to 5.00 counts as equal: the new scale is not
		/// stored and no event fires. The column itself is declared with two decimal places.
		/// </summary>
		[Column(Storage="_percentage", Name="\"Percentage\"", DbType="numeric(19,2)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public decimal Percentage {
			get { return _percentage; }
			set { if ((value != _percentage)) {
				_percentage = value;
				OnPropertyChanged("Percentage");
			} }
		}

		[Column(Storage="_remark", Name="\"Remark\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Remark {
			get { return _remark; }
			set { if (value != _remark) {
				_remark = value;
				OnPropertyChanged("Remark");
			} }
		}

		[Column(Storage="_serialNumber", Name="\"SerialNumber\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string SerialNumber {
			get { return _serialNumber; }
			set { if (value != _serialNumber) {
				_serialNumber = value;
				OnPropertyChanged("SerialNumber");
			} }
		}

		#endregion
		#region Parent/child relationship objects
		/// <summary>
		/// Starts as default(EntityRef&lt;Partner&gt;) and is changed only through the Partner
		/// setter below.
		/// </summary>
		private EntityRef<Domain.MainModule.Partner> _partner = default(EntityRef<Domain.MainModule.Partner>);

		/// <summary>
		/// ThisKey ties this association to the PartnerID column, so the entity reference and the
		/// key field must agree; the setter below keeps them in step.
		/// </summary>
		[Association(Storage="_partner", ThisKey="PartnerID", Name="\"fDeviceDataPartnerID\"", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		public Partner Partner {
			get { return _partner.Entity; }
			set {
				// Assigning the partner that is already held does nothing, so this row is not
				// removed from and re-added to the same collection.
				if (value != _partner.Entity) {
					if (_partner.Entity != null) {
						var previousPartner = _partner.Entity;
						// The reference is cleared before Remove runs, so if Remove reaches back
						// into this setter, the null check above finds no partner left to detach.
						_partner.Entity = null;
						previousPartner.DeviceData.Remove(this); 
					}

					_partner.Entity = value;
					if (value != null) { 
						// The new partner's DeviceData collection gains this row before the key is
						// copied.
						value.DeviceData.Add(this);
						// _partnerID is written directly, bypassing the PartnerID setter, so no
						// PropertyChanged is raised for PartnerID or Partner. For example,
						// assigning a partner whose PartnerID is 7 sets _partnerID to 7 with no
						// event.
						_partnerID = value.PartnerID;
					}
					else {
						// Detaching with null resets the key to 0 instead of leaving the old
						// partner's ID behind.
						_partnerID = 0;
                    }
				}
			}
		}
        #endregion
	}
}
