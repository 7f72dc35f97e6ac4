/*
 * Maps a DeviceSetting row, a display text and a percentage for one device and partner pair,
 * through LINQ mapping attributes. Its primary key is the combination of DeviceID and PartnerID,
 * so changing either one on a stored object points it at a different row identity. The ID column
 * is generated by the database but is not part of the key. Setters notify only when the value
 * actually changes.
 */
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace Domain.MainModule {
	// Data class representing table: public."DeviceSetting"
	[Table(Name="public.\"DeviceSetting\"")]
	public class DeviceSetting : System.ComponentModel.INotifyPropertyChanged {
		#region Private Members
		private int _deviceID;
		private string _displayText;
		private int _id;
		private int _partnerID;
		private decimal _percentage;

        #endregion
		#region Public event / Notify PropertyChanged
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = delegate { };
        protected virtual void OnPropertyChanged(string propertyName) {
			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #endregion
		
		#region Column operations protected/private with storage members of entity
		/// <summary>
		/// This is one of two key columns; together with PartnerID it identifies a row, so each
		/// device and partner pair has at most one setting.
		/// </summary>
		[Column(Storage="_deviceID", Name="\"DeviceID\"", DbType="integer(32,0)", IsPrimaryKey=true, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int DeviceID {
			get { return _deviceID; }
			set { if ((value != _deviceID)) {
				_deviceID = value;
				OnPropertyChanged("DeviceID");
			} }
		}

		[Column(Storage="_displayText", Name="\"DisplayText\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string DisplayText {
			get { return _displayText; }
			set { if ((value != _displayText)) {
				_displayText = value;
				OnPropertyChanged("DisplayText");
			} }
		}

		/// <summary>
		/// Although ID is generated from a sequence, it lacks IsPrimaryKey, so row identity rests
		/// on the DeviceID and PartnerID pair.
		/// </summary>
		[Column(
			Storage="_id",
			Name="\"ID\"",
			DbType="integer(32,0)",
			IsDbGenerated=true,
			CanBeNull=false,
			Expression="nextval('\"DeviceSetting_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID {
			get { return _id; }
			set { if ((value != _id)) {
				_id = value;
				OnPropertyChanged("ID");
			} }
		}

		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", IsPrimaryKey=true, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int PartnerID {
			get { return _partnerID; }
			set { if ((value != _partnerID)) {
				_partnerID = value;
				OnPropertyChanged("PartnerID");
			} }
		}

		[Column(Storage="_percentage", Name="\"Percentage\"", DbType="numeric(19,2)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public decimal Percentage {
			get { return _percentage; }
			// Decimal comparison ignores trailing zeros, so 12.5 and 12.50 count as the same value
			// and no event fires.
			set { if ((value != _percentage)) {
				_percentage = value;
				OnPropertyChanged("Percentage");
			} }
		}

		#endregion
	}
}
