/*
 * Holds one shared DictionaryRoot, created and checked against this assembly once, when the class
 * is first used.
 */
using Microsoft.Dexterity.Bridge;
using System.Reflection;

namespace Microsoft.Dexterity.Applications
{
   internal class @root
   {
      public static DictionaryRoot Dictionary;

      /// <summary>
      /// Private, so no instance exists; callers use the static field.
      /// </summary>
      private root()
      {
      }

      static root()
      {
         Dictionary = new DictionaryRoot(2777, false);
         Dictionary.ValidateVersion(Assembly.GetExecutingAssembly());
      }
   }
}
