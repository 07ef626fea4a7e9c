namespace Telravex.Acs.Services
{
	/// <summary>
	/// The product columns a product search sorts by; the name is handed to the search as its sort column.
	/// </summary>
	public enum DCProductColumns
	{
		Name,
		Price,
		DateCreated,
		ModelNumber
	}
}
