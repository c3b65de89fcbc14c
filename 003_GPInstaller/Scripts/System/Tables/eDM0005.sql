USE %SYSDBNAME%
GO
CREATE TABLE dbo.eDM0005 (
    eDM_Server_Location char(101) NOT NULL,
    eDM_Web_Site_Location char(101) NOT NULL
)
