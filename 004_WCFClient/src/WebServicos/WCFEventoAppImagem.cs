namespace WCFClient.WebServicos {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFEventoAppImagem {
        
        private string idField;
        
        private string imagem1Field;
        
        private string imagem10Field;
        
        private string imagem11Field;
        
        private string imagem12Field;
        
        private string imagem13Field;
        
        private string imagem14Field;
        
        private string imagem15Field;
        
        private string imagem16Field;
        
        private string imagem17Field;
        
        private string imagem18Field;
        
        private string imagem19Field;
        
        private string imagem2Field;
        
        private string imagem20Field;
        
        private string imagem21Field;
        
        private string imagem22Field;
        
        private string imagem23Field;
        
        private string imagem24Field;
        
        private string imagem25Field;
        
        private string imagem26Field;
        
        private string imagem27Field;
        
        private string imagem28Field;
        
        private string imagem29Field;
        
        private string imagem3Field;
        
        private string imagem30Field;
        
        private string imagem31Field;
        
        private string imagem32Field;
        
        private string imagem33Field;
        
        private string imagem34Field;
        
        private string imagem35Field;
        
        private string imagem36Field;
        
        private string imagem37Field;
        
        private string imagem38Field;
        
        private string imagem39Field;
        
        private string imagem4Field;
        
        private string imagem40Field;
        
        private string imagem41Field;
        
        private string imagem42Field;
        
        private string imagem43Field;
        
        private string imagem44Field;
        
        private string imagem45Field;
        
        private string imagem46Field;
        
        private string imagem47Field;
        
        private string imagem48Field;
        
        private string imagem49Field;
        
        private string imagem5Field;
        
        private string imagem50Field;
        
        private string imagem51Field;
        
        private string imagem52Field;
        
        private string imagem53Field;
        
        private string imagem54Field;
        
        private string imagem55Field;
        
        private string imagem56Field;
        
        private string imagem57Field;
        
        private string imagem58Field;
        
        private string imagem59Field;
        
        private string imagem6Field;
        
        private string imagem60Field;
        
        private string imagem61Field;
        
        private string imagem62Field;
        
        private string imagem63Field;
        
        private string imagem64Field;
        
        private string imagem65Field;
        
        private string imagem66Field;
        
        private string imagem67Field;
        
        private string imagem68Field;
        
        private string imagem69Field;
        
        private string imagem7Field;
        
        private string imagem70Field;
        
        private string imagem71Field;
        
        private string imagem72Field;
        
        private string imagem73Field;
        
        private string imagem74Field;
        
        private string imagem75Field;
        
        private string imagem8Field;
        
        private string imagem9Field;
        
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
        public string Imagem1 {
            get {
                return this.imagem1Field;
            }
            set {
                this.imagem1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem10 {
            get {
                return this.imagem10Field;
            }
            set {
                this.imagem10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem11 {
            get {
                return this.imagem11Field;
            }
            set {
                this.imagem11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem12 {
            get {
                return this.imagem12Field;
            }
            set {
                this.imagem12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem13 {
            get {
                return this.imagem13Field;
            }
            set {
                this.imagem13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem14 {
            get {
                return this.imagem14Field;
            }
            set {
                this.imagem14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem15 {
            get {
                return this.imagem15Field;
            }
            set {
                this.imagem15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem16 {
            get {
                return this.imagem16Field;
            }
            set {
                this.imagem16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem17 {
            get {
                return this.imagem17Field;
            }
            set {
                this.imagem17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem18 {
            get {
                return this.imagem18Field;
            }
            set {
                this.imagem18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem19 {
            get {
                return this.imagem19Field;
            }
            set {
                this.imagem19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem2 {
            get {
                return this.imagem2Field;
            }
            set {
                this.imagem2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem20 {
            get {
                return this.imagem20Field;
            }
            set {
                this.imagem20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem21 {
            get {
                return this.imagem21Field;
            }
            set {
                this.imagem21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem22 {
            get {
                return this.imagem22Field;
            }
            set {
                this.imagem22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem23 {
            get {
                return this.imagem23Field;
            }
            set {
                this.imagem23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem24 {
            get {
                return this.imagem24Field;
            }
            set {
                this.imagem24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem25 {
            get {
                return this.imagem25Field;
            }
            set {
                this.imagem25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem26 {
            get {
                return this.imagem26Field;
            }
            set {
                this.imagem26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem27 {
            get {
                return this.imagem27Field;
            }
            set {
                this.imagem27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem28 {
            get {
                return this.imagem28Field;
            }
            set {
                this.imagem28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem29 {
            get {
                return this.imagem29Field;
            }
            set {
                this.imagem29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem3 {
            get {
                return this.imagem3Field;
            }
            set {
                this.imagem3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem30 {
            get {
                return this.imagem30Field;
            }
            set {
                this.imagem30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem31 {
            get {
                return this.imagem31Field;
            }
            set {
                this.imagem31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem32 {
            get {
                return this.imagem32Field;
            }
            set {
                this.imagem32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem33 {
            get {
                return this.imagem33Field;
            }
            set {
                this.imagem33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem34 {
            get {
                return this.imagem34Field;
            }
            set {
                this.imagem34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem35 {
            get {
                return this.imagem35Field;
            }
            set {
                this.imagem35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem36 {
            get {
                return this.imagem36Field;
            }
            set {
                this.imagem36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem37 {
            get {
                return this.imagem37Field;
            }
            set {
                this.imagem37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem38 {
            get {
                return this.imagem38Field;
            }
            set {
                this.imagem38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem39 {
            get {
                return this.imagem39Field;
            }
            set {
                this.imagem39Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem4 {
            get {
                return this.imagem4Field;
            }
            set {
                this.imagem4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem40 {
            get {
                return this.imagem40Field;
            }
            set {
                this.imagem40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem41 {
            get {
                return this.imagem41Field;
            }
            set {
                this.imagem41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem42 {
            get {
                return this.imagem42Field;
            }
            set {
                this.imagem42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem43 {
            get {
                return this.imagem43Field;
            }
            set {
                this.imagem43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem44 {
            get {
                return this.imagem44Field;
            }
            set {
                this.imagem44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem45 {
            get {
                return this.imagem45Field;
            }
            set {
                this.imagem45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem46 {
            get {
                return this.imagem46Field;
            }
            set {
                this.imagem46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem47 {
            get {
                return this.imagem47Field;
            }
            set {
                this.imagem47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem48 {
            get {
                return this.imagem48Field;
            }
            set {
                this.imagem48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem49 {
            get {
                return this.imagem49Field;
            }
            set {
                this.imagem49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem5 {
            get {
                return this.imagem5Field;
            }
            set {
                this.imagem5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem50 {
            get {
                return this.imagem50Field;
            }
            set {
                this.imagem50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem51 {
            get {
                return this.imagem51Field;
            }
            set {
                this.imagem51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem52 {
            get {
                return this.imagem52Field;
            }
            set {
                this.imagem52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem53 {
            get {
                return this.imagem53Field;
            }
            set {
                this.imagem53Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem54 {
            get {
                return this.imagem54Field;
            }
            set {
                this.imagem54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem55 {
            get {
                return this.imagem55Field;
            }
            set {
                this.imagem55Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem56 {
            get {
                return this.imagem56Field;
            }
            set {
                this.imagem56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem57 {
            get {
                return this.imagem57Field;
            }
            set {
                this.imagem57Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem58 {
            get {
                return this.imagem58Field;
            }
            set {
                this.imagem58Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem59 {
            get {
                return this.imagem59Field;
            }
            set {
                this.imagem59Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem6 {
            get {
                return this.imagem6Field;
            }
            set {
                this.imagem6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem60 {
            get {
                return this.imagem60Field;
            }
            set {
                this.imagem60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem61 {
            get {
                return this.imagem61Field;
            }
            set {
                this.imagem61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem62 {
            get {
                return this.imagem62Field;
            }
            set {
                this.imagem62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem63 {
            get {
                return this.imagem63Field;
            }
            set {
                this.imagem63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem64 {
            get {
                return this.imagem64Field;
            }
            set {
                this.imagem64Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem65 {
            get {
                return this.imagem65Field;
            }
            set {
                this.imagem65Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem66 {
            get {
                return this.imagem66Field;
            }
            set {
                this.imagem66Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem67 {
            get {
                return this.imagem67Field;
            }
            set {
                this.imagem67Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem68 {
            get {
                return this.imagem68Field;
            }
            set {
                this.imagem68Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem69 {
            get {
                return this.imagem69Field;
            }
            set {
                this.imagem69Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem7 {
            get {
                return this.imagem7Field;
            }
            set {
                this.imagem7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem70 {
            get {
                return this.imagem70Field;
            }
            set {
                this.imagem70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem71 {
            get {
                return this.imagem71Field;
            }
            set {
                this.imagem71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem72 {
            get {
                return this.imagem72Field;
            }
            set {
                this.imagem72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem73 {
            get {
                return this.imagem73Field;
            }
            set {
                this.imagem73Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem74 {
            get {
                return this.imagem74Field;
            }
            set {
                this.imagem74Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem75 {
            get {
                return this.imagem75Field;
            }
            set {
                this.imagem75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem8 {
            get {
                return this.imagem8Field;
            }
            set {
                this.imagem8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Imagem9 {
            get {
                return this.imagem9Field;
            }
            set {
                this.imagem9Field = value;
            }
        }
    }
}
