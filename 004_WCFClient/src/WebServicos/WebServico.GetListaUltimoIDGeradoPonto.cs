namespace WCFClient.WebServicos {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFRelatorioDados {
        
        private string appNomeField;
        
        private string cabecalho1Field;
        
        private string cabecalho10Field;
        
        private string cabecalho11Field;
        
        private string cabecalho12Field;
        
        private string cabecalho13Field;
        
        private string cabecalho14Field;
        
        private string cabecalho15Field;
        
        private string cabecalho16Field;
        
        private string cabecalho17Field;
        
        private string cabecalho18Field;
        
        private string cabecalho19Field;
        
        private string cabecalho2Field;
        
        private string cabecalho20Field;
        
        private string cabecalho3Field;
        
        private string cabecalho4Field;
        
        private string cabecalho5Field;
        
        private string cabecalho6Field;
        
        private string cabecalho7Field;
        
        private string cabecalho8Field;
        
        private string cabecalho9Field;
        
        private string cadastroNomeField;
        
        private string idField;
        
        private string iDCadastroField;
        
        private string iDEventoAppField;
        
        private string info1Field;
        
        private string info10Field;
        
        private string info11Field;
        
        private string info12Field;
        
        private string info13Field;
        
        private string info14Field;
        
        private string info15Field;
        
        private string info16Field;
        
        private string info17Field;
        
        private string info18Field;
        
        private string info19Field;
        
        private string info2Field;
        
        private string info20Field;
        
        private string info3Field;
        
        private string info4Field;
        
        private string info5Field;
        
        private string info6Field;
        
        private string info7Field;
        
        private string info8Field;
        
        private string info9Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppNome {
            get {
                return this.appNomeField;
            }
            set {
                this.appNomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho1 {
            get {
                return this.cabecalho1Field;
            }
            set {
                this.cabecalho1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho10 {
            get {
                return this.cabecalho10Field;
            }
            set {
                this.cabecalho10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho11 {
            get {
                return this.cabecalho11Field;
            }
            set {
                this.cabecalho11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho12 {
            get {
                return this.cabecalho12Field;
            }
            set {
                this.cabecalho12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho13 {
            get {
                return this.cabecalho13Field;
            }
            set {
                this.cabecalho13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho14 {
            get {
                return this.cabecalho14Field;
            }
            set {
                this.cabecalho14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho15 {
            get {
                return this.cabecalho15Field;
            }
            set {
                this.cabecalho15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho16 {
            get {
                return this.cabecalho16Field;
            }
            set {
                this.cabecalho16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho17 {
            get {
                return this.cabecalho17Field;
            }
            set {
                this.cabecalho17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho18 {
            get {
                return this.cabecalho18Field;
            }
            set {
                this.cabecalho18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho19 {
            get {
                return this.cabecalho19Field;
            }
            set {
                this.cabecalho19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho2 {
            get {
                return this.cabecalho2Field;
            }
            set {
                this.cabecalho2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho20 {
            get {
                return this.cabecalho20Field;
            }
            set {
                this.cabecalho20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho3 {
            get {
                return this.cabecalho3Field;
            }
            set {
                this.cabecalho3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho4 {
            get {
                return this.cabecalho4Field;
            }
            set {
                this.cabecalho4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho5 {
            get {
                return this.cabecalho5Field;
            }
            set {
                this.cabecalho5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho6 {
            get {
                return this.cabecalho6Field;
            }
            set {
                this.cabecalho6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho7 {
            get {
                return this.cabecalho7Field;
            }
            set {
                this.cabecalho7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho8 {
            get {
                return this.cabecalho8Field;
            }
            set {
                this.cabecalho8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cabecalho9 {
            get {
                return this.cabecalho9Field;
            }
            set {
                this.cabecalho9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CadastroNome {
            get {
                return this.cadastroNomeField;
            }
            set {
                this.cadastroNomeField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDCadastro {
            get {
                return this.iDCadastroField;
            }
            set {
                this.iDCadastroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDEventoApp {
            get {
                return this.iDEventoAppField;
            }
            set {
                this.iDEventoAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info1 {
            get {
                return this.info1Field;
            }
            set {
                this.info1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info10 {
            get {
                return this.info10Field;
            }
            set {
                this.info10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info11 {
            get {
                return this.info11Field;
            }
            set {
                this.info11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info12 {
            get {
                return this.info12Field;
            }
            set {
                this.info12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info13 {
            get {
                return this.info13Field;
            }
            set {
                this.info13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info14 {
            get {
                return this.info14Field;
            }
            set {
                this.info14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info15 {
            get {
                return this.info15Field;
            }
            set {
                this.info15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info16 {
            get {
                return this.info16Field;
            }
            set {
                this.info16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info17 {
            get {
                return this.info17Field;
            }
            set {
                this.info17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info18 {
            get {
                return this.info18Field;
            }
            set {
                this.info18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info19 {
            get {
                return this.info19Field;
            }
            set {
                this.info19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info2 {
            get {
                return this.info2Field;
            }
            set {
                this.info2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info20 {
            get {
                return this.info20Field;
            }
            set {
                this.info20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info3 {
            get {
                return this.info3Field;
            }
            set {
                this.info3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info4 {
            get {
                return this.info4Field;
            }
            set {
                this.info4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info5 {
            get {
                return this.info5Field;
            }
            set {
                this.info5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info6 {
            get {
                return this.info6Field;
            }
            set {
                this.info6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info7 {
            get {
                return this.info7Field;
            }
            set {
                this.info7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info8 {
            get {
                return this.info8Field;
            }
            set {
                this.info8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info9 {
            get {
                return this.info9Field;
            }
            set {
                this.info9Field = value;
            }
        }
    }
}
