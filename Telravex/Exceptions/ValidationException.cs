/*
 * Carries the failed rules of one type and rebuilds Message from them on every read, one "key:
 * message" entry per rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telravex.Exceptions
{
    /// <summary>
    /// Thrown when validation of a request or object of <see cref="TypeName"/> found errors.
    /// </summary>
    public class ValidationException : Exception
    {
        public ValidationException()
        {
        }

        public ValidationException(string typeName, ValidationErrors errors)
        {
            TypeName = typeName;
            Errors = errors;
        }

        public string TypeName { get; set; }

        public ValidationErrors Errors { get; set; }

        public override string Message
        {
            get
            {
                IEnumerable<string> messages = (Errors ?? new ValidationErrors())
                    .SelectMany(e => e.Value.Select(m => e.Key + ": " + m));
                // For example, TypeName "Order" with Errors {Name: [a, b]} gives "Validation of
                // Order failed. Name: a; Name: b". Null Errors leaves nothing after "failed. ".
                return "Validation of " + TypeName + " failed. " + string.Join("; ", messages.ToArray());
            }
        }
    }
}
