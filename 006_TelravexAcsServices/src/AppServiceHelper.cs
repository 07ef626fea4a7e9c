namespace Telravex.Acs.Services
{
	/// <summary>
	/// Values shared by the services.
	/// </summary>
	public static class AppServiceHelper
	{
		/// <summary>
		/// The data contract namespace of the DC objects.
		/// </summary>
		public const string CDataContractNamespace = DCGlobals.ACSDcObjectsNamespace;
	}
}
