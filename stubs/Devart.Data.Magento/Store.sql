-- Stand-in for the Magento server's store, run by the stand-in when it opens a database that has no tables:
-- the tables that the entity model maps, a few rows, and the metadata views that the SQL page reads,
-- computed from SQLite's own catalogue.

CREATE TABLE Customers (
  Id integer NOT NULL PRIMARY KEY,
  CustomerGroupId integer,
  Email nvarchar NOT NULL,
  FirstName nvarchar NOT NULL,
  LastName nvarchar NOT NULL,
  MiddleName nvarchar,
  Prefix nvarchar,
  Suffix nvarchar,
  DateOfBirth datetime,
  Gender nvarchar NOT NULL DEFAULT 'Not Specified',
  TaxVAT nvarchar,
  DisableAutoGroupChange bit,
  DefaultBillingAddress integer,
  DefaultShippingAddress integer,
  SendWelcomeEmailFrom nvarchar,
  WebsiteId integer,
  Addresses nvarchar,
  CreatedAt datetime,
  UpdatedAt datetime
);

CREATE TABLE SalesOrders (
  Id integer NOT NULL PRIMARY KEY,
  CustomerId integer REFERENCES Customers (Id),
  CustomerIsGuest bit,
  CustomerComment nvarchar,
  NotifyCustomer bit,
  State nvarchar,
  Status nvarchar,
  TotalQuantityOrdered float,
  TotalDue float,
  GrandTotal float,
  Subtotal float,
  SubtotalIncludingTax float,
  TaxAmount float,
  DiscountTaxCompensationAmount float,
  DiscountAmount float,
  TotalItemCount integer,
  Weight float,
  IsVirtual bit,
  EmailSent bit,
  ProtectCode nvarchar,
  StoreName nvarchar,
  StoreToBaseRate float,
  StoreToOrderRate float,
  HoldBeforeState nvarchar,
  HoldBeforeStatus nvarchar,
  StoreCurrencyCode nvarchar,
  OrderCurrencyCode nvarchar,
  GlobalCurrencyCode nvarchar,
  BaseCurrencyCode nvarchar,
  BaseDiscountAmount float,
  BaseGrandTotal float,
  BaseDiscountTaxCompensationAmount float,
  BaseShippingAmount float,
  BaseShippingDiscountAmount float,
  BaseShippingIncludingTax float,
  BaseShippingTaxAmount float,
  BaseSubtotal float,
  BaseSubtotalIncludingTax float,
  BaseTaxAmount float,
  BaseTotalDue float,
  BaseToGlobalRate float,
  BaseToOrderRate float,
  ShippingAmount float,
  ShippingDiscountAmount float,
  ShippingDiscountTaxCompensationAmount float,
  ShippingIncludingTax float,
  ShippingTaxAmount float,
  BillingAddressPrefix nvarchar,
  BillingAddressFirstName nvarchar,
  BillingAddressMiddleName nvarchar,
  BillingAddressLastName nvarchar,
  BillingAddressSuffix nvarchar,
  BillingAddressCompany nvarchar,
  BillingAddressCountryId nvarchar,
  BillingAddressRegionCode nvarchar,
  BillingAddressRegion nvarchar,
  BillingAddressCity nvarchar,
  BillingAddressStreet nvarchar,
  BillingAddressPhone nvarchar,
  BillingAddressPostcode nvarchar,
  BillingAddressVATNumber nvarchar,
  PaymentMethod nvarchar,
  PaymentInformation nvarchar,
  PaymentAccountStatus nvarchar,
  CreatedAt datetime,
  UpdatedAt datetime
);
INSERT INTO Customers (Email, FirstName, LastName, Gender, WebsiteId) VALUES
  ('jane.doe@mail.example', 'Jane', 'Doe', 'Female', 1),
  ('john.roe@mail.example', 'John', 'Roe', 'Male', 1),
  ('ann.lee@mail.example', 'Ann', 'Lee', 'Female', 1);

INSERT INTO SalesOrders (CustomerId, State, Status, StoreName, TotalItemCount, GrandTotal, OrderCurrencyCode) VALUES
  (1, 'new', 'pending', 'Main Website Store', 2, 45.5, 'USD'),
  (1, 'complete', 'complete', 'Main Website Store', 1, 19.99, 'USD'),
  (2, 'processing', 'processing', 'Main Website Store', 3, 120.0, 'USD');

CREATE VIEW SYS_TABLES AS
SELECT name AS TABLE_NAME, 'TABLE' AS TABLE_TYPE, 0 AS CUSTOM, 1 AS CAN_QUERY, name AS API_NAME
FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%';

CREATE VIEW SYS_COLUMNS AS
SELECT t.TABLE_NAME, c.name AS COLUMN_NAME, c.type AS DATA_TYPE, CASE c."notnull" WHEN 0 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE
FROM SYS_TABLES t, pragma_table_info(t.TABLE_NAME) c;

-- Keys are named PK_<table> and foreign keys FK_<table>_<column>_<table>_<column>.
CREATE VIEW SYS_REFERENTIAL_CONSTRAINTS AS
SELECT t.TABLE_NAME, 'FK_' || t.TABLE_NAME || '_' || f."from" || '_' || f."table" || '_' || f."to" AS CONSTRAINT_NAME,
  'PK_' || f."table" AS UNIQUE_CONSTRAINT_NAME, f.on_delete AS DELETE_RULE, f."from" AS COLUMN_NAME
FROM SYS_TABLES t, pragma_foreign_key_list(t.TABLE_NAME) f;

CREATE VIEW SYS_KEY_COLUMN_USAGE AS
SELECT t.TABLE_NAME, 'PK_' || t.TABLE_NAME AS CONSTRAINT_NAME, c.name AS COLUMN_NAME
FROM SYS_TABLES t, pragma_table_info(t.TABLE_NAME) c WHERE c.pk > 0
UNION ALL
SELECT TABLE_NAME, CONSTRAINT_NAME, COLUMN_NAME FROM SYS_REFERENTIAL_CONSTRAINTS;

CREATE VIEW SYS_TABLE_CONSTRAINTS AS
SELECT TABLE_NAME, 'PK_' || TABLE_NAME AS CONSTRAINT_NAME, 'PRIMARY KEY' AS CONSTRAINT_TYPE
FROM SYS_TABLES WHERE EXISTS (SELECT 1 FROM pragma_table_info(TABLE_NAME) WHERE pk > 0)
UNION ALL
SELECT TABLE_NAME, CONSTRAINT_NAME, 'FOREIGN KEY' FROM SYS_REFERENTIAL_CONSTRAINTS;
