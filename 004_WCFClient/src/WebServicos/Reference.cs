namespace WCFClient.WebServicos {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public class WCFLeitura {
        
        private string AppNomeField;
        
        private string CadastroNomeField;
        
        private System.DateTime DtHrLeituraField;
        
        private bool DtHrLeituraFieldSpecified;
        
        private string EventoNomeField;
        
        private string IDField;
        
        private string IDCadastroField;
        
        private string IDEventoField;
        
        private string IDEventoAppField;
        
        private System.DateTime ServerSyncField;
        
        private bool ServerSyncFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppNome {
            get {
                return this.AppNomeField;
            }
            set {
                this.AppNomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CadastroNome {
            get {
                return this.CadastroNomeField;
            }
            set {
                this.CadastroNomeField = value;
            }
        }
        
        public System.DateTime DtHrLeitura {
            get {
                return this.DtHrLeituraField;
            }
            set {
                this.DtHrLeituraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrLeituraSpecified {
            get {
                return this.DtHrLeituraFieldSpecified;
            }
            set {
                this.DtHrLeituraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventoNome {
            get {
                return this.EventoNomeField;
            }
            set {
                this.EventoNomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDCadastro {
            get {
                return this.IDCadastroField;
            }
            set {
                this.IDCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDEvento {
            get {
                return this.IDEventoField;
            }
            set {
                this.IDEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDEventoApp {
            get {
                return this.IDEventoAppField;
            }
            set {
                this.IDEventoAppField = value;
            }
        }
        
        public System.DateTime ServerSync {
            get {
                return this.ServerSyncField;
            }
            set {
                this.ServerSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerSyncSpecified {
            get {
                return this.ServerSyncFieldSpecified;
            }
            set {
                this.ServerSyncFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public class WCFVideo {
        
        private System.DateTime DtHrAtualizacaoField;
        
        private bool DtHrAtualizacaoFieldSpecified;
        
        private System.DateTime DtHrRegistroField;
        
        private bool DtHrRegistroFieldSpecified;
        
        private bool ExcluidoField;
        
        private bool ExcluidoFieldSpecified;
        
        private string IDField;
        
        private string IDEventoField;
        
        private string LocalDeOrigemField;
        
        private System.DateTime ServerSyncField;
        
        private bool ServerSyncFieldSpecified;
        
        private string UrlVideoField;
        
        public System.DateTime DtHrAtualizacao {
            get {
                return this.DtHrAtualizacaoField;
            }
            set {
                this.DtHrAtualizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrAtualizacaoSpecified {
            get {
                return this.DtHrAtualizacaoFieldSpecified;
            }
            set {
                this.DtHrAtualizacaoFieldSpecified = value;
            }
        }
        
        public System.DateTime DtHrRegistro {
            get {
                return this.DtHrRegistroField;
            }
            set {
                this.DtHrRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrRegistroSpecified {
            get {
                return this.DtHrRegistroFieldSpecified;
            }
            set {
                this.DtHrRegistroFieldSpecified = value;
            }
        }
        
        public bool Excluido {
            get {
                return this.ExcluidoField;
            }
            set {
                this.ExcluidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcluidoSpecified {
            get {
                return this.ExcluidoFieldSpecified;
            }
            set {
                this.ExcluidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDEvento {
            get {
                return this.IDEventoField;
            }
            set {
                this.IDEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalDeOrigem {
            get {
                return this.LocalDeOrigemField;
            }
            set {
                this.LocalDeOrigemField = value;
            }
        }
        
        public System.DateTime ServerSync {
            get {
                return this.ServerSyncField;
            }
            set {
                this.ServerSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerSyncSpecified {
            get {
                return this.ServerSyncFieldSpecified;
            }
            set {
                this.ServerSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UrlVideo {
            get {
                return this.UrlVideoField;
            }
            set {
                this.UrlVideoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public class WCFImagem {
        
        private System.DateTime DtHrAtualizacaoField;
        
        private bool DtHrAtualizacaoFieldSpecified;
        
        private System.DateTime DtHrRegistroField;
        
        private bool DtHrRegistroFieldSpecified;
        
        private bool ExcluidoField;
        
        private bool ExcluidoFieldSpecified;
        
        private string IDField;
        
        private string IDEventoField;
        
        private string LocalDeOrigemField;
        
        private System.DateTime ServerSyncField;
        
        private bool ServerSyncFieldSpecified;
        
        private string UrlImagemField;
        
        public System.DateTime DtHrAtualizacao {
            get {
                return this.DtHrAtualizacaoField;
            }
            set {
                this.DtHrAtualizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrAtualizacaoSpecified {
            get {
                return this.DtHrAtualizacaoFieldSpecified;
            }
            set {
                this.DtHrAtualizacaoFieldSpecified = value;
            }
        }
        
        public System.DateTime DtHrRegistro {
            get {
                return this.DtHrRegistroField;
            }
            set {
                this.DtHrRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrRegistroSpecified {
            get {
                return this.DtHrRegistroFieldSpecified;
            }
            set {
                this.DtHrRegistroFieldSpecified = value;
            }
        }
        
        public bool Excluido {
            get {
                return this.ExcluidoField;
            }
            set {
                this.ExcluidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcluidoSpecified {
            get {
                return this.ExcluidoFieldSpecified;
            }
            set {
                this.ExcluidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDEvento {
            get {
                return this.IDEventoField;
            }
            set {
                this.IDEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalDeOrigem {
            get {
                return this.LocalDeOrigemField;
            }
            set {
                this.LocalDeOrigemField = value;
            }
        }
        
        public System.DateTime ServerSync {
            get {
                return this.ServerSyncField;
            }
            set {
                this.ServerSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerSyncSpecified {
            get {
                return this.ServerSyncFieldSpecified;
            }
            set {
                this.ServerSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UrlImagem {
            get {
                return this.UrlImagemField;
            }
            set {
                this.UrlImagemField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public class WCFCadastroVideo {
        
        private System.DateTime DtHrAtualizacaoField;
        
        private bool DtHrAtualizacaoFieldSpecified;
        
        private System.DateTime DtHrRegistroField;
        
        private bool DtHrRegistroFieldSpecified;
        
        private bool ExcluidoField;
        
        private bool ExcluidoFieldSpecified;
        
        private bool FoiVistoField;
        
        private bool FoiVistoFieldSpecified;
        
        private string IDCadastroField;
        
        private string IDVideoField;
        
        private System.DateTime ServerSyncField;
        
        private bool ServerSyncFieldSpecified;
        
        public System.DateTime DtHrAtualizacao {
            get {
                return this.DtHrAtualizacaoField;
            }
            set {
                this.DtHrAtualizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrAtualizacaoSpecified {
            get {
                return this.DtHrAtualizacaoFieldSpecified;
            }
            set {
                this.DtHrAtualizacaoFieldSpecified = value;
            }
        }
        
        public System.DateTime DtHrRegistro {
            get {
                return this.DtHrRegistroField;
            }
            set {
                this.DtHrRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrRegistroSpecified {
            get {
                return this.DtHrRegistroFieldSpecified;
            }
            set {
                this.DtHrRegistroFieldSpecified = value;
            }
        }
        
        public bool Excluido {
            get {
                return this.ExcluidoField;
            }
            set {
                this.ExcluidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcluidoSpecified {
            get {
                return this.ExcluidoFieldSpecified;
            }
            set {
                this.ExcluidoFieldSpecified = value;
            }
        }
        
        public bool FoiVisto {
            get {
                return this.FoiVistoField;
            }
            set {
                this.FoiVistoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoiVistoSpecified {
            get {
                return this.FoiVistoFieldSpecified;
            }
            set {
                this.FoiVistoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDCadastro {
            get {
                return this.IDCadastroField;
            }
            set {
                this.IDCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDVideo {
            get {
                return this.IDVideoField;
            }
            set {
                this.IDVideoField = value;
            }
        }
        
        public System.DateTime ServerSync {
            get {
                return this.ServerSyncField;
            }
            set {
                this.ServerSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerSyncSpecified {
            get {
                return this.ServerSyncFieldSpecified;
            }
            set {
                this.ServerSyncFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public class WCFCadastroImagem {
        
        private System.DateTime DtHrAtualizacaoField;
        
        private bool DtHrAtualizacaoFieldSpecified;
        
        private System.DateTime DtHrRegistroField;
        
        private bool DtHrRegistroFieldSpecified;
        
        private bool ExcluidoField;
        
        private bool ExcluidoFieldSpecified;
        
        private bool FoiVistaField;
        
        private bool FoiVistaFieldSpecified;
        
        private string IDCadastroField;
        
        private string IDImagemField;
        
        private System.DateTime ServerSyncField;
        
        private bool ServerSyncFieldSpecified;
        
        public System.DateTime DtHrAtualizacao {
            get {
                return this.DtHrAtualizacaoField;
            }
            set {
                this.DtHrAtualizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrAtualizacaoSpecified {
            get {
                return this.DtHrAtualizacaoFieldSpecified;
            }
            set {
                this.DtHrAtualizacaoFieldSpecified = value;
            }
        }
        
        public System.DateTime DtHrRegistro {
            get {
                return this.DtHrRegistroField;
            }
            set {
                this.DtHrRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrRegistroSpecified {
            get {
                return this.DtHrRegistroFieldSpecified;
            }
            set {
                this.DtHrRegistroFieldSpecified = value;
            }
        }
        
        public bool Excluido {
            get {
                return this.ExcluidoField;
            }
            set {
                this.ExcluidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcluidoSpecified {
            get {
                return this.ExcluidoFieldSpecified;
            }
            set {
                this.ExcluidoFieldSpecified = value;
            }
        }
        
        public bool FoiVista {
            get {
                return this.FoiVistaField;
            }
            set {
                this.FoiVistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoiVistaSpecified {
            get {
                return this.FoiVistaFieldSpecified;
            }
            set {
                this.FoiVistaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDCadastro {
            get {
                return this.IDCadastroField;
            }
            set {
                this.IDCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDImagem {
            get {
                return this.IDImagemField;
            }
            set {
                this.IDImagemField = value;
            }
        }
        
        public System.DateTime ServerSync {
            get {
                return this.ServerSyncField;
            }
            set {
                this.ServerSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerSyncSpecified {
            get {
                return this.ServerSyncFieldSpecified;
            }
            set {
                this.ServerSyncFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public class WCFMensagemCadastro {
        
        private string DestinatarioNomeField;
        
        private System.DateTime DtHrAtualizacaoField;
        
        private bool DtHrAtualizacaoFieldSpecified;
        
        private System.DateTime DtHrRegistroField;
        
        private bool DtHrRegistroFieldSpecified;
        
        private bool ExcluidoField;
        
        private bool ExcluidoFieldSpecified;
        
        private bool FoiLidaField;
        
        private bool FoiLidaFieldSpecified;
        
        private string IDField;
        
        private string IDDestinatarioField;
        
        private string IDEventoField;
        
        private string IDRemetenteField;
        
        private string MensagemField;
        
        private string RemetenteNomeField;
        
        private System.DateTime ServerSyncField;
        
        private bool ServerSyncFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestinatarioNome {
            get {
                return this.DestinatarioNomeField;
            }
            set {
                this.DestinatarioNomeField = value;
            }
        }
        
        public System.DateTime DtHrAtualizacao {
            get {
                return this.DtHrAtualizacaoField;
            }
            set {
                this.DtHrAtualizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrAtualizacaoSpecified {
            get {
                return this.DtHrAtualizacaoFieldSpecified;
            }
            set {
                this.DtHrAtualizacaoFieldSpecified = value;
            }
        }
        
        public System.DateTime DtHrRegistro {
            get {
                return this.DtHrRegistroField;
            }
            set {
                this.DtHrRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrRegistroSpecified {
            get {
                return this.DtHrRegistroFieldSpecified;
            }
            set {
                this.DtHrRegistroFieldSpecified = value;
            }
        }
        
        public bool Excluido {
            get {
                return this.ExcluidoField;
            }
            set {
                this.ExcluidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcluidoSpecified {
            get {
                return this.ExcluidoFieldSpecified;
            }
            set {
                this.ExcluidoFieldSpecified = value;
            }
        }
        
        public bool FoiLida {
            get {
                return this.FoiLidaField;
            }
            set {
                this.FoiLidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FoiLidaSpecified {
            get {
                return this.FoiLidaFieldSpecified;
            }
            set {
                this.FoiLidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDDestinatario {
            get {
                return this.IDDestinatarioField;
            }
            set {
                this.IDDestinatarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDEvento {
            get {
                return this.IDEventoField;
            }
            set {
                this.IDEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDRemetente {
            get {
                return this.IDRemetenteField;
            }
            set {
                this.IDRemetenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mensagem {
            get {
                return this.MensagemField;
            }
            set {
                this.MensagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RemetenteNome {
            get {
                return this.RemetenteNomeField;
            }
            set {
                this.RemetenteNomeField = value;
            }
        }
        
        public System.DateTime ServerSync {
            get {
                return this.ServerSyncField;
            }
            set {
                this.ServerSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerSyncSpecified {
            get {
                return this.ServerSyncFieldSpecified;
            }
            set {
                this.ServerSyncFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public class WCFCadastroAnexo {
        
        private System.DateTime DtHrRegistroField;
        
        private bool DtHrRegistroFieldSpecified;
        
        private System.Nullable<System.DateTime> DtHrVisualizacaoField;
        
        private bool DtHrVisualizacaoFieldSpecified;
        
        private string FormatoArquivoField;
        
        private string IDField;
        
        private string IDCadastroField;
        
        private string TituloField;
        
        private string UrlAnexoField;
        
        public System.DateTime DtHrRegistro {
            get {
                return this.DtHrRegistroField;
            }
            set {
                this.DtHrRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrRegistroSpecified {
            get {
                return this.DtHrRegistroFieldSpecified;
            }
            set {
                this.DtHrRegistroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrVisualizacao {
            get {
                return this.DtHrVisualizacaoField;
            }
            set {
                this.DtHrVisualizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrVisualizacaoSpecified {
            get {
                return this.DtHrVisualizacaoFieldSpecified;
            }
            set {
                this.DtHrVisualizacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormatoArquivo {
            get {
                return this.FormatoArquivoField;
            }
            set {
                this.FormatoArquivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDCadastro {
            get {
                return this.IDCadastroField;
            }
            set {
                this.IDCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Titulo {
            get {
                return this.TituloField;
            }
            set {
                this.TituloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UrlAnexo {
            get {
                return this.UrlAnexoField;
            }
            set {
                this.UrlAnexoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public class WCFCadastroCamposAdicionais {
        
        private string CampoAdicional1Field;
        
        private string CampoAdicional10Field;
        
        private string CampoAdicional11Field;
        
        private string CampoAdicional12Field;
        
        private string CampoAdicional13Field;
        
        private string CampoAdicional14Field;
        
        private string CampoAdicional15Field;
        
        private string CampoAdicional16Field;
        
        private string CampoAdicional17Field;
        
        private string CampoAdicional18Field;
        
        private string CampoAdicional19Field;
        
        private string CampoAdicional2Field;
        
        private string CampoAdicional20Field;
        
        private string CampoAdicional21Field;
        
        private string CampoAdicional22Field;
        
        private string CampoAdicional23Field;
        
        private string CampoAdicional24Field;
        
        private string CampoAdicional25Field;
        
        private string CampoAdicional3Field;
        
        private string CampoAdicional4Field;
        
        private string CampoAdicional5Field;
        
        private string CampoAdicional6Field;
        
        private string CampoAdicional7Field;
        
        private string CampoAdicional8Field;
        
        private string CampoAdicional9Field;
        
        private string IDField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional1 {
            get {
                return this.CampoAdicional1Field;
            }
            set {
                this.CampoAdicional1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional10 {
            get {
                return this.CampoAdicional10Field;
            }
            set {
                this.CampoAdicional10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional11 {
            get {
                return this.CampoAdicional11Field;
            }
            set {
                this.CampoAdicional11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional12 {
            get {
                return this.CampoAdicional12Field;
            }
            set {
                this.CampoAdicional12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional13 {
            get {
                return this.CampoAdicional13Field;
            }
            set {
                this.CampoAdicional13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional14 {
            get {
                return this.CampoAdicional14Field;
            }
            set {
                this.CampoAdicional14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional15 {
            get {
                return this.CampoAdicional15Field;
            }
            set {
                this.CampoAdicional15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional16 {
            get {
                return this.CampoAdicional16Field;
            }
            set {
                this.CampoAdicional16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional17 {
            get {
                return this.CampoAdicional17Field;
            }
            set {
                this.CampoAdicional17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional18 {
            get {
                return this.CampoAdicional18Field;
            }
            set {
                this.CampoAdicional18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional19 {
            get {
                return this.CampoAdicional19Field;
            }
            set {
                this.CampoAdicional19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional2 {
            get {
                return this.CampoAdicional2Field;
            }
            set {
                this.CampoAdicional2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional20 {
            get {
                return this.CampoAdicional20Field;
            }
            set {
                this.CampoAdicional20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional21 {
            get {
                return this.CampoAdicional21Field;
            }
            set {
                this.CampoAdicional21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional22 {
            get {
                return this.CampoAdicional22Field;
            }
            set {
                this.CampoAdicional22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional23 {
            get {
                return this.CampoAdicional23Field;
            }
            set {
                this.CampoAdicional23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional24 {
            get {
                return this.CampoAdicional24Field;
            }
            set {
                this.CampoAdicional24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional25 {
            get {
                return this.CampoAdicional25Field;
            }
            set {
                this.CampoAdicional25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional3 {
            get {
                return this.CampoAdicional3Field;
            }
            set {
                this.CampoAdicional3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional4 {
            get {
                return this.CampoAdicional4Field;
            }
            set {
                this.CampoAdicional4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional5 {
            get {
                return this.CampoAdicional5Field;
            }
            set {
                this.CampoAdicional5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional6 {
            get {
                return this.CampoAdicional6Field;
            }
            set {
                this.CampoAdicional6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional7 {
            get {
                return this.CampoAdicional7Field;
            }
            set {
                this.CampoAdicional7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional8 {
            get {
                return this.CampoAdicional8Field;
            }
            set {
                this.CampoAdicional8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CampoAdicional9 {
            get {
                return this.CampoAdicional9Field;
            }
            set {
                this.CampoAdicional9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
    }
}
