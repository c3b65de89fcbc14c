-- DYNAMICS..InDex_System_Info (the build numbers the installer checks and updates), created empty
-- for the SQL Server stand-in.
CREATE TABLE dbo.InDex_System_Info (
    INTERID char(5) NOT NULL,
    InDex_Majver_InDex smallint NOT NULL,
    InDex_Minver_InDex smallint NOT NULL,
    InDex_Build_InDex smallint NOT NULL
)
