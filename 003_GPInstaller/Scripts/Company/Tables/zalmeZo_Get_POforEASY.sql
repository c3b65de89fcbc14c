USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo_Get_POforEASY (
    zalmeZo_Company_EASY char(65) NOT NULL,
    GP_No char(21) NOT NULL
)
