/*
 * Declares the WCF contract for creating, updating, deleting and reading discount rules, singly or
 * for a whole shop. Each operation takes one request message, returns one response message, and
 * may fail with a typed DiscountRulesFault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages.DiscountRules;


namespace Telravex.Acs.Services
{
	/// <summary>
	/// The contract namespace, the interface name and each method name together form the SOAP
	/// action, so renaming any of them breaks clients built against this contract.
	/// </summary>
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IDiscountRuleService
	{
		[OperationContract]
		[FaultContract(typeof(DiscountRulesFault))]
		CreateDiscountRuleResponse CreateDiscountRule(CreateDiscountRuleRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountRulesFault))]
		UpdateDiscountRuleResponse UpdateDiscountRule(UpdateDiscountRuleRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountRulesFault))]
		DeleteDiscountRuleResponse DeleteDiscountRule(DeleteDiscountRuleRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountRulesFault))]
		GetDiscountRuleResponse GetDiscountRule(GetDiscountRuleRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountRulesFault))]
		GetDiscountRulesByShopResponse GetDiscountRulesByShop(GetDiscountRulesByShopRequest request);
	}
}
