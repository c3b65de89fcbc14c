/*
 * Turns a stored filter line into a typed condition: the constructor copies every value of a
 * zalmeZoQueryDetails and casts its numeric codes into the three enums declared below.
 */
using System;

namespace belveRio
{
    /// <summary>
    /// One filter condition as BuildWhereClause reads it: the codes that a zalmeZoQueryDetails line
    /// holds as smallint numbers, taken as the enums below.
    /// </summary>
    public class renvoLixQuery
    {
        public renvoLixQuery(zalmeZoQueryDetails qd)
        {
            FieldName = qd.FieldName;
            // Enum casts are not range-checked, so a code with no member still converts: 7 becomes
            // an unnamed QueryOperation, since Between is 6.
            QueryType = (QueryType)qd.QueryType;
            Operation = (QueryOperation)qd.QueryOperation;
            LinkOp = (LinkOperation)qd.LinkOperation;
            FromStr = qd.FromString;
            // Read without parentheses and assigned to a string, qd.ToString is a property of
            // zalmeZoQueryDetails, not object.ToString().
            ToStr = qd.ToString;
            FromDate = qd.FromDate;
            ToDate = qd.ToDate;
            FromDec = qd.FromDecimal;
            ToDec = qd.ToDecimal;
        }

        public string FieldName { get; set; }
        public QueryType QueryType { get; set; }
        public QueryOperation Operation { get; set; }
        public LinkOperation LinkOp { get; set; }
        public string FromStr { get; set; }
        public string ToStr { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public decimal FromDec { get; set; }
        public decimal ToDec { get; set; }
    }

    /// <summary>
    /// Members count from 0, so String is 0 and CloseBracket 4; stored codes must follow this
    /// order.
    /// </summary>
    public enum QueryType
    {
        String,
        Date,
        Decimal,
        OpenBracket,
        CloseBracket
    }

    public enum QueryOperation
    {
        Equals,
        NotEquals,
        BeginsWith,
        Contains,
        IsLessThan,
        IsGreaterThan,
        Between
    }

    public enum LinkOperation
    {
        And,
        Or
    }
}
