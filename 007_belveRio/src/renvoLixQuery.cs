using System;

namespace belveRio
{
    public enum QueryType
    {
        String,
        Date,
        Decimal,
        /// <summary>
        /// Bracket entries group conditions and carry no value to compare.
        /// </summary>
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

    /// <summary>
    /// Joins each condition to the one before it.
    /// </summary>
    public enum LinkOperation
    {
        And,
        Or
    }
}
