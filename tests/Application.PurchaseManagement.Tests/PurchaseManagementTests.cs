// 001 (Application.PurchaseManagement) used as a library through PurchaseManagement.*,
// over the Dexterity stand-in; the test plays the host's part through Runtime.Dictionary.
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Xunit;

/// <summary>
/// Checks that the PurchaseManagement wrappers carry values both ways between test code and the
/// named entries in Runtime.Dictionary. Each test first gives an entry a body or a field value,
/// then calls or raises it through the wrapper and checks what the handlers and the caller see.
/// Procedure and function bodies get a positional argument array and a return slot. Invoke fills
/// the argument array from its typed parameters and reads the ref parameters and the result back
/// from it. Each test sets its own body before calling, because the dictionary is static and its
/// entries outlive a single test.
/// </summary>
public class PurchaseManagementTests
{
    [Fact]
    public void ProcedurePassesInAndOutArgumentsThroughItsHandlersAndScript()
    {
        // The argument slots follow the Invoke parameter order below: slot 0 is the ref status,
        // slots 1 and 2 are the inputs, and slot 3 is the ref description.
        Runtime.Dictionary.Procedures["zalmeZo_sp_GetAccountDescription"].Body = (args, ret) =>
        {
            args[3].Value = "Desc " + args[1].Value + "/" + args[2].Value;
            args[0].Value = 0;
        };
        var procedure = PurchaseManagement.Procedures.ZalmeZoSpGetAccountDescription;
        string before = null, after = null;
        // This runs before the body, so the ref parameter still holds its entry value "old".
        procedure.InvokeBeforeOriginal += (s, e) => before = e.inParam2 + ":" + e.inParam3 + ":" + e.inoutParam4;
        procedure.InvokeAfterOriginal += (s, e) => after = e.inoutParam4;

        int status = -1;
        string description = "old";
        // The body writes "Desc TWO/42" into slot 3 and 0 into slot 0. Those values come back out
        // through description and status, and the after-handler sees the same description.
        procedure.Invoke(ref status, "TWO", 42, ref description);

        Assert.Equal("TWO:42:old", before);
        Assert.Equal("Desc TWO/42", after);
        Assert.Equal("Desc TWO/42", description);
        Assert.Equal(0, status);
    }

    [Fact]
    public void FunctionReturnsTheValueOfItsScript()
    {
        Runtime.Dictionary.Functions["zalmeZo_Get_Vendor_Name"].Body = (args, ret) => ret.Value = "Name of " + args[0].Value;

        Assert.Equal("Name of V100", PurchaseManagement.Functions.ZalmeZoGetVendorName.Invoke("V100"));
    }

    [Fact]
    public void FunctionWhoseResultStartsEmptyReturnsWhatItsScriptWrites()
    {
        // The result slot starts empty, so the whole return value here comes from what the body
        // writes.
        Runtime.Dictionary.Functions["Get_Doc_Path"].Body = (args, ret) => ret.Value = @"\\docs\" + args[0].Value + ".pdf";

        Assert.Equal(@"\\docs\V100.pdf", PurchaseManagement.Functions.GetDocPath.Invoke("V100", "D1", "VEND", 1));

        // Form-level functions sit under Forms[...].Functions and are invoked in the same way as
        // global ones.
        Runtime.Dictionary.Forms["zalmeZo_Approvals_Rule_Enable"].Functions["Get_Decription"].Body = (args, ret) => ret.Value = "Rule " + args[0].Value;

        Assert.Equal("Rule R1", PurchaseManagement.Forms.EDmApprovalsRuleEnable.Functions.GetDecription.Invoke("R1"));
    }

    [Fact]
    public void WindowFieldSetByTheHostReadsThroughTheFormAndAClickReachesTheHandler()
    {
        var fields = Runtime.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].Fields;
        fields.Declare<string>("zalmeZo Approval Name").Value = "Invoices";
        var window = PurchaseManagement.Forms.EDmApprovalTransfer.ZalmeZoApprovalTransfer;
        int clicks = 0;
        window.LookupButton4.ClickAfterOriginal += (s, e) => clicks++;

        // Clicking the host-side button named "Lookup Button 4" reaches the handler on the
        // wrapper's LookupButton4.
        fields.DeclareButton("Lookup Button 4").Click();

        Assert.Equal("Invoices", window.ZalmeZoApprovalName.Value);
        Assert.Equal(1, clicks);
    }

    [Fact]
    public void ScrollingWindowLineEventReachesTheHandlerWithTheLinesFields()
    {
        var lines = Runtime.Dictionary.Forms["zalmeZo_Approval_Transfer"].Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"];
        var scroll = PurchaseManagement.Forms.EDmApprovalTransfer.ZalmeZoApprovalTransfer.Scroll;
        string seen = null;
        scroll.LineEnterAfterOriginal += (s, e) => seen = scroll.VendorId.Value;

        lines.Fields.Declare<string>("Vendor ID").Value = "V7";
        // The line field is set before LineEnter, so the handler reading scroll.VendorId sees
        // "V7".
        lines.LineEnter();

        Assert.Equal("V7", seen);
    }

    [Fact]
    public void TableFieldIsWrittenAndReadThroughACloneByReference()
    {
        var table = PurchaseManagement.Tables.ZalmeZoApprovalsBarcodeTemp;
        table.VendorId.Value = "V1";
        var procedure = PurchaseManagement.Procedures.ZalmeZoPrintBarcodeFillTemp;
        string seen = null;
        procedure.InvokeBeforeOriginal += (s, e) =>
        {
            seen = e.inoutParam5.VendorId.Value;
            e.inoutParam5.DocumentNumber.Value = "DOC9";
        };

        // The table goes in by reference. The handler reads the "V1" set beforehand, and its
        // "DOC9" write shows on the caller's table afterwards.
        procedure.Invoke((short)1, "DOC", (short)1, (short)4, table, "B1", "PM");

        Assert.Equal("V1", seen);
        Assert.Equal("DOC9", table.DocumentNumber.Value);
    }
}
