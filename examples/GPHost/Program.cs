// GP host example: does the host's part for the PurchMgtImageVwGP12Addin add-in, as Dynamics GP
// does: loads the add-in assembly, finds its IDexterityAddIn and calls Initialize(), sets GP's
// globals (system database, company, ODBC data source, user, password), then sets the window
// fields or the IAA_* globals from its command line and opens the window and clicks the zoom
// button (or opens the Image Search form). Message boxes that the add-in shows are printed and
// closed, as a user pressing OK.
//
//   mono GPHost.exe <dsn> <company> status <series> <number> [status] [line]
//   mono GPHost.exe <dsn> <company> search <series> <number> [hist 0|1] [line]
//   mono GPHost.exe <dsn> <company> approvers <voucher> | approverspop <receipt>
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;

namespace GPHost
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: GPHost <dsn> <company> status|search <series> <number> [status|hist] [line] | approvers|approverspop <number>");
                return 2;
            }
            var store = Runtime.Dictionary;
            store.Globals.Declare<string>("System Database Name").Value = "DYNAMICS";
            store.Globals.Declare<string>("Intercompany ID").Value = args[1];
            store.Globals.Declare<string>("SQL Data Source Name").Value = args[0];
            store.Globals.Declare<string>("User ID").Value = "sa";
            store.Globals.Declare<string>("SQL Password").Value = Environment.GetEnvironmentVariable("GP_SQL_PASSWORD") ?? "";

            // As GP: load the add-in, find its IDexterityAddIn and call Initialize().
            string dir = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            Assembly addin = Assembly.LoadFrom(Path.Combine(dir, "PurchMgtImageVwGP12Addin.dll"));
            foreach (Type t in addin.GetTypes().Where(t => typeof(IDexterityAddIn).IsAssignableFrom(t) && !t.IsAbstract))
                ((IDexterityAddIn)Activator.CreateInstance(t)).Initialize();

            var timer = new Timer { Interval = 500 };
            timer.Tick += delegate { PrintAndCloseMessages(); };
            timer.Start();

            string mode = args[2];
            if (mode == "status" || mode == "search")
            {
                short series = short.Parse(args[3]);
                string number = args[4];
                int line = args.Length > 6 ? int.Parse(args[6]) : 0;
                if (mode == "status")
                {
                    Window w = Open(store, "zalmeZo_Transaction_Status");
                    w.Fields.Declare<short>("Series").Value = series;
                    w.Fields.Declare<string>(series == 21 ? "zalmeZo Expense ID" : series == 4 ? "Voucher Number" : "POP Receipt Number").Value = number;
                    w.Fields.Declare<short>("Status").Value = args.Length > 5 ? short.Parse(args[5]) : (short)0;
                    w.Fields.Declare<int>("Ord").Value = line;
                    w.Fields.DeclareButton("Zoom Button").Click();
                }
                else
                {
                    store.Globals.Declare<string>("IAA_VCHR").Value = number;
                    store.Globals.Declare<short>("IAA_Series").Value = series;
                    store.Globals.Declare<bool>("IAA_hist").Value = args.Length > 5 && args[5] == "1";
                    store.Globals.Declare<int>("IAA_Line").Value = line;
                    Open(store, "zalmeZo_Image_Search");
                }
            }
            else
            {
                string form = mode == "approvers" ? "zalmeZo_Attach_Approvers" : "zalmeZo_Attach_Approvers_POP";
                Window w = Open(store, form);
                w.Fields.Declare<string>(mode == "approvers" ? "Voucher Number" : "POP Receipt Number").Value = args[3];
                w.Fields.DeclareButton("Zoom Button 2").Click();
            }

            // A list of several documents (ViewMultiImages) stays open until the user closes it.
            if (Application.OpenForms.Count > 0)
                Application.Run(Application.OpenForms[0]);
            return 0;
        }

        static Window Open(DictionaryRoot store, string form)
        {
            store.Forms[form].Open();
            return store.Forms[form].Windows[form];
        }

        static void PrintAndCloseMessages()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text == null) continue;
                Console.WriteLine("GP shows: " + text.GetValue(f));
                f.Close();
            }
        }
    }
}
