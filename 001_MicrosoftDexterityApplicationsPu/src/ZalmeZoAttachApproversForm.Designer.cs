namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
    /// <summary>
    ///Data Access class for the 'zalmeZo_Attach_Approvers' window.
    ///</summary>
    public partial class ZalmeZoAttachApproversForm {
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.disposed == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["zalmeZo_Attach_Approvers"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
