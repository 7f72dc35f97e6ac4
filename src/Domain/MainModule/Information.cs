/*
 * Maps the Information table and links each row to one Partner through the PartnerID foreign key,
 * which is held in an EntityRef. The Partner setter keeps both ends in step. It takes the row out
 * of the old partner's Information set and adds it to the new partner's set. It then copies that
 * partner's PartnerID into the key field, or resets the key to 0 for null. The scalar setters
 * raise PropertyChanged only on a real change.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"Information\"")]
	public class Information : INotifyPropertyChanged
	{
		private int _id;
		
		private string _info;
		
		private int _partnerID;
		
		private EntityRef<Partner> _partner;

		public Information()
		{
			// A default EntityRef holds no entity, so Partner reads null until one is assigned.
			this._partner = default(EntityRef<Partner>);
		}

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (null != PropertyChanged)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Information_ID_seq\"\')")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_info", Name="\"Info\"", DbType="text")]
		public string Info
		{
			get
			{
				return this._info;
			}
			set
			{
				if ((this._info != value))
				{
					this._info = value;
					OnPropertyChanged("Info");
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
		
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_partner", ThisKey="PartnerID", Name="\"Information_PartnerID_fkey\"", IsForeignKey=true)]
		public Partner Partner
		{
			get
			{
				return this._partner.Entity;
			}
			set
			{
				// The link is cleared before Remove, so that if the set's remove callback sets
				// Partner to null, this setter sees no change and does not recurse.
				Partner previousValue = this._partner.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._partner.Entity = null;
						previousValue.Information.Remove(this);
					}
					this._partner.Entity = value;
					if ((value != null))
					{
						value.Information.Add(this);
						// The key is copied from the partner's PartnerID, not its ID: a partner
						// with PartnerID 22 gives this row 22. Writing the field directly raises
						// no PropertyChanged for PartnerID.
						this._partnerID = value.PartnerID;
					}
					else
					{
						// With no partner the key falls back to 0, which is also what a fresh
						// instance holds.
						this._partnerID = default(int);
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
