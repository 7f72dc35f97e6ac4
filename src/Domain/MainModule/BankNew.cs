/*
 * Maps one row of the public "Bank_New" table to an object whose properties each wrap a private
 * field, named in that column's Storage setting. Every setter compares the incoming value with its
 * field. It stores the value and calls OnPropertyChanged only when the two differ, so
 * PropertyChanged subscribers hear about real changes and nothing else. The mapping marks
 * PartnerID, not ID, as the primary key, while ID carries a database sequence expression.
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
	[Table(Name="public.\"Bank_New\"")]
	public class BankNew : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raises PropertyChanged under the given property name. The null test skips the call when
		/// no handler is attached; invoking a null delegate would otherwise throw a
		/// NullReferenceException.
		/// </summary>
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
				// String != compares contents, not instances, so assigning an equal string built
				// elsewhere raises no event. Replacing null with "x", or "x" with null, does raise
				// one.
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

		/// <summary>
		/// The column holds at most six characters. The setter does no length check, so an
		/// over-long value is accepted here and any rejection is left to the database.
		/// </summary>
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

		/// <summary>
		/// ID is produced by the database through the Expression, but it is not the key. Rows are
		/// identified by PartnerID, so two objects with equal PartnerID values refer to the same
		/// row even when their ID values differ.
		/// </summary>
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

		/// <summary>
		/// CanBeNull=false matches the plain bool type, which cannot hold null; a freshly
		/// constructed object reads false until assigned.
		/// </summary>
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

		/// <summary>
		/// PartnerID is the only key column in this mapping. As a plain int it reads 0 on a new
		/// object until it is assigned.
		/// </summary>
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

		/// <summary>
		/// ValidTill shares CheckNumber's six-character limit, and as with CheckNumber its setter
		/// does not enforce it.
		/// </summary>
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
}
