/*
 * Opens an ODBC connection to the current company's database through GPConnection; every image
 * lookup in this add-in gets its connection here. setSQLStart starts GPConnection, initializes it
 * with two keys from IAAClass2.Class1, names the intercompany ID as DATABASE, and connects with
 * the session's SQL data source, user ID and password. The caller owns the returned connection and
 * closes it after its query.
 */
using Microsoft.Dexterity;
using Microsoft.Dexterity.Applications;
using System.Data.Odbc;

namespace PurchMgtImageVwGP12Addin.Events
{
    class DataAccess
    {

        public DataAccess() { }

        public OdbcConnection setSQLStart()
        {

            IAAClass2.Class1 getKeys = new IAAClass2.Class1();
            string key1 = getKeys.getKey1();
            string key2 = getKeys.getKey2();

            OdbcConnection SQLStart = new OdbcConnection();
            OdbcCommand SQLCommand = new OdbcCommand();
            int startCode = GPConnection.Startup();

            GPConnection GetConnection = new GPConnection();
            GetConnection.Init(key1, key2);

            SQLStart.ConnectionString = "DATABASE=" + Microsoft.Dexterity.Applications.Dynamics.Globals.IntercompanyId.Value;

            // Appending "" turns each Dexterity global value into the string Connect expects.
            GetConnection.Connect(SQLStart, Microsoft.Dexterity.Applications.Dynamics.Globals.SqlDataSourceName.Value + "", Microsoft.Dexterity.Applications.Dynamics.Globals.UserId.Value + "", Microsoft.Dexterity.Applications.Dynamics.Globals.SqlPassword.Value + "");


            if ((GetConnection.ReturnCode & 1) != 1)
            {
                string errMSg = "Login failed";
            }

            return SQLStart;

        }

    }
}
