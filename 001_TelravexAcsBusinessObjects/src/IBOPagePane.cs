namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The business object page pane interface.
    /// </summary>
    public interface IBOPagePane : IBOBase
    {
        long ShopId { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        bool IsHtml { get; set; }
        /// <summary>
        /// The allowed size of content placed in this pane.
        /// </summary>
        int AllowedSize { get; set; }
    }
}
