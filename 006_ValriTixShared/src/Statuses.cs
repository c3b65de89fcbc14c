/*
 * Numbered workflow states; Saved is 0, so a default value of this enum is Saved.
 */
namespace ValriTix.Shared
{
    public enum Statuses
    {
        Saved = 0,
        Rejected = 1,
        Approved = 2,
        InProgress = 3,
        Processed = 4,
        Failed = 5,
        InQuery = 6,
        FinalApproval = 7,
        ExpensePaid = 8
    }
}
