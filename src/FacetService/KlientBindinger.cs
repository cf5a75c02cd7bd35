namespace FacetService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        URNIdentifikator,
        
        UUIDIdentifikator,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://stoettesystemerne.dk/klassifikation", ConfigurationName="FacetService.FacetPortType")]
    public interface FacetPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kombit.dk/sts/klassifikation/facet/opret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        System.Threading.Tasks.Task<opretResponse> opretAsync(opretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kombit.dk/sts/klassifikation/facet/importer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        System.Threading.Tasks.Task<importerResponse> importerAsync(importerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kombit.dk/sts/klassifikation/facet/passiver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        System.Threading.Tasks.Task<passiverResponse> passiverAsync(passiverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kombit.dk/sts/klassifikation/facet/laes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        System.Threading.Tasks.Task<laesResponse> laesAsync(laesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kombit.dk/sts/klassifikation/facet/ret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        System.Threading.Tasks.Task<retResponse> retAsync(retRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kombit.dk/sts/klassifikation/facet/slet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        System.Threading.Tasks.Task<sletResponse> sletAsync(sletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kombit.dk/sts/klassifikation/facet/soeg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        System.Threading.Tasks.Task<soegResponse> soegAsync(soegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kombit.dk/sts/klassifikation/facet/list", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        System.Threading.Tasks.Task<listResponse> listAsync(listRequest request);
    }
}
