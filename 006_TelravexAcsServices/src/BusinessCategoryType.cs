using System.Xml.Serialization;

namespace Telravex.Acs.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public enum BusinessCategoryType {
        
        [System.Xml.Serialization.XmlEnumAttribute("Category-Unspecified")]
        CategoryUnspecified,
        
        Antiques,
        
        Arts,
        
        Automotive,
        
        Beauty,
        
        Books,
        
        Business,
        
        [System.Xml.Serialization.XmlEnumAttribute("Cameras-and-Photography")]
        CamerasandPhotography,
        
        Clothing,
        
        Collectibles,
        
        [System.Xml.Serialization.XmlEnumAttribute("Computer-Hardware-and-Software")]
        ComputerHardwareandSoftware,
        
        [System.Xml.Serialization.XmlEnumAttribute("Culture-and-Religion")]
        CultureandReligion,
        
        [System.Xml.Serialization.XmlEnumAttribute("Electronics-and-Telecom")]
        ElectronicsandTelecom,
        
        Entertainment,
        
        [System.Xml.Serialization.XmlEnumAttribute("Entertainment-Memorabilia")]
        EntertainmentMemorabilia,
        
        [System.Xml.Serialization.XmlEnumAttribute("Food-Drink-and-Nutrition")]
        FoodDrinkandNutrition,
        
        [System.Xml.Serialization.XmlEnumAttribute("Gifts-and-Flowers")]
        GiftsandFlowers,
        
        [System.Xml.Serialization.XmlEnumAttribute("Hobbies-Toys-and-Games")]
        HobbiesToysandGames,
        
        [System.Xml.Serialization.XmlEnumAttribute("Home-and-Garden")]
        HomeandGarden,
        
        [System.Xml.Serialization.XmlEnumAttribute("Internet-and-Network-Services")]
        InternetandNetworkServices,
        
        [System.Xml.Serialization.XmlEnumAttribute("Media-and-Entertainment")]
        MediaandEntertainment,
        
        [System.Xml.Serialization.XmlEnumAttribute("Medical-and-Pharmaceutical")]
        MedicalandPharmaceutical,
        
        [System.Xml.Serialization.XmlEnumAttribute("Money-Service-Businesses")]
        MoneyServiceBusinesses,
        
        [System.Xml.Serialization.XmlEnumAttribute("Non-Profit-Political-and-Religion")]
        NonProfitPoliticalandReligion,
        
        [System.Xml.Serialization.XmlEnumAttribute("Not-Elsewhere-Classified")]
        NotElsewhereClassified,
        
        [System.Xml.Serialization.XmlEnumAttribute("Pets-and-Animals")]
        PetsandAnimals,
        
        [System.Xml.Serialization.XmlEnumAttribute("Real-Estate")]
        RealEstate,
        
        Services,
        
        [System.Xml.Serialization.XmlEnumAttribute("Sports-and-Recreation")]
        SportsandRecreation,
        
        Travel,
        
        [System.Xml.Serialization.XmlEnumAttribute("Other-Categories")]
        OtherCategories,
    }
}
