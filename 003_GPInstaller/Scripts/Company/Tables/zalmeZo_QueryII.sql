USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo_QueryII (
    RowID int IDENTITY(1,1) NOT NULL,
    [Document Type] nvarchar(15) NOT NULL,
    [Document Status] nvarchar(25) NOT NULL,
    Creator nvarchar(15) NOT NULL,
    [Company ID] nvarchar(5) NOT NULL,
    [Company Name] nvarchar(65) NOT NULL,
    [Document Number] nvarchar(21) NOT NULL,
    [Line Number] int NOT NULL,
    [Vendor ID] nvarchar(15) NULL,
    [Vendor Name] nvarchar(65) NULL,
    [Voucher Number] nvarchar(21) NULL,
    [Document Amount] decimal(19,5) NULL,
    [Originating Document Amount] decimal(19,5) NULL,
    [Currency ID] nvarchar(15) NULL,
    [Exchange Rate] decimal(19,7) NULL,
    Series int NOT NULL,
    Approver nvarchar(15) NOT NULL,
    [List ID] nvarchar(15) NULL,
    [List Order] int NOT NULL,
    [Posted Date] datetime NULL,
    [Approval Date] datetime NULL,
    [Document Date] datetime NULL,
    [Due Date] datetime NULL,
    [Received Date] datetime NULL,
    [PO Number] nvarchar(17) NULL,
    [Account Number] nvarchar(128) NULL,
    [Expense Type ID] nvarchar(15) NULL,
    CONSTRAINT PKzalmeZo_QueryII PRIMARY KEY (RowID)
)
GO
