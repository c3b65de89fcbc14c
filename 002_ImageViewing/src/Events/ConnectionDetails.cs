/*
 * Reads one value out of a named connection string in the configuration supplied through the
 * configuration-manager interface. conNo picks the entry and type picks the piece. Each piece is
 * found by locating a fixed key text and taking everything after it up to the next ';' or the end.
 * Lookup failures are swallowed, so callers get an empty string, or "none" for three of the keys,
 * instead of an exception.
 */
using ValriTix.Shared.Interfaces;
using System;
using System.Collections;
using System.Configuration;

namespace ImageViewing.Events
{
	class ConnectionDetails
	{
		/// <summary>
		/// Private constructor: the class is used only through its static method.
		/// </summary>
		private ConnectionDetails() {}

		/// <summary>
		/// type 1 to 13 read keyed fields, 14 to 16 read keyed fields that fall back to "none", 99
		/// returns the whole connection string, and any other value returns an empty string.
		/// </summary>
		public static string GetConnectionString(int type,int conNo, IConfigurationManager configurationManager)
		{
			string connout = "";
			string connin = "";
			string dbName = "";
			string dbServer = "";
			string dbUserName = "";
			string dbPassword = "";
			string dbValue = "";

			string searchName = "";

            // An unlisted conNo leaves searchName empty, so the result is an empty string unless
            // an entry has an empty name.
            switch (conNo)
            {
                case 1:
                    searchName = "FSConnection";
                    break;
                case 2:
                    searchName = "TAConnection";
                    break;
                case 3:
                    searchName = "KTConnection";
                    break;
                case 4:
                    searchName = "eConnection";
                    break;
                case 5:
                    searchName = "ConnectionString";
                    break;
                case 6:
                    searchName =  "EUSoftConnection";
                    break;
 
            }

            ConnectionStringSettingsCollection connections = configurationManager.ConnectionStrings;
            // The enumerator only drives the loop, and i walks the same entries by index, so the
            // two have to advance together.
            IEnumerator enumer = connections.GetEnumerator();
			int i=0;
			while(enumer.MoveNext())
			{
				string name = connections[i].Name;
				if(name == searchName)
				{
					// type is only looked at for the entry whose name matches, so each type number
					// means the same key for every conNo.
					switch(type)
					{
						case 1: // DB LOCATION/server name
							try
							{
								// Example: for "Data Source=srv01;Initial Catalog=db", loc is 0
								// and the ';' is at 17, so Substring(12, 5) yields "srv01"; 12 is
								// the length of "Data Source=".
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("Data Source=");
								// If the key is missing, IndexOf returns -1 and Substring throws,
								// so the empty catch leaves the value empty. A key that is last
								// with no trailing ';' is read to the end of the string.
								int loc2 = connin.IndexOf(";",loc);
								if (loc2 < 0) loc2 = connin.Length;
								dbServer = connin.Substring(loc+12,(loc2-loc-12));
							}
							catch (Exception)
							{
							}
							dbValue = dbServer;
							break;
						case 2: // DB NAME
							try
							{
								connin = connections[name].ConnectionString;
								// Every later case repeats the pattern, and the added offset must
								// equal the length of its key (here 16 for "Initial Catalog="), or
								// the value comes out clipped or shifted.
								int loc = connin.IndexOf("Initial Catalog=");
								int loc2 = connin.IndexOf(";",loc);
								if (loc2 < 0) loc2 = connin.Length;
								dbName = connin.Substring(loc+16,(loc2-loc-16));
							}
							catch (Exception)
							{
							}
							dbValue = dbName;
							break;
						case 3: // DB LOGIN
							try
							{
								connin = connections[name].ConnectionString;
								// Keys are matched case-sensitively and with no spaces around '=',
								// so "User Id=" in the configuration would not be found.
								int loc = connin.IndexOf("User ID=");
								int loc2 = connin.IndexOf(";",loc);
								if (loc2 < 0) loc2 = connin.Length;
								dbUserName = connin.Substring(loc+8,(loc2-loc-8));
							}
							catch (Exception)
							{
							}
							dbValue = dbUserName;
							break;
						case 4: // DB PW
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("Password=");
								int loc2 = connin.IndexOf(";",loc);
								if (loc2 < 0) loc2 = connin.Length;
								dbPassword = connin.Substring(loc+9,(loc2-loc-9));
							}
							catch (Exception)
							{
							}
							dbValue = dbPassword;
							break;
						case 5: // ID
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("ApplicationID=");
								int loc2 = connin.IndexOf(";",loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc+14,(loc2-loc-14));
							}
							catch (Exception)
							{
							}
							dbValue = connout;
							break;
						case 6: // TYPE
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("FSserverType=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 13, (loc2 - loc - 13));
							}
							catch (Exception)
							{
							}
							dbValue = connout;
							break;
						case 7: // LEVEL 1 SERVER
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("FSserverL1=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 11, (loc2 - loc - 11));
							}
							catch (Exception)
							{
							}
							dbValue = connout;
							break;
						case 8: // LEVEL 2 SERVER
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("FSserverL2=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 11, (loc2 - loc - 11));
							}
							catch (Exception)
							{
							}
							dbValue = connout;
							break;
						case 9: // DOMAIN
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("Domain=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 7 , (loc2 - loc  - 7));
							}
							catch (Exception)
							{
							}
							dbValue = connout;
							break;
						case 10: // PM DRAW
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("PMDraw=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 7 , (loc2 - loc  - 7));
							}
							catch (Exception)
							{
							}
							dbValue = connout;
							break;
						case 11: // POP DRAW
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("POPRDraw=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 9 , (loc2 - loc  - 9));
							}
							catch (Exception)
							{
							}
							dbValue = connout;
							break;
						case 12: // POP IMG DRAW
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("POPIDraw=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 9 , (loc2 - loc  - 9));
							}
							catch (Exception)
							{
							}
							dbValue = connout;
							break;
						case 13: // FS VERSION
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("FSVersion=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 10 , (loc2 - loc  - 10));
							}
							catch (Exception)
							{
							}
							dbValue = connout;
							break;
						// Cases 14 to 16 differ from the others only in their failure value: a
						// missing key yields "none" instead of an empty string.
						case 14:
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("Path=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 5, (loc2 - loc - 5));
							}
							catch (Exception e)
							{
								string err = e.Message;
								connout = "none";
							}
							dbValue = connout;
							break;
						case 15:
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("Multi=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 6, (loc2 - loc - 6));
							}
							catch (Exception e)
							{
								string err = e.Message;
								connout = "none";
							}
							dbValue = connout;
							break;
						case 16:
							try
							{
								connin = connections[name].ConnectionString;
								int loc = connin.IndexOf("serverLocation=");
								int loc2 = connin.IndexOf(";", loc);
								if (loc2 < 0) loc2 = connin.Length;
								connout = connin.Substring(loc + 15, (loc2 - loc - 15));
							}
							catch (Exception e)
							{
								string err = e.Message;
								connout = "none";
							}
							dbValue = connout;
							break;
                        // Returns the stored connection string unchanged, with no parsing.
                        case 99:
							try
							{
								connin = connections[name].ConnectionString;
								connout = connin;
							}
							catch (Exception e)
							{
								string err = e.Message;
							}
							dbValue = connout;
							break;
						// An unknown type leaves dbValue empty even when the entry exists.
						default :
							break;
					}
				}
				// i advances on every pass, matched or not, so that connections[i] stays in step
				// with the enumerator.
				i = i + 1;
			}
			// Empty when no entry has the requested name.
			return dbValue;
		}
	}
}
