using System.Xml.Serialization;

namespace Telravex.Acs.Services {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum PaymentActionCodeType {
        
        None,
        
        Authorization,
        
        Sale,
        
        Order,
    }
}
