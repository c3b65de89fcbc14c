USE %COMPANYDBNAME%
GO
CREATE VIEW dbo.eDM30004 AS SELECT VCHRNMBR, RCPTNMBR, SERIES, DOCTYPE, DocumentType, Status, zalmeZo_List_Order AS eDM_List_Order, zalmeZo_Image_Exists AS eDM_Image_Exists, zalmeZo_Document_Path AS eDM_Document_Path FROM dbo.zalmeZo30004
