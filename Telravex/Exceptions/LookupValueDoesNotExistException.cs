using System;

namespace Telravex.Exceptions
{
    /// <summary>
    /// A lookup (reference data) value that was asked for by name does not exist.
    /// </summary>
    public class LookupValueDoesNotExistException : Exception
    {
        public LookupValueDoesNotExistException()
            : base("The lookup value does not exist.")
        {
        }

        public LookupValueDoesNotExistException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// A lookup value of type <typeparamref name="T"/> does not exist; the message names the value.
    /// </summary>
    public class LookupValueDoesNotExistException<T> : LookupValueDoesNotExistException
    {
        public LookupValueDoesNotExistException()
            : base("The " + typeof(T).Name + " lookup value does not exist.")
        {
        }

        public LookupValueDoesNotExistException(string value)
            : base("The " + typeof(T).Name + " lookup value does not exist: " + value)
        {
        }
    }
}
