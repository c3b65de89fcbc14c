namespace Microsoft.Dexterity.Applications.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class for the Documentation getters of the procedure proxies;
    ///   the entries of Resources.resx are blank.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Microsoft.Dexterity.Applications.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string IrCreateZALMEZO10402UpdateProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZALMEZO10402UpdateProcedureChmDocumentation");
            }
        }
        
        internal static string IrCreateZalmeZoAaIsRequiredProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZalmeZoAaIsRequiredProcedureChmDocumentation");
            }
        }
        
        internal static string IrCreateZalmeZoDeleteStoredEmailsSalesProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZalmeZoDeleteStoredEmailsSalesProcedureChmDocumentation");
            }
        }
        
        internal static string IrCreateZalmeZoDeliveryAddressSalesProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZalmeZoDeliveryAddressSalesProcedureChmDocumentation");
            }
        }
        
        internal static string IrCreateZalmeZoSpChangeToLastStatusSalesProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZalmeZoSpChangeToLastStatusSalesProcedureChmDocumentation");
            }
        }
        
        internal static string IrCreateZalmeZoSpGetApprovedSalesProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZalmeZoSpGetApprovedSalesProcedureChmDocumentation");
            }
        }
        
        internal static string IrCreateZalmeZoSpGetMyApprovedSalesProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZalmeZoSpGetMyApprovedSalesProcedureChmDocumentation");
            }
        }
        
        internal static string IrCreateZalmeZoSpGetSaleDocIdsProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZalmeZoSpGetSaleDocIdsProcedureChmDocumentation");
            }
        }
        
        internal static string IrCreateZalmeZoSpGetSopLinksProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZalmeZoSpGetSopLinksProcedureChmDocumentation");
            }
        }
        
        internal static string IrCreateZalmeZoSpIsSaleReadyToSubmitProcedureChmDocumentation {
            get {
                return ResourceManager.GetString("IrCreateZalmeZoSpIsSaleReadyToSubmitProcedureChmDocumentation");
            }
        }
    }
}
