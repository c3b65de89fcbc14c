USE %COMPANYDBNAME%
GO
CREATE PROCEDURE dbo.zalmeZo_Update_ViewedImageCheck
    @I_voucher char(20),
    @I_doctype smallint,
    @I_series smallint,
    @I_user char(15),
    @I_checked tinyint
AS
UPDATE dbo.zalmeZo_Approvals_Outst_Additional
SET zalmeZo_Image_Viewed = @I_checked
WHERE VCHRNMBR = @I_voucher AND DOCTYPE = @I_doctype AND SERIES = @I_series AND USERID = @I_user
GO
