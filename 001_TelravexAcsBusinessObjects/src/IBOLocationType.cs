namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object location type interface.
    /// </summary>
    public interface IBOLocationType : IBOBase
    {
        /// <summary>
        /// Name is the value passed as typeName to the location loaders.
        /// </summary>
        string Name { get; set; }
        string Description { get; set; }
        int SortOrder { get; set; }
    }
}
