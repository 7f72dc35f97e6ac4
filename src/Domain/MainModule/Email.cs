/*
 * Maps one Email row, an address tied to a partner by PartnerID with a Standard flag, through LINQ
 * mapping attributes; each setter stores the value and raises PropertyChanged only when it
 * differs.
 */
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace Domain.MainModule {
	// Data class representing table: public."Email"
	[Table(Name="public.\"Email\"")]
	public class Email : System.ComponentModel.INotifyPropertyChanged {
		#region Private Members
		private string _emailAddress;
		private int _id;
		private int _partnerID;
		private bool _standard;

        #endregion
		#region Public event / Notify PropertyChanged
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = delegate { };
        protected virtual void OnPropertyChanged(string propertyName) {
			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #endregion
		
		#region Column operations protected/private with storage members of entity
		/// <summary>
		/// EmailAddress may be null, and its setter performs no format check.
		/// </summary>
		[Column(Storage="_emailAddress", Name="\"EmailAddress\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string EmailAddress {
			get { return _emailAddress; }
			set { if ((value != _emailAddress)) {
				_emailAddress = value;
				OnPropertyChanged("EmailAddress");
			} }
		}

		/// <summary>
		/// ID is the only key and is generated from the sequence in the Expression. PartnerID is a
		/// plain column, with no association declared here.
		/// </summary>
		[Column(
			Storage="_id",
			Name="\"ID\"",
			DbType="integer(32,0)",
			IsPrimaryKey=true,
			IsDbGenerated=true,
			CanBeNull=false,
			Expression="nextval('\"EmailOld_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID {
			get { return _id; }
			set { if ((value != _id)) {
				_id = value;
				OnPropertyChanged("ID");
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
		/// Standard is a per-row flag; nothing here stops several emails of one partner from all
		/// having it set.
		/// </summary>
		[Column(Storage="_standard", Name="\"Standard\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool Standard {
			get { return _standard; }
			set { if ((value != _standard)) {
				_standard = value;
				OnPropertyChanged("Standard");
			} }
		}

		#endregion
	}
}
