-- GP's table coAttachmentItems of a company database, created empty for the SQL Server stand-in; host table.
CREATE TABLE dbo.coAttachmentItems (
    Attachment_ID char(37) NOT NULL,
    fileName char(255) NOT NULL,
    FileType char(13) NOT NULL,
    BinaryBlob varbinary(max) NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL
)
