namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object selected list collection interface.
    /// </summary>
    public interface IBOSelectedListCollection : IBOBaseList<IBOSelectedList>
    {
    }
}
