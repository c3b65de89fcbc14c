USE %SYSDBNAME%
GO
CREATE TABLE dbo.zalmeZo30005 (
    VCHRNMBR char(21) NOT NULL,
    DOCTYPE smallint NOT NULL,
    INTERID char(5) NOT NULL,
    zalmeZo_Image_Exists tinyint NOT NULL
)
