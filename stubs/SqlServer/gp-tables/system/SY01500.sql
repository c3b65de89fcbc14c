-- GP's company master (DYNAMICS..SY01500), created empty for the SQL Server stand-in; host table.
CREATE TABLE dbo.SY01500 (
    CMPANYID smallint NOT NULL,
    CMPNYNAM char(65) NOT NULL,
    INTERID char(5) NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL,
    CONSTRAINT PKSY01500 PRIMARY KEY (CMPANYID)
)
