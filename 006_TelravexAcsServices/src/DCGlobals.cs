namespace Telravex.Acs.Services
{
	/// <summary>
	/// Values shared by the DC classes.
	/// </summary>
	public static class DCGlobals
	{
		/// <summary>
		/// The data contract namespace of the DC objects.
		/// </summary>
		public const string ACSDcObjectsNamespace = "urn:telravex.com/schemas/acs/dcObjects";
	}
}
