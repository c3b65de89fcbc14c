/*
 * Carries one row of document query data as a flat set of settable properties with no logic.
 * Fields cover the document, company, vendor, amounts, currency, approver list and dates, and
 * callers fill and read them directly.
 */
using System;

namespace belveRio
{
    public class zalmeZo_QueryViewModel
    {
        public long RowID { get; set; }
        public string Document_Type { get; set; }
        public string Document_Status { get; set; }
        public string Creator { get; set; }
        public string Company_ID { get; set; }
        public string Company_Name { get; set; }
        public string Document_Number { get; set; }
        public int Line_Number { get; set; }
        public string Vendor_ID { get; set; }
        public string Vendor_Name { get; set; }
        public string Voucher_Number { get; set; }
        /// <summary>
        /// Decimal stores amounts in base ten, so values such as 0.10 are kept exactly.
        /// </summary>
        public decimal Document_Amount { get; set; }
        public decimal Originating_Document_Amount { get; set; }
        public string Currency_ID { get; set; }
        public decimal Exchange_Rate { get; set; }
        public int Series { get; set; }
        public string Approver { get; set; }
        public string List_ID { get; set; }
        public int List_Order { get; set; }
        /// <summary>
        /// These dates are non-nullable, so any not set hold DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Posted_Date { get; set; }
        public DateTime Approval_Date { get; set; }
        public DateTime Document_Date { get; set; }
        public DateTime Due_Date { get; set; }
        public DateTime Received_Date { get; set; }
        public string PO_Number { get; set; }
        public string Acc_Number { get; set; }
        public string Expense_ID { get; set; }
        public string Rule_ID { get; set; }
    }
}
