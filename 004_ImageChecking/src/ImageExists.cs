/*
 * Entry point for one company. It builds that company's connection string, confirms it opens with
 * Errorlog.testConnection, and only then hands it to UpdateFlag.getMissingImages. Any exception
 * from either step is written to the event log and not rethrown.
 */
using System;

namespace ImageChecking
{
    public class ImageExists
    {
        protected string connectionString;
        protected System.Diagnostics.EventLog eventLog1;
        protected int errTrackLvl;
        protected string sysDB;

        public ImageExists(string connStr, string systemDB, System.Diagnostics.EventLog evtLog, int errTL)
        {
            connectionString = connStr;
            eventLog1 = evtLog;
            errTrackLvl = errTL;
            sysDB = systemDB;
        }

        public void checkExists(string company, string searchType, string searchString)
        {
            try
            {
                // company is appended with no separator, so the stored string must end where a
                // database name belongs. UpdateFlag later replaces this company text with sysDB.
                string tstConnectionString = connectionString.Trim() + company;

                ImageChecking.Events.Errorlog myLogging = new ImageChecking.Events.Errorlog();
                bool tc = myLogging.testConnection(tstConnectionString, eventLog1);
                if (tc == true)
                {
                    ImageChecking.Events.UpdateFlag getOnIt = new ImageChecking.Events.UpdateFlag(tstConnectionString, eventLog1, errTrackLvl);
                    getOnIt.getMissingImages(searchType, searchString, company, sysDB);
                }
            }

            catch (Exception ex)
            {
                eventLog1.WriteEntry(ex.Message);
            }
        }
    }
}
