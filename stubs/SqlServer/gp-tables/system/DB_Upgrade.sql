-- GP's table DYNAMICS..DB_Upgrade, created empty for the SQL Server stand-in; host table.
CREATE TABLE dbo.DB_Upgrade (
    db_name char(15) NOT NULL,
    PRODID smallint NOT NULL,
    db_verMajor smallint NOT NULL,
    db_verMinor smallint NOT NULL,
    db_verBuild int NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL
)
