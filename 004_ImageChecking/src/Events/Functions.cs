/*
 * Looks up drawer, folder and document identifiers with one select each, run through
 * DataAccess.getData on the stored connection string. A drawer name gives DRAWERID, and that
 * number then names the lab and udf tables that getFolderID and getDocID query, so getDrawID's
 * result feeds both. Each method reports failure only through the caller's exitRoutine flag, which
 * it can set but never clears, and then returns an empty string. Any number spliced into a query
 * must pass numericValue first.
 */
using System;
using System.Linq;
using System.Data;

namespace ImageChecking.Events
{
    class Functions
    {
        protected string Connection_details;
        protected System.Diagnostics.EventLog eventLog1;

        public Functions(string conn, System.Diagnostics.EventLog eventLog)
        {
            Connection_details = conn;
            eventLog1 = eventLog;
        }

        /// <summary>
        /// Returns the first DRAWERID for the trimmed name. If no row matches, Rows[0] throws, and
        /// the catch logs it and sets exitRoutine to true.
        /// </summary>
        public string getDrawID(string drawerName, ref bool exitRoutine)
        {
            string retVal = "";
            DataAccess sqlDB = new DataAccess(Connection_details, eventLog1);
            DataSet getIt = new DataSet();

            try
            {
                getIt = sqlDB.getData("select DRAWERID from DRAWER where NAME = '" + drawerName.Trim().Replace("'", "''") + "'", "", ref exitRoutine);
                if (exitRoutine == false)
                {
                    retVal = getIt.Tables[0].Rows[0][0].ToString().Trim();
                }
            }

            catch (Exception ex)
            {
                eventLog1.WriteEntry(@"Data select error." + ex.Message);
                exitRoutine = true;
            }

            return retVal;
        }

        public string getFolderID(string drawerID, string interid, ref bool exitRoutine)
        {
            string retVal = "";
            DataAccess sqlDB = new DataAccess(Connection_details, eventLog1);
            DataSet getIt = new DataSet();
            try
            {
                // For example, drawerID " 12 " becomes "12", so the query reads table lab12 with
                // DRAWERID = 12. An ID that is not all digits throws FormatException, which the
                // catch turns into exitRoutine = true.
                string drwNum = numericValue(drawerID);
                getIt = sqlDB.getData("select FOLDERID from lab" + drwNum + " where DRAWERID = " + drwNum + " and FIELD00 = '" + interid.Trim().Replace("'", "''") + "'", "", ref exitRoutine);
                if (exitRoutine == false)
                {
                    retVal = getIt.Tables[0].Rows[0][0].ToString().Trim();
                }
            }

            catch (Exception ex)
            {
                eventLog1.WriteEntry(@"Data select error." + ex.Message);
                exitRoutine = true;
            }

            return retVal;
        }

        public string getDocID(string drwId, string fldID, string vchr, string doctype, string series, ref string copydID, ref bool exitRoutine)
        {
            string retVal = "";
            DataAccess sqlDB = new DataAccess(Connection_details, eventLog1);
            DataSet getIt = new DataSet();

            try
            {
                string drwNum = numericValue(drwId);
                getIt = sqlDB.getData("select DOCID,DOCCOPYID from udf" + drwNum + " where DRAWERID = " + drwNum + " and FOLDERID = " + numericValue(fldID)
                    + " and FIELD00 = '" + vchr.Trim().Replace("'", "''") + "' and FIELD01 = " + numericValue(doctype) + " and FIELD02 = " + numericValue(series), "", ref exitRoutine);
                if (exitRoutine == false)
                {
                    // Unlike the other lookups, finding no row is not an error here: the method
                    // returns an empty string and leaves both copydID and exitRoutine as they
                    // were.
                    if (getIt.Tables[0].Rows.Count > 0)
                    {
                        retVal = getIt.Tables[0].Rows[0][0].ToString().Trim();
                        copydID = getIt.Tables[0].Rows[0][1].ToString().Trim();
                    }
                }
            }

            catch (Exception ex)
            {
                eventLog1.WriteEntry(@"Data select error." + ex.Message);
                exitRoutine = true;
            }

            return retVal;
        }

        /// <summary>
        /// Returns the trimmed value only if it is one or more ASCII digits, so it can go into SQL
        /// unquoted. Null, empty text, a sign, a decimal point or an inner space all throw
        /// FormatException.
        /// </summary>
        private static string numericValue(string value)
        {
            string v = (value ?? "").Trim();
            if (v.Length == 0 || !v.All(c => c >= '0' && c <= '9'))
            {
                throw new FormatException("Input string was not in a correct format.");
            }
            return v;
        }
    }
}
