using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace KlassifikationSystem;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class OrganisationFlerRelationType : FlerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class InteressefaellesskabFlerRelationType : FlerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class OrganisationFunktionFlerRelationType : FlerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class OrganisationEnhedFlerRelationType : FlerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class BrugerFlerRelationType : FlerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class KlasseFlerRelationType : FlerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class PersonFlerRelationType : FlerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "RegistreringType", Namespace = "http://stoettesystemerne.dk/klassifikation/facet/7/")]
public class RegistreringType1 : RegistreringType
{
    [XmlArray(Order = 0)]
    [XmlArrayItem("Egenskab", IsNullable = false)]
    public EgenskabType1[] AttributListe { get; set; }

    [XmlArray(Order = 1)]
    [XmlArrayItem("PubliceretStatus", IsNullable = false)]
    public PubliceretStatusType[] TilstandListe { get; set; }

    [XmlElement(Order = 2)]
    public RelationListeType RelationListe { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "EgenskabType", Namespace = "http://stoettesystemerne.dk/klassifikation/facet/7/")]
public class EgenskabType1
{
    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 0)]
    public VirkningType Virkning { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 1)]
    public string BrugervendtNoegleTekst { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 2)]
    public string TitelTekst { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 3)]
    public string BeskrivelseTekst { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 4)]
    public string OpbygningTekst { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 5)]
    public string OphavsretTekst { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 6)]
    public string Sortering { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 7)]
    public string SupplementTekst { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 8)]
    public string RetskildeTekst { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/facet/7/")]
public class PubliceretStatusType
{
    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 0)]
    public VirkningType Virkning { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 1)]
    public bool ErPubliceretIndikator { get; set; }

    [XmlIgnore]
    public bool ErPubliceretIndikatorSpecified { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/facet/7/")]
public class RelationListeType
{
    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 0)]
    public AktoerRelationType Ansvarlig { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 1)]
    public AktoerRelationType Ejer { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 2)]
    public KlassifikationRelationType FacetTilhoerer { get; set; }

    [XmlElement("Redaktoerer", Namespace = "urn:oio:sagdok:3.0.0", Order = 3)]
    public AktoerFlerRelationType[] Redaktoerer { get; set; }
}

