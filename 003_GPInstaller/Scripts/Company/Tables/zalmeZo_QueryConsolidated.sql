USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo_QueryConsolidated (
    [Document Type] varchar(11) NOT NULL,
    [Document Status] varchar(9) NOT NULL,
    Creator nvarchar(15) NOT NULL,
    [Company ID] nvarchar(5) NOT NULL,
    [Company Name] char(65) NOT NULL,
    [Document Number] nvarchar(21) NOT NULL,
    [Line Number] int NOT NULL,
    [Vendor ID] nvarchar(15) NULL,
    [Vendor Name] nvarchar(64) NULL,
    [Voucher Number] varchar(17) NOT NULL,
    [Document Amount] decimal(19,5) NOT NULL,
    [Originating Document Amount] decimal(19,5) NOT NULL,
    [Currency ID] nvarchar(15) NULL,
    [Exchange Rate] decimal(38,19) NULL,
    Series int NOT NULL,
    Approver nvarchar(15) NOT NULL,
    [List ID] nvarchar(15) NOT NULL,
    [List Order] int NOT NULL,
    [Posted Date] datetime NOT NULL,
    [Approval Date] datetime NOT NULL,
    [Document Date] datetime NOT NULL,
    [Due Date] datetime NULL,
    [Received Date] datetime NOT NULL,
    [PO Number] varchar(17) NOT NULL,
    [Account Number] char(129) NOT NULL,
    [Expense Type ID] varchar(1) NOT NULL,
    [Rule ID] char(15) NULL
)
GO
