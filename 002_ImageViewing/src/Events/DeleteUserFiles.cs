using System;
using System.IO;

namespace ImageViewing.Events
{
    /// <summary>
    /// Removes every file in a folder whose name is the trimmed user name followed by a GUID
    /// (the request's files: user + GUID + the rest of the name).
    /// </summary>
    class DeleteUserFiles
    {
        private string user;
        public DeleteUserFiles( string user)
        {
            this.user =  user;
        }
        public string DeleteFiles(string path)
        {
            string error = string.Empty;
            try
            {
                // The GUID's fixed form follows the user name, so user "AB" does not delete the
                // files of user "ABC".
                string[] files = Directory.GetFiles(path, user.Trim() + "????????-????-????-????-????????????*");
                foreach (string file in files)
                {
                    File.Delete(file);
                }
            }
            catch (DirectoryNotFoundException dirNotFoundException)
            {
                error = dirNotFoundException.Message;
            }
            return error;
        }
    }
}
