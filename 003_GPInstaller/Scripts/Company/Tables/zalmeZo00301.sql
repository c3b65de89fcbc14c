USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo00301 (
    QueryName char(51) NOT NULL,
    USERID char(15) NOT NULL,
    LineNumber smallint NOT NULL,
    FieldName char(79) NOT NULL,
    QueryType smallint NOT NULL,
    QueryOperation smallint NOT NULL,
    FromString char(51) NOT NULL,
    ToString char(51) NOT NULL,
    FromDate datetime NOT NULL,
    ToDate datetime NOT NULL,
    FromDecimal decimal(19,5) NOT NULL,
    ToDecimal decimal(19,5) NOT NULL,
    LinkOperation smallint NOT NULL,
    DEX_ROW_ID int IDENTITY(1,1) NOT NULL,
    CONSTRAINT PKzalmeZo00301 PRIMARY KEY (QueryName, USERID, LineNumber)
)
GO
