namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object product specification interface.
    /// </summary>
    public interface IBOProductSpecification : IBOBase
    {
        /// <summary>
        /// All members are read-only; SpecificationName gives the name of the specification.
        /// </summary>
        string Value { get;}
        long SpecificationId { get;}
        string SpecificationName { get; }
        long ProductId { get; }
    }
}
