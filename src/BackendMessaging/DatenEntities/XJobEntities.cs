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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"FootNotes\"")]
	public class FootNotes : INotifyPropertyChanged
	{
		private string _footNote;
		
		private int _id;

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (null != PropertyChanged)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_footNote", Name="\"FootNote\"", DbType="character varying(255)")]
		public string FootNote
		{
			get
			{
				return this._footNote;
			}
			set
			{
				if ((this._footNote != value))
				{
					this._footNote = value;
					OnPropertyChanged("FootNote");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"FootNotes_ID_seq\"\')")]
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
	}
	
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
			if (null != PropertyChanged)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"Information\"")]
	public class Information : INotifyPropertyChanged
	{
		private int _id;
		
		private string _info;
		
		private int _partnerID;
		
		private EntityRef<Partner> _partner;

		public Information()
		{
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
						this._partnerID = value.PartnerID;
					}
					else
					{
						this._partnerID = default(int);
					}
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"Message\"")]
	public class Message : INotifyPropertyChanged
	{
		private string _bodyText;
		
		private int _id;
		
		private string _subjectText;

		#region INotifyPropertyChanged Members
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (null != PropertyChanged)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion

		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bodyText", Name="\"BodyText\"", DbType="text")]
		public string BodyText
		{
			get
			{
				return this._bodyText;
			}
			set
			{
				if ((this._bodyText != value))
				{
					this._bodyText = value;
					OnPropertyChanged("BodyText");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'\"Message_ID_seq\"\')")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subjectText", Name="\"SubjectText\"", DbType="character varying(255)")]
		public string SubjectText
		{
			get
			{
				return this._subjectText;
			}
			set
			{
				if ((this._subjectText != value))
				{
					this._subjectText = value;
					OnPropertyChanged("SubjectText");
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"MultiSetting\"")]
	public class MultiSetting : INotifyPropertyChanged
	{
		private decimal _bonus;
		
		private int _id;
		
		private int _mainPartnerID;
		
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
