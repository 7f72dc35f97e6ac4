/*
 * Maps one row of the Device table to an object through LINQ mapping attributes, each property
 * backed by the private field named in its Column Storage setting. Every setter stores the value
 * and raises PropertyChanged only when the new value differs from the stored one, so assigning an
 * equal value leaves the object unchanged and raises nothing. No property depends on another or on
 * the order of calls.
 */
using System;
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace Domain.MainModule {
	// Data class representing table: public."Device"
	[Table(Name="public.\"Device\"")]
	public class Device : System.ComponentModel.INotifyPropertyChanged {
		#region Private Members
		private System.Nullable<System.DateTime> _configureDate;
		private string _endDate;
		private int _id;
		private System.DateTime _initialized;
		private bool _isClosed;
		private bool _isMultiUser;
		private string _remark;
		private string _serialNumber;

        #endregion
		#region Public event / Notify PropertyChanged
		/// <summary>
		/// Starting the event with an empty delegate means it always has a handler, so
		/// OnPropertyChanged can invoke it without a null check even when nobody has subscribed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = delegate { };
        protected virtual void OnPropertyChanged(string propertyName) {
			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #endregion
		
		#region Column operations protected/private with storage members of entity
		[Column(Storage="_configureDate", Name="\"ConfigureDate\"", DbType="date")]
		[DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> ConfigureDate {
			get { return _configureDate; }
			// Nullable comparison is lifted: assigning null while the field is already null counts
			// as equal and raises nothing, while null against any date counts as a change.
			set { if (value != _configureDate) {
				_configureDate = value;
				OnPropertyChanged("ConfigureDate");
			} }
		}

		[Column(Storage="_endDate", Name="\"EndDate\"", DbType="character varying(10)")]
		[DebuggerNonUserCode()]
		public string EndDate {
			get { return _endDate; }
			set { if ((value != _endDate)) {
				_endDate = value;
				OnPropertyChanged("EndDate");
			} }
		}

		/// <summary>
		/// The ID is the primary key and is marked as generated by the database from the sequence
		/// expression; until a value is assigned, _id holds int's default 0.
		/// </summary>
		[Column(
			Storage="_id",
			Name="\"ID\"",
			DbType="integer(32,0)",
			IsPrimaryKey=true,
			IsDbGenerated=true,
			CanBeNull=false,
			Expression="nextval('\"Device_ID_seq\"')")]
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
			// DateTime equality compares ticks only, so setting the same instant with a different
			// Kind neither updates the field nor raises an event.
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

		[Column(Storage="_isMultiUser", Name="\"IsMultiUser\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool IsMultiUser {
			get { return _isMultiUser; }
			set { if ((value != _isMultiUser)) {
				_isMultiUser = value;
				OnPropertyChanged("IsMultiUser");
			} }
		}

		[Column(Storage="_remark", Name="\"Remark\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Remark {
			get { return _remark; }
			set { if ((value != _remark)) {
				_remark = value;
				OnPropertyChanged("Remark");
			} }
		}

		[Column(Storage="_serialNumber", Name="\"SerialNumber\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string SerialNumber {
			get { return _serialNumber; }
			set { if ((value != _serialNumber)) {
				_serialNumber = value;
				OnPropertyChanged("SerialNumber");
			} }
		}

		#endregion
	}
}
