-- GP's table MC40000 of a company database, created empty for the SQL Server stand-in; host table.
CREATE TABLE dbo.MC40000 (
    FUNLCURR char(15) NOT NULL,
    FUNCRIDX smallint NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL
)
