USE %COMPANYDBNAME%
GO
CREATE VIEW dbo.eDM_Combined_Approvals AS SELECT DOCNUMBR, VCHRNMBR, VENDORID, SERIES, Status, USERID, DocumentType, zalmeZo_Image_Exists AS eDM_Image_Exists, zalmeZo_Document_Path AS eDM_Document_Path FROM dbo.zalmeZo_Combined_Approvals
