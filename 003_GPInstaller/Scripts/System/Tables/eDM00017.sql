USE %SYSDBNAME%
GO
CREATE TABLE dbo.eDM00017 (
    DOCTYPE smallint NOT NULL,
    eDM_Email_Prefix char(101) NOT NULL
)
