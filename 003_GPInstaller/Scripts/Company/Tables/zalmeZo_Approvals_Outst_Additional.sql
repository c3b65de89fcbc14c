USE %COMPANYDBNAME%
GO
CREATE TABLE dbo.zalmeZo_Approvals_Outst_Additional (
    VCHRNMBR char(21) NOT NULL,
    DOCTYPE smallint NOT NULL,
    SERIES smallint NOT NULL,
    USERID char(15) NOT NULL,
    zalmeZo_List_ID char(15) NOT NULL,
    zalmeZo_List_Order smallint NOT NULL,
    zalmeZo_Image_Viewed tinyint NOT NULL
)