[XmlInclude(typeof(KlassifikationType))]
[XmlInclude(typeof(KlasseType))]
[XmlInclude(typeof(FacetType))]
[XmlInclude(typeof(LaesFiltreretOutputType))]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class SagDokObjektType
{
    [XmlElement(Order = 0)]
    public string UUIDIdentifikator { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/klasse/7/")]
public class KlasseType : SagDokObjektType
{
    [XmlElement("Registrering", Order = 0)]
    public RegistreringType2[] Registrering { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/facet/7/")]
public class FacetType : SagDokObjektType
{
    [XmlElement("Registrering", Order = 0)]
    public RegistreringType1[] Registrering { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class LaesFiltreretOutputType : SagDokObjektType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "FiltreretOejebliksbilledeType", Namespace = "http://stoettesystemerne.dk/klassifikation/klasse/7/")]
public class FiltreretOejebliksbilledeType2
{
    [XmlElement(Order = 0)]
    public SagDokObjektType ObjektID { get; set; }

    [XmlElement(Order = 1)]
    public DataEjer DataEjer { get; set; }

    [XmlElement("Registrering", Order = 2)]
    public RegistreringType2[] Registrering { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class DataEjer
{
    [XmlElement(Order = 0)]
    public string CVR { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "FiltreretOejebliksbilledeType", Namespace = "http://stoettesystemerne.dk/klassifikation/facet/7/")]
public class FiltreretOejebliksbilledeType1
{
    [XmlElement(Order = 0)]
    public SagDokObjektType ObjektID { get; set; }

    [XmlElement(Order = 1)]
    public DataEjer DataEjer { get; set; }

    [XmlElement("Registrering", Order = 2)]
    public RegistreringType1[] Registrering { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikation/7/")]
public class FiltreretOejebliksbilledeType
{
    [XmlElement(Order = 0)]
    public SagDokObjektType ObjektID { get; set; }

    [XmlElement(Order = 1)]
    public DataEjer DataEjer { get; set; }

    [XmlElement("Registrering", Order = 2)]
    public RegistreringType3[] Registrering { get; set; }
}

[XmlInclude(typeof(LaesOutputType2))]
[XmlInclude(typeof(LaesOutputType1))]
[XmlInclude(typeof(LaesOutputType))]
[XmlInclude(typeof(OpretOutputType))]
[XmlInclude(typeof(ImportOutputElementType))]
[XmlInclude(typeof(FremsoegObjekthierarkiOutputType))]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class BasicOutputType
{
    [XmlElement(Order = 0)]
    public StandardReturType StandardRetur { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "LaesOutputType", Namespace = "http://stoettesystemerne.dk/klassifikation/klasse/7/")]
public class LaesOutputType2 : BasicOutputType
{
    [XmlElement(Order = 0)]
    public FiltreretOejebliksbilledeType2 FiltreretOejebliksbillede { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "LaesOutputType", Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikation/7/")]
public class LaesOutputType1 : BasicOutputType
{
    [XmlElement(Order = 0)]
    public FiltreretOejebliksbilledeType FiltreretOejebliksbillede { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/facet/7/")]
public class LaesOutputType : BasicOutputType
{
    [XmlElement(Order = 0)]
    public FiltreretOejebliksbilledeType1 FiltreretOejebliksbillede { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class OpretOutputType : BasicOutputType
{
    [XmlElement(Order = 0)]
    public string UUIDIdentifikator { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikationsystem/7/")]
public class ImportOutputElementType : BasicOutputType
{
    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 0)]
    public string UUIDIdentifikator { get; set; }

    [XmlElement(Order = 1)]
    public KlassifikationObjektType ObjektType { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikationsystem/7/")]
public class FremsoegObjekthierarkiOutputType : BasicOutputType
{
    [XmlArray(Order = 0)]
    [XmlArrayItem("FiltreretOejebliksbillede", IsNullable = false)]
    public FiltreretOejebliksbilledeType[] Klassifikationer { get; set; }

    [XmlArray(Order = 1)]
    [XmlArrayItem("FiltreretOejebliksbillede", IsNullable = false)]
    public FiltreretOejebliksbilledeType1[] Facetter { get; set; }

    [XmlArray(Order = 2)]
    [XmlArrayItem("FiltreretOejebliksbillede", IsNullable = false)]
    public FiltreretOejebliksbilledeType2[] Klasser { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class SoegVirkningType
{
    [XmlElement(Order = 0)]
    public TidspunktType FraTidspunkt { get; set; }

    [XmlElement(Order = 1)]
    public TidspunktType TilTidspunkt { get; set; }

    [XmlElement(Order = 2)]
    public UnikIdType AktoerRef { get; set; }

    [XmlElement(Order = 3)]
    public AktoerTypeKodeType AktoerTypeKode { get; set; }

    [XmlIgnore]
    public bool AktoerTypeKodeSpecified { get; set; }

    [XmlElement(Order = 4)]
    public string NoteTekst { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class SoegRegistreringType
{
    [XmlElement(Order = 0)]
    public TidspunktType FraTidspunkt { get; set; }

    [XmlElement(Order = 1)]
    public TidspunktType TilTidspunkt { get; set; }

    [XmlElement(Order = 2)]
    public LivscyklusKodeType LivscyklusKode { get; set; }

    [XmlIgnore]
    public bool LivscyklusKodeSpecified { get; set; }

    [XmlElement(Order = 3)]
    public UnikIdType BrugerRef { get; set; }
}

[XmlInclude(typeof(SoegInputType3))]
[XmlInclude(typeof(SoegInputType2))]
[XmlInclude(typeof(SoegInputType1))]
[XmlInclude(typeof(FremsoegObjekthierarkiInputType))]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class SoegInputType
{
    [XmlElement(DataType = "integer", Order = 0)]
    public string FoersteResultatReference { get; set; }

    [XmlElement(DataType = "integer", Order = 1)]
    public string MaksimalAntalKvantitet { get; set; }

    [XmlElement(Order = 2)]
    public SoegRegistreringType SoegRegistrering { get; set; }

    [XmlElement(Order = 3)]
    public SoegVirkningType SoegVirkning { get; set; }

    [XmlElement(Order = 4)]
    public DataEjer DataEjer { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "SoegInputType", Namespace = "http://stoettesystemerne.dk/klassifikation/klasse/7/")]
public class SoegInputType3 : SoegInputType
{
    [XmlArray(Order = 0)]
    [XmlArrayItem("Egenskab", IsNullable = false)]
    public EgenskabType2[] AttributListe { get; set; }

    [XmlArray(Order = 1)]
    [XmlArrayItem("PubliceretStatus", IsNullable = false)]
    public PubliceretStatusType2[] TilstandListe { get; set; }

    [XmlElement(Order = 2)]
    public RelationListeType2 RelationListe { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class FlerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class AktoerFlerRelationType : FlerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class AktoerRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class KlassifikationRelationType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class RegistreringType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "RegistreringType", Namespace = "http://stoettesystemerne.dk/klassifikation/klasse/7/")]
public class RegistreringType2 : RegistreringType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "RegistreringType", Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikation/7/")]
public class RegistreringType3 : RegistreringType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class VirkningType
{
    [XmlElement(Order = 0)]
    public TidspunktType FraTidspunkt { get; set; }

    [XmlElement(Order = 1)]
    public TidspunktType TilTidspunkt { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class TidspunktType
{
    [XmlElement(Order = 0)]
    public System.DateTime TidsstempelDatoTid { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class StandardReturType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class UnikIdType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public enum AktoerTypeKodeType
{
    Organisation,
    OrganisationEnhed,
    OrganisationFunktion,
    Bruger,
    ItSystem,
    Interessefaellesskab,
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public enum LivscyklusKodeType
{
    Opstaaet,
    Importeret,
    Passiveret,
    Slettet,
    Rettet,
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikation/7/")]
public class KlassifikationType : SagDokObjektType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikationsystem/7/")]
public class KlassifikationObjektType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "SoegInputType", Namespace = "http://stoettesystemerne.dk/klassifikation/facet/7/")]
public class SoegInputType1 : SoegInputType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikationsystem/7/")]
public class FremsoegObjekthierarkiInputType : SoegInputType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikation/7/")]
public class EgenskabType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "EgenskabType", Namespace = "http://stoettesystemerne.dk/klassifikation/klasse/7/")]
public class EgenskabType2
{
    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 0)]
    public VirkningType Virkning { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 1)]
    public string RetskildeTekst { get; set; }

    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 2)]
    public string LokalForskriftTekst { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "PubliceretStatusType", Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikation/7/")]
public class PubliceretStatusType1
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "PubliceretStatusType", Namespace = "http://stoettesystemerne.dk/klassifikation/klasse/7/")]
public class PubliceretStatusType2
{
    [XmlElement(Namespace = "urn:oio:sagdok:3.0.0", Order = 0)]
    public bool ErPubliceretIndikator { get; set; }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "RelationListeType", Namespace = "http://stoettesystemerne.dk/klassifikation/klassifikation/7/")]
public class RelationListeType1
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(TypeName = "RelationListeType", Namespace = "http://stoettesystemerne.dk/klassifikation/klasse/7/")]
public class RelationListeType2
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class OpretInput1
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class OpdaterInput1
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class SletInput1
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class PassiverInput1
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class ImportInput1
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class LaesInput
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class LaesInput1
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class OpdaterOutputType : BasicOutputType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class SletOutputType : BasicOutputType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class PassiverOutputType : BasicOutputType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class ImportOutputType : BasicOutputType
{
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
[DebuggerStepThrough]
[XmlType(Namespace = "urn:oio:sagdok:3.0.0")]
public class SoegOutputType : BasicOutputType
{
}
