/*
 * Looks up the stored document path for a voucher or receipt number in the company database and
 * returns it as the URL. getURL reads eDM30004 when hist is true and eDM_Combined_Approvals
 * otherwise. Any exception leaves the URL empty and puts its message in error.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Dexterity.Applications;
using System.Data.Odbc;

namespace PurchMgtImageVwGP12Addin.Events
{
    class getImageStd
    {

        public getImageStd() { }

        public string getURL(string id, bool hist, short series, string interid, ref string error)
        {
            string URL = "";
            string SQLString = "";
            try
            {
                OdbcCommand SQLCommand = new OdbcCommand();
                OdbcDataReader SQLReader;

                DataAccess da = new DataAccess();
                SQLCommand.Connection = da.setSQLStart();

                string dbName = Dynamics.Globals.SystemDatabaseName.Value;

                // interid selects the database by three-part name, VCHRNMBR goes in as a parameter
                // and SERIES as a literal. For example, interid "AB" and series 4 give
                // "AB..eDM30004 where VCHRNMBR = ? and SERIES = 4".
                if (hist == true)
                    SQLString = "select top 1 eDM_Document_Path from " + interid.Trim() + "..eDM30004 where VCHRNMBR = ? and SERIES = " + series.ToString().Trim() + " ";
                else
                    SQLString = "select top 1 eDM_Document_Path from " + interid.Trim() + "..eDM_Combined_Approvals where VCHRNMBR = ? and SERIES = " + series.ToString().Trim() + " ";

                SQLCommand.CommandText = SQLString;
                SQLCommand.Parameters.AddWithValue("@VCHRNMBR", id.Trim());
                SQLReader = SQLCommand.ExecuteReader();

                // With top 1 at most one row comes back; no row leaves URL empty.
                while (SQLReader.Read())
                    URL = SQLReader.GetString(0).Trim();


                SQLCommand.Connection.Close(); //close database connection
            }
            catch (Exception e)
            {
                error = e.Message;
            }

            return URL;
        }


    }
}
