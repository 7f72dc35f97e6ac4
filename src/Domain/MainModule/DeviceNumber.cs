/*
 * Maps a DeviceNumber row, a database-generated ID paired with an integer DeviceID, through LINQ
 * mapping attributes. Both setters store the value and raise PropertyChanged only when it changes,
 * and nothing else ties the two members together.
 */
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace Domain.MainModule {
	// Data class representing table: public."DeviceNumber"
	[Table(Name="public.\"DeviceNumber\"")]
	public class DeviceNumber : System.ComponentModel.INotifyPropertyChanged {
		#region Private Members
		private int _deviceID;
		private int _id;

        #endregion
		#region Public event / Notify PropertyChanged
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = delegate { };
        protected virtual void OnPropertyChanged(string propertyName) {
			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #endregion
		
		#region Column operations protected/private with storage members of entity
		[Column(Storage="_deviceID", Name="\"DeviceID\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int DeviceID {
			get { return _deviceID; }
			set { if ((value != _deviceID)) {
				_deviceID = value;
				OnPropertyChanged("DeviceID");
			} }
		}

		/// <summary>
		/// ID is the primary key and is generated by the database from the sequence expression.
		/// DeviceID carries no key flag, so the mapping does not treat it as an identity.
		/// </summary>
		[Column(
			Storage="_id",
			Name="\"ID\"",
			DbType="integer(32,0)",
			IsPrimaryKey=true,
			IsDbGenerated=true,
			CanBeNull=false,
			Expression="nextval('\"DeviceNumber_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID {
			get { return _id; }
			set { if ((value != _id)) {
				_id = value;
				OnPropertyChanged("ID");
			} }
		}

		#endregion
	}
}
