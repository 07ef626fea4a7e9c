// Stand-in for Microsoft.Practices.EnterpriseLibrary.Validation, which no package registry serves.
// Only what the project uses: the validator attributes its DTOs carry and Validation.Validate,
// which evaluates them for real over an object's public properties and fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
    /// <summary>One failed rule: the member it was found on and the message.</summary>
    public class ValidationResult
    {
        public ValidationResult(string key, string message) { Key = key; Message = message; }
        public string Key { get; private set; }
        public string Message { get; private set; }
    }

    public class ValidationResults : IEnumerable<ValidationResult>
    {
        private readonly List<ValidationResult> results = new List<ValidationResult>();
        public bool IsValid { get { return results.Count == 0; } }
        public int Count { get { return results.Count; } }
        internal void Add(ValidationResult result) { results.Add(result); }
        public IEnumerator<ValidationResult> GetEnumerator() { return results.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public static class Validation
    {
        /// <summary>
        /// This stub evaluates only validator attributes on public members. Enterprise Library also
        /// applies rules from configuration and from self-validation methods.
        /// </summary>
        public static ValidationResults Validate<T>(T target)
        {
            ValidationResults results = new ValidationResults();
            Validate(target, results, null);
            return results;
        }

        private static void Validate(object target, ValidationResults results, string prefix)
        {
            if (target == null) return;
            const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance;
            foreach (MemberInfo member in target.GetType().GetMembers(flags))
            {
                object value;
                if (member is PropertyInfo property && property.GetIndexParameters().Length == 0 && property.CanRead)
                    value = property.GetValue(target, null);
                else if (member is FieldInfo field)
                    value = field.GetValue(target);
                else
                    continue;

                object[] attributes = member.GetCustomAttributes(typeof(ValueValidatorAttribute), true);
                if (attributes.Length == 0) continue;
                if (value == null && member.IsDefined(typeof(IgnoreNullsAttribute), true)) continue;

                string key = prefix == null ? member.Name : prefix + "." + member.Name;
                foreach (ValueValidatorAttribute attribute in attributes)
                {
                    if (!attribute.IsValid(value))
                        results.Add(new ValidationResult(key, attribute.MessageTemplate ?? key + " is not valid"));
                    ObjectCollectionValidatorAttribute collection = attribute as ObjectCollectionValidatorAttribute;
                    if (collection != null && value is IEnumerable items)
                        foreach (object item in items)
                            if (item != null && collection.TargetType.IsInstanceOfType(item))
                                Validate(item, results, key);
                }
            }
        }
    }
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    public enum RangeBoundaryType { Ignore, Inclusive, Exclusive }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter, AllowMultiple = true)]
    public abstract class ValueValidatorAttribute : Attribute
    {
        public string MessageTemplate { get; set; }
        public abstract bool IsValid(object value);
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed class IgnoreNullsAttribute : Attribute { }

    public sealed class NotNullValidatorAttribute : ValueValidatorAttribute
    {
        public override bool IsValid(object value) { return value != null; }
    }

    public sealed class StringLengthValidatorAttribute : ValueValidatorAttribute
    {
        private readonly int lower, upper;
        private readonly RangeBoundaryType lowerType;
        public StringLengthValidatorAttribute(int upperBound) : this(0, RangeBoundaryType.Ignore, upperBound) { }
        public StringLengthValidatorAttribute(int lowerBound, int upperBound) : this(lowerBound, RangeBoundaryType.Inclusive, upperBound) { }
        private StringLengthValidatorAttribute(int lowerBound, RangeBoundaryType lowerBoundType, int upperBound)
        {
            lower = lowerBound; lowerType = lowerBoundType; upper = upperBound;
        }
        public override bool IsValid(object value)
        {
            string text = value as string;
            if (text == null) return false;
            return (lowerType == RangeBoundaryType.Ignore || text.Length >= lower) && text.Length <= upper;
        }
    }

    public sealed class RangeValidatorAttribute : ValueValidatorAttribute
    {
        private readonly IComparable lower, upper;
        private readonly RangeBoundaryType lowerType, upperType;
        public RangeValidatorAttribute(int lowerBound, RangeBoundaryType lowerBoundType, int upperBound, RangeBoundaryType upperBoundType)
            : this((IComparable)lowerBound, lowerBoundType, upperBound, upperBoundType) { }
        public RangeValidatorAttribute(long lowerBound, RangeBoundaryType lowerBoundType, long upperBound, RangeBoundaryType upperBoundType)
            : this((IComparable)lowerBound, lowerBoundType, upperBound, upperBoundType) { }
        public RangeValidatorAttribute(double lowerBound, RangeBoundaryType lowerBoundType, double upperBound, RangeBoundaryType upperBoundType)
            : this((IComparable)lowerBound, lowerBoundType, upperBound, upperBoundType) { }
        public RangeValidatorAttribute(Type type, string lowerBound, RangeBoundaryType lowerBoundType, string upperBound, RangeBoundaryType upperBoundType)
            : this((IComparable)Convert.ChangeType(lowerBound, type, System.Globalization.CultureInfo.InvariantCulture), lowerBoundType,
                   (IComparable)Convert.ChangeType(upperBound, type, System.Globalization.CultureInfo.InvariantCulture), upperBoundType) { }
        private RangeValidatorAttribute(IComparable lowerBound, RangeBoundaryType lowerBoundType, IComparable upperBound, RangeBoundaryType upperBoundType)
        {
            lower = lowerBound; lowerType = lowerBoundType; upper = upperBound; upperType = upperBoundType;
        }
        public override bool IsValid(object value)
        {
            if (value == null) return false;
            return Check(value, lower, lowerType, 1) && Check(value, upper, upperType, -1);
        }
        private static bool Check(object value, IComparable bound, RangeBoundaryType type, int side)
        {
            if (type == RangeBoundaryType.Ignore) return true;
            int compared = -bound.CompareTo(Convert.ChangeType(value, bound.GetType(), System.Globalization.CultureInfo.InvariantCulture)) * side;
            return type == RangeBoundaryType.Inclusive ? compared >= 0 : compared > 0;
        }
    }

    public sealed class ObjectCollectionValidatorAttribute : ValueValidatorAttribute
    {
        public ObjectCollectionValidatorAttribute(Type targetType) { TargetType = targetType; }
        public Type TargetType { get; private set; }
        public override bool IsValid(object value) { return true; }
    }
}
