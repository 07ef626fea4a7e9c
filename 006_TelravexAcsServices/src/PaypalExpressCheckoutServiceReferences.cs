using System.CodeDom.Compiler;
namespace Telravex.Acs.Services
{
	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void BillAgreementUpdateCompletedEventHandler(object sender, BillAgreementUpdateCompletedEventArgs e);

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void BillOutstandingAmountCompletedEventHandler(object sender, BillOutstandingAmountCompletedEventArgs e);

	[GeneratedCode("wsdl", "2.0.50727.3038")]
	public delegate void BillUserCompletedEventHandler(object sender, BillUserCompletedEventArgs e);
}
