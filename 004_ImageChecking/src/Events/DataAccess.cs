using System;

namespace ImageChecking.Events
{
    /// <summary>
    /// Wraps SellaVia for one connection string; every failure is written to the event
    /// log and reported through the ref error flag rather than thrown.
    /// </summary>
    class DataAccess
    {
        protected System.Diagnostics.EventLog eventLog1;
        protected string Connection_details;

        public DataAccess(string conn, System.Diagnostics.EventLog eventLog)
        {
            eventLog1 = eventLog;
            Connection_details = conn;
        }

        /// <summary>
        /// Area is accepted but not used here. The error flag is only ever set to true, never
        /// cleared, so a caller reusing one flag sees any earlier failure.
        /// </summary>
        public void runData(string SQLQuery, string Area, ref bool error)
        {
            string ErrorMessage = "";
            try
            {
                SellaVia.DataAccess myColStats = new SellaVia.DataAccess();
                myColStats.IgnoreSQLChecks = true;
                // A timeout of zero lets long update scripts run without being cut off.
                myColStats.SQLTimeout = 0;
                myColStats.CreateConnection(Connection_details);
                myColStats.RunSQLScript(SQLQuery, out ErrorMessage);
                if (ErrorMessage != "")
                {
                    eventLog1.WriteEntry(@"DataAccess.runData - " + ErrorMessage);
                    error = true;
                }
            }

            catch (Exception)
            {
                // If an exception is thrown before the script runs, ErrorMessage is still empty,
                // so the log entry carries no detail of the cause.
                eventLog1.WriteEntry(@"DataAccess.runData - " + ErrorMessage);
                error = true;
            }
        }

        /// <summary>
        /// Runs a query through SellaVia and returns its results. As in runData, a failure is written
        /// to the event log and sets the error flag, which is never cleared; the DataSet is then empty.
        /// Area is accepted but not used here.
        /// </summary>
        public System.Data.DataSet getData(string SQLQuery, string Area, ref bool error)
        {
            string ErrorMessage = "";
            System.Data.DataSet results = new System.Data.DataSet();
            try
            {
                SellaVia.DataAccess myColStats = new SellaVia.DataAccess();
                myColStats.IgnoreSQLChecks = true;
                myColStats.SQLTimeout = 0;
                myColStats.CreateConnection(Connection_details);
                myColStats.RunSQLScript(SQLQuery, out results, out ErrorMessage);
                if (ErrorMessage != "")
                {
                    eventLog1.WriteEntry(@"DataAccess.getData - " + ErrorMessage);
                    error = true;
                }
            }

            catch (Exception)
            {
                eventLog1.WriteEntry(@"DataAccess.getData - " + ErrorMessage);
                error = true;
            }

            return results;
        }
    }
}
