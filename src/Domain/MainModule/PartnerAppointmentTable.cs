/*
 * Maps one row of the public."PartnerAppointment" table for DbLinq, using the Table, Column and
 * Association attributes to tie fields to columns. The row holds one boolean per calendar month,
 * four interval flags (Monthly, Quarterly, HalfYear, Yearly), an optional terminal reading string,
 * a database-generated key and a required partner key. Each column setter stores the value and
 * raises PropertyChanged only when the new value differs from the stored one. The Partner property
 * keeps both sides of the link in step: it takes this row out of the old partner's
 * PartnerAppointment collection, adds it to the new partner's collection and copies that partner's
 * key into _partnerID.
 */
namespace Domain.MainModule
{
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
	/// There are no comments for BusinessPartner.Domain.MainModule.PartnerAppointment in the schema.
	///</summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"PartnerAppointment\"")]
	public class PartnerAppointment :
		INotifyPropertyChanged
	{
		#region Foreign properties 

		#region _partner

		/// <summary>
		/// Backing reference for Partner. The association's Storage names this field, so the mapper
		/// reads and writes it directly rather than through the Partner setter.
		/// </summary>
		private
			global::DbLinq.Data.Linq.EntityRef<Partner>
			_partner;

		#region Association Parent : public.PartnerAppointment->public.Partner
		/// <summary>
		/// Joins this row's PartnerID column to the parent Partner's key; IsForeignKey marks this
		/// class as the child side of the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="\"fPartnerAppointmentPartnerID_PartnerPartnerID\"",
		           Storage="_partner",
		           ThisKey="PartnerID",
		           IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public Partner Partner
		{
			get
			{
				// Returns null when no partner has been assigned or loaded for this row.
				return this._partner.Entity;
			}
			set
			{
				// Compares by reference, so assigning the instance already held does nothing,
				// while a different Partner object with the same key still runs the whole swap.
				if (!object.ReferenceEquals(this._partner.Entity, value))
				{
					if ((this._partner.Entity != null))
					{
						// The old partner is kept in a local because the reference is cleared on
						// the next line, before the collection call.
						Partner previousPartner = this._partner.Entity;
						// Clearing first means that if removing from the collection calls back
						// into this setter with null, the reference check above already sees null
						// and stops, so the removal does not repeat.
						this._partner.Entity = null;
						previousPartner.PartnerAppointment.Remove(this);
					}
					this._partner.Entity = value;
					if ((value != null))
					{
						// Adding to the new partner's collection keeps Partner.PartnerAppointment
						// consistent with this reference without a reload.
						value.PartnerAppointment.Add(this);
						// The key field is written directly, so no PropertyChanged event is raised
						// for PartnerID, and none is raised for Partner either.
						this._partnerID = value.PartnerID;
					}
					else
					{
						// Detaching gives the non-null key column the value 0; for example, an
						// appointment with PartnerID 42 has PartnerID 0 after Partner is set to
						// null.
						this._partnerID = default(int);
					}
				}
			}
		}
		#endregion

		#endregion

		#endregion
		/// <summary>
		/// Raised by every column setter after a real change, with the property name as the
		/// argument.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			// With no subscribers, nothing is raised and the setter simply stores the value.
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName)) ;
		}
		#region Columns 

		#region April

		/// <summary>
		/// Each month column is a non-null boolean and starts as false on a new instance until a
		/// value is set or loaded.
		/// </summary>
		private
			bool
			_april;

		///<summary>
		/// There are no comments for April in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_april", Name="\"April\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool April
		{
			get
			{
				return this._april;
			}
			set
			{
				// Assigning the value already stored raises no event, so bindings see only real
				// changes.
				if ((value != this._april))
				{
					this._april = value;
					this.OnPropertyChanged("April");
				}
			}
		}

		#endregion
		#region August

		private
			bool
			_august;

		///<summary>
		/// There are no comments for August in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_august", Name="\"August\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool August
		{
			get
			{
				return this._august;
			}
			set
			{
				if ((value != this._august))
				{
					this._august = value;
					this.OnPropertyChanged("August");
				}
			}
		}

		#endregion
		#region December

		private
			bool
			_december;

		///<summary>
		/// There are no comments for December in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_december", Name="\"December\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool December
		{
			get
			{
				return this._december;
			}
			set
			{
				if ((value != this._december))
				{
					this._december = value;
					this.OnPropertyChanged("December");
				}
			}
		}

		#endregion
		#region February

		private
			bool
			_february;

		///<summary>
		/// There are no comments for February in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_february", Name="\"February\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool February
		{
			get
			{
				return this._february;
			}
			set
			{
				if ((value != this._february))
				{
					this._february = value;
					this.OnPropertyChanged("February");
				}
			}
		}

		#endregion
		#region HalfYear

		/// <summary>
		/// HalfYear is stored independently; nothing in this class keeps the interval flags and the
		/// month flags consistent with each other.
		/// </summary>
		private
			bool
			_halfYear;

		///<summary>
		/// There are no comments for HalfYear in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_halfYear", Name="\"HalfYear\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool HalfYear
		{
			get
			{
				return this._halfYear;
			}
			set
			{
				if ((value != this._halfYear))
				{
					this._halfYear = value;
					this.OnPropertyChanged("HalfYear");
				}
			}
		}

		#endregion
		#region ID

		/// <summary>
		/// The database fills this key from the sequence named in the column expression when the
		/// row is inserted, so a new instance holds 0 until then.
		/// </summary>
		private
			int
			_id;

		///<summary>
		/// There are no comments for ID in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"PartnerAppoinment_ID_seq\"')")]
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
		#region January

		private
			bool
			_january;

		///<summary>
		/// There are no comments for January in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_january", Name="\"January\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool January
		{
			get
			{
				return this._january;
			}
			set
			{
				if ((value != this._january))
				{
					this._january = value;
					this.OnPropertyChanged("January");
				}
			}
		}

		#endregion
		#region July

		private
			bool
			_july;

		///<summary>
		/// There are no comments for July in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_july", Name="\"July\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool July
		{
			get
			{
				return this._july;
			}
			set
			{
				if ((value != this._july))
				{
					this._july = value;
					this.OnPropertyChanged("July");
				}
			}
		}

		#endregion
		#region June

		private
			bool
			_june;

		///<summary>
		/// There are no comments for June in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_june", Name="\"June\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool June
		{
			get
			{
				return this._june;
			}
			set
			{
				if ((value != this._june))
				{
					this._june = value;
					this.OnPropertyChanged("June");
				}
			}
		}

		#endregion
		#region March

		private
			bool
			_march;

		///<summary>
		/// There are no comments for March in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_march", Name="\"March\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool March
		{
			get
			{
				return this._march;
			}
			set
			{
				if ((value != this._march))
				{
					this._march = value;
					this.OnPropertyChanged("March");
				}
			}
		}

		#endregion
		#region May

		private
			bool
			_may;

		///<summary>
		/// There are no comments for May in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_may", Name="\"May\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool May
		{
			get
			{
				return this._may;
			}
			set
			{
				if ((value != this._may))
				{
					this._may = value;
					this.OnPropertyChanged("May");
				}
			}
		}

		#endregion
		#region Monthly

		/// <summary>
		/// Monthly is one of the four interval flags and can be true at the same time as any month
		/// flag or other interval flag.
		/// </summary>
		private
			bool
			_monthly;

		///<summary>
		/// There are no comments for Monthly in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_monthly", Name="\"Monthly\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool Monthly
		{
			get
			{
				return this._monthly;
			}
			set
			{
				if ((value != this._monthly))
				{
					this._monthly = value;
					this.OnPropertyChanged("Monthly");
				}
			}
		}

		#endregion
		#region November

		private
			bool
			_november;

		///<summary>
		/// There are no comments for November in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_november", Name="\"November\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool November
		{
			get
			{
				return this._november;
			}
			set
			{
				if ((value != this._november))
				{
					this._november = value;
					this.OnPropertyChanged("November");
				}
			}
		}

		#endregion
		#region October

		private
			bool
			_october;

		///<summary>
		/// There are no comments for October in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_october", Name="\"October\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool October
		{
			get
			{
				return this._october;
			}
			set
			{
				if ((value != this._october))
				{
					this._october = value;
					this.OnPropertyChanged("October");
				}
			}
		}

		#endregion
		#region PartnerID

		/// <summary>
		/// Setting PartnerID through this property does not touch _partner, so after a direct key
		/// change Partner can still return the previously linked entity.
		/// </summary>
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
		#region Quarterly

		/// <summary>
		/// Quarterly, like the other flags, is a required boolean column with false as its
		/// in-memory default.
		/// </summary>
		private
			bool
			_quarterly;

		///<summary>
		/// There are no comments for Quarterly in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_quarterly", Name="\"Quarterly\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool Quarterly
		{
			get
			{
				return this._quarterly;
			}
			set
			{
				if ((value != this._quarterly))
				{
					this._quarterly = value;
					this.OnPropertyChanged("Quarterly");
				}
			}
		}

		#endregion
		#region September

		private
			bool
			_september;

		///<summary>
		/// There are no comments for September in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_september", Name="\"September\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool September
		{
			get
			{
				return this._september;
			}
			set
			{
				if ((value != this._september))
				{
					this._september = value;
					this.OnPropertyChanged("September");
				}
			}
		}

		#endregion
		#region TerminalReading

		/// <summary>
		/// The only nullable column in this class; nothing here checks the 255-character limit of
		/// the database column.
		/// </summary>
		private
			string
			_terminalReading;

		///<summary>
		/// There are no comments for TerminalReading in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_terminalReading", Name="\"TerminalReading\"", DbType="character varying(255)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  string TerminalReading
		{
			get
			{
				return this._terminalReading;
			}
			set
			{
				// String inequality compares text, so assigning a new string with the same
				// characters raises no event.
				if ((value != this._terminalReading))
				{
					this._terminalReading = value;
					this.OnPropertyChanged("TerminalReading");
				}
			}
		}

		#endregion
		#region Yearly

		/// <summary>
		/// Yearly completes the interval flags; its setter follows the same change check as the
		/// others.
		/// </summary>
		private
			bool
			_yearly;

		///<summary>
		/// There are no comments for Yearly in the schema.
		///</summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_yearly", Name="\"Yearly\"", DbType="boolean", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public  bool Yearly
		{
			get
			{
				return this._yearly;
			}
			set
			{
				if ((value != this._yearly))
				{
					this._yearly = value;
					this.OnPropertyChanged("Yearly");
				}
			}
		}

		#endregion

		#endregion
	}
}
#pragma warning restore 1591
