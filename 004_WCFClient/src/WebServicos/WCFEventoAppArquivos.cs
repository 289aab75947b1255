namespace WCFClient.WebServicos {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFEventoAppArquivos {
        
        private string arquivo1Field;
        
        private string arquivo10Field;
        
        private string arquivo11Field;
        
        private string arquivo12Field;
        
        private string arquivo13Field;
        
        private string arquivo14Field;
        
        private string arquivo15Field;
        
        private string arquivo16Field;
        
        private string arquivo17Field;
        
        private string arquivo18Field;
        
        private string arquivo19Field;
        
        private string arquivo2Field;
        
        private string arquivo20Field;
        
        private string arquivo21Field;
        
        private string arquivo22Field;
        
        private string arquivo23Field;
        
        private string arquivo24Field;
        
        private string arquivo25Field;
        
        private string arquivo3Field;
        
        private string arquivo4Field;
        
        private string arquivo5Field;
        
        private string arquivo6Field;
        
        private string arquivo7Field;
        
        private string arquivo8Field;
        
        private string arquivo9Field;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo1 {
            get {
                return this.arquivo1Field;
            }
            set {
                this.arquivo1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo10 {
            get {
                return this.arquivo10Field;
            }
            set {
                this.arquivo10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo11 {
            get {
                return this.arquivo11Field;
            }
            set {
                this.arquivo11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo12 {
            get {
                return this.arquivo12Field;
            }
            set {
                this.arquivo12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo13 {
            get {
                return this.arquivo13Field;
            }
            set {
                this.arquivo13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo14 {
            get {
                return this.arquivo14Field;
            }
            set {
                this.arquivo14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo15 {
            get {
                return this.arquivo15Field;
            }
            set {
                this.arquivo15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo16 {
            get {
                return this.arquivo16Field;
            }
            set {
                this.arquivo16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo17 {
            get {
                return this.arquivo17Field;
            }
            set {
                this.arquivo17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo18 {
            get {
                return this.arquivo18Field;
            }
            set {
                this.arquivo18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo19 {
            get {
                return this.arquivo19Field;
            }
            set {
                this.arquivo19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo2 {
            get {
                return this.arquivo2Field;
            }
            set {
                this.arquivo2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo20 {
            get {
                return this.arquivo20Field;
            }
            set {
                this.arquivo20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo21 {
            get {
                return this.arquivo21Field;
            }
            set {
                this.arquivo21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo22 {
            get {
                return this.arquivo22Field;
            }
            set {
                this.arquivo22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo23 {
            get {
                return this.arquivo23Field;
            }
            set {
                this.arquivo23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo24 {
            get {
                return this.arquivo24Field;
            }
            set {
                this.arquivo24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo25 {
            get {
                return this.arquivo25Field;
            }
            set {
                this.arquivo25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo3 {
            get {
                return this.arquivo3Field;
            }
            set {
                this.arquivo3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo4 {
            get {
                return this.arquivo4Field;
            }
            set {
                this.arquivo4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo5 {
            get {
                return this.arquivo5Field;
            }
            set {
                this.arquivo5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo6 {
            get {
                return this.arquivo6Field;
            }
            set {
                this.arquivo6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo7 {
            get {
                return this.arquivo7Field;
            }
            set {
                this.arquivo7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo8 {
            get {
                return this.arquivo8Field;
            }
            set {
                this.arquivo8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Arquivo9 {
            get {
                return this.arquivo9Field;
            }
            set {
                this.arquivo9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
