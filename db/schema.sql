-- Database of the payment page PaymentMode.aspx (SQL Server, T-SQL): the tables and columns the
-- page's SQL names, and the one row of rates that it reads from Dolar.

CREATE TABLE Dolar (
    DollarRate float NOT NULL,
    ComRateShort float NOT NULL,
    CanRateShort float NOT NULL,
    ComRateLong float NOT NULL,
    CanRateLong float NOT NULL,
    ComExamRate float NOT NULL,
    ComJobRate float NOT NULL,
    ComHotJobRate float NOT NULL
);

INSERT INTO Dolar (DollarRate, ComRateShort, CanRateShort, ComRateLong, CanRateLong, ComExamRate, ComJobRate, ComHotJobRate)
VALUES (50, 3000, 500, 5000, 800, 1000, 200, 300);

-- Job seekers
CREATE TABLE JobLogin (
    ID nvarchar(50) NOT NULL PRIMARY KEY,
    TotalDayForActivarion int NOT NULL DEFAULT 0
);

-- Companies
CREATE TABLE JobLoginC (
    ID nvarchar(50) NOT NULL PRIMARY KEY,
    TotalDayForActivarion int NOT NULL DEFAULT 0
);

CREATE TABLE JobPaymentMaster (
    PayeeID nvarchar(100) NOT NULL,
    PaymentMobe nvarchar(50) NOT NULL,
    PaymentNo nvarchar(50) NOT NULL,
    PaymentAmount float NOT NULL,
    PaymentDate nvarchar(50) NOT NULL,
    PaymentBank nvarchar(100) NOT NULL,
    BillNumber nvarchar(50) NOT NULL,
    PaymentStatus nvarchar(20) NOT NULL,
    PaymentFor nvarchar(20) NOT NULL,
    Duration nvarchar(20) NOT NULL,
    BankBranchName nvarchar(100) NOT NULL,
    BankBranchState nvarchar(50) NOT NULL,
    BankBranchDistrict nvarchar(50) NOT NULL,
    BankBranchCity nvarchar(50) NOT NULL,
    CONSTRAINT UQ_JobPaymentMaster_PaymentNo UNIQUE (PaymentNo)
);

CREATE TABLE ExamPaymentMaster (
    PayeeID nvarchar(100) NOT NULL,
    PaymentMobe nvarchar(50) NOT NULL,
    PaymentNo nvarchar(50) NOT NULL,
    PaymentAmount float NOT NULL,
    PaymentDate nvarchar(50) NOT NULL,
    PaymentBank nvarchar(100) NOT NULL,
    BillNumber nvarchar(50) NOT NULL,
    PaymentStatus nvarchar(20) NOT NULL,
    PaymentFor nvarchar(20) NOT NULL,
    Duration nvarchar(20) NOT NULL,
    BankBranchName nvarchar(100) NOT NULL,
    BankBranchState nvarchar(50) NOT NULL,
    BankBranchDistrict nvarchar(50) NOT NULL,
    BankBranchCity nvarchar(50) NOT NULL,
    ExamID int NOT NULL,
    CONSTRAINT UQ_ExamPaymentMaster_PaymentNo UNIQUE (PaymentNo)
);
