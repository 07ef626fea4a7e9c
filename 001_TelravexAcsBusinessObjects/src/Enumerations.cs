/*
 * Status, location, phone and wish-list kinds with explicit integer values. Each member's number
 * is fixed, so renumbering one changes what every existing integer maps to.
 */
namespace Telravex.Acs.BusinessObjects
{
    public enum OrderStatus
    {
        /// <summary>
        /// Zero is the default for an uninitialised OrderStatus, so default(OrderStatus) is
        /// Cancelled rather than NotSet.
        /// </summary>
        Cancelled = 0,
        Complete = 1,
        New = 2,
        Processing = 3,
        Pending = 4,
        Rejected = 5,
        NotSet = 6
    }

    public enum LocationType
    {
        Country = 1,
        State = 2,
        City = 3,
        PostalCode = 4,
        Currency = 5
    }

    public enum PhoneType
    {
        Unknown = 0,
        Cell = 1,
        Fax = 2,
        Phone = 3,
        Mobile = 4,
        Work = 5
    }

    enum ProcedureExecutionStatus
    {
        Unknown = -1, Failure = 0, Success = 1, Other = 2
    }

    public enum WishListStatus
    {
        None = 0,
        Pending = 1,
        Private = 2,
        Public = 3
    }
}
