/*
 * Reports whether a path can be opened and read through WebClient; any exception returns false and
 * puts its message in msg.
 */
using System;
using System.Net;
using System.IO;

namespace ImageChecking.Events
{
    class doSearch
    {

        public doSearch() { }

        public bool foundImage(string path, ref string msg)
        {
            bool retVal = false;
            try
            {
                WebClient checkIt = new WebClient();
                Stream strmImage = checkIt.OpenRead(path);

                // ReadByte returns -1 on an empty stream instead of throwing, so an empty resource
                // still counts as found.
                strmImage.ReadByte();
                strmImage.Close();

                retVal = true;
            }

            catch (Exception ex)
            {
                retVal = false;
                msg = ex.Message;
            }

            return retVal;
        }

    }
}
