/*
 * Response contract wrapping a shop's secret questions; SecretQuestions.GetSecretQuestionsByShopId
 * fills SercetQuestions by copying a collection loaded by shop id into this List.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.Services.Customer.SecretQuestions.Operations
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuestionsByShopId")]
    public class GetSecretQuestionsByShopIdResponse 
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<DCSecretQuestion> SercetQuestions;
    }
}
