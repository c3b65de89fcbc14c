USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo_EnquiryEnhanced (
    ID nvarchar(21) NOT NULL,
    PerfEnq tinyint NOT NULL,
    CONSTRAINT PKzalmeZo_EnquiryEnhanced PRIMARY KEY (ID)
)
GO
