-- Finance Center schema (SQLite), applied when a database without it is first opened.
CREATE TABLE System_Path (Appl_ID TEXT PRIMARY KEY, Transaction_DB_Name TEXT, TableRef_DB_Name TEXT, System_ID TEXT);
CREATE TABLE Company_Profile (Company_ID TEXT PRIMARY KEY, Name TEXT, Name2 TEXT, Address TEXT, Phone TEXT, Reg_No TEXT);
CREATE TABLE Parameter_Setting (Param_Key TEXT PRIMARY KEY, Param_Value TEXT, Description TEXT);

CREATE TABLE Currency (Curr_Code TEXT PRIMARY KEY, Description TEXT, Symbol TEXT);
CREATE TABLE Exchange_Rate (Curr_Code TEXT PRIMARY KEY, Rate REAL, Effective_Date DATETIME);
CREATE TABLE Credit_Term (Term_Code TEXT PRIMARY KEY, Description TEXT, Days INTEGER);
CREATE TABLE Area_Code (Area_Code TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Cost_Center (CC_Code TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Biz_Type (Biz_Type TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE ARInv_Type (Inv_Type TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Sale_Type (Sale_Type TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Expense_Type (Expense_Type TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Sales_Code (Sales_Code TEXT PRIMARY KEY, Description TEXT, Account_No TEXT, Tax_Code TEXT, Unit_Price REAL);
CREATE TABLE Expenses_Code (Expense_Code TEXT PRIMARY KEY, Description TEXT, Account_No TEXT, Tax_Code TEXT);
CREATE TABLE Chart_Of_Account (Account_No TEXT PRIMARY KEY, Description TEXT, Account_Type TEXT, Control_Type TEXT);
CREATE TABLE GST_TaxCode (Tax_Code TEXT PRIMARY KEY, Description TEXT, Tax_Rate REAL, Account_No TEXT);
CREATE TABLE Source_Document (Doc_Type TEXT PRIMARY KEY, Description TEXT, Module TEXT);
CREATE TABLE Source_AutoNo (Doc_Type TEXT PRIMARY KEY, Prefix TEXT, Next_No INTEGER);
CREATE TABLE Batch_No (Batch_No TEXT PRIMARY KEY, Module TEXT, Description TEXT, Batch_Date DATETIME, Status TEXT);
CREATE TABLE Bank (Bank_Code TEXT PRIMARY KEY, Bank_Name TEXT, Address TEXT, Swift_Code TEXT);
CREATE TABLE Bank_Account (Bank_AcctNo TEXT PRIMARY KEY, Bank_Code TEXT, Description TEXT, Account_No TEXT, Curr_Code TEXT);
CREATE TABLE Customer (Cust_Code TEXT PRIMARY KEY, Name TEXT, Address TEXT, Phone TEXT, Biz_Type TEXT, Term_Code TEXT, Area_Code TEXT, Curr_Code TEXT);
CREATE TABLE Customer_Account (Cust_Code TEXT PRIMARY KEY, Account_No TEXT, Credit_Limit REAL, Term_Code TEXT);
CREATE TABLE Vendor (Vendor_Code TEXT PRIMARY KEY, Name TEXT, Address TEXT, Phone TEXT, Term_Code TEXT, Curr_Code TEXT);
CREATE TABLE Vendor_Account (Vendor_Code TEXT PRIMARY KEY, Account_No TEXT, Credit_Limit REAL);
CREATE TABLE Financial_Period (Period_ID TEXT PRIMARY KEY, Start_Date DATETIME, End_Date DATETIME, Status TEXT);
CREATE TABLE GL_OpeningBalance (Account_No TEXT PRIMARY KEY, Debit REAL, Credit REAL);
CREATE TABLE Cust_OpeningBalance (Cust_Code TEXT PRIMARY KEY, Doc_No TEXT, Doc_Date DATETIME, Amount REAL);
CREATE TABLE Vendor_OpeningBalance (Vendor_Code TEXT PRIMARY KEY, Doc_No TEXT, Doc_Date DATETIME, Amount REAL);

-- One header and one line table for the documents of every module (AR, AP, BL, GL, CB).
-- Status: OPEN, APPROVED, POSTED, CANCELLED.
CREATE TABLE Doc_Header (Doc_ID INTEGER PRIMARY KEY AUTOINCREMENT, Module TEXT NOT NULL, Doc_Type TEXT NOT NULL, Doc_No TEXT NOT NULL,
  Doc_Date DATETIME, Partner_Code TEXT, Control_Account TEXT, Job_Code TEXT, Description TEXT, Amount REAL, Tax_Amount REAL,
  Status TEXT NOT NULL, Branch_ID TEXT, Created_By TEXT, UNIQUE (Module, Doc_Type, Doc_No));
CREATE TABLE Doc_Line (Line_ID INTEGER PRIMARY KEY AUTOINCREMENT, Doc_ID INTEGER NOT NULL, Line_No INTEGER, Account_No TEXT,
  Description TEXT, Debit REAL, Credit REAL, Tax_Code TEXT, Tax_Amount REAL);
-- What posting writes.
CREATE TABLE GL_Ledger (GL_ID INTEGER PRIMARY KEY AUTOINCREMENT, Doc_ID INTEGER, Module TEXT, Doc_Type TEXT, Doc_No TEXT,
  Doc_Date DATETIME, Account_No TEXT, Partner_Code TEXT, Description TEXT, Debit REAL, Credit REAL);
-- Receipts, payments and notes set against invoices.
CREATE TABLE Doc_Matching (Match_ID INTEGER PRIMARY KEY AUTOINCREMENT, Doc_ID INTEGER, Against_Doc_ID INTEGER, Amount REAL,
  Match_Date DATETIME, Match_Type TEXT);

-- Settings and administration.
CREATE TABLE Lic_Profile (Company_ID TEXT PRIMARY KEY, Serial_No TEXT);
CREATE TABLE Branch (Branch_ID TEXT PRIMARY KEY, Branch_Name TEXT);
CREATE TABLE User_Account (User_ID TEXT PRIMARY KEY, User_Name TEXT, Active BOOLEAN);
CREATE TABLE Financial_Category (Category_Code TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Location (Location_ID TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Customer_Contact (Cust_Code TEXT NOT NULL, Contact_Name TEXT NOT NULL, Phone TEXT, Email TEXT, PRIMARY KEY (Cust_Code, Contact_Name));
CREATE TABLE Bank_Guarantee (Guarantee_No TEXT PRIMARY KEY, Cust_Code TEXT, Bank_Code TEXT, Amount REAL, Expiry_Date DATETIME);

-- General ledger.
CREATE TABLE GL_ChartGroup (Group_Code TEXT NOT NULL, Account_No TEXT NOT NULL, Description TEXT, PRIMARY KEY (Group_Code, Account_No));
CREATE TABLE Service_Type (Service_Type TEXT PRIMARY KEY, Description TEXT, Account_No TEXT);

-- GST.
CREATE TABLE GST_Closing (Closing_Month TEXT PRIMARY KEY, Closed_Date DATETIME, Closed_By TEXT);

-- Accounts receivable.
CREATE TABLE AR_MonthBalance (Period TEXT NOT NULL, Cust_Code TEXT NOT NULL, Closing_Balance REAL, Processed_Date DATETIME, PRIMARY KEY (Period, Cust_Code));

-- Cash book.

-- Payables, billing and disbursement.

-- Fixed assets and budget.
CREATE TABLE Asset_Type (Asset_Type TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Asset_Location (Location_Code TEXT PRIMARY KEY, Description TEXT);
CREATE TABLE Asset_Register (Asset_Code TEXT PRIMARY KEY, Description TEXT, Asset_Type TEXT, Location_Code TEXT, Cost REAL,
  Purchase_Date DATETIME, Life_Months INTEGER, Residual_Value REAL);
CREATE TABLE Asset_Disposal (Asset_Code TEXT PRIMARY KEY, Disposal_Date DATETIME, Price REAL, Book_Value REAL, Gain_Loss REAL);

INSERT INTO System_Path VALUES ('FIN', 'ERMS_Finance', 'ERMS_Finance', 'FIN');
INSERT INTO Company_Profile (Company_ID, Name, Name2) VALUES ('1', 'Company Name', '');
