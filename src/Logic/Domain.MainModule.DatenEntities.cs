using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Domain.MainModule
{
	[Table(Name="public.\"Bank_New\"")]
	public class BankNew : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private string _accountNumber;

		[Column(Storage="_accountNumber", Name="\"AccountNumber\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string AccountNumber
		{
			get
			{
				return _accountNumber;
			}
			set
			{
				if ((value != _accountNumber))
				{
					_accountNumber = value;
					OnPropertyChanged("AccountNumber");
				}
			}
		}
		
		private string _accountOwner;

		[Column(Storage="_accountOwner", Name="\"AccountOwner\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string AccountOwner
		{
			get
			{
				return _accountOwner;
			}
			set
			{
				if ((value != _accountOwner))
				{
					_accountOwner = value;
					OnPropertyChanged("AccountOwner");
				}
			}
		}
		
		private string _bankCodeNumber;

		[Column(Storage="_bankCodeNumber", Name="\"BankCodeNumber\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string BankCodeNumber
		{
			get
			{
				return _bankCodeNumber;
			}
			set
			{
				if ((value != _bankCodeNumber))
				{
					_bankCodeNumber = value;
					OnPropertyChanged("BankCodeNumber");
				}
			}
		}
		
		private string _cardType;

		[Column(Storage="_cardType", Name="\"CardType\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string CardType
		{
			get
			{
				return _cardType;
			}
			set
			{
				if ((value != _cardType))
				{
					_cardType = value;
					OnPropertyChanged("CardType");
				}
			}
		}
		
		private string _checkNumber;

		[Column(Storage="_checkNumber", Name="\"CheckNumber\"", DbType="character varying(6)")]
		[DebuggerNonUserCode()]
		public string CheckNumber
		{
			get
			{
				return _checkNumber;
			}
			set
			{
				if ((value != _checkNumber))
				{
					_checkNumber = value;
					OnPropertyChanged("CheckNumber");
				}
			}
		}
		
		private string _creditCardNumber;

		[Column(Storage="_creditCardNumber", Name="\"CreditCardNumber\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string CreditCardNumber
		{
			get
			{
				return _creditCardNumber;
			}
			set
			{
				if ((value != _creditCardNumber))
				{
					_creditCardNumber = value;
					OnPropertyChanged("CreditCardNumber");
				}
			}
		}
		
		private string _creditCardType;

		[Column(Storage="_creditCardType", Name="\"CreditCardType\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string CreditCardType
		{
			get
			{
				return _creditCardType;
			}
			set
			{
				if ((value != _creditCardType))
				{
					_creditCardType = value;
					OnPropertyChanged("CreditCardType");
				}
			}
		}
		
		private int _id;

		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Bank_ID_seq1\"')")]
		[DebuggerNonUserCode()]
		public int ID
		{
			get
			{
				return _id;
			}
			set
			{
				if ((value != _id))
				{
					_id = value;
					OnPropertyChanged("ID");
				}
			}
		}
		
		private string _institute;

		[Column(Storage="_institute", Name="\"Institute\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Institute
		{
			get
			{
				return _institute;
			}
			set
			{
				if ((value != _institute))
				{
					_institute = value;
					OnPropertyChanged("Institute");
				}
			}
		}
		
		private bool _isCreditCard;

		[Column(Storage="_isCreditCard", Name="\"IsCreditCard\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool IsCreditCard
		{
			get
			{
				return _isCreditCard;
			}
			set
			{
				if ((value != _isCreditCard))
				{
					_isCreditCard = value;
					OnPropertyChanged("IsCreditCard");
				}
			}
		}
		
		private int _partnerID;

		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", IsPrimaryKey=true, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int PartnerID
		{
			get
			{
				return _partnerID;
			}
			set
			{
				if ((value != _partnerID))
				{
					_partnerID = value;
					OnPropertyChanged("PartnerID");
				}
			}
		}
		
		private string _validTill;

		[Column(Storage="_validTill", Name="\"ValidTill\"", DbType="character varying(6)")]
		[DebuggerNonUserCode()]
		public string ValidTill
		{
			get
			{
				return _validTill;
			}
			set
			{
				if ((value != _validTill))
				{
					_validTill = value;
					OnPropertyChanged("ValidTill");
				}
			}
		}
	}
	
	[Table(Name="public.\"BillAddress\"")]
	public class BillAddress : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private string _bankAnr;

		[Column(Storage="_bankAnr", Name="\"BankAnr\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string BankAnr
		{
			get
			{
				return _bankAnr;
			}
			set
			{
				if ((value != _bankAnr))
				{
					_bankAnr = value;
					OnPropertyChanged("BankAnr");
				}
			}
		}
		
		private string _billOrderNumber1;

		[Column(Storage="_billOrderNumber1", Name="\"BillOrderNumber1\"", DbType="character varying")]
		[DebuggerNonUserCode()]
		public string BillOrderNumber1
		{
			get
			{
				return _billOrderNumber1;
			}
			set
			{
				if ((value != _billOrderNumber1))
				{
					_billOrderNumber1 = value;
					OnPropertyChanged("BillOrderNumber1");
				}
			}
		}
		
		private string _billOrderNumber2;

		[Column(Storage="_billOrderNumber2", Name="\"BillOrderNumber2\"", DbType="character varying")]
		[DebuggerNonUserCode()]
		public string BillOrderNumber2
		{
			get
			{
				return _billOrderNumber2;
			}
			set
			{
				if ((value != _billOrderNumber2))
				{
					_billOrderNumber2 = value;
					OnPropertyChanged("BillOrderNumber2");
				}
			}
		}
		
		private string _billOrderNumber3;

		[Column(Storage="_billOrderNumber3", Name="\"BillOrderNumber3\"", DbType="character varying")]
		[DebuggerNonUserCode()]
		public string BillOrderNumber3
		{
			get
			{
				return _billOrderNumber3;
			}
			set
			{
				if ((value != _billOrderNumber3))
				{
					_billOrderNumber3 = value;
					OnPropertyChanged("BillOrderNumber3");
				}
			}
		}
		
		private string _city;

		[Column(Storage="_city", Name="\"City\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string City
		{
			get
			{
				return _city;
			}
			set
			{
				if ((value != _city))
				{
					_city = value;
					OnPropertyChanged("City");
				}
			}
		}
		
		private string _company;

		[Column(Storage="_company", Name="\"Company\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Company
		{
			get
			{
				return _company;
			}
			set
			{
				if ((value != _company))
				{
					_company = value;
					OnPropertyChanged("Company");
				}
			}
		}
		
		private string _email;

		[Column(Storage="_email", Name="\"Email\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Email
		{
			get
			{
				return _email;
			}
			set
			{
				if ((value != _email))
				{
					_email = value;
					OnPropertyChanged("Email");
				}
			}
		}
		
		private string _fax;

		[Column(Storage="_fax", Name="\"Fax\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Fax
		{
			get
			{
				return _fax;
			}
			set
			{
				if ((value != _fax))
				{
					_fax = value;
					OnPropertyChanged("Fax");
				}
			}
		}
		
		private int _id;

		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"BillAddress_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID
		{
			get
			{
				return _id;
			}
			set
			{
				if ((value != _id))
				{
					_id = value;
					OnPropertyChanged("ID");
				}
			}
		}
		
		private string _lastName;

		[Column(Storage="_lastName", Name="\"LastName\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string LastName
		{
			get
			{
				return _lastName;
			}
			set
			{
				if ((value != _lastName))
				{
					_lastName = value;
					OnPropertyChanged("LastName");
				}
			}
		}
		
		private int _partnerID;

		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int PartnerID
		{
			get
			{
				return _partnerID;
			}
			set
			{
				if ((value != _partnerID))
				{
					_partnerID = value;
					OnPropertyChanged("PartnerID");
				}
			}
		}
		
		private System.Nullable<int> _postalCode;

		[Column(Storage="_postalCode", Name="\"PostalCode\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public System.Nullable<int> PostalCode
		{
			get
			{
				return _postalCode;
			}
			set
			{
				if ((value != _postalCode))
				{
					_postalCode = value;
					OnPropertyChanged("PostalCode");
				}
			}
		}
		
		private string _street;

		[Column(Storage="_street", Name="\"Street\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Street
		{
			get
			{
				return _street;
			}
			set
			{
				if ((value != _street))
				{
					_street = value;
					OnPropertyChanged("Street");
				}
			}
		}
		
		private string _telephone;

		[Column(Storage="_telephone", Name="\"Telephone\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Telephone
		{
			get
			{
				return _telephone;
			}
			set
			{
				if ((value != _telephone))
				{
					_telephone = value;
					OnPropertyChanged("Telephone");
				}
			}
		}
		
		private EntityRef<Partner> _partner;

		[Association(Storage="_partner", ThisKey="PartnerID", Name="\"fBillAddressPartnerID_PartnerID\"", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		public Partner Partner
		{
			get
			{
				return _partner.Entity;
			}
			set
			{
				if (((object)value != (object)_partner.Entity))
				{
					if ((_partner.Entity != null))
					{
						Partner previousPartner = _partner.Entity;
						_partner.Entity = null;
						previousPartner.BillAddress.Remove(this);
					}
					_partner.Entity = value;
					if ((value != null))
					{
						value.BillAddress.Add(this);
						_partnerID = value.PartnerID;
					}
					else
					{
						_partnerID = default(int);
					}
				}
			}
		}
	}
	
	[Table(Name="public.\"BlackList\"")]
	public class BlackList : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private int _cardNumber;

		[Column(Storage="_cardNumber", Name="\"CardNumber\"", DbType="integer(32,0)", IsPrimaryKey=true, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int CardNumber
		{
			get
			{
				return _cardNumber;
			}
			set
			{
				if ((value != _cardNumber))
				{
					_cardNumber = value;
					OnPropertyChanged("CardNumber");
				}
			}
		}
		
		private System.DateTime _closedDate;

		[Column(Storage="_closedDate", Name="\"ClosedDate\"", DbType="date", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public System.DateTime ClosedDate
		{
			get
			{
				return _closedDate;
			}
			set
			{
				if ((value != _closedDate))
				{
					_closedDate = value;
					OnPropertyChanged("ClosedDate");
				}
			}
		}
		
		private bool _isDta;

		[Column(Storage="_isDta", Name="\"IsDta\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool IsDta
		{
			get
			{
				return _isDta;
			}
			set
			{
				if ((value != _isDta))
				{
					_isDta = value;
					OnPropertyChanged("IsDta");
				}
			}
		}
		
		private bool _isSingleDta;

		[Column(Storage="_isSingleDta", Name="\"IsSingleDta\"", DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool IsSingleDta
		{
			get
			{
				return _isSingleDta;
			}
			set
			{
				if ((value != _isSingleDta))
				{
					_isSingleDta = value;
					OnPropertyChanged("IsSingleDta");
				}
			}
		}
		
		private string _remark;

		[Column(Storage="_remark", Name="\"Remark\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Remark
		{
			get
			{
				return _remark;
			}
			set
			{
				if ((value != _remark))
				{
					_remark = value;
					OnPropertyChanged("Remark");
				}
			}
		}
		
		private string _verlag;

		[Column(Storage="_verlag", Name="\"Verlag\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Verlag
		{
			get
			{
				return _verlag;
			}
			set
			{
				if ((value != _verlag))
				{
					_verlag = value;
					OnPropertyChanged("Verlag");
				}
			}
		}
	}
	
	[Table(Name="public.\"Bons\"")]
	public class Bons : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private System.DateTime _bonDate;

		[Column(Storage="_bonDate", Name="\"BonDate\"", DbType="timestamp without time zone", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public System.DateTime BonDate
		{
			get
			{
				return _bonDate;
			}
			set
			{
				if ((value != _bonDate))
				{
					_bonDate = value;
					OnPropertyChanged("BonDate");
				}
			}
		}
		
		private System.Nullable<int> _bonID;

		[Column(Storage="_bonID", Name="\"BonID\"", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public System.Nullable<int> BonID
		{
			get
			{
				return _bonID;
			}
			set
			{
				if ((value != _bonID))
				{
					_bonID = value;
					OnPropertyChanged("BonID");
				}
			}
		}
		
		private int _cardNumber;

		[Column(Storage="_cardNumber", Name="\"CardNumber\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int CardNumber
		{
			get
			{
				return _cardNumber;
			}
			set
			{
				if ((value != _cardNumber))
				{
					_cardNumber = value;
					OnPropertyChanged("CardNumber");
				}
			}
		}
		
		private int _id;

		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Bons_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID
		{
			get
			{
				return _id;
			}
			set
			{
				if ((value != _id))
				{
					_id = value;
					OnPropertyChanged("ID");
				}
			}
		}
		
		private string _publisher;

		[Column(Storage="_publisher", Name="\"Publisher\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Publisher
		{
			get
			{
				return _publisher;
			}
			set
			{
				if ((value != _publisher))
				{
					_publisher = value;
					OnPropertyChanged("Publisher");
				}
			}
		}
		
		private string _referenceNumber;

		[Column(Storage="_referenceNumber", Name="\"ReferenceNumber\"", DbType="character varying(36)")]
		[DebuggerNonUserCode()]
		public string ReferenceNumber
		{
			get
			{
				return _referenceNumber;
			}
			set
			{
				if ((value != _referenceNumber))
				{
					_referenceNumber = value;
					OnPropertyChanged("ReferenceNumber");
				}
			}
		}
	}
	
	[Table(Name="public.\"Bonuswechsel\"")]
	public class Bonuswechsel : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private decimal _bonus;

		[Column(Storage="_bonus", Name="\"Bonus\"", DbType="numeric(19,2)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public decimal Bonus
		{
			get
			{
				return _bonus;
			}
			set
			{
				if ((value != _bonus))
				{
					_bonus = value;
					OnPropertyChanged("Bonus");
				}
			}
		}
		
		private int _id;

		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Bonuswechsel_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID
		{
			get
			{
				return _id;
			}
			set
			{
				if ((value != _id))
				{
					_id = value;
					OnPropertyChanged("ID");
				}
			}
		}
		
		private int _jahr;

		[Column(Storage="_jahr", Name="\"Jahr\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Jahr
		{
			get
			{
				return _jahr;
			}
			set
			{
				if ((value != _jahr))
				{
					_jahr = value;
					OnPropertyChanged("Jahr");
				}
			}
		}
		
		private int _partnerID;

		[Column(Storage="_partnerID", Name="\"PartnerID\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int PartnerID
		{
			get
			{
				return _partnerID;
			}
			set
			{
				if ((value != _partnerID))
				{
					_partnerID = value;
					OnPropertyChanged("PartnerID");
				}
			}
		}
	}
	
	[Table(Name="public.\"Branchen\"")]
	public class Branchen : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private string _branche;

		[Column(Storage="_branche", Name="\"Branche\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string Branche
		{
			get
			{
				return _branche;
			}
			set
			{
				if ((value != _branche))
				{
					_branche = value;
					OnPropertyChanged("Branche");
				}
			}
		}
		
		private int _id;

		[Column(Storage="_id", Name="\"ID\"", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('\"Branchen_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID
		{
			get
			{
				return _id;
			}
			set
			{
				if ((value != _id))
				{
					_id = value;
					OnPropertyChanged("ID");
				}
			}
		}
	}
}
