/*
 * Maps the public."Software" table for DbLinq: a sequence-generated key, a partner key stored as
 * text, a version string and an optional update timestamp. No association is mapped, so the
 * partner key is not linked to a Partner entity here. Each setter raises PropertyChanged only
 * after a real change.
 */
namespace Domain.MainModule
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.EntityClient;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using DbLinq;
	using DbLinq.Data.Linq;
	using DbLinq.Data.Linq.Database;
	using DbLinq.Data.Linq.Database.Implementation;
	using DbLinq.Vendor;
	#pragma warning disable 1591
	///<summary>
	/// There are no comments for BusinessPartner.Domain.MainModule.Software in the schema.
	///</summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"Software\"")]
	public class Software :
		INotifyPropertyChanged
	{
		#region Foreign properties 
		#endregion
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName)) ;
		}
		#region Columns 

		#region ID

		/// <summary>
		/// Assigned from the table's sequence on insert; 0 until then.
		/// </summary>
		private
			int
			_id;

		///<summary>
		/// There are no comments for ID in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Software_ID_seq\"')")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  int ID
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((value != this._id))
				{
					this._id = value;
					this.OnPropertyChanged("ID");
				}
			}
		}

		#endregion
		#region PartnerID

		/// <summary>
		/// Stored as text of up to eight characters, unlike the integer PartnerID in the other
		/// tables, so it cannot be compared with those keys without a conversion.
		/// </summary>
		private
			string
			_partnerID;

		///<summary>
		/// There are no comments for PartnerID in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_partnerID", Name="\"PartnerID\"", DbType="character varying(8)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  string PartnerID
		{
			get
			{
				return this._partnerID;
			}
			set
			{
				if ((value != this._partnerID))
				{
					this._partnerID = value;
					this.OnPropertyChanged("PartnerID");
				}
			}
		}

		#endregion
		#region UpdateDate

		/// <summary>
		/// Mapped to a timestamp without time zone, so the database keeps no time zone or offset
		/// for this value.
		/// </summary>
		private
			DateTime?
			_updateDate;

		///<summary>
		/// There are no comments for UpdateDate in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updateDate", Name="\"UpdateDate\"", DbType="timestamp without time zone")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  DateTime? UpdateDate
		{
			get
			{
				return this._updateDate;
			}
			set
			{
				// The lifted comparison treats null as different from any date, so clearing the
				// value raises an event.
				if ((value != this._updateDate))
				{
					this._updateDate = value;
					this.OnPropertyChanged("UpdateDate");
				}
			}
		}

		#endregion
		#region Version

		/// <summary>
		/// Free text of up to 255 characters, compared by content in the setter; nothing here
		/// parses or orders versions.
		/// </summary>
		private
			string
			_version;

		///<summary>
		/// There are no comments for Version in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version", Name="\"Version\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  string Version
		{
			get
			{
				return this._version;
			}
			set
			{
				if ((value != this._version))
				{
					this._version = value;
					this.OnPropertyChanged("Version");
				}
			}
		}

		#endregion

		#endregion
	}
}
#pragma warning restore 1591
