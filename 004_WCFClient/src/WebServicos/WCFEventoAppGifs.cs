namespace WCFClient.WebServicos {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFEventoAppGifs {
        
        private string gif1Field;
        
        private string gif10Field;
        
        private string gif11Field;
        
        private string gif12Field;
        
        private string gif13Field;
        
        private string gif14Field;
        
        private string gif15Field;
        
        private string gif16Field;
        
        private string gif17Field;
        
        private string gif18Field;
        
        private string gif19Field;
        
        private string gif2Field;
        
        private string gif20Field;
        
        private string gif3Field;
        
        private string gif4Field;
        
        private string gif5Field;
        
        private string gif6Field;
        
        private string gif7Field;
        
        private string gif8Field;
        
        private string gif9Field;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif1 {
            get {
                return this.gif1Field;
            }
            set {
                this.gif1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif10 {
            get {
                return this.gif10Field;
            }
            set {
                this.gif10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif11 {
            get {
                return this.gif11Field;
            }
            set {
                this.gif11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif12 {
            get {
                return this.gif12Field;
            }
            set {
                this.gif12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif13 {
            get {
                return this.gif13Field;
            }
            set {
                this.gif13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif14 {
            get {
                return this.gif14Field;
            }
            set {
                this.gif14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif15 {
            get {
                return this.gif15Field;
            }
            set {
                this.gif15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif16 {
            get {
                return this.gif16Field;
            }
            set {
                this.gif16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif17 {
            get {
                return this.gif17Field;
            }
            set {
                this.gif17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif18 {
            get {
                return this.gif18Field;
            }
            set {
                this.gif18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif19 {
            get {
                return this.gif19Field;
            }
            set {
                this.gif19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif2 {
            get {
                return this.gif2Field;
            }
            set {
                this.gif2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif20 {
            get {
                return this.gif20Field;
            }
            set {
                this.gif20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif3 {
            get {
                return this.gif3Field;
            }
            set {
                this.gif3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif4 {
            get {
                return this.gif4Field;
            }
            set {
                this.gif4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif5 {
            get {
                return this.gif5Field;
            }
            set {
                this.gif5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif6 {
            get {
                return this.gif6Field;
            }
            set {
                this.gif6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif7 {
            get {
                return this.gif7Field;
            }
            set {
                this.gif7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif8 {
            get {
                return this.gif8Field;
            }
            set {
                this.gif8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gif9 {
            get {
                return this.gif9Field;
            }
            set {
                this.gif9Field = value;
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
