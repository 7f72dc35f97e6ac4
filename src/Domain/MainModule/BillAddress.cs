/*
 * Maps a row of the public "BillAddress" table and links it to the Partner it belongs to. Every
 * column property follows one pattern: the setter stores a new value only when it differs from the
 * current field, then raises PropertyChanged under the property's name. The Partner property keeps
 * both ends of the association in step. It moves this object between partners' BillAddress
 * collections and copies the chosen partner's key into the PartnerID field. ID is the primary key
 * and is generated by the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Domain.MainModule
{
	[Table(Name="public.\"BillAddress\"")]
	public class BillAddress : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Notifies handlers of a change to the named property; with no handlers attached the call
		/// does nothing.
		/// </summary>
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

		/// <summary>
		/// The three order-number columns use unbounded character varying, unlike the 255-character
		/// text columns around them.
		/// </summary>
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

		/// <summary>
		/// ID is the primary key and is filled by the database through the sequence Expression. A
		/// new object reads 0 until a value is assigned.
		/// </summary>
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

		/// <summary>
		/// PartnerID is the column that the Partner association reads through ThisKey. The Partner
		/// setter writes _partnerID directly, so a key changed that way raises no PartnerID event.
		/// </summary>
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
				// For int?, the lifted != treats null and null as equal but null and 0 as
				// different. Going from null to 0 therefore raises PostalCode, while assigning
				// null twice raises it once at most.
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
		
		/// <summary>
		/// Wraps the associated Partner object; its Entity property gives the current partner or
		/// null and can replace it.
		/// </summary>
		private EntityRef<Partner> _partner;

		[Association(Storage="_partner", ThisKey="PartnerID", Name="\"fBillAddressPartnerID_PartnerID\"", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		public Partner Partner
		{
			get
			{
				return _partner.Entity;
			}
			// Keeps this address and the partners' BillAddress collections consistent. When the
			// new partner equals the current one, nothing happens.
			set
			{
				if ((value != _partner.Entity))
				{
					// Detaches from the old partner first. The reference is cleared before Remove,
					// so if the removal calls back into this setter with null, the values already
					// match and the call returns without recursing.
					if ((_partner.Entity != null))
					{
						Partner previousPartner = _partner.Entity;
						_partner.Entity = null;
						previousPartner.BillAddress.Remove(this);
					}
					// Set before Add for the same reason: a callback that assigns this same
					// partner again finds an equal value and stops.
					_partner.Entity = value;
					if ((value != null))
					{
						value.BillAddress.Add(this);
						// Example: moving an address from the partner keyed 3 to the partner keyed
						// 7 removes it from partner 3's collection, adds it to partner 7's
						// collection, and leaves _partnerID at 7.
						_partnerID = value.PartnerID;
					}
					else
					{
						// Assigning null detaches the address and also resets the key field to 0.
						_partnerID = default(int);
					}
				}
			}
		}
	}
}
