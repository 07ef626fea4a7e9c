namespace Telravex.Acs.Services
{
	/// <summary>
	/// Constants of the services.
	/// </summary>
	public static class Constants
	{
		/// <summary>
		/// The root of the services' namespaces; each service's messages add "Area/Service/Operation".
		/// </summary>
		public const string ServicesNamespace = "urn:telravex.com/ACS/Services/Entities/";
	}
}
