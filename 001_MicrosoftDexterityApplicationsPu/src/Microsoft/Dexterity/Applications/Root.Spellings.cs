/*
 * Forwards several names for the dictionary root and its named collections to a single source.
 * Every getter is a pass-through that reads the application root again on each call, so nothing is
 * stored in these types.
 */
using Microsoft.Dexterity.Bridge;

// The other spellings that the proxies use for the dictionary root (global::root,
// PurchaseManagementDictionary.root, PurchaseManagementDictionary.Dictionary, PurchaseManagement.Dictionary):
// each one reaches the same store as Microsoft.Dexterity.Applications.root.Dictionary.
internal class @root
{
   public static DictionaryRoot Dictionary { get { return Microsoft.Dexterity.Applications.root.Dictionary; } }
}

namespace Microsoft.Dexterity.Applications
{
   public sealed partial class PurchaseManagement
   {
      internal static DictionaryRoot Dictionary { get { return root.Dictionary; } }
   }

   namespace PurchaseManagementDictionary
   {
      internal class @root
      {
         /// <summary>
         /// Applications must be written out here. Inside this class an unqualified root would bind
         /// to the class itself, and the getter would call itself without end.
         /// </summary>
         public static DictionaryRoot Dictionary { get { return Applications.root.Dictionary; } }
      }

      internal static class Dictionary
      {
         /// <summary>
         /// Each of these getters fetches the collection from the root at the moment of access
         /// rather than keeping a copy.
         /// </summary>
         public static BaseNamedCollection<DictionaryForm> Forms { get { return Applications.root.Dictionary.Forms; } }
         public static BaseNamedCollection<Table> Tables { get { return Applications.root.Dictionary.Tables; } }
         public static BaseNamedCollection<Script> Procedures { get { return Applications.root.Dictionary.Procedures; } }
         public static BaseNamedCollection<Script> Functions { get { return Applications.root.Dictionary.Functions; } }
      }
   }
}
