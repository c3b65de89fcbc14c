using System;

namespace ImageChecking.Events
{
    /// <summary>
    /// Checks a connection before any work is done on it.
    /// </summary>
    class Errorlog
    {



        public Errorlog()
        {
        }

        /// <summary>
        /// Returns whether a connection with this string opens; a failure is written to the event log.
        /// </summary>
        public bool testConnection(string connectionString, System.Diagnostics.EventLog eventLog1)
        {
            bool retVal = false;
            try
            {
                System.Data.SqlClient.SqlConnection testConn = new System.Data.SqlClient.SqlConnection(connectionString);
                testConn.Open();
                testConn.Close();
                retVal = true;
            }

            catch (Exception ex)
            {
                eventLog1.WriteEntry(@"Errorlog.testConnection - " + ex.Message);
                retVal = false;
            }

            return retVal;
        }
    }
}
