/*
 * Maps one row of the public."PartnerSetting" table for DbLinq: per-partner settings such as
 * amounts, percentages, a card type, pick-up flags and an optional validity window. Column setters
 * store the value and raise PropertyChanged only when it changes. The Partner association follows
 * the same pattern as the appointment table, moving this row between partners' PartnerSetting
 * collections and copying the partner key into _partnerID. Several amount columns are decimals
 * with a scale of two, and the validity dates are nullable date columns.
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
	/// There are no comments for BusinessPartner.Domain.MainModule.PartnerSetting in the schema.
	///</summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"PartnerSetting\"")]
	public class PartnerSetting :
		INotifyPropertyChanged
	{
		#region Foreign properties 

		#region _partner

		/// <summary>
		/// Backing reference for the parent Partner, read and written directly by the mapper
		/// through the association's Storage name.
		/// </summary>
		private
			global::DbLinq.Data.Linq.EntityRef<Partner>
			_partner;

		#region Association Parent : public.PartnerSetting->public.Partner
		/// <summary>
		/// PartnerID on this row refers to the Partner's key; this class is the child side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="\"fPartnerSettingPartnerID_PartnerPartnerID\"",
		           Storage="_partner",
		           ThisKey="PartnerID",
		           IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Partner Partner
		{
			get
			{
				return this._partner.Entity;
			}
			set
			{
				// Reassigning the instance already held is a no-op; any other instance triggers
				// the remove/add swap.
				if (!object.ReferenceEquals(this._partner.Entity, value))
				{
					if ((this._partner.Entity != null))
					{
						Partner previousPartner = this._partner.Entity;
						// The reference is cleared before the old collection is updated, so a
						// callback into this setter with null stops at the reference check.
						this._partner.Entity = null;
						previousPartner.PartnerSetting.Remove(this);
					}
					this._partner.Entity = value;
					if ((value != null))
					{
						// Registers this row in the new partner's PartnerSetting collection so the
						// parent side matches without a reload.
						value.PartnerSetting.Add(this);
						// The key is copied into the field directly, so no PropertyChanged event
						// is raised for PartnerID.
						this._partnerID = value.PartnerID;
					}
					else
					{
						// Removing the partner sets the required key column to 0.
						this._partnerID = default(int);
					}
				}
			}
		}
		#endregion

		#endregion

		#endregion
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName)) ;
		}
		#region Columns 

		#region Active

		/// <summary>
		/// Nullable, so a row can hold true, false or no value; the lifted != treats null and false
		/// as different, so changing null to false raises an event.
		/// </summary>
		private
			bool?
			_active;

		///<summary>
		/// There are no comments for Active in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", Name="\"Active\"", DbType="boolean")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool? Active
		{
			get
			{
				return this._active;
			}
			set
			{
				if ((value != this._active))
				{
					this._active = value;
					this.OnPropertyChanged("Active");
				}
			}
		}

		#endregion
		#region AnnounceNumber

		/// <summary>
		/// Optional text column limited to 255 characters in the database; not checked here.
		/// </summary>
		private
			string
			_announceNumber;

		///<summary>
		/// There are no comments for AnnounceNumber in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_announceNumber", Name="\"AnnounceNumber\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  string AnnounceNumber
		{
			get
			{
				return this._announceNumber;
			}
			set
			{
				if ((value != this._announceNumber))
				{
					this._announceNumber = value;
					this.OnPropertyChanged("AnnounceNumber");
				}
			}
		}

		#endregion
		#region CardType

		/// <summary>
		/// The column is required and at most two characters long, but the setter accepts null or a
		/// longer string without any check.
		/// </summary>
		private
			string
			_cardType;

		///<summary>
		/// There are no comments for CardType in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardType", Name="\"CardType\"", DbType="character varying(2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  string CardType
		{
			get
			{
				return this._cardType;
			}
			set
			{
				if ((value != this._cardType))
				{
					this._cardType = value;
					this.OnPropertyChanged("CardType");
				}
			}
		}

		#endregion
		#region ID

		/// <summary>
		/// Filled from the table's sequence on insert; a new unsaved instance holds 0.
		/// </summary>
		private
			int
			_id;

		///<summary>
		/// There are no comments for ID in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"PartnerSetting_ID_seq\"')")]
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
		#region Logo

		/// <summary>
		/// Mapped to numeric(19,2), so values carry two decimal places in the database even though
		/// a decimal here can hold more.
		/// </summary>
		private
			decimal
			_logo;

		///<summary>
		/// There are no comments for Logo in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logo", Name="\"Logo\"", DbType="numeric(19,2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  decimal Logo
		{
			get
			{
				return this._logo;
			}
			set
			{
				// Decimal inequality compares by value, so assigning 1.00m when 1.0m is stored
				// raises no event.
				if ((value != this._logo))
				{
					this._logo = value;
					this.OnPropertyChanged("Logo");
				}
			}
		}

		#endregion
		#region MustPickedUp

		/// <summary>
		/// Required boolean; false until set or loaded.
		/// </summary>
		private
			bool
			_mustPickedUp;

		///<summary>
		/// There are no comments for MustPickedUp in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mustPickedUp", Name="\"MustPickedUp\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool MustPickedUp
		{
			get
			{
				return this._mustPickedUp;
			}
			set
			{
				if ((value != this._mustPickedUp))
				{
					this._mustPickedUp = value;
					this.OnPropertyChanged("MustPickedUp");
				}
			}
		}

		#endregion
		#region PackageRent

		/// <summary>
		/// Another two-place numeric amount; the setter performs no range or sign check.
		/// </summary>
		private
			decimal
			_packageRent;

		///<summary>
		/// There are no comments for PackageRent in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_packageRent", Name="\"PackageRent\"", DbType="numeric(19,2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  decimal PackageRent
		{
			get
			{
				return this._packageRent;
			}
			set
			{
				if ((value != this._packageRent))
				{
					this._packageRent = value;
					this.OnPropertyChanged("PackageRent");
				}
			}
		}

		#endregion
		#region PartnerID

		private
			int
			_partnerID;

		///<summary>
		/// There are no comments for PartnerID in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  int PartnerID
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
		#region PercentageA

		/// <summary>
		/// PercentageA, PercentageB and PercentageC are stored independently; nothing here requires
		/// them to add up to any total or stay within a range.
		/// </summary>
		private
			decimal
			_percentageA;

		///<summary>
		/// There are no comments for PercentageA in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_percentageA", Name="\"PercentageA\"", DbType="numeric(19,2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  decimal PercentageA
		{
			get
			{
				return this._percentageA;
			}
			set
			{
				if ((value != this._percentageA))
				{
					this._percentageA = value;
					this.OnPropertyChanged("PercentageA");
				}
			}
		}

		#endregion
		#region PercentageB

		private
			decimal
			_percentageB;

		///<summary>
		/// There are no comments for PercentageB in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_percentageB", Name="\"PercentageB\"", DbType="numeric(19,2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  decimal PercentageB
		{
			get
			{
				return this._percentageB;
			}
			set
			{
				if ((value != this._percentageB))
				{
					this._percentageB = value;
					this.OnPropertyChanged("PercentageB");
				}
			}
		}

		#endregion
		#region PercentageC

		private
			decimal
			_percentageC;

		///<summary>
		/// There are no comments for PercentageC in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_percentageC", Name="\"PercentageC\"", DbType="numeric(19,2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  decimal PercentageC
		{
			get
			{
				return this._percentageC;
			}
			set
			{
				if ((value != this._percentageC))
				{
					this._percentageC = value;
					this.OnPropertyChanged("PercentageC");
				}
			}
		}

		#endregion
		#region PickUpRent

		/// <summary>
		/// Two-place numeric amount with the same change check as the other decimal columns.
		/// </summary>
		private
			decimal
			_pickUpRent;

		///<summary>
		/// There are no comments for PickUpRent in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pickUpRent", Name="\"PickUpRent\"", DbType="numeric(19,2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  decimal PickUpRent
		{
			get
			{
				return this._pickUpRent;
			}
			set
			{
				if ((value != this._pickUpRent))
				{
					this._pickUpRent = value;
					this.OnPropertyChanged("PickUpRent");
				}
			}
		}

		#endregion
		#region SubID

		/// <summary>
		/// Required integer column with no association mapped to it in this class.
		/// </summary>
		private
			int
			_subID;

		///<summary>
		/// There are no comments for SubID in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subID", Name="\"SubID\"", DbType="integer(32,0)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  int SubID
		{
			get
			{
				return this._subID;
			}
			set
			{
				if ((value != this._subID))
				{
					this._subID = value;
					this.OnPropertyChanged("SubID");
				}
			}
		}

		#endregion
		#region Supplement

		/// <summary>
		/// Required two-place numeric amount; 0 until set or loaded.
		/// </summary>
		private
			decimal
			_supplement;

		///<summary>
		/// There are no comments for Supplement in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_supplement", Name="\"Supplement\"", DbType="numeric(19,2)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  decimal Supplement
		{
			get
			{
				return this._supplement;
			}
			set
			{
				if ((value != this._supplement))
				{
					this._supplement = value;
					this.OnPropertyChanged("Supplement");
				}
			}
		}

		#endregion
		#region ValidFrom

		/// <summary>
		/// Mapped to a date column, so only the date part of the DateTime is meaningful once
		/// stored.
		/// </summary>
		private
			DateTime?
			_validFrom;

		///<summary>
		/// There are no comments for ValidFrom in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validFrom", Name="\"ValidFrom\"", DbType="date")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  DateTime? ValidFrom
		{
			get
			{
				return this._validFrom;
			}
			set
			{
				// The lifted comparison includes the time of day, so changing only the time raises
				// an event even though the stored date stays the same.
				if ((value != this._validFrom))
				{
					this._validFrom = value;
					this.OnPropertyChanged("ValidFrom");
				}
			}
		}

		#endregion
		#region ValidTill

		/// <summary>
		/// Nothing in this class requires ValidTill to fall on or after ValidFrom, and either date
		/// may be null.
		/// </summary>
		private
			DateTime?
			_validTill;

		///<summary>
		/// There are no comments for ValidTill in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validTill", Name="\"ValidTill\"", DbType="date")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  DateTime? ValidTill
		{
			get
			{
				return this._validTill;
			}
			set
			{
				if ((value != this._validTill))
				{
					this._validTill = value;
					this.OnPropertyChanged("ValidTill");
				}
			}
		}

		#endregion

		#endregion
	}
}
#pragma warning restore 1591
