namespace WCFClient.WebServicos {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFEventoAppVideo {
        
        private string idField;
        
        private string video1Field;
        
        private string video10Field;
        
        private string video11Field;
        
        private string video12Field;
        
        private string video13Field;
        
        private string video14Field;
        
        private string video15Field;
        
        private string video16Field;
        
        private string video17Field;
        
        private string video18Field;
        
        private string video19Field;
        
        private string video2Field;
        
        private string video20Field;
        
        private string video21Field;
        
        private string video22Field;
        
        private string video23Field;
        
        private string video24Field;
        
        private string video25Field;
        
        private string video26Field;
        
        private string video27Field;
        
        private string video28Field;
        
        private string video29Field;
        
        private string video3Field;
        
        private string video30Field;
        
        private string video31Field;
        
        private string video32Field;
        
        private string video33Field;
        
        private string video34Field;
        
        private string video35Field;
        
        private string video36Field;
        
        private string video37Field;
        
        private string video38Field;
        
        private string video39Field;
        
        private string video4Field;
        
        private string video40Field;
        
        private string video41Field;
        
        private string video42Field;
        
        private string video43Field;
        
        private string video44Field;
        
        private string video45Field;
        
        private string video46Field;
        
        private string video47Field;
        
        private string video48Field;
        
        private string video49Field;
        
        private string video5Field;
        
        private string video50Field;
        
        private string video6Field;
        
        private string video7Field;
        
        private string video8Field;
        
        private string video9Field;
        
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
        public string Video1 {
            get {
                return this.video1Field;
            }
            set {
                this.video1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video10 {
            get {
                return this.video10Field;
            }
            set {
                this.video10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video11 {
            get {
                return this.video11Field;
            }
            set {
                this.video11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video12 {
            get {
                return this.video12Field;
            }
            set {
                this.video12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video13 {
            get {
                return this.video13Field;
            }
            set {
                this.video13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video14 {
            get {
                return this.video14Field;
            }
            set {
                this.video14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video15 {
            get {
                return this.video15Field;
            }
            set {
                this.video15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video16 {
            get {
                return this.video16Field;
            }
            set {
                this.video16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video17 {
            get {
                return this.video17Field;
            }
            set {
                this.video17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video18 {
            get {
                return this.video18Field;
            }
            set {
                this.video18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video19 {
            get {
                return this.video19Field;
            }
            set {
                this.video19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video2 {
            get {
                return this.video2Field;
            }
            set {
                this.video2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video20 {
            get {
                return this.video20Field;
            }
            set {
                this.video20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video21 {
            get {
                return this.video21Field;
            }
            set {
                this.video21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video22 {
            get {
                return this.video22Field;
            }
            set {
                this.video22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video23 {
            get {
                return this.video23Field;
            }
            set {
                this.video23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video24 {
            get {
                return this.video24Field;
            }
            set {
                this.video24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video25 {
            get {
                return this.video25Field;
            }
            set {
                this.video25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video26 {
            get {
                return this.video26Field;
            }
            set {
                this.video26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video27 {
            get {
                return this.video27Field;
            }
            set {
                this.video27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video28 {
            get {
                return this.video28Field;
            }
            set {
                this.video28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video29 {
            get {
                return this.video29Field;
            }
            set {
                this.video29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video3 {
            get {
                return this.video3Field;
            }
            set {
                this.video3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video30 {
            get {
                return this.video30Field;
            }
            set {
                this.video30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video31 {
            get {
                return this.video31Field;
            }
            set {
                this.video31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video32 {
            get {
                return this.video32Field;
            }
            set {
                this.video32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video33 {
            get {
                return this.video33Field;
            }
            set {
                this.video33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video34 {
            get {
                return this.video34Field;
            }
            set {
                this.video34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video35 {
            get {
                return this.video35Field;
            }
            set {
                this.video35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video36 {
            get {
                return this.video36Field;
            }
            set {
                this.video36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video37 {
            get {
                return this.video37Field;
            }
            set {
                this.video37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video38 {
            get {
                return this.video38Field;
            }
            set {
                this.video38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video39 {
            get {
                return this.video39Field;
            }
            set {
                this.video39Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video4 {
            get {
                return this.video4Field;
            }
            set {
                this.video4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video40 {
            get {
                return this.video40Field;
            }
            set {
                this.video40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video41 {
            get {
                return this.video41Field;
            }
            set {
                this.video41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video42 {
            get {
                return this.video42Field;
            }
            set {
                this.video42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video43 {
            get {
                return this.video43Field;
            }
            set {
                this.video43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video44 {
            get {
                return this.video44Field;
            }
            set {
                this.video44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video45 {
            get {
                return this.video45Field;
            }
            set {
                this.video45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video46 {
            get {
                return this.video46Field;
            }
            set {
                this.video46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video47 {
            get {
                return this.video47Field;
            }
            set {
                this.video47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video48 {
            get {
                return this.video48Field;
            }
            set {
                this.video48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video49 {
            get {
                return this.video49Field;
            }
            set {
                this.video49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video5 {
            get {
                return this.video5Field;
            }
            set {
                this.video5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video50 {
            get {
                return this.video50Field;
            }
            set {
                this.video50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video6 {
            get {
                return this.video6Field;
            }
            set {
                this.video6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video7 {
            get {
                return this.video7Field;
            }
            set {
                this.video7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video8 {
            get {
                return this.video8Field;
            }
            set {
                this.video8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Video9 {
            get {
                return this.video9Field;
            }
            set {
                this.video9Field = value;
            }
        }
    }
}
