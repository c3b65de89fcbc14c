/*
 * Looks up a company by identifier through a stored-procedure call on a data context opened from
 * the given connection string. It returns the name, or the ID and name joined by '|'. Failures are
 * logged, and the whole exception chain is kept in Error.
 */
using ValriTix.Shared.Interfaces;
using System;
using System.Linq;
using System.Text;

namespace ImageViewing.Events
{
    class CompanyName
    {
        public string Error { get; set; }

        private ILoggingService Logger { get; set; }
        public CompanyName(ILoggingService logger)
        {
            Logger = logger;
        }

        /// <summary>
        /// inType 1 returns the name alone, 0 returns "ID|name", and any other value returns an
        /// empty string; only the first row is used.
        /// </summary>
        public string GetName(string conn, string cmp,int inType)
        {
            string result = "";

            using (ApprovalsDataContext dc = new ApprovalsDataContext(conn))
            {
                try
                {

                    if (inType == 1)
                    {
                        // Example: a name of "<Name>  " loses the spaces first, then the angle
                        // brackets, giving "Name".
                        result = (from idet in dc.zalmeZo_By_InterID(cmp.Trim()) select idet).ToList().FirstOrDefault().CMPNYNAM.Trim().Trim('<','>');
                    }
                    if (inType == 0)
                    {
                        zalmeZo_By_InterIDResult iDM = dc.zalmeZo_By_InterID(cmp.Trim()).FirstOrDefault();
                        // Example: ID 3 and name "Name " give "3|Name"; unlike inType 1, angle
                        // brackets are kept here.
                        result = iDM.CMPANYID.ToString().Trim() + "|" + iDM.CMPNYNAM.Trim();
                    }
                    
                }
                catch (Exception ex)
                {
                     // With no matching row the member access throws, so the result stays empty
                     // and Error holds the message.
                     Logger.Error(ex);
                     SetError(ex);
                }
            }
            return result;
        }
        private void SetError(Exception exception)
        {
            var builder = new StringBuilder();

            while (exception != null)
            {
                builder.AppendLine(string.Format("{0}--{1}", exception.Message, exception.StackTrace));
                exception = exception.InnerException;
            }

            Error = builder.ToString();
        }
    }
}
