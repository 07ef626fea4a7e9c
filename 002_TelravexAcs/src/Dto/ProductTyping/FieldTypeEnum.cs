/*
 * Field data kinds stored as int, with explicit values 1 to 4.
 */
namespace Telravex.Acs.Dto.ProductTyping
{
	public enum FieldTypeEnum : int
	{
		Number = 1,
		String = 2,
		Decimal = 3,
		Lookup = 4
	}
}
