-- GP's table SY90000 of a company database, created empty for the SQL Server stand-in; host table.
CREATE TABLE dbo.SY90000 (
    ObjectType char(31) NOT NULL,
    ObjectID char(61) NOT NULL,
    PropertyName char(31) NOT NULL,
    PropertyValue char(133) NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL
)
