-- The sc_data database (SQLite): one table for each entity set of the storage model sc_data.ssdl,
-- with its columns' names and types, NOT NULL where a column is not nullable, and its key as primary key.

CREATE TABLE "Data" (
	"Acceptance" int NOT NULL,
	"BillBorstel" int,
	"BillCux" int,
	"BillID" int NOT NULL,
	"BillIDOperator" int,
	"BillNez" int,
	"BillPath" nvarchar,
	"BillRelevant" bit,
	"BillSc" int,
	"Bonus" int NOT NULL,
	"BonusA" decimal NOT NULL,
	"BonusTotal" int,
	"BookingDate" datetime,
	"Card" int NOT NULL,
	"CardPosition" int,
	"Created" datetime,
	"DataType" nvarchar,
	"Deleted" bit,
	"EndDate" nvarchar,
	"FirstName" nvarchar,
	"Hide" bit,
	"ID" integer NOT NULL,
	"IsClosed" bit,
	"LastName" nvarchar,
	"NotCardRelevant" bit,
	"OldCardNumber" int,
	"OrderID" int NOT NULL,
	"Remarks" nvarchar,
	"RepID" nvarchar,
	"Sales" int NOT NULL,
	"SalesAlert" bit NOT NULL,
	"SentBy" int,
	"SentDate" datetime,
	"SyncStatus" int NOT NULL,
	"Terminal" nvarchar,
	"TerminalID" nvarchar,
	"VerifyRepID" nvarchar,
	PRIMARY KEY ("ID")
);

CREATE TABLE "DatabaseProperties" (
	"ID" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE "KarteKunde" (
	"ID" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE "Kunden" (
	"CustomerID" integer NOT NULL,
	"LastName" nvarchar,
	"FirstName" nvarchar,
	"Bank" nvarchar,
	"Blz" nvarchar,
	"City" nvarchar,
	"CustomerCode" nvarchar,
	"Email" nvarchar,
	"Ident" nvarchar,
	"Konto" nvarchar,
	"Plz" nvarchar,
	"Street" nvarchar,
	"Telefon" nvarchar,
	"Akzeptanz" integer NOT NULL,
	"Sonstiges" nvarchar,
	"NoEinzug" integer NOT NULL,
	"ViertelEinzug" integer NOT NULL,
	"HalbEinzug" integer NOT NULL,
	"JahrEinzug" integer NOT NULL,
	"LastChangeBank" datetime,
	PRIMARY KEY ("CustomerID")
);

CREATE TABLE "Protokoll" (
	"ID" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE "Belege" (
	"ID" integer NOT NULL,
	"Beleg" nvarchar,
	"Nummer" integer NOT NULL,
	"Wert" integer NOT NULL,
	PRIMARY KEY ("ID")
);

CREATE TABLE "BelegeExtended" (
	"ID" integer NOT NULL,
	"Beleg" nvarchar,
	"Nummer" integer NOT NULL,
	"Bar" integer,
	"Ueberweisung" integer,
	"Datum" nvarchar,
	"Wert" integer NOT NULL,
	"Zutritt" bit,
	PRIMARY KEY ("ID")
);

CREATE TABLE "Blacklist" (
	"ID" integer NOT NULL,
	"CardNumber" nvarchar,
	"ClosedDate" datetime NOT NULL,
	"Remark" nvarchar,
	"Verlag" nvarchar,
	PRIMARY KEY ("ID")
);
