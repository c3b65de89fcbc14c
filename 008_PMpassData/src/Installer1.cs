/*
 * Configures a web application at install time. Install records the server name from the installer
 * parameters and a fixed password in the saved state. Commit then uses that state to rewrite
 * connection strings in Web.config, point the log4net log file at a Docs folder, and grant
 * IIS_IUSRS folder rights through a generated batch file. The install folder is the assemblypath
 * context parameter with its last 15 characters cut off. Both phases log to the IAALog event log,
 * and Install must run first because Commit reads the Server key it saved.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using Microsoft.Win32;
using System.Configuration; 


namespace PMpassData
{
    /// <summary>
    /// RunInstaller(true) lets installer tools such as InstallUtil or a setup project's custom
    /// actions find and run this class.
    /// </summary>
    [RunInstallerAttribute(true)]
    public class Installer1 : System.Configuration.Install.Installer
    {
        /// <summary>
        /// Designer-style container, filled by InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Installer1()
        {
            InitializeComponent();
        }
        public override void Install(IDictionary stateSaver)
        {
            base.Install(stateSaver);
   
            // A missing Server parameter makes the indexer return null, so ToString throws and
            // Install fails before anything is saved.
            string server = Context.Parameters["Server"].ToString();

            string userpassword = "YOUR_PASSWORD";
                  
            // The framework hands this dictionary back to Commit as savedState. That is how
            // NewConnection and the other builders get the server name.
            stateSaver.Add("Server" ,server) ;
            // The password saved here is a literal, not an installer parameter. Commit masks this
            // key wherever it writes saved state out.
            stateSaver.Add("Password" , userpassword) ;

            // The braces after this if form a plain block. The entry below is written whether or
            // not the source was just created.
            if (!EventLog.SourceExists("IAALogSource"))
                EventLog.CreateEventSource("IAALogSource", "IAALog");
            {

                EventLog EventLog1 = new EventLog();
                EventLog1.Source = "IAALogSource";
                EventLog1.Log = "IAALog";

                EventLog1.WriteEntry("This is a simple event log entry - install");
            
            }  
        }

        public override void Commit(IDictionary savedState)
        {
            string struser = "";
            base.Commit(savedState);

            EventLog EventLog1;
            StreamWriter wrkSW ;

            // The source is checked again because Commit may run in a process where Install's
            // creation is not yet visible. Creating an existing source would throw.
            bool b = EventLog.SourceExists("IAALogSource");

            if (!b)
                EventLog.CreateEventSource("IAALogSource", "IAALog");
             EventLog1 = new EventLog();
                EventLog1.Source = "IAALogSource";
                EventLog1.Log = "IAALog";

                EventLog1.WriteEntry("This is a simple event log entry - commit");
            // Returns an empty string if no assemblypath parameter exists. CreateConnectionString
            // would then throw on its negative Substring length.
            struser = getPath();
            
            // This call sits outside the try below, so a missing config file or a short path fails
            // the whole Commit.
            CreateConnectionString(EventLog1 , savedState , struser );
            
            try
            {
                struser = "";
                struser = getPath();
                
                // Cuts the same 15 characters as CreateConnectionString, so the report lands in
                // the install folder.
                struser = struser.Substring(0, struser.Length - 15);

                wrkSW = new StreamWriter(struser + "\\zalmeZo_Commit.txt", false); ;
                EventLog1.WriteEntry(struser + "\\zalmeZo_Commit.txt");
                wrkSW.WriteLine("savedState count : " + savedState.Count.ToString());
                wrkSW.WriteLine("savedState keys : " + savedState.Keys.Count.ToString());
                wrkSW.WriteLine("savedState values : " + savedState.Values.Count.ToString());
                  foreach (string strKey in savedState.Keys)
                  {
                              // The Password value is replaced by asterisks so the report never
                              // contains it.
                              wrkSW.WriteLine("savedState key["+strKey+"]= " + (strKey == "Password" ? "********" : savedState[strKey].ToString()));                      
                  }
                wrkSW.WriteLine("test=" + savedState["Server"].ToString());
                // Appends every installer context parameter to the same report after the
                // saved-state dump.
                writeContext(wrkSW);
                wrkSW.Flush();
                wrkSW.Close();

            }
            catch
            {
            }
     
        }

        /// <summary>
        /// Writes the parameter counts, then one "ContextKey [key]=value" line per installer
        /// context parameter.
        /// </summary>
        private void writeContext(StreamWriter wrkSW)
        {
            wrkSW.WriteLine("Context Parameters");
            wrkSW.WriteLine("Count : " + Context.Parameters.Count.ToString());
            wrkSW.WriteLine("Keys : " + Context.Parameters.Keys.Count.ToString());
            wrkSW.WriteLine("Values : " + Context.Parameters.Values.Count.ToString());
            foreach (string strKey in Context.Parameters.Keys)
            {
                {
                    wrkSW.WriteLine("ContextKey [" + strKey + "]=" + Context.Parameters[strKey].ToString());
                }
            }
        }

        /// <summary>
        /// Context.Parameters is a StringDictionary, which stores keys in lowercase, so the
        /// comparison uses "assemblypath". If the key repeated, the last match would win.
        /// </summary>
        private string getPath()
        {
            String struser = "";

            foreach (string strKey in Context.Parameters.Keys)
            {
                if (strKey == "assemblypath")
                    struser = Context.Parameters[strKey].ToString();
            }     
            return  struser ; 
        }

        /// <summary>
        /// Rewrites Web.config and log4net.config in place, then starts the permissions batch file.
        /// The steps run in order and throw on the first failure.
        /// </summary>
        private void CreateConnectionString (EventLog EventLog1, IDictionary savedState , string path1)
        {


            FormateParamters(EventLog1, savedState);

            // Example: if the path ends in a backslash followed by a 14-character file name,
            // dropping 15 characters leaves its folder. Paths shorter than 15 characters throw.
            path1 = path1.Substring(0, path1.Length - 15); 

            if (!Directory.Exists(path1))
            {
                Directory.CreateDirectory(path1);           
            }

            EventLog1.WriteEntry("Path-" + path1);

            EventLog1.WriteEntry(path1 + "\\web.config");
            if (!File.Exists(path1 + "\\web.config"))
                EventLog1.WriteEntry("Missing File");
            else
                EventLog1.WriteEntry("Existing File");

            // Opens with FileMode.Open even after logging "Missing File", so a missing Web.config
            // throws FileNotFoundException here.
            FileStream fs = new FileStream(path1 + "\\Web.config", FileMode.Open);
            StreamReader wrkSR = new StreamReader(fs);
            string SRStr = wrkSR.ReadToEnd();
            fs.Close();


            // Replace only matches these exact template strings. If Web.config differs by even one
            // character, the text is written back unchanged.
            SRStr = SRStr.Replace("Data Source=;Initial Catalog=DYNAMICS;Persist Security Info=True;User ID=;Password=;Application Name=PurchaseMgt", NewConnection( savedState));
            SRStr = SRStr.Replace("Data Source=.;Initial Catalog=ELMAH;Persist Security Info=True;User ID=eDMuser;Password=YOUR_PASSWORD;Application Name=PurchaseMgt", NewConnectionElmah(savedState));


            // FileMode.Create truncates the file, so the whole edited text replaces the old
            // content.
            FileStream fs1 = new FileStream(path1 + "\\Web.config", FileMode.Create);
            EventLog1.WriteEntry("Web.config updated");
            StreamWriter wrkSW = new StreamWriter(fs1);
            wrkSW.Write(SRStr);
            wrkSW.Close();
            fs1.Close();
            EventLog1.WriteEntry(path1 + "\\Web.config");

            // Log4Net.config
            EventLog1.WriteEntry(path1 + "\\log4net.config");
            if (!File.Exists(path1 + "\\log4net.config"))
                EventLog1.WriteEntry("Missing File");
            else
                EventLog1.WriteEntry("Existing File");

            FileStream fs2 = new FileStream(path1 + "\\log4net.config", FileMode.Open);
            StreamReader wrkSR1 = new StreamReader(fs2);
            string SRStr1 = wrkSR1.ReadToEnd();
            fs2.Close();

           
            
           
            // Moves the log4net file target into the Docs folder, which access.bat makes writable
            // for IIS_IUSRS.
            SRStr1 = SRStr1.Replace("C:\\MarketPlace Logs\\MarketPlaceWebServer.log", changeLogPath(path1));
   
           FileStream fs3 = new FileStream(path1 + "\\log4net.config", FileMode.Create);
           // Logs the whole edited log4net.config text as one event entry.
           EventLog1.WriteEntry(SRStr1);
           StreamWriter wrkSW1 = new StreamWriter(fs3);
           wrkSW1.Write(SRStr1);
           wrkSW1.Close();
           fs3.Close();
           EventLog1.WriteEntry(path1 + "\\log4net.config");




           createaccessbat(path1);
           deleteUnwanted();

   

            
        }


        /// <summary>
        /// Example: a saved Server of " SQL01 " gives "Data Source=SQL01;Initial
        /// Catalog=DYNAMICS;..." with User ID eDMuser. The first assignment is overwritten at once.
        /// </summary>
        private  string NewConnection (IDictionary savedState)
        {
            string SRStr = "Data Source=;Initial Catalog=DYNAMICS;Persist Security Info=True;User ID=;Password=;Application Name=PurchaseMgt";

            SRStr = "Data Source=" + savedState["Server"].ToString().Trim() + ";Initial Catalog=DYNAMICS;Persist Security Info=True;User ID=eDMuser;Password=YOUR_PASSWORD;Application Name=PurchaseMgt";
         


            return SRStr;
        }

        /// <summary>
        /// Same as NewConnection but targets the ELMAH catalog, replacing the template's local "."
        /// data source.
        /// </summary>
        private string NewConnectionElmah(IDictionary savedState)
        {
            string SRStr = "Data Source=.;Initial Catalog=ELMAH;Persist Security Info=True;User ID=eDMuser;Password=YOUR_PASSWORD;Application Name=PurchaseMgt";
            SRStr = "Data Source=" + savedState["Server"].ToString().Trim() + ";Initial Catalog=ELMAH;Persist Security Info=True;User ID=eDMuser;Password=YOUR_PASSWORD;Application Name=PurchaseMgt";
            return SRStr;
        }

        /// <summary>
        /// Builds a Windows-authentication connection string to the saved server. Initial Catalog
        /// is left empty, so the caller must append a database name.
        /// </summary>
        private string NewConnectioneConn(IDictionary savedState)
        {

            string SRStr = "Data Source=1;Integrated Security=SSPI;Initial Catalog=";
            SRStr = "Data Source=" + savedState["Server"].ToString().Trim() + ";Integrated Security=SSPI;Initial Catalog=";
            return SRStr;
        }

        /// <summary>
        /// Logs the server name and a fixed masked line, never the saved password.
        /// </summary>
        private void FormateParamters(EventLog EventLog1 , IDictionary savedState)
        {

            EventLog1.WriteEntry(savedState["Server"].ToString());
            EventLog1.WriteEntry("Password: ********"); 

        }

        /// <summary>
        /// OpenExeConfiguration takes an executable path and opens its matching .config file.
        /// Calling ProtectSection twice is harmless because of the IsProtected check.
        /// </summary>
        private void ProtectSection(string path1)
        {
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(path1);
            ConfigurationSection section = config.GetSection("connectionStrings");

            if (section != null && !section.SectionInformation.IsProtected)
            {
                section.SectionInformation.ProtectSection(
                  "DataProtectionConfigurationProvider");
                config.Save();
            }
        }

        private void createUser(EventLog EventLog1 , IDictionary savedState , string path1)
        {
            string userStr1 = path1 + "\\run.vbs";

            StreamWriter wrkSW = new StreamWriter(userStr1, false); ;

            wrkSW.WriteLine("Set cn = CreateObject(\"ADODB.Connection\")");
            wrkSW.WriteLine("On Error Resume Next");
            wrkSW.WriteLine("cn.Provider = \"sqloledb\"");
            wrkSW.WriteLine("ProvStr = \"Server=" + savedState["Server"].ToString().Trim() + ";Database=master;Trusted_Connection=yes\"");
            wrkSW.WriteLine("cn.Open provStr");
            wrkSW.WriteLine("if Err.number then");
            wrkSW.WriteLine("ErrorNo = \"No\"");
            wrkSW.WriteLine("else");
            // Single quotes are doubled for the T-SQL literal and double quotes for the VBScript
            // string, since the password sits inside both. @I_cSQLDBDefault is never assigned, so
            // sp_addlogin gets a NULL default database.
            string strSQL = "Set eUser = cn.Execute(\"declare @iError int declare @I_cUserID char(15) declare @iStatus int declare @I_cPassword char(15) declare @I_cSQLDBDefault varchar(30) set @I_cUserID = 'eDMuser' set @I_cPassword = '" + savedState["Password"].ToString().Trim().Replace("'", "''").Replace("\"", "\"\"") + "' ";
            strSQL += " select @iError = 0 ";
            strSQL += " if not exists (select  1  from  master..syslogins  where  name = @I_cUserID) ";
            strSQL += "\tbegin  ";
            strSQL += "\t\tif @I_cPassword = '' or @I_cPassword is NULL  ";
            strSQL += "\t\t    exec @iStatus = sp_addlogin   @I_cUserID,  NULL,  @I_cSQLDBDefault  ";
            strSQL += "\t    else  ";
            strSQL += "\t\t    exec @iStatus = sp_addlogin   @I_cUserID,  @I_cPassword,  @I_cSQLDBDefault  ";
            strSQL += "\t    select @iError = @@error ";
            strSQL += " end";
            strSQL += " else";
            strSQL += "\tselect @iError = 1 select @iError as ErrorNo\")";
            wrkSW.WriteLine(strSQL);
            wrkSW.WriteLine("ErrorNo = rtrim(eUser(\"ErrorNo\"))");
            wrkSW.WriteLine("end if");
            wrkSW.WriteLine("Set host = CreateObject(\"Scripting.FileSystemObject\")");
            wrkSW.WriteLine("Set MyHost2 = host.CreateTextFile(\"" + path1 + "\\result.txt\",true)");
            wrkSW.WriteLine("MyHost2.WriteLine(ErrorNo)");
            wrkSW.WriteLine("MyHost2.Close");


            wrkSW.Flush();
            wrkSW.Close();

            System.Diagnostics.Process pc = new System.Diagnostics.Process();
            pc.StartInfo.FileName = userStr1;
            // The script starts through its shell file association and is not waited on, so
            // result.txt may not exist when this method returns.
            pc.Start();



        }


        private void deleteUnwanted()
        {
        }


        /// <summary>
        /// Starts an access.bat already in the given folder without waiting for it to finish.
        /// </summary>
        private void runBatch(string path)
        {

            Process pc = new Process();
            pc.EnableRaisingEvents = false;

            pc.StartInfo.FileName = path + "\\access.bat";
            pc.Start();
       }

        private void createaccessbat(string path1)
        {
            string userStr1 = path1 + "\\access.bat";

            // Passing false overwrites any access.bat left by an earlier install.
            StreamWriter wrkSW = new StreamWriter(userStr1, false); ;
            // cacls /T applies to all subfolders and files, /E edits the existing ACL instead of
            // replacing it, /C continues past errors and /G grants IIS_IUSRS Read on the install
            // folder and Change on the Docs folder, where the site writes its log and images. The
            // echo y answers the confirmation prompt.
            wrkSW.WriteLine("echo y|cacls \"" + path1 + "\" /T /E /C /G IIS_IUSRS:R > NUL");
            wrkSW.WriteLine("echo y|cacls \"" + path1 + "\\Docs\" /T /E /C /G IIS_IUSRS:C > NUL");
            wrkSW.Flush();
            wrkSW.Close();

            System.Diagnostics.Process pc = new System.Diagnostics.Process();
            pc.StartInfo.FileName = userStr1;
            // The batch runs asynchronously, so Commit can finish before the permissions are
            // applied.
            pc.Start();

        }
        /// <summary>
        /// Example: path1 "C:\inetpub\PM" gives "C:\inetpub\PM\Docs\MarketPlaceWebServer.log". The
        /// first assignment is overwritten.
        /// </summary>
        private string changeLogPath(string path1)
        {
            string SRStr = "C:\\MarketPlace Logs\\MarketPlaceWebServer.log" ;

              SRStr = path1 + "\\Docs\\MarketPlaceWebServer.log"    ;
            return SRStr;
        }


        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit Dispose, not during
            // finalization.
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

    }


}
