using System.Collections.Generic;

namespace GPInstaller
{
    /// <summary>
    /// Selections made on page 1: server, login, system database, company databases and the
    /// product folders to install; later pages read them through Page1.FormData.
    /// </summary>
    public class Page1FormData
    {
        public string SystemDatabase { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public string Server { get; set; }
        public List<DatabaseItem> CustomerDatabase { get; set; }
        public List<string> ProductList { get; set; }
        public string ElmahDatabase { get; set; }
        public bool isAA { get; set; }
        public bool isProjectAccount { get; set; }
    }

    /// <summary>
    /// Data of page 3 (the summary page); the page shows page 1's selections and keeps none of
    /// its own.
    /// </summary>
    public class Page3FormData
    {
    }
}
