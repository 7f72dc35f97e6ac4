/*
 * Maps one DtaTransfers row through LINQ mapping attributes. The row holds bank account details,
 * the account holder's name and email, a Card integer, a sales amount, a state string and two
 * timestamps. Every property is independent: its setter stores the value and raises
 * PropertyChanged only on change, and nothing here checks values against the column limits.
 * Handled is the only nullable timestamp, so a row can hold a TransferDate with no Handled time.
 */
using System;
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace Domain.MainModule {
	// Data class representing table: public."DtaTransfers"
	[Table(Name="public.\"DtaTransfers\"")]
	public class DtaTransfers : System.ComponentModel.INotifyPropertyChanged {
		#region Private Members
		private string _accountNumber;
		private string _accountOwner;
		private string _blz;
		private int _card;
		private string _creditInstitute;
		private string _email;
		private string _firstName;
		private System.Nullable<System.DateTime> _handled;
		private int _id;
		private string _lastName;
		private decimal _sales;
		private string _state;
		private System.DateTime _transferDate;

        #endregion
		#region Public event / Notify PropertyChanged
		/// <summary>
		/// The empty delegate lets OnPropertyChanged raise the event with no null check, even when
		/// nobody has subscribed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged = delegate { };
        protected virtual void OnPropertyChanged(string propertyName) {
			this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        #endregion
		
		#region Column operations protected/private with storage members of entity
		/// <summary>
		/// CanBeNull=false only describes the column; the setter still accepts null. String !=
		/// compares contents, so replacing the value with an equal copy raises nothing.
		/// </summary>
		[Column(Storage="_accountNumber", Name="\"AccountNumber\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string AccountNumber {
			get { return _accountNumber; }
			set { if (value != _accountNumber) {
				_accountNumber = value;
				OnPropertyChanged("AccountNumber");
			} }
		}

		[Column(Storage="_accountOwner", Name="\"AccountOwner\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string AccountOwner {
			get { return _accountOwner; }
			set { if (value != _accountOwner) {
				_accountOwner = value;
				OnPropertyChanged("AccountOwner");
			} }
		}

		/// <summary>
		/// Blz is stored as text declared up to 255 characters; no format or length check happens
		/// here.
		/// </summary>
		[Column(Storage="_blz", Name="\"Blz\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string Blz {
			get { return _blz; }
			set { if ((value != _blz)) {
				_blz = value;
				OnPropertyChanged("Blz");
			} }
		}

		[Column(Storage="_card", Name="\"Card\"", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int Card {
			get { return _card; }
			set { if ((value != _card)) {
				_card = value;
				OnPropertyChanged("Card");
			} }
		}

		[Column(Storage="_creditInstitute", Name="\"CreditInstitute\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string CreditInstitute {
			get { return _creditInstitute; }
			set { if ((value != _creditInstitute)) {
				_creditInstitute = value;
				OnPropertyChanged("CreditInstitute");
			} }
		}

		[Column(Storage="_email", Name="\"Email\"", DbType="character varying(255)")]
		[DebuggerNonUserCode()]
		public string Email {
			get { return _email; }
			set { if (value != _email) {
				_email = value;
				OnPropertyChanged("Email");
			} }
		}

		[Column(Storage="_firstName", Name="\"FirstName\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string FirstName {
			get { return _firstName; }
			set { if (value != _firstName) {
				_firstName = value;
				OnPropertyChanged("FirstName");
			} }
		}

		[Column(Storage="_handled", Name="\"Handled\"", DbType="timestamp without time zone")]
		[DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> Handled {
			get { return _handled; }
			// Null and a date compare unequal, so clearing Handled raises an event, while
			// assigning null twice raises it only the first time.
			set { if (value != _handled) {
				_handled = value;
				OnPropertyChanged("Handled");
			} }
		}

		/// <summary>
		/// ID is the primary key and is filled from the database sequence expression on insert.
		/// </summary>
		[Column(
			Storage="_id",
			Name="\"ID\"",
			DbType="integer(32,0)",
			IsPrimaryKey=true,
			IsDbGenerated=true,
			CanBeNull=false,
			Expression="nextval('\"DtaTransfers_ID_seq\"')")]
		[DebuggerNonUserCode()]
		public int ID {
			get { return _id; }
			set { if ((value != _id)) {
				_id = value;
				OnPropertyChanged("ID");
			} }
		}

		[Column(Storage="_lastName", Name="\"LastName\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string LastName {
			get { return _lastName; }
			set { if (value != _lastName) {
				_lastName = value;
				OnPropertyChanged("LastName");
			} }
		}

		[Column(Storage="_sales", Name="\"Sales\"", DbType="numeric(19,2)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public decimal Sales {
			get { return _sales; }
			// Sales is declared with two decimal places in the database. Decimal != ignores scale,
			// so changing 100.0 to 100.00 counts as no change.
			set { if ((value != _sales)) {
				_sales = value;
				OnPropertyChanged("Sales");
			} }
		}

		/// <summary>
		/// State is plain text; no set of allowed values is enforced here.
		/// </summary>
		[Column(Storage="_state", Name="\"State\"", DbType="character varying(255)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string State {
			get { return _state; }
			set { if (value != _state) {
				_state = value;
				OnPropertyChanged("State");
			} }
		}

		/// <summary>
		/// TransferDate cannot be null, so a new object carries DateTime.MinValue until a value is
		/// assigned. Equality compares ticks only and ignores Kind.
		/// </summary>
		[Column(Storage="_transferDate", Name="\"TransferDate\"", DbType="timestamp without time zone", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public System.DateTime TransferDate {
			get { return _transferDate; }
			set { if ((value != _transferDate)) {
				_transferDate = value;
				OnPropertyChanged("TransferDate");
			} }
		}

		#endregion
	}
}
