/*
 * Wraps the dictionary's eDM_Setup_Document_Management form in one lazily created proxy: the
 * constructor looks the form up by name, and Instance builds the proxy on first access and returns
 * that same object on every later call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
    /// <summary>
    /// Typed proxy over the "eDM_Setup_Document_Management" form of the purchasing dictionary.
    /// </summary>
    [OriginalName("eDM_Setup_Document_Management")]
    public class EDmSetupDocumentManagementForm : FormProxy
    {
        private static EDmSetupDocumentManagementForm instance;

        /// <summary>
        /// Protected rather than private, so a derived proxy type can still pass through this form
        /// lookup.
        /// </summary>
        protected EDmSetupDocumentManagementForm() : 
                base(root.Dictionary.Forms["eDM_Setup_Document_Management"])
        {
        }

        internal static EDmSetupDocumentManagementForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new EDmSetupDocumentManagementForm();
                }
                return instance;
            }
        }
    }
}
