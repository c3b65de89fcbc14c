// Test helper: the caller's side of ImageViewing (what the web site gives GetImage): the
// configuration (this assembly's App.config, with the stand-ins' ports filled in), a request
// context with a site folder, and a logger.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Security.Principal;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml.Linq;
using ValriTix.Shared;
using ValriTix.Shared.Interfaces;

namespace ImageViewing.Tests
{
    public class SiteConfiguration : IConfigurationManager
    {
        public ConnectionStringSettingsCollection ConnectionStrings => ConfigurationManager.ConnectionStrings;
        public NameValueCollection AppSettings => ConfigurationManager.AppSettings;
    }

    public class SiteContext : IHttpContextWrapper, IHttpServerUtilityWrapper, IHttpRequestWrapper
    {
        private readonly string siteFolder;
        public SiteContext(string siteFolder, string url) { this.siteFolder = siteFolder; Url = new Uri(url); }
        public IHttpServerUtilityWrapper Server => this;
        public IHttpRequestWrapper Request => this;
        public HttpResponse Response => null;
        public IHttpSessionWrapper Session => null;
        public IPrincipal User => null;
        public Uri Url { get; }
        public string MapPath(string path) => Path.Combine(siteFolder, path.TrimStart('~', '/'));
    }

    public static class TestHost
    {
        public static readonly ILoggingService Log = new LoggingService();
        public static readonly IConfigurationManager Config = new SiteConfiguration();

        /// <summary>
        /// Gives the code the site's configuration: this assembly's App.config with the stand-ins'
        /// ports and the site folder filled in, and the EventMaster service addresses. The values
        /// are put into the configuration in memory (what ConfigurationManager and
        /// IConfigurationManager return). Under Mono the first web-service proxy switches
        /// ConfigurationManager to System.Web's configuration (which has no App.config entries),
        /// so that switch is made first.
        /// </summary>
        public static void Configure(int sqlPort, int docPort, string siteFolder)
        {
            new ImageViewing.EventManService.Session().Dispose();
            var file = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            foreach (var add in file.Root.Element("connectionStrings").Elements("add"))
            {
                var text = Regex.Replace((string)add.Attribute("connectionString"), @"127\.0\.0\.1,(\{SQLPORT\}|\d+)", "127.0.0.1," + sqlPort);
                text = Regex.Replace(text, @"127\.0\.0\.1:(\{DOCPORT\}|\d+)", "127.0.0.1:" + docPort);
                SetConnectionString((string)add.Attribute("name"), text);
            }
            foreach (var add in file.Root.Element("appSettings").Elements("add"))
            {
                SetAppSetting((string)add.Attribute("key"), (string)add.Attribute("key") == "IAPath" ? siteFolder : (string)add.Attribute("value"));
            }
            var settingsType = typeof(GetImage).Assembly.GetType("ImageViewing.Properties.Settings");
            var settings = (ApplicationSettingsBase)settingsType.GetProperty("Default").GetValue(null);
            settings["ImageViewing_EventManService_Session"] = "http://127.0.0.1:" + docPort + "/EventMan/Session.asmx";
            settings["ImageViewing_EventManEngine_DocumentEngine"] = "http://127.0.0.1:" + docPort + "/EventMan/DocumentEngine.asmx";
        }

        /// <summary>Sets one appSettings value.</summary>
        public static void SetAppSetting(string key, string value)
        {
            var settings = ConfigurationManager.AppSettings;
            typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(settings, false);
            settings.Set(key, value);
            if (ConfigurationManager.AppSettings[key] == value) return;
            // Mono's client configuration builds AppSettings anew on each read: set it in the section.
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var loaded = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(system);
            var entry = loaded.AppSettings.Settings[key];
            if (entry == null) { Unlock(loaded.AppSettings.Settings); loaded.AppSettings.Settings.Add(key, value); return; }
            Unlock(entry);
            entry.Value = value;
        }

        /// <summary>Sets (or adds) one connection string.</summary>
        public static void SetConnectionString(string name, string value)
        {
            var strings = ConfigurationManager.ConnectionStrings;
            var entry = strings[name];
            if (entry == null)
            {
                Unlock(strings);
                strings.Add(new ConnectionStringSettings(name, value));
                return;
            }
            Unlock(entry);
            entry.ConnectionString = value;
        }

        // The configuration's elements are read-only once loaded; tests change them in memory.
        private static void Unlock(object element)
        {
            for (var t = element.GetType(); t != null; t = t.BaseType)
            {
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.FieldType == typeof(bool) && f.Name.IndexOf("readonly", StringComparison.OrdinalIgnoreCase) >= 0)
                        f.SetValue(element, false);
                }
            }
        }
    }
}
