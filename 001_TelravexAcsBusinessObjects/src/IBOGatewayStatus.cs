/*
 * Declares a named and described gateway status, and a list filled by GetAll.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOGatewayStatus : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        string Description { get; set; }
        #endregion
    }

    public interface IBOGatewayStatusCollection : IBOBaseList<IBOGatewayStatus>
    {
        void GetAll();
    }
}
