-- GP's table DYNAMICS..MC40200, created empty for the SQL Server stand-in; host table.
CREATE TABLE dbo.MC40200 (
    CURNCYID char(15) NOT NULL,
    CURRNIDX smallint NOT NULL,
    CRNCYDSC char(31) NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL
)
