namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSpecificationTypeCollection : IBOBaseList<IBOSpecificationType>
    {
        /// <summary>
        /// Gets all of the SpecificationTypes.
        /// </summary>
        void GetAll();
    }
}
