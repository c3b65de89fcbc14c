/*
 * Declares fields of the nested FillDatesFunction class: one static instance slot plus
 * per-instance storage for user properties and documentation text.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Dexterity.Bridge;


    public partial class ZalmeZoPurchaseAccrualsForm : FormProxy
    {
        /// <summary>
        /// Declaration of the Fill_Dates function.
        /// </summary>
        public partial class FillDatesFunction : FunctionBase
        {
            /// <summary>
            /// Static, so one slot is shared by all callers; it stays null until assigned.
            /// </summary>
            private static FillDatesFunction instance;

            Dictionary<string, string> userProperties;

            string documentation;
        }
    }
}
