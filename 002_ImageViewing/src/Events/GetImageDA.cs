/*
 * Exports the attachments tied to a document number from the database to files in a Docs folder
 * under the server path, and returns a URL for viewing them. Each call first deletes that user's
 * earlier export files. It then writes every attachment blob under a new user+GUID prefix and
 * lists them in an XML metadata file with the same prefix. Errors in the cleanup and the file loop
 * are gathered through the base class, while connection, query or XML-creation failures propagate.
 */
using ValriTix.Shared.Interfaces;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml;

namespace ImageViewing.Events
{
    class GetImageDA: GetImageBase
    {
        public override string UserName { get; set; }
        public override string Password { get; set; }
        public override string ConnectionString { get; set; }


        public GetImageDA(string user, bool recordConversation, ILoggingService logger)
            : base(recordConversation, logger)
        {
            UserName = user;
        }

        
        /// <summary>
        /// //Method to retrieve and process a file from the soap export
        /// </summary>
        /// <param name="id">Request ID</param>
        /// <param name="conn">Connection String</param>
        /// <param name="cmp">Company ID</param>
	/// <param name="note">Note ID</param>
        /// <param name="inPath">Server Path</param>
        /// <param name="urlPath">URL for multi</param>
        public string GetUrl(string id, string conn, string cmp,int note, string inPath, string urlPath)
        {
	
            // The note includes the connection string; it is kept only when RecordConversation is
            // on.
            AddNote("Entered GetUrl id:{0}, connection:{1}, cmp:{2}, note:{3}, inpath:{4}, url:{5}", 
                id, conn, cmp,note, inPath,urlPath);

            string url = "";

            SqlConnection con = new SqlConnection(conn);
            string sqlCommand =	"select a.Attachment_ID,a.fileName,FileType,BinaryBlob from coAttachmentItems a " +
   "inner join CO00105 c on a.Attachment_ID = c.Attachment_ID "+
 " where c.DOCNUMBR = @id";
            AddNote("Sending command:{0}", sqlCommand);
            SqlCommand com = new SqlCommand(sqlCommand, con);
            // The document number is passed as a parameter, declared as nvarchar of 21 characters.
            com.Parameters.Add("@id", System.Data.SqlDbType.NVarChar, 21).Value = id;

            FileStream stream;
            BinaryWriter writer;

            // Blobs are copied in 100-byte chunks through this one reused buffer.
            int size = 100;
            byte[] outbyte = new byte[size];
            long retval;
            long startIndex = 0;
            string filename = "";
            string fileNameOnly = "";

            con.Open();

            // SequentialAccess streams each row, so columns must be read in ascending order: the
            // name (column 1) before the blob (column 3).
            SqlDataReader reader = com.ExecuteReader(System.Data.CommandBehavior.SequentialAccess);

            string guid = System.Guid.NewGuid().ToString().Trim();
            string httpPath = inPath + "Docs";

            var userfilemenager = new DeleteUserFiles(UserName);
            try
		{
			// Cleanup runs before the new GUID prefix is used, so only earlier exports by this
			// user are removed. A missing folder comes back as a message rather than an exception.
			AddError(userfilemenager.DeleteFiles(httpPath));
		}
		catch (Exception ex)
            	{
                AddError(ex.Message);
                Logger.Error(ex);
            	}
            httpPath = httpPath + @"\" + UserName.Trim() + guid;
            urlPath = urlPath + UserName.Trim() + guid;
            string filePath = httpPath + "ImageMetaData.xml";
            
            XmlWriter textWriter = XmlWriter.Create(filePath);
            AddNote("httpPath:{0}", httpPath);
            int count;
            try
            {
            textWriter.WriteStartElement("images");
            count = 0;
            while (reader.Read())
            {
                // fileName is a char(255) column: the padding is cut off the name.
                fileNameOnly = Path.GetFileName(reader.GetString(1).ToString().Trim()); 
                filename =httpPath+fileNameOnly;
                url = urlPath + fileNameOnly;
                count++;
                // reset
                stream = new FileStream(filename, FileMode.OpenOrCreate, FileAccess.Write);
                writer = new BinaryWriter(stream);
                startIndex = 0;
                // Example: a 250-byte blob reads 100, 100, then 50; the loop writes the two full
                // chunks, and the last 50 bytes are written after it. An exact 200-byte blob ends
                // with a read of 0, so nothing more is written.
                retval = reader.GetBytes(3, startIndex, outbyte, 0, size);

                while (retval == size)
                {
                    writer.Write(outbyte);
                    writer.Flush();

                    startIndex = startIndex + size;
                    retval = reader.GetBytes(3, startIndex, outbyte, 0, size);
                }

                // the last buffer.
                writer.Write(outbyte, 0, (int)retval);
                writer.Flush();
                writer.Close();
                stream.Close();
	//writing the file's details into the XML file
                textWriter.WriteStartElement("image");
                textWriter.WriteStartElement("filename");
                textWriter.WriteString(url.Trim());
                textWriter.WriteEndElement();
                textWriter.WriteStartElement("description");
                textWriter.WriteString(fileNameOnly.Trim());
                textWriter.WriteEndElement();
                textWriter.WriteEndElement();
            }
            textWriter.WriteEndElement();
            textWriter.WriteEndDocument();
            textWriter.Close();
            // The multi reference names only the metadata file, without the URL base.
            url = "multi:" + UserName.Trim()+guid + "ImageMetaData.xml";
            // Zero or one row falls back to the plain URL. With no rows fileNameOnly is empty,
            // leaving just the URL base plus the user+GUID prefix.
            if (count <= 1)
            {
                url = urlPath + fileNameOnly;
            }
	}
            catch (Exception ex)
            {
                AddError(ex.Message);
                Logger.Error(ex);
            }
            // Reader and connection are closed after the loop, including after a caught failure.
            reader.Close();
            con.Close();

            AddNote("End Get URL");

            return url;
        }
    }
}
