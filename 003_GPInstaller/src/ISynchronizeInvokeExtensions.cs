/*
 * Runs an action on the object's owning thread: it goes through Invoke when called from another
 * thread and calls the action directly otherwise.
 */
using System;
using System.ComponentModel;

namespace GPInstaller
{
    public static class ISynchronizeInvokeExtensions
    {
        public static void InvokeEx<T>(this T @this, Action<T> action) where T : ISynchronizeInvoke
        {
            if (@this.InvokeRequired)
            {
                @this.Invoke(action, new object[] { @this });
            }
            else
            {
                action(@this);
            }
        }
    }
}
