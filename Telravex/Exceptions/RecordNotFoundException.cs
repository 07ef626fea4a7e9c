using System;

namespace Telravex.Exceptions
{
    /// <summary>
    /// A record that was looked up does not exist.
    /// </summary>
    public class RecordNotFoundException : Exception
    {
        public RecordNotFoundException()
            : base("The record was not found.")
        {
        }

        public RecordNotFoundException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// A record of type <typeparamref name="T"/> does not exist; the message names what was looked for.
    /// </summary>
    public class RecordNotFoundException<T> : RecordNotFoundException
    {
        public RecordNotFoundException()
            : base(typeof(T).Name + " record not found.")
        {
        }

        public RecordNotFoundException(string message)
            : base(typeof(T).Name + " record not found: " + message)
        {
        }
    }
}
