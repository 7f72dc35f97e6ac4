using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using DbLinq.Data.Linq;
using System.Linq.Expressions;
using DbLinq.Vendor;
#pragma warning disable 1591


namespace Domain.MainModule
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"Email_new\"")]
	public class EmailNew : INotifyPropertyChanged
	{
		private string _emailAddress;
		
		private int _id;
		
		private int _partnerID;
		
		private bool _standard;

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (null != PropertyChanged)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		/// <summary>
		/// Declared nullable in the mapping and unchecked in length by the setter, so any string or
		/// null is accepted here.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_emailAddress", Name="\"EmailAddress\"", DbType="character varying(255)")]
		public string EmailAddress
		{
			get
			{
				return this._emailAddress;
			}
			set
			{
				if ((this._emailAddress != value))
				{
					this._emailAddress = value;
					OnPropertyChanged("EmailAddress");
				}
			}
		}
		
		/// <summary>
		/// Integer key filled by the database from the named sequence on insert; a new object holds
		/// 0 until then.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Email_ID_seq\"\')")]
		public int ID
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
					OnPropertyChanged("ID");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		public int PartnerID
		{
			get
			{
				return this._partnerID;
			}
			set
			{
				if ((this._partnerID != value))
				{
					this._partnerID = value;
					OnPropertyChanged("PartnerID");
				}
			}
		}
		
		/// <summary>
		/// Non-null boolean column; a new object starts as false, and reassigning the same value
		/// raises nothing.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_standard", Name="\"Standard\"", DbType="boolean", CanBeNull=false)]
		public bool Standard
		{
			get
			{
				return this._standard;
			}
			set
			{
				if ((this._standard != value))
				{
					this._standard = value;
					OnPropertyChanged("Standard");
				}
			}
		}
	}
}
#pragma warning restore 1591
