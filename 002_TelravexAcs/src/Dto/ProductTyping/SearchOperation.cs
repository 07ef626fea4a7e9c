/*
 * Comparison kinds stored as int, explicitly 1 to 3, with Equals as 1.
 */
namespace Telravex.Acs.Dto.ProductTyping
{
	public enum SearchOperation : int
	{
		Equals = 1,
		GreaterThan = 2,
		LessThan = 3,
	}
}
