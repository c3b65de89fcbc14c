/*
 * Reads LINQ to SQL views through a context, filtering each with a Dynamic LINQ predicate string
 * and positional parameters built from an ordered list of criteria rows. Most public readers
 * follow one flow: ConvertList wraps the rows, BuildWhereClause writes the clause and parameters,
 * then a context opened with the stored connection string reads the whole view when the clause is
 * empty or filters it otherwise, with failures reported through the ref error string. getQueryType
 * reads EnquiryEnhanced to choose between two query views for GetQueryResultsSelected and
 * ExportToExcel, which writes CSV via Header and ConvertToCSV. BuildDocumentView merges view-model
 * lines per document.
 */
namespace belveRio
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Web;
    using System.Linq.Dynamic.Core;


    public class belveRio : IbelveRio
    {
        /// <summary>
        /// Connection string passed to the context constructor by nearly every reader here.
        /// GetColumnsAndTypes and RunFiltereDM_Query build their contexts with the parameterless
        /// constructor, so this value plays no part in them.
        /// </summary>
        public string _Connection_str_Dynamics;

        /// <summary>
        /// The value is stored exactly as given, with no check for null or empty; problems only
        /// surface when a reader opens a context with it.
        /// </summary>
        public belveRio(string Connection_str_Dynamics)
        {
            this._Connection_str_Dynamics = Connection_str_Dynamics;
        }

        /// <summary>
        /// Integer codes that GetColumnsAndTypes returns as dictionary values; the explicit
        /// numbering makes the (int) casts give 0 for String, 1 for DateTime, 2 for Decimal and 3
        /// for Integer.
        /// </summary>
        public enum ColumnType : int
        { 
            String=0,
            DateTime=1,
            Decimal=2,
            Integer=3
        };


        /// <summary>
        /// Works purely from the attribute mapping of the context type, not from a live query. It
        /// looks for the mapped table named "dbo." plus viewname and classifies each of its data
        /// members by substrings of the mapped DbType. For viewname "X", only a table mapped as
        /// "dbo.X" matches; when nothing matches, the result is an empty dictionary.
        /// </summary>
        public Dictionary<string, int> GetColumnsAndTypes(string viewname)
        {
            Dictionary<string, int> global_column = new Dictionary<string, int>();
            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext())
            {
                // AttributeMappingSource reads the mapping attributes on the context class itself,
                // so the context opened above is never used to reach the database here.
                MetaModel model = new AttributeMappingSource().GetModel(typeof(belveRioDataClassesDataContext));

                foreach (MetaTable table in model.GetTables())
                {
                    // String == is an ordinal, case-sensitive comparison, so the view name must
                    // match the mapped table name exactly, including case, after the "dbo."
                    // prefix.
                    if (table.TableName == "dbo." + viewname)
                    {
                        foreach (MetaDataMember col in table.RowType.DataMembers)
                        {
                            string column_name = col.MappedName;
                            string type = col.Type.ToString();
                            // The tests run in a fixed order and the first match wins.
                            // "NVarChar(50)" contains CHAR and gives String, "Decimal(19,5)" gives
                            // Decimal, "BigInt" gives Integer, and "DateTime" contains DATE but
                            // not INT, so it gives DateTime. Dictionary.Add throws if the same
                            // mapped name occurs twice.
                            if (col.DbType.ToUpper().Contains("CHAR"))
                            {
                                global_column.Add(col.MappedName, (int)ColumnType.String);
                            }
                            else if (col.DbType.ToUpper().Contains("DEC"))
                            {
                                global_column.Add(col.MappedName, (int)ColumnType.Decimal);
                            }
                            else if (col.DbType.ToUpper().Contains("INT"))
                            {
                                global_column.Add(col.MappedName, (int)ColumnType.Integer);
                            }
                            else if (col.DbType.ToUpper().Contains("DATE"))
                            {
                                global_column.Add(col.MappedName, (int)ColumnType.DateTime);
                            }
                            else
                            {
                                // Any DbType that matches none of the four substrings, such as
                                // Bit, Money or Float, is reported with the String code 0.
                                global_column.Add(col.MappedName, (int)ColumnType.String);
                            }
                        }
                    }
                }
            }

            return global_column;
        }

        /// <summary>
        /// Reads zalmeZo_QueryItems filtered by the criteria rows. error is cleared first and later
        /// holds the message of whichever step threw last. A read failure overwrites a build
        /// failure's message. Whatever happens, the caller gets a list, possibly empty, rather than
        /// an exception, except from ConvertList.
        /// </summary>
        public List<zalmeZo_QueryItem> GetQueryItemResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QueryItem> flagged_list = new List<zalmeZo_QueryItem>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                // BuildWhereClause appends to where_clause and parameter_list as it goes. If it
                // throws partway, both keep what was written before the failing row, and the read
                // below still runs with that text.
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    // The clause stays empty when the criteria list is empty or holds no rows that
                    // write text. In that case the whole view is read unfiltered. Bracket rows
                    // write "(" or ")", so a list with only brackets still takes the filtered
                    // branch.
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryItems.ToList();
                    }
                    else
                    {
                        // Dynamic LINQ parses the clause and binds @0, @1, … to the array elements
                        // by position. parameter_list must therefore be in exactly the order in
                        // which BuildWhereClause numbered the placeholders, or values are compared
                        // against the wrong columns.
                        flagged_list = dc.zalmeZo_QueryItems.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    // On a read failure, flagged_list keeps the empty list created at the top, so
                    // the caller sees an empty result together with the message.
                    error = exc.Message;
                }
            }

            return flagged_list;
        }


        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QuerySalItems.
        /// </summary>
        public List<zalmeZo_QuerySalItem> GetQueryItemSalResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QuerySalItem> flagged_list = new List<zalmeZo_QuerySalItem>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QuerySalItems.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QuerySalItems.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QueryConsolidateds.
        /// </summary>
        public List<zalmeZo_QueryConsolidated> GetConsolidatedQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QueryConsolidated> flagged_list = new List<zalmeZo_QueryConsolidated>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryConsolidateds.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QueryConsolidateds.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }


        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_Queries. ExportToExcel calls it when
        /// getQueryType returns false, and its rows then go to the zalmeZo_Query overload of
        /// ConvertToCSV.
        /// </summary>
        public List<zalmeZo_Query> GetQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_Query> flagged_list = new List<zalmeZo_Query>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_Queries.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_Queries.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QueryIIs. ExportToExcel calls it when
        /// getQueryType returns true, unlike GetQueryResultsII, which also reads this view but
        /// returns merged view-model lines instead of raw rows.
        /// </summary>
        public List<zalmeZo_QueryII> GetQueryResultsIII(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QueryII> flagged_list = new List<zalmeZo_QueryII>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryIIs.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QueryIIs.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }


        /// <summary>
        /// Reads the zalmeZo_Queries view, maps each row to the view model, and merges it per document.
        /// Any where-clause or query failure ends up in error, and the list can then be empty.
        /// </summary>
        public List<zalmeZo_QueryViewModel> GetQueryResultsI(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {
            string where_clause = string.Empty;
            error = string.Empty;

            List<zalmeZo_Query> flagged_list = new List<zalmeZo_Query>();
            List<object> parameter_list = new List<object>();
            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_Queries.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_Queries.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }
            // The projection runs in memory over the loaded rows and is deferred until
            // BuildDocumentView enumerates it. GetValueOrDefault turns a null RowID,
            // Document_Amount or Exchange_Rate into 0 and a null Due_Date into DateTime.MinValue.
            // The other fields, including Originating_Document_Amount and the other dates, are
            // copied as they are.
            IEnumerable<zalmeZo_QueryViewModel> view_lines = from query in flagged_list
                                                         select new zalmeZo_QueryViewModel()
                                                         {
                                                             RowID = query.RowID.GetValueOrDefault(),
                                                             Document_Type = query.Document_Type,
                                                             Document_Status = query.Document_Status,
                                                             Creator = query.Creator,
                                                             Company_ID = query.Company_ID,
                                                             Company_Name = query.Company_Name,
                                                             Document_Number = query.Document_Number,
                                                             Line_Number = query.Line_Number,
                                                             Vendor_ID = query.Vendor_ID,
                                                             Vendor_Name = query.Vendor_Name,
                                                             Voucher_Number = query.Voucher_Number,
                                                             Document_Amount = query.Document_Amount.GetValueOrDefault(),
                                                             Originating_Document_Amount = query.Originating_Document_Amount,
                                                             Currency_ID = query.Currency_ID,
                                                             Exchange_Rate = query.Exchange_Rate.GetValueOrDefault(),
                                                             Series = query.Series,
                                                             Approver = query.Approver,
                                                             List_ID = query.List_ID,
                                                             List_Order = query.List_Order,
                                                             Posted_Date = query.Posted_Date,
                                                             Approval_Date = query.Approval_Date,
                                                             Document_Date = query.Document_Date,
                                                             Due_Date = query.Due_Date.GetValueOrDefault(),
                                                             Received_Date = query.Received_Date,
                                                             PO_Number = query.PO_Number,
                                                             Acc_Number = query.Account_Number,
                                                             Expense_ID = query.Expense_Type_ID,
                                                             Rule_ID = query.Rule_ID
                                                         };

            // BuildDocumentView enumerates view_lines once. The objects it merges and returns are
            // the fresh view-model instances from that pass, so the summed amounts never touch the
            // loaded rows.
            var viewresults = this.BuildDocumentView(view_lines);

            return viewresults;
        }

        /// <summary>
        /// Same as GetQueryResultsI but reads zalmeZo_QueryIIs. The nullable dates and amounts map
        /// through GetValueOrDefault, so NULL becomes DateTime.MinValue or 0 instead of throwing.
        /// Rule_ID is not set here.
        /// </summary>
        public List<zalmeZo_QueryViewModel> GetQueryResultsII(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {
            string where_clause = string.Empty;
            error = string.Empty;

            List<zalmeZo_QueryII> flagged_list = new List<zalmeZo_QueryII>();
            List<object> parameter_list = new List<object>();
            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryIIs.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QueryIIs.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }
            // Deferred like the projection in GetQueryResultsI and enumerated once by
            // BuildDocumentView. Here RowID is assigned directly rather than through
            // GetValueOrDefault.
            IEnumerable<zalmeZo_QueryViewModel> view_lines = from query in flagged_list
                                                         select new zalmeZo_QueryViewModel()
                                                         {
                                                             RowID = query.RowID,
                                                             Document_Type = query.Document_Type,
                                                             Document_Status = query.Document_Status,
                                                             Creator = query.Creator,
                                                             Company_ID = query.Company_ID,
                                                             Company_Name = query.Company_Name,
                                                             Document_Number = query.Document_Number,
                                                             Line_Number = query.Line_Number,
                                                             Vendor_ID = query.Vendor_ID,
                                                             Vendor_Name = query.Vendor_Name,
                                                             Voucher_Number = query.Voucher_Number,
                                                             Document_Amount = query.Document_Amount.GetValueOrDefault(),
                                                             Originating_Document_Amount = query.Originating_Document_Amount.GetValueOrDefault(),
                                                             Currency_ID = query.Currency_ID,
                                                             Exchange_Rate = query.Exchange_Rate.GetValueOrDefault(),
                                                             Series = query.Series,
                                                             Approver = query.Approver,
                                                             List_ID = query.List_ID,
                                                             List_Order = query.List_Order,
                                                             Posted_Date = query.Posted_Date.GetValueOrDefault(),
                                                             Approval_Date = query.Approval_Date.GetValueOrDefault(),
                                                             Document_Date = query.Document_Date.GetValueOrDefault(),
                                                             Due_Date = query.Due_Date.GetValueOrDefault(),
                                                             Received_Date = query.Received_Date.GetValueOrDefault(),
                                                             PO_Number = query.PO_Number,
                                                             Acc_Number = query.Account_Number,
                                                             Expense_ID = query.Expense_Type_ID,

                                                         };

            var viewresults = this.BuildDocumentView(view_lines);

            return viewresults;
        }


        /// <summary>
        /// Picks the source view from the EnquiryEnhanced table. A row with ID "SQL" selects
        /// zalmeZo_QueryIIs, and anything else, including a failed read, selects zalmeZo_Queries.
        /// </summary>
        public List<zalmeZo_QueryViewModel> GetQueryResultsSelected(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {
            // getQueryType opens its own context and loads the whole EnquiryEnhanced table on
            // every call, so each call of this method makes that extra read before the main query.
            bool IsSQL = getQueryType();
            if (IsSQL)
                return GetQueryResultsII(qlistdetails, ref error);

            return GetQueryResultsI(qlistdetails, ref error);
        }

        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QueryInvoices.
        /// </summary>
        public List<zalmeZo_QueryInvoice> GetInvoicedQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QueryInvoice> flagged_list = new List<zalmeZo_QueryInvoice>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryInvoices.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QueryInvoices.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QueryInvoiceToApproves.
        /// </summary>
        public List<zalmeZo_QueryInvoiceToApprove> GetInvoicesToApproveQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QueryInvoiceToApprove> flagged_list = new List<zalmeZo_QueryInvoiceToApprove>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryInvoiceToApproves.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QueryInvoiceToApproves.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Returns no where clause. Instead it reads the matching zalmeZo_QueryInvoiceToApproves
        /// rows and formats their voucher numbers as a bracketed, comma-separated list of
        /// single-quoted literals. Example: vouchers "A1 " and "O'B" give "('A1','O''B')". With no
        /// matching rows, or after a read failure, it returns an empty string.
        /// </summary>
        public string GetWhereClause(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            string strVouchers = string.Empty;
            error = string.Empty;
            List<zalmeZo_QueryInvoiceToApprove> flagged_list = new List<zalmeZo_QueryInvoiceToApprove>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryInvoiceToApproves.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QueryInvoiceToApproves.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            // i only marks the first voucher, which opens the list with "('"; every later voucher
            // is joined with "','". Duplicate voucher numbers are kept as separate entries.
            int i = 0;
            foreach (zalmeZo_QueryInvoiceToApprove query in flagged_list)
            {
                if (i == 0)
                    strVouchers = "('";
                else
                    strVouchers += "','";

                // Each voucher is trimmed, then every single quote is doubled. This keeps the
                // value inside its own quoted literal, so "O'B" becomes 'O''B'.
                strVouchers += query.Voucher_Number.Trim().Replace("'", "''");

                i++;
            }

            // strVouchers is non-empty exactly when at least one row was seen, since the first row
            // writes "('". The closing "')" is therefore added only to a list that was opened.
            if (strVouchers.Trim() != String.Empty)
                strVouchers += "')";

            return strVouchers;
        }

        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QueryReceipts.
        /// </summary>
        public List<zalmeZo_QueryReceipt> GetReceiptsQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QueryReceipt> flagged_list = new List<zalmeZo_QueryReceipt>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryReceipts.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QueryReceipts.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QueryExpenses.
        /// </summary>
        public List<zalmeZo_QueryExpense> GetExpensesQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QueryExpense> flagged_list = new List<zalmeZo_QueryExpense>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryExpenses.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QueryExpenses.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QuerySales.
        /// </summary>
        public List<zalmeZo_QuerySale> GetSalesQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QuerySale> flagged_list = new List<zalmeZo_QuerySale>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QuerySales.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QuerySales.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QuerySalesGPs.
        /// </summary>
        public List<zalmeZo_QuerySalesGP> GetSalesGPQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QuerySalesGP> flagged_list = new List<zalmeZo_QuerySalesGP>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QuerySalesGPs.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QuerySalesGPs.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }
        /// <summary>
        /// Same flow as GetQueryItemResults, reading zalmeZo_QueryExpItems.
        /// </summary>
        public List<zalmeZo_QueryExpItem> GetQueryExpItemResults(List<zalmeZoQueryDetails> qlistdetails, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_QueryExpItem> flagged_list = new List<zalmeZo_QueryExpItem>();

            List<object> parameter_list = new List<object>();

            List<renvoLixQuery> query_details = ConvertList(qlistdetails);

            try
            {
                BuildWhereClause(query_details, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                {
                    if (where_clause == string.Empty)
                    {
                        flagged_list = dc.zalmeZo_QueryExpItems.ToList();
                    }
                    else
                    {
                        flagged_list = dc.zalmeZo_QueryExpItems.Where(where_clause, parameter_list.ToArray()).ToList();
                    }
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Writes the chosen view, zalmeZo_QueryII or zalmeZo_Query depending on getQueryType, as CSV:
        /// the columns whose header names are listed in columns, or all of them when none are listed.
        /// </summary>
        public bool ExportToExcel(List<zalmeZoQueryDetails> qlistdetails, string pathToFile, List<string> columns, ref string error)
        {
            // The one flag decides both which view is read and which ConvertToCSV overload formats
            // the rows. The two overloads differ in how most dates are written.
            bool bSQL = getQueryType();
            List<CSVRow> lstCSV;
            if (bSQL)
            {
                // A read failure only sets error. The export continues with an empty row list and
                // writes a file holding just the header, and the method can still return true
                // while error carries that read message.
                List<zalmeZo_QueryII> results = GetQueryResultsIII(qlistdetails, ref error);
                lstCSV = ConvertToCSV(results, columns);
            }
            else
            {
                List<zalmeZo_Query> results = GetQueryResults(qlistdetails, ref error);
                lstCSV = ConvertToCSV(results, columns);
            }

            // The header order must match the row order in both ConvertToCSV methods; the headers
            // are matched to values by position only, so an unlisted column goes from every row.
            lstCSV.Insert(0, this.Header());
            // Walks the header from the last index down, so removing index i never shifts the
            // lower indices still to be checked. Example: with columns ["VendorID","DueDate"], 21
            // of the 23 positions are removed from every row, leaving VendorID then DueDate in
            // header order, not in the order given. Names must match the header text exactly,
            // since List.Contains is case-sensitive.
            for (int i = lstCSV[0].Count - 1; i >= 0; i--)
                if (columns != null && columns.Count > 0 && !columns.Contains(lstCSV[0][i]))
                    lstCSV.ForEach(r => r.RemoveAt(i));

            // The outer catch covers opening the file, which happens in the CSVFileWriter
            // constructor. The inner catch covers writing rows. Both return false with
            // exc.ToString(), which includes the stack trace in error.
            try
            {
                using (CSVFileWriter writer = new CSVFileWriter(pathToFile))
                {
                    try
                    {
                        foreach (CSVRow c in lstCSV)
                        {
                            writer.WriteRow(c);
                        }
                    }
                    catch (Exception exc)
                    {
                        error = "An error has ocurred saving to the CSV file. The file will not be created. The error is: " + exc.ToString();
                        // The inner catch returns from inside the using block, so the writer is
                        // disposed after this explicit Close as well.
                        writer.Close();
                        return false;
                    }
                }
            }

            catch (Exception exc)
            {
                error = "An error has occurred creating the CSV file. Error: " + exc.ToString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Defines the 23 CSV column names, in the same order in which both ConvertToCSV overloads
        /// add values. "Requisitioner" heads the Creator value at index 11. Inserting, removing or
        /// reordering a name here without the same change in both overloads shifts every later
        /// column under the wrong heading.
        /// </summary>
        private CSVRow Header()
        {
            CSVRow c = new CSVRow();
            c.Add("CompanyID");
            c.Add("CompanyName");
            c.Add("VendorID");
            c.Add("VendorName");
            c.Add("CurrencyID");
            c.Add("DocumentAmount");
            c.Add("DocumentDate");
            c.Add("DocumentNumber");
            c.Add("DocumentStatus");
            c.Add("DocumentType");
            c.Add("LineNumber");
            c.Add("Requisitioner");
            c.Add("Approver");
            c.Add("ApprovalDate");
            c.Add("ListID");
            c.Add("ExchangeRate");
            c.Add("DueDate");
            c.Add("ReceivedDate");
            c.Add("VoucherNumber");
            c.Add("ListOrder");
            c.Add("OriginatingDocumentAmount");
            c.Add("PostedDate");
            c.Add("Series");

            return c;
        }

        /// <summary>
        /// Turns zalmeZo_Query rows into CSV rows, with null written as "". Dates use the short date
        /// format of the current culture, and amounts use the culture's decimal separator.
        /// </summary>
        private List<CSVRow> ConvertToCSV(List<zalmeZo_Query> results, List<string> columns)
        {
            // Builds one CSVRow per result row, with 23 values in Header order. Strings are
            // trimmed, and each null field becomes an empty value, so every row keeps all 23
            // positions.
            List<CSVRow> lstCSV = new List<CSVRow>();

            try
            {
                foreach (zalmeZo_Query query in results)
                {
                    CSVRow row = new CSVRow();
                    row.Add(query.Company_ID == null ? "" : query.Company_ID.Trim() );
                    row.Add(query.Company_Name == null ? "" : query.Company_Name.Trim());
                    row.Add(query.Vendor_ID == null ? "" : query.Vendor_ID.Trim());
                    row.Add(query.Vendor_Name == null ? "" : query.Vendor_Name.Trim());
                    row.Add(query.Currency_ID == null ? "" : query.Currency_ID.Trim());
                    // Decimal.ToString keeps the stored scale, so an amount held with five decimal
                    // places such as 10.50000 is written with all five places.
                    row.Add(!query.Document_Amount.HasValue ? "" : query.Document_Amount.ToString().Trim());
                    row.Add(query.Document_Date == null ? "" : query.Document_Date.ToShortDateString().Trim());
                    row.Add(query.Document_Number == null ? "" : query.Document_Number.Trim());
                    row.Add(query.Document_Status == null ? "" : query.Document_Status.Trim());
                    row.Add(query.Document_Type == null ? "" : query.Document_Type.Trim());
                    row.Add(query.Line_Number == null ? "" : query.Line_Number.ToString().Trim());
                    row.Add(query.Creator == null ? "" : query.Creator.Trim());
                    row.Add(query.Approver == null ? "" : query.Approver.Trim());
                    row.Add(query.Approval_Date == null ? "" : query.Approval_Date.ToShortDateString().Trim());
                    row.Add(query.List_ID == null ? "" : query.List_ID.Trim());
                    row.Add(!query.Exchange_Rate.HasValue ? "" : query.Exchange_Rate.ToString());
                    // Due_Date is nullable, so .Value is taken only after the null test. A null
                    // due date becomes an empty value rather than DateTime.MinValue.
                    row.Add(query.Due_Date == null ? "" : query.Due_Date.Value.ToShortDateString());
                    row.Add(query.Received_Date == null ? "" : query.Received_Date.ToShortDateString());
                    row.Add(query.Voucher_Number == null ? "" : query.Voucher_Number.Trim());
                    row.Add(query.List_Order == null ? "" : query.List_Order.ToString());
                    row.Add(query.Originating_Document_Amount == null ? "" : query.Originating_Document_Amount.ToString());
                    row.Add(query.Posted_Date == null ? "" : query.Posted_Date.ToShortDateString());
                    row.Add(query.Series == null ? "" : query.Series.ToString());
                    lstCSV.Add(row);
                }
            }

            catch (Exception exc)
            {
                // A failure ends the loop. Rows converted before it are still returned, the
                // failing row and the rows after it are left out, and nothing is written to the
                // caller's error string.
                var err = exc.Message;
            }

            return lstCSV;
        }

        /// <summary>
        /// Same column order as the zalmeZo_Query version, but several dates use ToString, so they
        /// carry the time of day while Due_Date stays a short date.
        /// </summary>
        private List<CSVRow> ConvertToCSV(List<zalmeZo_QueryII> results, List<string> columns)
        {
            List<CSVRow> lstCSV = new List<CSVRow>();

            try
            {
                // Same 23 positions as the other overload, so Header and the column filter in
                // ExportToExcel apply unchanged.
                foreach (zalmeZo_QueryII query in results)
                {
                    CSVRow row = new CSVRow();
                    row.Add(query.Company_ID == null ? "" : query.Company_ID.Trim());
                    row.Add(query.Company_Name == null ? "" : query.Company_Name.Trim());
                    row.Add(query.Vendor_ID == null ? "" : query.Vendor_ID.Trim());
                    row.Add(query.Vendor_Name == null ? "" : query.Vendor_Name.Trim());
                    row.Add(query.Currency_ID == null ? "" : query.Currency_ID.Trim());
                    row.Add(!query.Document_Amount.HasValue ? "" : query.Document_Amount.ToString().Trim());
                    row.Add(query.Document_Date == null ? "" : query.Document_Date.ToString().Trim());
                    row.Add(query.Document_Number == null ? "" : query.Document_Number.Trim());
                    row.Add(query.Document_Status == null ? "" : query.Document_Status.Trim());
                    row.Add(query.Document_Type == null ? "" : query.Document_Type.Trim());
                    row.Add(query.Line_Number == null ? "" : query.Line_Number.ToString().Trim());
                    row.Add(query.Creator == null ? "" : query.Creator.Trim());
                    row.Add(query.Approver == null ? "" : query.Approver.Trim());
                    row.Add(query.Approval_Date == null ? "" : query.Approval_Date.ToString().Trim());
                    row.Add(query.List_ID == null ? "" : query.List_ID.Trim());
                    row.Add(!query.Exchange_Rate.HasValue ? "" : query.Exchange_Rate.ToString());
                    // Due_Date alone among the dates here goes through .Value.ToShortDateString(),
                    // matching the zalmeZo_Query overload for this column.
                    row.Add(query.Due_Date == null ? "" : query.Due_Date.Value.ToShortDateString());
                    row.Add(query.Received_Date == null ? "" : query.Received_Date.ToString());
                    row.Add(query.Voucher_Number == null ? "" : query.Voucher_Number.Trim());
                    row.Add(query.List_Order == null ? "" : query.List_Order.ToString());
                    row.Add(query.Originating_Document_Amount == null ? "" : query.Originating_Document_Amount.ToString());
                    row.Add(query.Posted_Date == null ? "" : query.Posted_Date.ToString());
                    row.Add(query.Series == null ? "" : query.Series.ToString());
                    lstCSV.Add(row);
                }
            }

            catch (Exception exc)
            {
                // As in the other overload, a failure keeps the rows converted so far and reports
                // nothing to the caller.
                var err = exc.Message;
            }

            return lstCSV;
        }

        /// <summary>
        /// Wraps each criteria row in renvoLixQuery while keeping the order, which BuildWhereClause
        /// needs for brackets and links. A null list throws before any try.
        /// </summary>
        private List<renvoLixQuery> ConvertList(List<zalmeZoQueryDetails> qlistdetails)
        {
            List<renvoLixQuery> listdetails = new List<renvoLixQuery>();
            foreach (zalmeZoQueryDetails qd in qlistdetails)
            {
                renvoLixQuery mQry = new renvoLixQuery(qd);
                listdetails.Add(mQry);
            }

            return listdetails;
        }

        /// <summary>
        /// Returns true when any EnquiryEnhanced row has an ID that equals "SQL" after trimming.
        /// The test is case-sensitive, so "SQL " matches and "sql" does not. A failed read is
        /// swallowed, leaving the list empty and the result false. A row with a null ID makes Trim
        /// throw, which the outer catch also turns into false.
        /// </summary>
        private bool getQueryType()
        {
            try
            {
                List<EnquiryEnhanced> queries = new List<EnquiryEnhanced>();


                using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
                {
                    try
                    {
                        // Loads every EnquiryEnhanced row into memory; the Any test below then
                        // runs in memory, not in the database.
                        queries = dc.EnquiryEnhanceds.ToList();
                    }
                    catch (Exception)
                    {

                    }
                }

                return queries.Any(q => q.ID.Trim() == "SQL");
            }

            catch 
            {
                return false;
            }

         }

        /// <summary>
        /// Takes rows that are already wrapped, so ConvertList is skipped. Unlike the overload that
        /// takes zalmeZoQueryDetails, it has no empty-clause branch: Where always receives the
        /// built string, even when nothing was written to it.
        /// </summary>
        public List<zalmeZo_Query> GetQueryResults(List<renvoLixQuery> list, ref string error)
        {

            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_Query> flagged_list = new List<zalmeZo_Query>();

            List<object> parameter_list = new List<object>();

            try
            {
                BuildWhereClause(list, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext(_Connection_str_Dynamics))
            {
                try
                { 
                    flagged_list = dc.zalmeZo_Queries.Where(where_clause, parameter_list.ToArray()).ToList();
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Same flow as the GetQueryResults overload above. Its context uses the parameterless
        /// constructor rather than _Connection_str_Dynamics, so the connection comes from the
        /// context's own default.
        /// </summary>
        public List<zalmeZo_Query> RunFiltereDM_Query(List<renvoLixQuery> iq_list, ref string error)
        {
            string where_clause = string.Empty;
            error = string.Empty;
            List<zalmeZo_Query> flagged_list = new List<zalmeZo_Query>();
            List<object> parameter_list = new List<object>();

            try
            {
                BuildWhereClause(iq_list, ref where_clause, ref parameter_list);
            }

            catch (Exception exc)
            {
                error = exc.Message;
            }

            using (belveRioDataClassesDataContext dc = new belveRioDataClassesDataContext())
            {
                try
                {
                    flagged_list = dc.zalmeZo_Queries.Where(where_clause, parameter_list.ToArray()).ToList();
                }

                catch (Exception exc)
                {
                    error = exc.Message;
                }
            }

            return flagged_list;
        }

        /// <summary>
        /// Merges the lines in two passes. Pass one keys by number, type and line and sums
        /// Document_Amount into the first line seen. Pass two keys by number and type and sums both
        /// amounts. Example: (D1,INV,1,100), (D1,INV,1,50) and (D1,INV,2,30) give D1-INV-1=150 and
        /// D1-INV-2=30, then one D1-INV line with 180. Other fields come from the first line seen.
        /// </summary>
        private List<zalmeZo_QueryViewModel> BuildDocumentView(IEnumerable<zalmeZo_QueryViewModel> querylist)
        {
            var returned_results1 = new Dictionary<string, zalmeZo_QueryViewModel>();
            var returned_results2 = new Dictionary<string, zalmeZo_QueryViewModel>();

            foreach (zalmeZo_QueryViewModel line in querylist)
            {
                // string.Format writes a null field as an empty segment, so a line with no
                // Document_Type produces the key "D1--1" and is grouped only with other lines that
                // also lack a type.
                string sKey = string.Format("{0}-{1}-{2}", line.Document_Number, line.Document_Type, line.Line_Number);
                if (returned_results1.ContainsKey(sKey))
                {
                    zalmeZo_QueryViewModel temp = returned_results1[sKey];
                    // Mutates the first line object stored under the key; later lines with the
                    // same key only contribute their amount and are then dropped.
                    temp.Document_Amount += line.Document_Amount;
                }
                else
                    returned_results1.Add(sKey, line);
            }

            foreach (string sKey in returned_results1.Keys)
            {
                // Cuts the key at its last hyphen, dropping the line-number segment: "D1-INV-2"
                // becomes "D1-INV". Hyphens inside the document number stay part of the shorter
                // key.
                string sKey2 = sKey.Substring(0, sKey.LastIndexOf("-"));
                zalmeZo_QueryViewModel line = returned_results1[sKey];
                if (returned_results2.ContainsKey(sKey2))
                {
                    zalmeZo_QueryViewModel temp = returned_results2[sKey2];
                    temp.Document_Amount += line.Document_Amount;
                    // Originating_Document_Amount is added only in this pass, across distinct line
                    // numbers. Repeated rows of one line number contribute only the first row's
                    // originating amount.
                    temp.Originating_Document_Amount += line.Originating_Document_Amount;
                }
                else
                    returned_results2.Add(sKey2, line);
            }

            return new List<zalmeZo_QueryViewModel>(returned_results2.Values);
        }

        private void BuildWhereClause(List<renvoLixQuery> iq_list, ref string where_clause, ref List<object> parameterlist)
        {
            int count = 0;
            int paramcount = 0;

            foreach (renvoLixQuery qry in iq_list)
            {
                // Bracket rows put no parameter in the list and skip the connective step below.
                // The connective before a comparison is taken from a previous comparison or close
                // bracket row.
                if (qry.QueryType == QueryType.OpenBracket || qry.QueryType == QueryType.CloseBracket)
                {
                    if (qry.QueryType == QueryType.OpenBracket)
                    {
                        // An open bracket at the start of the list writes no connective. Otherwise
                        // it takes its connective from the row before it, whatever that row's type
                        // is.
                        if (count > 0)
                        {
                            // Any LinkOp other than And is written as "or".
                            if (iq_list[count - 1].LinkOp == LinkOperation.And)
                            {
                                where_clause = where_clause + " and ";

                            }
                            else
                            {
                                where_clause = where_clause + " or ";
                            }
                        }

                        where_clause = where_clause + "(";
                    }
                    else
                    {
                        where_clause = where_clause + ")";
                    }
                    // count has to advance for bracket rows too, because it indexes iq_list.
                    // Without this, iq_list[count] and iq_list[count - 1] below would point at the
                    // wrong rows.
                    count++;
                    continue;
                }

                // The name is checked before anything for this row is written. An invalid name
                // throws with the earlier rows' text already in where_clause and parameter_list.
                string field_name = ToMemberName(qry.FieldName);

                // paramcount > 0 stops a leading connective on the first comparison. A comparison
                // right after an open bracket gets no connective here, since the open bracket has
                // already written its own; after a close bracket, the close bracket row's LinkOp
                // joins the group to this comparison.
                if (paramcount > 0 && count > 0 && iq_list[count - 1].QueryType != QueryType.OpenBracket)
                {
                    if (iq_list[count - 1].LinkOp == LinkOperation.And)
                    {
                        where_clause = where_clause + " and ";

                    }
                    else
                    {
                        where_clause = where_clause + " or ";
                    }
                }

                switch (qry.QueryType)
                {
                    case QueryType.String:
                        if (qry.Operation == QueryOperation.Between)
                        {
                            // iq_list[count] is the same row as qry; string bounds are trimmed
                            // before they are bound.
                            parameterlist.Add(iq_list[count].FromStr.Trim());
                            parameterlist.Add(iq_list[count].ToStr.Trim());
                        }
                        else
                        {
                            parameterlist.Add(iq_list[count].FromStr.Trim());
                        }
                        break;
                    case QueryType.Date:
                        if (qry.Operation == QueryOperation.Between)
                        {
                            // Between passes both dates exactly as stored, and the column is
                            // compared without .Date. With a ToDate at midnight on day E, later
                            // times on day E fall outside the range.
                            parameterlist.Add(iq_list[count].FromDate);
                            parameterlist.Add(iq_list[count].ToDate);
                        }
                        else if (qry.Operation == QueryOperation.IsGreaterThan)
                        {
                            // Example: FromDate at midnight on day D is sent as midnight on day
                            // D+1. Combined with ">=" below, every time on day D is excluded and
                            // day D+1 onward is kept.
                            parameterlist.Add(iq_list[count].FromDate.AddDays(1));
                        }
                        else
                        {
                            // Used for Equals, NotEquals and IsLessThan. Equals and NotEquals
                            // compare the column's .Date with this value as given, so they match a
                            // whole day only when FromDate has no time part.
                            parameterlist.Add(iq_list[count].FromDate);
                        }
                        break;
                    case QueryType.Decimal:
                        if (qry.Operation == QueryOperation.Between)
                        {
                            parameterlist.Add(iq_list[count].FromDec);
                            parameterlist.Add(iq_list[count].ToDec);
                        }
                        else
                        {
                            parameterlist.Add(iq_list[count].FromDec);
                        }
                        break;
                }

                switch (qry.Operation)
                {
                    // Each case writes the field name and the operator, then refers to the
                    // parameter by its number; the parameter itself was added to the list just
                    // above.
                    case QueryOperation.NotEquals:
                        where_clause = where_clause + field_name;
                        if (qry.QueryType == QueryType.Date)
                            where_clause = where_clause + ".Date";
                        // For date rows, .Date drops the column's time of day, so NotEquals
                        // excludes every time on the given day, not just one instant.
                        where_clause = where_clause + "<>@" + paramcount.ToString().Trim();
                        break;
                    case QueryOperation.Equals:
                        where_clause = where_clause + field_name;
                        if (qry.QueryType == QueryType.Date)
                            where_clause = where_clause + ".Date";
                        where_clause = where_clause + "=@" + paramcount.ToString().Trim();
                        break;
                    case QueryOperation.BeginsWith:
                        where_clause = where_clause + field_name;
                        // StartsWith and Contains are written for every query type. The bound
                        // parameter is the trimmed FromStr only when the row is a String row.
                        where_clause = where_clause + ".StartsWith(@" + paramcount.ToString().Trim() + ")";
                        break;
                    case QueryOperation.Contains:
                        where_clause = where_clause + field_name;
                        where_clause = where_clause + ".Contains(@" + paramcount.ToString().Trim() + ")";
                        break;
                    case QueryOperation.IsGreaterThan:
                        where_clause = where_clause + field_name;
                        // A date bound was moved to the next day above, so that day itself is
                        // kept: ">=" for dates.
                        if (qry.QueryType == QueryType.Date)
                            where_clause = where_clause + ">=@" + paramcount.ToString().Trim();
                        else
                            where_clause = where_clause + ">@" + paramcount.ToString().Trim();
                        break;
                    case QueryOperation.IsLessThan:
                        where_clause = where_clause + field_name;
                        // IsLessThan has no date adjustment and no .Date. A FromDate at midnight
                        // on day D keeps only rows before day D.
                        where_clause = where_clause + "<@" + paramcount.ToString().Trim();
                        break;
                    case QueryOperation.Between:
                        // The pair is wrapped in its own parentheses so that the surrounding
                        // and/or joins bind it as one unit. Between consumes two placeholder
                        // numbers, the first bumped here and the second by the increment after the
                        // switch.
                        where_clause = where_clause + "(" + field_name;
                        where_clause = where_clause + " >= @" + paramcount.ToString().Trim();
                        paramcount++;
                        where_clause = where_clause + " and ";
                        where_clause = where_clause + field_name + " <= @" 
                            + paramcount.ToString().Trim() + ")";
                        break;
                }
                // Every comparison row advances paramcount once here, so placeholder numbers keep
                // pace with the parameters added above. Between adds its extra step inside its
                // case.
                paramcount++;
                count++;
            }
        }

        /// <summary>
        /// Turns a criteria field name into the member name written into the clause. It trims the
        /// name and replaces spaces with underscores, then requires a letter or underscore first
        /// and only letters, digits or underscores after. Example: " Vendor ID " becomes
        /// "Vendor_ID". "Amount&gt;0", "a.b" and null, which becomes "", all throw
        /// ArgumentException.
        /// </summary>
        private static string ToMemberName(string fieldName)
        {
            string name = (fieldName ?? string.Empty).Trim().Replace(" ", "_");
            // char.IsLetter and IsLetterOrDigit accept any Unicode letter or digit, not only
            // ASCII, so accented names pass this check.
            if (name.Length == 0 || !(char.IsLetter(name[0]) || name[0] == '_')
                || !name.All(ch => char.IsLetterOrDigit(ch) || ch == '_'))
                throw new ArgumentException("Invalid field name: " + fieldName);
            return name;
        }
    }


}
