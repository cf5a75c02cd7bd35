namespace KlassifikationSystem {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SoegInputType", Namespace="http://stoettesystemerne.dk/klassifikation/klassifikation/7/")]
    public class SoegInputType2 : SoegInputType {
        
        private EgenskabType[] attributListeField;
        
        private PubliceretStatusType1[] tilstandListeField;
        
        private RelationListeType1 relationListeField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Egenskab", IsNullable=false)]
        public EgenskabType[] AttributListe {
            get {
                return this.attributListeField;
            }
            set {
                this.attributListeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PubliceretStatus", IsNullable=false)]
        public PubliceretStatusType1[] TilstandListe {
            get {
                return this.tilstandListeField;
            }
            set {
                this.tilstandListeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RelationListeType1 RelationListe {
            get {
                return this.relationListeField;
            }
            set {
                this.relationListeField = value;
            }
        }
    }
}
