/*
 * Runs Installer1 the way a setup host would: a hand-built InstallContext points assemblypath into
 * a temporary site folder, then Install and Commit run. The test checks what they leave behind:
 * rewritten Web.config connection strings, a log4net file path moved under the site's Docs folder,
 * an access.bat granting IIS_IUSRS rights, and event-log entries. Each test instance gets its own
 * temporary root, deleted in Dispose. The Mono event log is redirected into a folder there, so its
 * entries can be read back as plain files.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using Xunit;

namespace PMpassData.Tests
{
    // Does the setup host's part (Mono's installutil gives the installer no InstallContext
    // parameters): an InstallContext with Server and assemblypath, then Install and Commit. The
    // parameters are set directly: Mono's InstallContext(logFile, args) keeps the '/' in the keys
    // and lowercases the values.
    public class Installer1Tests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per instance, and xUnit creates one instance per test, so tests never share
        /// a site or event-log folder.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "pmpass-" + Guid.NewGuid().ToString("N"));
        readonly string site, eventLog;

        public Installer1Tests()
        {
            site = Path.Combine(root, "site");
            eventLog = Path.Combine(root, "eventlog");
            Directory.CreateDirectory(site);
            // Under Mono the event log becomes a folder of files.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + eventLog);
        }

        public void Dispose() { try { Directory.Delete(root, true); } catch { } }

        Installer1 Host(string server)
        {
            var context = new InstallContext();
            if (server != null) context.Parameters["Server"] = server;
            // The assertions expect the installer to rewrite files in the folder holding this
            // path, so the site folder is given here, not through a separate parameter.
            context.Parameters["assemblypath"] = Path.Combine(site, "PMpassData.dll");
            return new Installer1 { Context = context };
        }

        string EventLogText()
        {
            // Joins every file under the event-log folder, whatever its subfolder layout, so a
            // single Contains can search all entries.
            return string.Join("\n", Directory.GetFiles(eventLog, "*", SearchOption.AllDirectories).Select(File.ReadAllText));
        }

        [Fact]
        public void InstallThenCommit_RewritesTheSiteConfigs()
        {
            File.WriteAllText(Path.Combine(site, "Web.config"),
                "<connectionStrings>\n" +
                "<add name=\"GP\" connectionString=\"Data Source=;Initial Catalog=DYNAMICS;Persist Security Info=True;User ID=;Password=;Application Name=PurchaseMgt\" />\n" +
                "<add name=\"ELMAH\" connectionString=\"Data Source=.;Initial Catalog=ELMAH;Persist Security Info=True;User ID=eDMuser;Password=YOUR_PASSWORD;Application Name=PurchaseMgt\" />\n" +
                "</connectionStrings>");
            File.WriteAllText(Path.Combine(site, "log4net.config"), "<file value=\"C:\\MarketPlace Logs\\MarketPlaceWebServer.log\" />");

            // The padded server name must be trimmed: the assertions expect Data Source=SQL01 with
            // no spaces.
            var installer = Host(" SQL01 ");
            var state = new Hashtable();
            installer.Install(state);
            // Commit ends by starting access.bat, a Windows step: under Mono the file is not
            // executable and Process.Start throws, after the site files have been rewritten.
            Assert.Throws<System.ComponentModel.Win32Exception>(() => installer.Commit(state));

            string web = File.ReadAllText(Path.Combine(site, "Web.config"));
            // The GP entry's empty User ID and Password are filled with the ELMAH entry's
            // credentials, and both entries get the given server as Data Source.
            Assert.Contains("\"Data Source=SQL01;Initial Catalog=DYNAMICS;Persist Security Info=True;User ID=eDMuser;Password=YOUR_PASSWORD;Application Name=PurchaseMgt\"", web);
            Assert.Contains("\"Data Source=SQL01;Initial Catalog=ELMAH;Persist Security Info=True;User ID=eDMuser;Password=YOUR_PASSWORD;Application Name=PurchaseMgt\"", web);
            // The log4net file path keeps its file name but moves into the site's Docs folder,
            // joined with a backslash.
            Assert.Equal("<file value=\"" + site + "\\Docs\\MarketPlaceWebServer.log\" />", File.ReadAllText(Path.Combine(site, "log4net.config")));
            Assert.Contains("cacls \"" + site + "\" /T /E /C /G IIS_IUSRS:R", File.ReadAllText(Path.Combine(site, "access.bat")));
            Assert.Contains("cacls \"" + site + "\\Docs\" /T /E /C /G IIS_IUSRS:C", File.ReadAllText(Path.Combine(site, "access.bat")));

            string log = EventLogText();
            Assert.Contains("This is a simple event log entry - install", log);
            Assert.Contains("This is a simple event log entry - commit", log);
            Assert.Contains("Web.config updated", log);
            // The password is written to the event log only as asterisks.
            Assert.Contains("Password: ********", log);
        }

        [Fact]
        public void Install_WithoutServer_Fails()
        {
            var installer = Host(null);
            var state = new Hashtable();

            // Without a Server parameter, Install throws before Server is stored in the saved
            // state.
            Assert.Throws<NullReferenceException>(() => installer.Install(state));
            Assert.False(state.Contains("Server"));
        }
    }
}
