namespace ImageViewing
{
    /// <summary>
    /// Document system a site uses; GetImage's imageType. Standard 1, Filestream 3 and EasySoft 7
    /// are the option codes the GP add-in (009) uses for the same viewers; the others take the
    /// free codes in the order the viewers are listed.
    /// </summary>
    public enum enViewerType
    {
        Standard = 1,
        KwikTag = 2,
        Filestream = 3,
        Tablature = 4,
        EasySoft = 7,
        EventMaster = 8,
        DocAttach = 9
    }

    /// <summary>
    /// Connection number of ConnectionDetails.GetConnectionString: 1 "FSConnection", 3 "KTConnection".
    /// </summary>
    public enum enBusinessUnit
    {
        Filestream = 1,
        KT = 3
    }

    /// <summary>
    /// Type code of ConnectionDetails.GetConnectionString for the KwikTag and Filestream keys:
    /// 1 "Data Source=", 3 "User ID=", 4 "Password=", 10 "PMDraw=", 11 "POPRDraw=", 12 "POPIDraw=".
    /// </summary>
    public enum enTypesality
    {
        KTUrlIP = 1,
        KTUsername = 3,
        KTPassword = 4,
        KTFieldSegment01 = 10,
        KTFieldSegment02 = 11,
        KTFieldSegment03 = 12,
        // "Password=none;" in FSConnection turns the Filestream service call off.
        KTUserPassword = 4
    }

    /// <summary>
    /// Series code that GetSeries returns (4 payables voucher, 12 purchase order processing).
    /// </summary>
    public enum enPOPType
    {
        PartiallyApprovedInvoice = 12
    }

    /// <summary>
    /// inType of CompanyName.GetName: 0 gives "CMPANYID|CMPNYNAM", 1 the name alone.
    /// </summary>
    public enum enCompanyNameLen
    {
        K10 = 0,
        Full = 1
    }
}

namespace ImageViewing.Events
{
    /// <summary>
    /// Type code of ConnectionDetails.GetConnectionString for the "FSConnection" keys:
    /// 1 "Data Source=", 2 "Initial Catalog=", 3 "User ID=", 4 "Password=", 6 "FSserverType=",
    /// 9 "Domain=", 13 "FSVersion=", 14 "Path=", 15 "Multi=", 16 "serverLocation=".
    /// </summary>
    public enum ConnectionString
    {
        Server = 1,
        Databasename = 2,
        FSUserName = 3,
        FSPassword = 4,
        FSTechnology = 6,
        // The service login name: DeleteFilestreamImageWS keeps it in "sDommain".
        UserName = 9,
        Password = 4,
        FSVersion = 13,
        FilestreamUrl = 14,
        // "yes" switches GetFilestreamImageWS to the session search that lists several documents.
        WSFilestreamUserName_Password = 15,
        WSFilestreamUrl = 16
    }
}
