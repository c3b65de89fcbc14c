/*
 * Declares a query service contract in which each results method takes a list of
 * zalmeZoQueryDetails filter lines and returns a list of one row type, with a ref string through
 * which problems are passed back to the caller. Besides the row queries, members give a view's
 * columns, the filter as text, and an export that takes a file path and column names. Two members
 * take renvoLixQuery filters instead.
 */
using System.Collections.Generic;

namespace belveRio
{
    public interface IbelveRio
    {
        /// <summary>
        /// The only member without a ref error parameter; being a Dictionary, it holds each column
        /// name at most once.
        /// </summary>
        Dictionary<string, int> GetColumnsAndTypes(string viewname);
        List<zalmeZo_QueryItem> GetQueryItemResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QuerySalItem> GetQueryItemSalResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryConsolidated> GetConsolidatedQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_Query> GetQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryII> GetQueryResultsIII(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryViewModel> GetQueryResultsI(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryViewModel> GetQueryResultsII(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryViewModel> GetQueryResultsSelected(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryInvoice> GetInvoicedQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryInvoiceToApprove> GetInvoicesToApproveQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        /// <summary>
        /// Takes the same input as the results methods but returns text instead of rows.
        /// </summary>
        string GetWhereClause(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryReceipt> GetReceiptsQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryExpense> GetExpensesQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QuerySale> GetSalesQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QuerySalesGP> GetSalesGPQueryResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        List<zalmeZo_QueryExpItem> GetQueryExpItemResults(List<zalmeZoQueryDetails> qlistdetails, ref string error);
        /// <summary>
        /// The only member that reports its outcome as a bool, with error carrying detail
        /// alongside.
        /// </summary>
        bool ExportToExcel(List<zalmeZoQueryDetails> qlistdetails, string pathToFile, List<string> columns, ref string error);
        /// <summary>
        /// Overload taking renvoLixQuery filters rather than zalmeZoQueryDetails.
        /// </summary>
        List<zalmeZo_Query> GetQueryResults(List<renvoLixQuery> list, ref string error);
        /// <summary>
        /// Shares its parameter and return types with the GetQueryResults overload above.
        /// </summary>
        List<zalmeZo_Query> RunFiltereDM_Query(List<renvoLixQuery> iq_list, ref string error);
    }
}
