USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo30004 (
    VCHRNMBR char(21) NOT NULL,
    RCPTNMBR char(21) NOT NULL,
    SERIES int NOT NULL,
    DOCTYPE int NOT NULL,
    DocumentType varchar(16) NOT NULL,
    Status smallint NOT NULL,
    zalmeZo_List_Order smallint NOT NULL,
    zalmeZo_Image_Exists tinyint NOT NULL,
    zalmeZo_Document_Path char(255) NOT NULL
)
