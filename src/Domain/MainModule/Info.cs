/*
 * Maps each row of the quoted Info table in the public schema onto three properties, each kept in
 * the backing field that its column's Storage names. A mapper that writes those fields directly
 * bypasses the setters and raises no events. A setter stores the value and raises PropertyChanged
 * with its own name only when the value really changes, so assigning the same value twice notifies
 * once.
 */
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"Info\"")]
	public class Info : INotifyPropertyChanged
	{
		private int _id;
		
		private string _information;
		
		private int _partnerID;

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// With no subscribers the event is null, so without this check every real change would
			// throw NullReferenceException.
			if (null != PropertyChanged)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		/// <summary>
		/// The database fills ID from its sequence, but this mapping marks only PartnerID as
		/// primary key, so DbLinq identifies an Info row by its PartnerID, not by ID.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Info_ID_seq\"\')")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_information", Name="\"Information\"", DbType="text")]
		public string Information
		{
			get
			{
				return this._information;
			}
			set
			{
				if ((this._information != value))
				{
					this._information = value;
					OnPropertyChanged("Information");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", IsPrimaryKey=true, CanBeNull=false)]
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
	}
}
#pragma warning restore 1591
