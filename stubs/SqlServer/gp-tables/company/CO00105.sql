-- GP's table CO00105 of a company database, created empty for the SQL Server stand-in; host table.
CREATE TABLE dbo.CO00105 (
    DOCNUMBR char(21) NOT NULL,
    Attachment_ID char(37) NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL
)
