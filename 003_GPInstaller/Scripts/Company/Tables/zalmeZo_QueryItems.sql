USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo_QueryItems (
    RowID bigint NULL,
    Creator nvarchar(15) NOT NULL,
    [Company ID] nvarchar(5) NOT NULL,
    [Company Name] char(65) NOT NULL,
    [Vendor ID] nvarchar(15) NULL,
    [Vendor Name] nvarchar(64) NULL,
    [Document Amount] decimal(19,5) NOT NULL,
    [Originating Document Amount] decimal(19,5) NOT NULL,
    [Currency ID] nvarchar(15) NULL,
    [Posted Date] datetime NOT NULL,
    [Document Date] datetime NOT NULL,
    [Item Number] nvarchar(30) NULL,
    [Item Description] nvarchar(100) NULL,
    [Project Number] nvarchar(15) NULL,
    [Cost Category] nvarchar(15) NULL,
    [Unit Of Measure] nvarchar(8) NULL,
    Quantity decimal(19,5) NOT NULL,
    Location nvarchar(10) NULL,
    UnitCost decimal(19,5) NOT NULL,
    Account int NULL,
    [Expense Type ID] varchar(1) NOT NULL
)
GO
