namespace WCFClient.WebServicos {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFEventoAppAudio {
        
        private string audio1Field;
        
        private string audio10Field;
        
        private string audio11Field;
        
        private string audio12Field;
        
        private string audio13Field;
        
        private string audio14Field;
        
        private string audio15Field;
        
        private string audio16Field;
        
        private string audio17Field;
        
        private string audio18Field;
        
        private string audio19Field;
        
        private string audio2Field;
        
        private string audio20Field;
        
        private string audio3Field;
        
        private string audio4Field;
        
        private string audio5Field;
        
        private string audio6Field;
        
        private string audio7Field;
        
        private string audio8Field;
        
        private string audio9Field;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio1 {
            get {
                return this.audio1Field;
            }
            set {
                this.audio1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio10 {
            get {
                return this.audio10Field;
            }
            set {
                this.audio10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio11 {
            get {
                return this.audio11Field;
            }
            set {
                this.audio11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio12 {
            get {
                return this.audio12Field;
            }
            set {
                this.audio12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio13 {
            get {
                return this.audio13Field;
            }
            set {
                this.audio13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio14 {
            get {
                return this.audio14Field;
            }
            set {
                this.audio14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio15 {
            get {
                return this.audio15Field;
            }
            set {
                this.audio15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio16 {
            get {
                return this.audio16Field;
            }
            set {
                this.audio16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio17 {
            get {
                return this.audio17Field;
            }
            set {
                this.audio17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio18 {
            get {
                return this.audio18Field;
            }
            set {
                this.audio18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio19 {
            get {
                return this.audio19Field;
            }
            set {
                this.audio19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio2 {
            get {
                return this.audio2Field;
            }
            set {
                this.audio2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio20 {
            get {
                return this.audio20Field;
            }
            set {
                this.audio20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio3 {
            get {
                return this.audio3Field;
            }
            set {
                this.audio3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio4 {
            get {
                return this.audio4Field;
            }
            set {
                this.audio4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio5 {
            get {
                return this.audio5Field;
            }
            set {
                this.audio5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio6 {
            get {
                return this.audio6Field;
            }
            set {
                this.audio6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio7 {
            get {
                return this.audio7Field;
            }
            set {
                this.audio7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio8 {
            get {
                return this.audio8Field;
            }
            set {
                this.audio8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Audio9 {
            get {
                return this.audio9Field;
            }
            set {
                this.audio9Field = value;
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
