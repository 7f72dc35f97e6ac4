/*
 * Maps each row of the MultiSetting table. Each row holds a decimal Bonus, a Position, a required
 * MainPartnerID and a nullable PartnerID, plus two text columns, Partner and PartnerLabel. ID is
 * the key and comes from the database sequence. No EntityRef or EntitySet appears here, so none of
 * these IDs is tied to a Partner object in code, and changing one updates no partner's
 * collections. Setters raise PropertyChanged with their own name only when the value changes.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"MultiSetting\"")]
	public class MultiSetting : INotifyPropertyChanged
	{
		/// <summary>
		/// Decimal equality ignores scale, so setting 1.5 after 1.50 raises no event. The setter
		/// keeps every digit, and PostgreSQL's numeric(19,2) rounds on storing, so 1.255 would read
		/// back as 1.26.
		/// </summary>
		private decimal _bonus;
		
		private int _id;
		
		private int _mainPartnerID;
		
		/// <summary>
		/// Plain text despite its name: it is not an association, and setting it touches no Partner
		/// object.
		/// </summary>
		private string _partner;
		
		private System.Nullable<int> _partnerID;
		
		private string _partnerLabel;
		
		private int _position;

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (null != PropertyChanged)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bonus", Name="\"Bonus\"", DbType="numeric(19,2)", CanBeNull=false)]
		public decimal Bonus
		{
			get
			{
				return this._bonus;
			}
			set
			{
				if ((this._bonus != value))
				{
					this._bonus = value;
					OnPropertyChanged("Bonus");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"MultiSetting_ID_seq\"\')")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mainPartnerID", Name="\"MainPartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		public int MainPartnerID
		{
			get
			{
				return this._mainPartnerID;
			}
			set
			{
				if ((this._mainPartnerID != value))
				{
					this._mainPartnerID = value;
					OnPropertyChanged("MainPartnerID");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_partner", Name="\"Partner\"", DbType="character varying")]
		public string Partner
		{
			get
			{
				return this._partner;
			}
			set
			{
				if ((this._partner != value))
				{
					this._partner = value;
					OnPropertyChanged("Partner");
				}
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; != treats two nulls as equal, so null over null raises nothing,
		/// while 5 over null raises one event.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)")]
		public System.Nullable<int> PartnerID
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
		
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_partnerLabel", Name="\"PartnerLabel\"", DbType="character varying")]
		public string PartnerLabel
		{
			get
			{
				return this._partnerLabel;
			}
			set
			{
				if ((this._partnerLabel != value))
				{
					this._partnerLabel = value;
					OnPropertyChanged("PartnerLabel");
				}
			}
		}
		
		/// <summary>
		/// An int cannot hold null, so a Position that is never set stays 0.
		/// </summary>
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_position", Name="\"Position\"", DbType="integer(32,0)", CanBeNull=false)]
		public int Position
		{
			get
			{
				return this._position;
			}
			set
			{
				if ((this._position != value))
				{
					this._position = value;
					OnPropertyChanged("Position");
				}
			}
		}
	}
}
#pragma warning restore 1591
