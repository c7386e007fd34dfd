namespace eqfdmsrv {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://talrotro.com/services/m_fngenbas")]
    public class GetTemplatesResponse {
        
        private Template[] templatesField;
        
        private int defaultNodeIdField;
        
        private int numTemplatesField;
        
        private bool numTemplatesFieldSpecified;
        
        private int[] expandedNodeIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("templates")]
        public Template[] templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
            }
        }
        
        public int defaultNodeId {
            get {
                return this.defaultNodeIdField;
            }
            set {
                this.defaultNodeIdField = value;
            }
        }
        
        public int numTemplates {
            get {
                return this.numTemplatesField;
            }
            set {
                this.numTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numTemplatesSpecified {
            get {
                return this.numTemplatesFieldSpecified;
            }
            set {
                this.numTemplatesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expandedNodeIds")]
        public int[] expandedNodeIds {
            get {
                return this.expandedNodeIdsField;
            }
            set {
                this.expandedNodeIdsField = value;
            }
        }
    }
}
