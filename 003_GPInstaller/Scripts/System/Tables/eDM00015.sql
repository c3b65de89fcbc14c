USE %SYSDBNAME%
GO
CREATE TABLE dbo.eDM00015 (
    eDMOption int NOT NULL,
    USERID char(15) NOT NULL,
    PASSWORD char(31) NOT NULL,
    eDMTableName char(31) NOT NULL,
    eDM_UserDef_1 char(31) NOT NULL
)
