USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo_QuerySalesGP (
    [Document Type] varchar(5) NOT NULL,
    [Document Status] varchar(9) NOT NULL,
    Creator varchar(3) NOT NULL,
    [Company ID] nvarchar(5) NOT NULL,
    [Company Name] char(65) NOT NULL,
    [Document Number] varchar(21) NOT NULL,
    [Line Number] int NOT NULL,
    [Vendor ID] varchar(1) NOT NULL,
    [Vendor Name] varchar(1) NOT NULL,
    [Voucher Number] nvarchar(21) NOT NULL,
    [Document Amount] decimal(22,5) NULL,
    [Originating Document Amount] decimal(19,5) NOT NULL,
    [Currency ID] nvarchar(15) NULL,
    [Exchange Rate] decimal(38,16) NULL,
    Series int NOT NULL,
    Approver varchar(3) NOT NULL,
    [List ID] nvarchar(15) NOT NULL,
    [List Order] int NOT NULL,
    [Posted Date] datetime NOT NULL,
    [Approval Date] datetime NOT NULL,
    [Document Date] datetime NOT NULL,
    [Due Date] datetime NOT NULL,
    [Received Date] datetime NOT NULL,
    [PO Number] varchar(1) NOT NULL,
    [Account Number] char(129) NOT NULL,
    [Expense Type ID] varchar(1) NOT NULL,
    [Customer Number] char(15) NOT NULL,
    [Customer Name] char(65) NOT NULL,
    [Customer PO No] char(21) NOT NULL
)
GO
