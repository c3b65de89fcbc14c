/*
 * Marks images as present. It reads rows still flagged as missing and tests each row's document
 * path with doSearch.foundImage. For every path that opens, it sets zalmeZo_Image_Exists to 1 in a
 * company table and in zalmeZo30005 on the system database. The company connection comes from the
 * constructor, and the system connection is the same string with the company text replaced by
 * sysDB. docType turns each row's document type text and series into the numeric DOCTYPE that the
 * updates match on. Nothing in getMissingImages catches exceptions, so one thrown there ends the
 * whole pass.
 */
using System;
using System.Linq;
using System.Data;

namespace ImageChecking.Events
{
    class UpdateFlag
    {
        protected System.Diagnostics.EventLog eventLog1;
        protected string Connection_details;
        /// <summary>
        /// Any value above zero writes one event log entry for every checked row, whether its image
        /// was found or not.
        /// </summary>
        protected int errTrackLvl;

        public UpdateFlag(string conn, System.Diagnostics.EventLog eventLog, int errTrLvl)
        {
            eventLog1 = eventLog;
            Connection_details = conn;
            errTrackLvl = errTrLvl;
        }

        /// <summary>
        /// searchType picks the source table: "Standard" reads the zalmeZo_Combined_Approvals view and
        /// "StandardP" reads zalmeZo30004. Any other value does nothing. searchString is not used.
        /// </summary>
        public void getMissingImages(string searchType, string searchString, string company, string sysDB)
        {
            string errmsg = "";
            string msg = "";
            bool error = false;
            string Cnnctn = Connection_details.Trim();

            if (searchType == "Standard")
            {
                DataAccess sqlCompDB = new DataAccess(Cnnctn, eventLog1);
                // String.Replace swaps every occurrence of company. With company ACME and sysDB
                // SYS, "...Database=ACME" becomes "...Database=SYS", and any other place the
                // company text appears in the string changes too.
                string SysCnnctn = Cnnctn.Replace(company, sysDB);
                DataAccess sqlSysDB = new DataAccess(SysCnnctn, eventLog1);

                SellaVia.DataAccess SAinter = new SellaVia.DataAccess();
                SAinter.IgnoreSQLChecks = true;
                SAinter.SQLTimeout = 0;
                SAinter.CreateConnection(Cnnctn);
                SAinter.TableName = @"zalmeZo_Combined_Approvals";
                SAinter.TableFilter = @"zalmeZo_List_Order = 1 and zalmeZo_Image_Exists = 0";
                // GetTable runs only after CreateTable returns true. If either returns false, the
                // branch ends with no rows processed.
                if (SAinter.CreateTable(ref errmsg) && SAinter.GetTable(ref errmsg))
                {
                    foreach (DataRowView values in SAinter.TableView)
                    {
                        // Reset for each row so the logged message belongs to that row. After a
                        // successful check msg stays empty, and the entry holds only the VCHRNMBR
                        // value and a dash.
                        msg = "";
                        doSearch srchImg = new doSearch();
                        bool retVal = srchImg.foundImage(values["zalmeZo_Document_Path"].ToString().Trim(), ref msg);
                        if (errTrackLvl > 0)
                        {
                            eventLog1.WriteEntry(values["VCHRNMBR"].ToString().Trim() + " - " + msg);
                        }

                        if (retVal == true)
                        {
                            // SERIES is parsed with Convert.ToInt32. A non-numeric value throws
                            // here and stops all remaining rows.
                            if (Convert.ToInt32(values["SERIES"].ToString().Trim()) == 4)
                            {
                                // Series 4 rows update zalmeZo0004 by VCHRNMBR. runData does not
                                // read the area argument. A failed update only sets the shared
                                // error flag, so the loop carries on.
                                sqlCompDB.runData(@"Update zalmeZo0004 set zalmeZo_Image_Exists = 1 where VCHRNMBR = '" + values["VCHRNMBR"].ToString().Trim().Replace("'", "''")
                                                                + @"' and DOCTYPE = " + docType(values["DocumentType"].ToString().Trim(), 4).ToString()
                                                                + @" AND SERIES = 4 ", @"eInvApp.GetsqlVal", ref error);
                            }

                            if (Convert.ToInt32(values["SERIES"].ToString().Trim()) == 12)
                            {
                                // Series 12 rows update zalmeZo00014, matching the row's VCHRNMBR
                                // value against the RCPTNMBR column.
                                sqlCompDB.runData(@"Update zalmeZo00014 set zalmeZo_Image_Exists = 1 where RCPTNMBR = '" + values["VCHRNMBR"].ToString().Trim().Replace("'", "''")
                                                                + @"' and DOCTYPE = " + docType(values["DocumentType"].ToString().Trim(), 12).ToString()
                                                                + @" AND SERIES = 12 ", @"eInvApp.GetsqlVal", ref error);
                            }

                            // Runs for every found image whatever its series; a series other than
                            // 4 or 12 gets DOCTYPE 1 from docType. The INTERID condition limits
                            // the system table update to this company.
                            sqlSysDB.runData(@"Update zalmeZo30005 set zalmeZo_Image_Exists = 1 where VCHRNMBR = '" + values["VCHRNMBR"].ToString().Trim().Replace("'", "''")
                                                                + @"' and DOCTYPE = " + docType(values["DocumentType"].ToString().Trim(), Convert.ToInt32(values["SERIES"].ToString().Trim())).ToString()
                                                                + @" AND INTERID = '" + company.Trim().Replace("'", "''") + @"' "
                                                                , @"eInvApp.GetsqlVal", ref error);
                        }
                    }
                }
            }

            // Follows the same flow as the Standard branch, except that rows come from
            // zalmeZo30004 and both series updates write back to zalmeZo30004 itself on the
            // company connection. The system database update is unchanged.
            if (searchType == "StandardP")
            {
                DataAccess sqlCompDB = new DataAccess(Cnnctn, eventLog1);
                string SysCnnctn = Cnnctn.Replace(company, sysDB);
                DataAccess sqlSysDB = new DataAccess(SysCnnctn, eventLog1);

                SellaVia.DataAccess SAinter = new SellaVia.DataAccess();
                SAinter.IgnoreSQLChecks = true;
                SAinter.SQLTimeout = 0;
                SAinter.CreateConnection(Cnnctn);
                SAinter.TableName = @"zalmeZo30004";
                SAinter.TableFilter = @"zalmeZo_List_Order = 1 and zalmeZo_Image_Exists = 0";
                if (SAinter.CreateTable(ref errmsg) && SAinter.GetTable(ref errmsg))
                {
                    foreach (DataRowView values in SAinter.TableView)
                    {
                        msg = "";
                        doSearch srchImg = new doSearch();
                        bool retVal = srchImg.foundImage(values["zalmeZo_Document_Path"].ToString().Trim(), ref msg);
                        if (errTrackLvl > 0)
                        {
                            eventLog1.WriteEntry(values["VCHRNMBR"].ToString().Trim() + " - " + msg);
                        }

                        if (retVal == true)
                        {
                            if (Convert.ToInt32(values["SERIES"].ToString().Trim()) == 4)
                            {
                                sqlCompDB.runData(@"Update zalmeZo30004 set zalmeZo_Image_Exists = 1 where VCHRNMBR = '" + values["VCHRNMBR"].ToString().Trim().Replace("'", "''")
                                                                + @"' and DOCTYPE = " + docType(values["DocumentType"].ToString().Trim(), 4).ToString()
                                                                + @" AND SERIES = 4 ", @"eInvApp.GetsqlVal", ref error);
                            }

                            if (Convert.ToInt32(values["SERIES"].ToString().Trim()) == 12)
                            {
                                // Series 12 matches RCPTNMBR in the same table that was read.
                                sqlCompDB.runData(@"Update zalmeZo30004 set zalmeZo_Image_Exists = 1 where RCPTNMBR = '" + values["VCHRNMBR"].ToString().Trim().Replace("'", "''")
                                                                + @"' and DOCTYPE = " + docType(values["DocumentType"].ToString().Trim(), 12).ToString()
                                                                + @" AND SERIES = 12 ", @"eInvApp.GetsqlVal", ref error);
                            }

                            sqlSysDB.runData(@"Update zalmeZo30005 set zalmeZo_Image_Exists = 1 where VCHRNMBR = '" + values["VCHRNMBR"].ToString().Trim().Replace("'", "''")
                                                                + @"' and DOCTYPE = " + docType(values["DocumentType"].ToString().Trim(), Convert.ToInt32(values["SERIES"].ToString().Trim())).ToString()
                                                                + @" AND INTERID = '" + company.Trim().Replace("'", "''") + @"' "
                                                                , @"eInvApp.GetsqlVal", ref error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps type text and series to a code by exact, case-sensitive match, defaulting to 1. For
        /// series 4, Invoice gives 1, Return 4 and Credit note 5. For series 12, Shipment/Invoice
        /// gives 3 and Invoice 2. For example, ("Return", 12) gives 1, because Return is mapped
        /// only under series 4.
        /// </summary>
        public int docType(string strdType, int Series)
        {
            int retVal = 1;

            if (Series == 4)
            {
                if (strdType == @"Invoice")
                {
                    retVal = 1;
                }
                if (strdType == @"Return")
                {
                    retVal = 4;
                }
                if (strdType == @"Credit note")
                {
                    retVal = 5;
                }
            }

            if (Series == 12)
            {
                if (strdType == @"Shipment/Invoice")
                {
                    retVal = 3;
                }

                if (strdType == @"Invoice")
                {
                    retVal = 2;
                }

            }
            return retVal;
        }

        /// <summary>
        /// Reads the company row for interID from DYNAMICS..SY01500 through the DataAccess the
        /// caller passes in. A field of 1 returns CMPANYID, and any other value returns CMPNYNAM.
        /// The error flag is not checked, so a failed query or an unknown interID throws when
        /// Tables[0] or Rows[0] is read, and nothing here catches it.
        /// </summary>
        public string getCompName(string interID, DataAccess da, int field)
        {
            string retVal = "";
            bool error = false;
            DataSet ds = new DataSet();

            ds = da.getData("select CMPANYID,CMPNYNAM from DYNAMICS..SY01500 where INTERID = '" + interID.Trim().Replace("'", "''") + "'", "Tablature.Companies", ref error);

            if (field == 1)
            {
                retVal = ds.Tables[0].Rows[0][0].ToString().Trim();
            }
            else
            {
                retVal = ds.Tables[0].Rows[0][1].ToString().Trim();
            }

            return retVal;
        }
    }
}
