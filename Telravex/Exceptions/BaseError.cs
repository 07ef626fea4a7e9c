namespace Telravex.Exceptions
{
    /// <summary>
    /// What an exception tells its catcher: the reason, in words a fault can carry.
    /// </summary>
    public class BaseError
    {
        public BaseError(string reason)
        {
            Reason = reason;
        }

        public string Reason { get; private set; }
    }

    /// <summary>
    /// An error that also names its kind, for catchers that switch on it.
    /// </summary>
    public class BaseError<TType> : BaseError
    {
        public BaseError(TType type, string reason)
            : base(reason)
        {
            Type = type;
        }

        public TType Type { get; private set; }
    }
}
