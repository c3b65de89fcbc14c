// Stand-in of the Tablature web viewer's URL encoder (replaces AztecSystems.WebViewerClasses,
// which ImageViewing's GetImageTab calls). The encoding is this stand-in's own, not the viewer's:
// the parameter text as UTF-8, in base64 with the URL-safe alphabet ('-' for '+', '_' for '/')
// and without '=' padding, so the result can follow the configured viewer address as it is.
using System;
using System.Text;

namespace AztecSystems.WebViewerClasses
{
    public static class TablatureURLEncoder
    {
        public static string EncodeTablatureURLParam(string param)
        {
            var text = Convert.ToBase64String(Encoding.UTF8.GetBytes(param ?? string.Empty));
            return text.TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }
    }
}
