USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo00014 (
    RCPTNMBR char(21) NOT NULL,
    DOCTYPE smallint NOT NULL,
    SERIES smallint NOT NULL,
    zalmeZo_Image_Exists tinyint NOT NULL
)
