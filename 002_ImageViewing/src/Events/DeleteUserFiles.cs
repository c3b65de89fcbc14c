using System;
using System.IO;

namespace ImageViewing.Events
{
    /// <summary>
    /// Removes every file in a folder whose name starts with the trimmed user name.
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
                // The pattern is a prefix match, so user "AB" also deletes files belonging to user
                // "ABC".
                string[] files = Directory.GetFiles(path, user.Trim() + "*.*");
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
