namespace WCFClient.WebServicos {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFCadastro {
        
        private string cPFField;
        
        private string cargoField;
        
        private string categoriaExibicaoField;
        
        private string celularField;
        
        private System.Nullable<System.DateTime> dataNascimentoField;
        
        private bool dataNascimentoFieldSpecified;
        
        private System.DateTime dtHrAtualizacaoField;
        
        private bool dtHrAtualizacaoFieldSpecified;
        
        private System.Nullable<System.DateTime> dtHrChegadaNoEventoField;
        
        private bool dtHrChegadaNoEventoFieldSpecified;
        
        private System.DateTime dtHrRegistroField;
        
        private bool dtHrRegistroFieldSpecified;
        
        private System.DateTime dtHrUltimoAcessoField;
        
        private bool dtHrUltimoAcessoFieldSpecified;
        
        private bool ehExpositorField;
        
        private bool ehExpositorFieldSpecified;
        
        private bool ehPalestranteField;
        
        private bool ehPalestranteFieldSpecified;
        
        private bool ehStaffField;
        
        private bool ehStaffFieldSpecified;
        
        private string emailField;
        
        private string empresaField;
        
        private string endBairroField;
        
        private string endCEPField;
        
        private string endCidadeField;
        
        private string endNumField;
        
        private string endPaisField;
        
        private string endRuaField;
        
        private string endUFField;
        
        private string eventoAppDeCadastroNomeField;
        
        private bool excluidoField;
        
        private bool excluidoFieldSpecified;
        
        private string idField;
        
        private string iDEventoField;
        
        private string iDEventoAppDeCadastroField;
        
        private string nomeField;
        
        private string nomeCrachaField;
        
        private string numIDCodBarrasField;
        
        private string numIDRFID125Field;
        
        private string numIDRFIDUHFField;
        
        private int qtdeAcessosField;
        
        private bool qtdeAcessosFieldSpecified;
        
        private string rgField;
        
        private string senhaField;
        
        private System.DateTime serverSyncField;
        
        private bool serverSyncFieldSpecified;
        
        private string sexoField;
        
        private string statusPagamentoField;
        
        private string telefoneField;
        
        private string urlFotoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CPF {
            get {
                return this.cPFField;
            }
            set {
                this.cPFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Cargo {
            get {
                return this.cargoField;
            }
            set {
                this.cargoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoriaExibicao {
            get {
                return this.categoriaExibicaoField;
            }
            set {
                this.categoriaExibicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Celular {
            get {
                return this.celularField;
            }
            set {
                this.celularField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataNascimentoSpecified {
            get {
                return this.dataNascimentoFieldSpecified;
            }
            set {
                this.dataNascimentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DtHrAtualizacao {
            get {
                return this.dtHrAtualizacaoField;
            }
            set {
                this.dtHrAtualizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrAtualizacaoSpecified {
            get {
                return this.dtHrAtualizacaoFieldSpecified;
            }
            set {
                this.dtHrAtualizacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrChegadaNoEvento {
            get {
                return this.dtHrChegadaNoEventoField;
            }
            set {
                this.dtHrChegadaNoEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrChegadaNoEventoSpecified {
            get {
                return this.dtHrChegadaNoEventoFieldSpecified;
            }
            set {
                this.dtHrChegadaNoEventoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DtHrRegistro {
            get {
                return this.dtHrRegistroField;
            }
            set {
                this.dtHrRegistroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrRegistroSpecified {
            get {
                return this.dtHrRegistroFieldSpecified;
            }
            set {
                this.dtHrRegistroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DtHrUltimoAcesso {
            get {
                return this.dtHrUltimoAcessoField;
            }
            set {
                this.dtHrUltimoAcessoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrUltimoAcessoSpecified {
            get {
                return this.dtHrUltimoAcessoFieldSpecified;
            }
            set {
                this.dtHrUltimoAcessoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool EhExpositor {
            get {
                return this.ehExpositorField;
            }
            set {
                this.ehExpositorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EhExpositorSpecified {
            get {
                return this.ehExpositorFieldSpecified;
            }
            set {
                this.ehExpositorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool EhPalestrante {
            get {
                return this.ehPalestranteField;
            }
            set {
                this.ehPalestranteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EhPalestranteSpecified {
            get {
                return this.ehPalestranteFieldSpecified;
            }
            set {
                this.ehPalestranteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool EhStaff {
            get {
                return this.ehStaffField;
            }
            set {
                this.ehStaffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EhStaffSpecified {
            get {
                return this.ehStaffFieldSpecified;
            }
            set {
                this.ehStaffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndBairro {
            get {
                return this.endBairroField;
            }
            set {
                this.endBairroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndCEP {
            get {
                return this.endCEPField;
            }
            set {
                this.endCEPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndCidade {
            get {
                return this.endCidadeField;
            }
            set {
                this.endCidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndNum {
            get {
                return this.endNumField;
            }
            set {
                this.endNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndPais {
            get {
                return this.endPaisField;
            }
            set {
                this.endPaisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndRua {
            get {
                return this.endRuaField;
            }
            set {
                this.endRuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EndUF {
            get {
                return this.endUFField;
            }
            set {
                this.endUFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventoAppDeCadastroNome {
            get {
                return this.eventoAppDeCadastroNomeField;
            }
            set {
                this.eventoAppDeCadastroNomeField = value;
            }
        }
        
        /// <remarks/>
        public bool Excluido {
            get {
                return this.excluidoField;
            }
            set {
                this.excluidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcluidoSpecified {
            get {
                return this.excluidoFieldSpecified;
            }
            set {
                this.excluidoFieldSpecified = value;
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
        public string IDEvento {
            get {
                return this.iDEventoField;
            }
            set {
                this.iDEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDEventoAppDeCadastro {
            get {
                return this.iDEventoAppDeCadastroField;
            }
            set {
                this.iDEventoAppDeCadastroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NomeCracha {
            get {
                return this.nomeCrachaField;
            }
            set {
                this.nomeCrachaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumIDCodBarras {
            get {
                return this.numIDCodBarrasField;
            }
            set {
                this.numIDCodBarrasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumIDRFID125 {
            get {
                return this.numIDRFID125Field;
            }
            set {
                this.numIDRFID125Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumIDRFIDUHF {
            get {
                return this.numIDRFIDUHFField;
            }
            set {
                this.numIDRFIDUHFField = value;
            }
        }
        
        /// <remarks/>
        public int QtdeAcessos {
            get {
                return this.qtdeAcessosField;
            }
            set {
                this.qtdeAcessosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtdeAcessosSpecified {
            get {
                return this.qtdeAcessosFieldSpecified;
            }
            set {
                this.qtdeAcessosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RG {
            get {
                return this.rgField;
            }
            set {
                this.rgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ServerSync {
            get {
                return this.serverSyncField;
            }
            set {
                this.serverSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerSyncSpecified {
            get {
                return this.serverSyncFieldSpecified;
            }
            set {
                this.serverSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusPagamento {
            get {
                return this.statusPagamentoField;
            }
            set {
                this.statusPagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefone {
            get {
                return this.telefoneField;
            }
            set {
                this.telefoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UrlFoto {
            get {
                return this.urlFotoField;
            }
            set {
                this.urlFotoField = value;
            }
        }
    }
}
