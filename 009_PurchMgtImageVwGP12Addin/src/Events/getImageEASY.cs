/*
 * Builds a document-search URL for the EasySoft viewer option from a document number. getEASYImage
 * first looks up a channel name in eDM_Get_POforEASY, falling back to "MAINCO". Then, only for
 * series 12, it reads the document's barcode from SY90000. A non-empty barcode yields the search
 * URL; otherwise the method returns an empty string and sets error.
 */
using System;
using System.Text;
using Microsoft.Dexterity.Applications;
using System.Data.Odbc;

namespace PurchMgtImageVwGP12Addin.Events
{
    class getImageEASY
    {

        public getImageEASY() { }

        public string getEASYImage(string vnumber, short series, string comp, ref string error)
        {

            string url = "";
            string brCode = "";
            string SQLString = "";

            // Default channel: it stays when the query returns no rows, and the catch sets it
            // again when the query throws.
            string easyComp = "MAINCO";
            url = "";
            OdbcCommand SQLCommandEasy = new OdbcCommand();
            OdbcDataReader SQLReaderEasy;

            try
            {
                DataAccess dae = new DataAccess();
                SQLCommandEasy.Connection = dae.setSQLStart();

                SQLString = "SELECT eDM_Company_EASY FROM eDM_Get_POforEASY WHERE (GP_No = ?) ";

                SQLCommandEasy.CommandText = SQLString;
                SQLCommandEasy.Parameters.AddWithValue("@GP_No", vnumber.Trim());
                SQLReaderEasy = SQLCommandEasy.ExecuteReader();

                // If several rows match, the last one read wins.
                while (SQLReaderEasy.Read())
                    easyComp = SQLReaderEasy.GetString(0).Trim();

                SQLCommandEasy.Connection.Close(); //close database connection
            }
            catch (Exception ee)
            {
                easyComp = "MAINCO";
            }

            // Only series 12, which zoomToImage3 passes, reads a barcode. Any other series leaves
            // brCode empty and ends on the PO message below.
            if (series == 12)
            {

                OdbcCommand SQLCommand = new OdbcCommand();
                OdbcDataReader SQLReader;

                try
                {
                    DataAccess da = new DataAccess();
                    SQLCommand.Connection = da.setSQLStart();



                    SQLString = "SELECT PropertyValue FROM SY90000 WHERE (ObjectType = 'PO_Receipt') AND (PropertyName = 'BarCode') AND (ObjectID = ?) ";

                    SQLCommand.CommandText = SQLString;
                    SQLCommand.Parameters.AddWithValue("@ObjectID", vnumber.Trim());
                    SQLReader = SQLCommand.ExecuteReader();

                    while (SQLReader.Read())
                        brCode = SQLReader.GetString(0).Trim();

                    SQLCommand.Connection.Close(); //close database connection
                }
                catch (Exception e)
                {
                    error = e.Message;
                }
            }

            // An empty barcode replaces any earlier error text with the PO message. This happens
            // whether the barcode is empty because no row matched, the query failed, or the series
            // was not 12.
            if (brCode.Trim() != "")
            {
                // Company "UR" takes its channel from the lookup and any other company uses
                // itself. For example, comp "UR" with easyComp "X1" gives channel=X1, while comp
                // "AB" gives channel=AB whatever the lookup found.
                if (comp.Trim() == "UR")
                    url = @"http://easy.example/EasyXMLSearch/Easy-search.aspx?channel=" + easyComp.Trim() + "&archive=PLEDGER&hitlist=DEFAULT&query=.Barcode=" + brCode.Trim();
                else
                    url = @"http://easy.example/EasyXMLSearch/Easy-search.aspx?channel=" + comp.Trim() + "&archive=PLEDGER&hitlist=DEFAULT&query=.Barcode=" + brCode.Trim();

            }
            else
            {
                error = "You cannot view an image for a document without a PO Number";
            }

            return url;
        }

    }
}
