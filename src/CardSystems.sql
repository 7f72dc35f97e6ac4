-- The CardSystems database: one table for each table of the CardSystems DataContext,
-- with the names, types, NOT NULL and primary keys of the entity classes' mapping attributes.

CREATE SCHEMA IF NOT EXISTS log;

CREATE TABLE public."Abrechnung" (
	"AbrechnungPartner" integer NOT NULL,
	"AbrechnungPartnerExt" character varying,
	"ID" integer NOT NULL,
	"PartnerID" integer NOT NULL,
	"Standard" boolean NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Backup" (
	"Block" text,
	"CardError" boolean NOT NULL,
	"CardNumber" integer NOT NULL,
	"DataError" boolean NOT NULL,
	"ID" bigint NOT NULL,
	"PartnerID" integer NOT NULL,
	"Processed" boolean NOT NULL,
	"RepID" uuid NOT NULL,
	"SendDate" timestamp without time zone NOT NULL,
	"ServerDate" timestamp without time zone NOT NULL,
	"State" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE log."Backup_Log" (
	"Block" text,
	"CardError" boolean NOT NULL,
	"CardNumber" integer NOT NULL,
	"DataError" boolean NOT NULL,
	"ID" bigint NOT NULL,
	operation character(1) NOT NULL,
	"PartnerID" integer NOT NULL,
	"Processed" boolean NOT NULL,
	"RepID" uuid NOT NULL,
	"SendDate" timestamp without time zone NOT NULL,
	"ServerDate" timestamp without time zone NOT NULL,
	stamp timestamp without time zone NOT NULL,
	"State" integer NOT NULL,
	userid text NOT NULL,
	PRIMARY KEY ("ID", stamp)
);

CREATE TABLE public."Bank" (
	"AccountNumber" character varying(255),
	"AccountOwner" character varying(255),
	"BankCodeNumber" character varying(255),
	"CardType" character varying(255),
	"CheckNumber" character varying(6),
	"CreditCardNumber" character varying(255),
	"CreditCardType" character varying(255),
	"ID" integer NOT NULL,
	"Institute" character varying(255),
	"IsCreditCard" boolean NOT NULL,
	"PartnerID" integer NOT NULL,
	"ValidTill" character varying(6),
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Bank_New" (
	"AccountNumber" character varying(255),
	"AccountOwner" character varying(255),
	"BankCodeNumber" character varying(255),
	"CardType" character varying(255),
	"CheckNumber" character varying(6),
	"CreditCardNumber" character varying(255),
	"CreditCardType" character varying(255),
	"ID" integer NOT NULL,
	"Institute" character varying(255),
	"IsCreditCard" boolean NOT NULL,
	"PartnerID" integer NOT NULL,
	"ValidTill" character varying(6),
	PRIMARY KEY ("PartnerID")
);

CREATE TABLE public."BillAddress" (
	"BankAnr" character varying(255),
	"BillOrderNumber1" character varying,
	"BillOrderNumber2" character varying,
	"BillOrderNumber3" character varying,
	"City" character varying(255),
	"Company" character varying(255),
	"Email" character varying(255),
	"Fax" character varying(255),
	"ID" integer NOT NULL,
	"LastName" character varying(255),
	"PartnerID" integer NOT NULL,
	"PostalCode" integer,
	"Street" character varying(255),
	"Telephone" character varying(255),
	PRIMARY KEY ("ID")
);

CREATE TABLE public."BlackList" (
	"CardNumber" integer NOT NULL,
	"ClosedDate" date NOT NULL,
	"IsDta" boolean NOT NULL,
	"IsSingleDta" boolean NOT NULL,
	"Remark" character varying(255),
	"Verlag" character varying(255),
	PRIMARY KEY ("CardNumber")
);

CREATE TABLE public."Bons" (
	"BonDate" timestamp without time zone NOT NULL,
	"BonID" integer,
	"CardNumber" integer NOT NULL,
	"ID" integer NOT NULL,
	"Publisher" character varying(255),
	"ReferenceNumber" character varying(36),
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Bonuswechsel" (
	"Bonus" numeric(19,2) NOT NULL,
	"ID" integer NOT NULL,
	"Jahr" integer NOT NULL,
	"PartnerID" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Branchen" (
	"Branche" character varying(255) NOT NULL,
	"ID" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."CardCustomer" (
	"Akzeptanz" integer NOT NULL,
	"ID" integer NOT NULL,
	"ID_Data" integer NOT NULL,
	"Identifier" character varying(255) NOT NULL,
	"KartenNr" integer NOT NULL,
	"KartenTyp" character varying(255) NOT NULL,
	"PartnerID" integer,
	PRIMARY KEY ("ID_Data")
);

CREATE TABLE public."ChangedCards" (
	"CardNumberNew" integer NOT NULL,
	"CardNumberOld" integer NOT NULL,
	"ChangedDate" date,
	"ID" integer NOT NULL,
	"Reason" character varying(255),
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Configuration" (
	"BmpOne" character varying(255),
	"ID" integer NOT NULL,
	"PartnerID" integer NOT NULL,
	"PartnerName" character varying,
	"PartnerOne" character varying(255),
	"PercentOne" numeric(19,2) NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Contact" (
	"Contact" character varying(255),
	"ID" integer NOT NULL,
	"PartnerID" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Customer" (
	"Akzeptanz" integer NOT NULL,
	"Bank" character varying NOT NULL,
	"Blz" character varying NOT NULL,
	"City" character varying NOT NULL,
	"CustomerCode" character varying NOT NULL,
	"CustomerID" integer,
	"Email" character varying NOT NULL,
	"FirstName" character varying NOT NULL,
	"Gesendet" boolean NOT NULL,
	"HalbEinzug" boolean,
	"ID" integer NOT NULL,
	"Ident" character varying NOT NULL,
	"JahrEinzug" boolean,
	"Konto" character varying NOT NULL,
	"LastName" character varying NOT NULL,
	"NoEinzug" boolean,
	"PartnerID" integer NOT NULL,
	"Plz" character varying NOT NULL,
	"Sonstiges" character varying(255),
	"Street" character varying NOT NULL,
	"Telefon" character varying NOT NULL,
	"ViertelEinzug" boolean,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."CustomerExchange" (
	"Akzeptanz" integer NOT NULL,
	"Bank" character varying NOT NULL,
	"Blz" character varying NOT NULL,
	"City" character varying NOT NULL,
	"CustomerCode" character varying NOT NULL,
	"CustomerID" integer NOT NULL,
	"Email" character varying NOT NULL,
	"FirstName" character varying NOT NULL,
	"Gesendet" boolean NOT NULL,
	"Ident" character varying NOT NULL,
	"Konto" character varying NOT NULL,
	"LastName" character varying NOT NULL,
	"Plz" character varying NOT NULL,
	"Street" character varying NOT NULL,
	"Telefon" character varying NOT NULL,
	PRIMARY KEY ("CustomerID")
);

CREATE TABLE public."Data" (
	"Acceptance" integer NOT NULL,
	"BillBorstel" integer,
	"BillCux" integer,
	"BillID" integer NOT NULL,
	"BillIdOperator" integer,
	"BillNez" integer,
	"BillPath" character varying(255),
	"BillRelevant" boolean,
	"BillSc" integer,
	"Bonus" integer NOT NULL,
	"BonusA" numeric(19,2) NOT NULL,
	"BonusTotal" integer,
	"BookingDate" timestamp without time zone,
	"Card" integer NOT NULL,
	"CardPosition" integer,
	"Created" timestamp without time zone,
	"DataType" character varying(2) NOT NULL,
	"Deleted" boolean,
	"EndDate" character varying(12),
	"FirstName" character varying(255),
	"Hide" boolean,
	"ID" bigint NOT NULL,
	"IsClosed" boolean,
	"LastName" character varying(255),
	"NotCardRelevant" boolean,
	"OldCardNumber" integer,
	"OrderID" integer NOT NULL,
	"Remarks" character varying(255),
	"RepID" character varying(36),
	"Sales" integer NOT NULL,
	"SalesAlert" boolean NOT NULL,
	"SentBy" integer,
	"SentDate" timestamp without time zone,
	"SyncStatus" integer NOT NULL,
	"Terminal" character varying(8),
	"TerminalID" character varying(255),
	"VerifyRepID" character varying(36),
	PRIMARY KEY ("ID")
);

CREATE TABLE public."DataExchange" (
	"Akzeptanz" integer NOT NULL,
	"Auftrag" integer NOT NULL,
	"AutomatID" integer NOT NULL,
	"Betrag" integer NOT NULL,
	"Datum" timestamp without time zone NOT NULL,
	"Gesendet" boolean NOT NULL,
	"ID" bigint NOT NULL,
	"Ident" character varying(36) NOT NULL,
	"Karte" integer NOT NULL,
	"Kartentyp" character varying(255),
	"Kostenart" character varying(5) NOT NULL,
	"Namen" character varying(255) NOT NULL,
	"Neubetrag" integer NOT NULL,
	"RepID" character varying(255) NOT NULL,
	"RgNr" integer NOT NULL,
	"SA" character varying(5) NOT NULL,
	"Teminal" character varying(8) NOT NULL,
	"UserID" integer NOT NULL,
	"UserName" character varying(255) NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE log."Data_Log" (
	"Acceptance" integer NOT NULL,
	"BillBorstel" integer,
	"BillCux" integer,
	"BillID" integer NOT NULL,
	"BillIdOperator" integer,
	"BillNez" integer,
	"BillSc" integer,
	"Bonus" integer NOT NULL,
	"BonusA" numeric(19,2) NOT NULL,
	"BonusTotal" integer,
	"BookingDate" timestamp without time zone,
	"Card" integer NOT NULL,
	"Created" timestamp without time zone,
	"DataType" character varying(2) NOT NULL,
	"EndDate" character varying(12),
	"ID" bigint NOT NULL,
	"IsClosed" boolean,
	"OldCardNumber" integer,
	operation character(1) NOT NULL,
	"OrderID" integer NOT NULL,
	"Remarks" character varying(255),
	"RepID" character varying(36),
	"Sales" integer NOT NULL,
	"SalesAlert" boolean NOT NULL,
	"SentBy" integer,
	"SentDate" timestamp without time zone,
	stamp timestamp without time zone NOT NULL,
	"SyncStatus" integer NOT NULL,
	"Terminal" character varying(8),
	"TerminalID" character varying(255),
	userid text NOT NULL,
	"VerifyRepID" character varying(36),
	PRIMARY KEY ("ID", stamp)
);

CREATE TABLE public."Device" (
	"ConfigureDate" date,
	"EndDate" character varying(10),
	"ID" integer NOT NULL,
	"Initialized" timestamp without time zone NOT NULL,
	"IsClosed" boolean NOT NULL,
	"IsMultiUser" boolean NOT NULL,
	"Remark" character varying(255),
	"SerialNumber" character varying(255),
	PRIMARY KEY ("ID")
);

CREATE TABLE public."DeviceData" (
	"Acceptance" integer NOT NULL,
	"ConfigureDate" date,
	"DeviceID" character varying(8) NOT NULL,
	"EndDate" character varying(10),
	"ID" integer NOT NULL,
	"Initialized" timestamp without time zone NOT NULL,
	"IsClosed" boolean NOT NULL,
	"PartnerID" integer NOT NULL,
	"Percentage" numeric(19,2) NOT NULL,
	"Remark" character varying(255),
	"SerialNumber" character varying(255),
	PRIMARY KEY ("ID")
);

CREATE TABLE public."DeviceNumber" (
	"DeviceID" integer NOT NULL,
	"ID" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."DeviceSetting" (
	"DeviceID" integer NOT NULL,
	"DisplayText" character varying(255),
	"ID" integer NOT NULL,
	"PartnerID" integer NOT NULL,
	"Percentage" numeric(19,2) NOT NULL,
	PRIMARY KEY ("DeviceID", "PartnerID")
);

CREATE TABLE public."DtaTransfers" (
	"AccountNumber" character varying(255) NOT NULL,
	"AccountOwner" character varying(255),
	"Blz" character varying(255) NOT NULL,
	"Card" integer NOT NULL,
	"CreditInstitute" character varying(255) NOT NULL,
	"Email" character varying(255),
	"FirstName" character varying(255) NOT NULL,
	"Handled" timestamp without time zone,
	"ID" integer NOT NULL,
	"LastName" character varying(255) NOT NULL,
	"Sales" numeric(19,2) NOT NULL,
	"State" character varying(255) NOT NULL,
	"TransferDate" timestamp without time zone NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Email" (
	"EmailAddress" character varying(255),
	"ID" integer NOT NULL,
	"PartnerID" integer NOT NULL,
	"Standard" boolean NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Email_new" (
	"EmailAddress" character varying(255),
	"ID" integer NOT NULL,
	"PartnerID" integer NOT NULL,
	"Standard" boolean NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."FootNotes" (
	"FootNote" character varying(255),
	"ID" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Info" (
	"ID" integer NOT NULL,
	"Information" text,
	"PartnerID" integer NOT NULL,
	PRIMARY KEY ("PartnerID")
);

CREATE TABLE public."Information" (
	"ID" integer NOT NULL,
	"Info" text,
	"PartnerID" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Message" (
	"BodyText" text,
	"ID" integer NOT NULL,
	"SubjectText" character varying(255),
	PRIMARY KEY ("ID")
);

CREATE TABLE public."MultiSetting" (
	"Bonus" numeric(19,2) NOT NULL,
	"ID" integer NOT NULL,
	"MainPartnerID" integer NOT NULL,
	"Partner" character varying,
	"PartnerID" integer,
	"PartnerLabel" character varying,
	"Position" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Partner" (
	"Active" boolean NOT NULL,
	"Adm" character varying(255),
	"AttachedRow" character varying(255),
	"BelegBooking" boolean,
	"BillDeliveredBy" integer NOT NULL,
	"BillToBeSentByEmail" boolean NOT NULL,
	"Branche" character varying(255),
	"City" character varying(255),
	"ClosedDate" date,
	"Company" character varying(255),
	"Company1" character varying(255),
	"Display" character varying(255),
	"DistributorVelmelio" boolean NOT NULL,
	"DistributorTallaria" boolean NOT NULL,
	"Edv" character varying(255),
	"Email" character varying(255),
	"Fax" character varying(40),
	"FirstName" character varying(255),
	"Homepage" character varying(255),
	"ID" integer NOT NULL,
	"Installation" timestamp without time zone,
	"IsChargeAgainst" boolean NOT NULL,
	"IsMainEntry" boolean NOT NULL,
	"IsVorverkauf" boolean,
	"LastName" character varying(255),
	"LastVisit" timestamp without time zone,
	"MainEntry" character varying(255),
	"MainID" integer,
	"MainPartnerID" integer,
	"MainPartnerID1" integer,
	"MainPartnerID2" integer,
	"MainPartnerID3" integer,
	"MainPartnerID4" integer,
	"MainPartnerID5" integer,
	"MainPartnerID6" integer,
	"MainPartnerID7" integer,
	"MainPartnerID8" integer,
	"MainPartnerID9" integer,
	"NumberOfDevices" integer,
	"OrderDate" date NOT NULL,
	"PartnerID" integer NOT NULL,
	"PostalCode" integer,
	"PublishedInVelmelio" integer NOT NULL,
	"PublishedInTallaria" integer NOT NULL,
	"Remarks" text,
	"Rev" character varying(255),
	"SalesAlert" numeric(19,2),
	"Standort" integer,
	"Street" character varying(255),
	"TelephonePart1" character varying(40),
	"TelephonePart2" character varying(40),
	"TourNumber" integer,
	"VorverkaufPartner" integer,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."PartnerAppointment" (
	"April" boolean NOT NULL,
	"August" boolean NOT NULL,
	"December" boolean NOT NULL,
	"February" boolean NOT NULL,
	"HalfYear" boolean NOT NULL,
	"ID" integer NOT NULL,
	"January" boolean NOT NULL,
	"July" boolean NOT NULL,
	"June" boolean NOT NULL,
	"March" boolean NOT NULL,
	"May" boolean NOT NULL,
	"Monthly" boolean NOT NULL,
	"November" boolean NOT NULL,
	"October" boolean NOT NULL,
	"PartnerID" integer NOT NULL,
	"Quarterly" boolean NOT NULL,
	"September" boolean NOT NULL,
	"TerminalReading" character varying(255),
	"Yearly" boolean NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."PartnerSetting" (
	"Active" boolean,
	"AnnounceNumber" character varying(255),
	"CardType" character varying(2) NOT NULL,
	"ID" integer NOT NULL,
	"Logo" numeric(19,2) NOT NULL,
	"MustPickedUp" boolean NOT NULL,
	"PackageRent" numeric(19,2) NOT NULL,
	"PartnerID" integer NOT NULL,
	"PercentageA" numeric(19,2) NOT NULL,
	"PercentageB" numeric(19,2) NOT NULL,
	"PercentageC" numeric(19,2) NOT NULL,
	"PickUpRent" numeric(19,2) NOT NULL,
	"SubID" integer NOT NULL,
	"Supplement" numeric(19,2) NOT NULL,
	"ValidFrom" date,
	"ValidTill" date,
	PRIMARY KEY ("ID")
);

CREATE TABLE log."PartnerView" (
	"Company" character varying(255),
	"LastName" character varying(255),
	"PartnerID" integer
);

CREATE TABLE public."RgNumber" (
	"ID" integer NOT NULL,
	"RgNr" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Software" (
	"ID" integer NOT NULL,
	"PartnerID" character varying(8),
	"UpdateDate" timestamp without time zone,
	"Version" character varying(255),
	PRIMARY KEY ("ID")
);

CREATE TABLE public."Visit" (
	"ID" integer NOT NULL,
	"PartnerID" integer NOT NULL,
	"VisitDate" timestamp without time zone,
	PRIMARY KEY ("ID")
);
