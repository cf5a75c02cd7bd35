using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FacetService;

[XmlInclude(typeof(RetInputType1))]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class RetInputType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class OpretInputType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class RelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class ListInputType
{
    [XmlElement("UUIDIdentifikator", Order = 0)]
    public string[] UUIDIdentifikator { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class ListOutputType : BasicOutputType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class opretRequest
{
    [MessageBodyMember(Order = 0)]
    public OpretInputType OpretInput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class opretResponse
{
    [MessageBodyMember(Order = 0)]
    public OpretOutputType OpretOutput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class importerRequest
{
    [MessageBodyMember(Order = 0)]
    public FacetType ImportInput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class importerResponse
{
    [MessageBodyMember(Order = 0)]
    public ImportOutputType ImportOutput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class passiverRequest
{
    [MessageBodyMember(Order = 0)]
    public UuidNoteInputType PassiverInput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class passiverResponse
{
    [MessageBodyMember(Order = 0)]
    public BasicOutputType PassiverOutput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class laesRequest
{
    [MessageBodyMember(Order = 0)]
    public LaesInputType LaesInput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class laesResponse
{
    [MessageBodyMember(Order = 0)]
    public LaesOutputType LaesOutput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class retRequest
{
    [MessageBodyMember(Order = 0)]
    public RetInputType RetInput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class retResponse
{
    [MessageBodyMember(Order = 0)]
    public BasicOutputType RetOutput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class sletRequest
{
    [MessageBodyMember(Order = 0)]
    public UuidNoteInputType SletInput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class sletResponse
{
    [MessageBodyMember(Order = 0)]
    public BasicOutputType SletOutput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class soegRequest
{
    [MessageBodyMember(Order = 0)]
    public SoegInputType SoegInput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class soegResponse
{
    [MessageBodyMember(Order = 0)]
    public SoegOutputType SoegOutput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class listRequest
{
    [MessageBodyMember(Order = 0)]
    public ListInputType ListInput { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[MessageContract(IsWrapped = false)]
public class listResponse
{
    [MessageBodyMember(Order = 0)]
    public ListOutputType ListOutput { get; set; }
}
