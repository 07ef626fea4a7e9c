using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Exceptions
{
    /// <summary>
    /// The messages of failed rules, per field or member name: the shape a ValidationFault's
    /// Errors carries, so a service can hand it on as it is.
    /// </summary>
    public class ValidationErrors : Dictionary<string, List<string>>
    {
        public void Add(string key, string message)
        {
            List<string> messages;
            if (!TryGetValue(key, out messages))
            {
                messages = new List<string>();
                base.Add(key, messages);
            }
            messages.Add(message);
        }

        /// <summary>
        /// Evaluates the validator attributes of the target's members and adds every failure.
        /// </summary>
        public void Validate(object target)
        {
            foreach (ValidationResult result in Validation.Validate(target))
            {
                Add(result.Key, result.Message);
            }
        }
    }
}
