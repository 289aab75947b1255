namespace WCFClient.WebServicos {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFEventoApp {
        
        private string appImagem1Field;
        
        private string appImagem2Field;
        
        private string appNomeField;
        
        private System.Nullable<bool> bloqueadoField;
        
        private bool bloqueadoFieldSpecified;
        
        private System.Nullable<System.DateTime> dataFimEventoField;
        
        private bool dataFimEventoFieldSpecified;
        
        private System.Nullable<System.DateTime> dataInicioEventoField;
        
        private bool dataInicioEventoFieldSpecified;
        
        private bool desligarPCField;
        
        private bool desligarPCFieldSpecified;
        
        private System.DateTime dtHrCadastroField;
        
        private bool dtHrCadastroFieldSpecified;
        
        private System.Nullable<System.DateTime> dtHrDownloadField;
        
        private bool dtHrDownloadFieldSpecified;
        
        private System.Nullable<System.DateTime> dtHrUltAtualizacaoLocalField;
        
        private bool dtHrUltAtualizacaoLocalFieldSpecified;
        
        private System.DateTime dtHrUltAtualizacaoOnlineField;
        
        private bool dtHrUltAtualizacaoOnlineFieldSpecified;
        
        private System.Nullable<System.DateTime> dtHrUltSincronizacaoField;
        
        private bool dtHrUltSincronizacaoFieldSpecified;
        
        private string empresaNomeField;
        
        private string eventoNomeField;
        
        private System.Nullable<bool> excluidoField;
        
        private bool excluidoFieldSpecified;
        
        private string fonteCorField;
        
        private string fonteUrlField;
        
        private bool habilitarSyncField;
        
        private bool habilitarSyncFieldSpecified;
        
        private string iDAppField;
        
        private string iDAppArquivosField;
        
        private string iDAppAudiosField;
        
        private string iDAppGifsField;
        
        private string iDAppImagensField;
        
        private string iDAppInfosField;
        
        private string iDAppVideosField;
        
        private string iDEmpresaField;
        
        private string iDEventoField;
        
        private string iDEventoAppField;
        
        private string iDEventoAppPCField;
        
        private string ipField;
        
        private string numeroConfiguracaoField;
        
        private string pcField;
        
        private bool possuiArquivosField;
        
        private bool possuiArquivosFieldSpecified;
        
        private bool possuiAudiosField;
        
        private bool possuiAudiosFieldSpecified;
        
        private bool possuiFonteField;
        
        private bool possuiFonteFieldSpecified;
        
        private bool possuiFuncoesCadastroStaffField;
        
        private bool possuiFuncoesCadastroStaffFieldSpecified;
        
        private bool possuiFuncoesTelaTouchField;
        
        private bool possuiFuncoesTelaTouchFieldSpecified;
        
        private bool possuiGifsField;
        
        private bool possuiGifsFieldSpecified;
        
        private bool possuiImagensField;
        
        private bool possuiImagensFieldSpecified;
        
        private bool possuiRelatorioDadosField;
        
        private bool possuiRelatorioDadosFieldSpecified;
        
        private bool possuiSimulacaoDeUsoField;
        
        private bool possuiSimulacaoDeUsoFieldSpecified;
        
        private bool possuiVideosField;
        
        private bool possuiVideosFieldSpecified;
        
        private int qtdeAtualizacoesField;
        
        private bool qtdeAtualizacoesFieldSpecified;
        
        private int qtdeSincronizacoesField;
        
        private bool qtdeSincronizacoesFieldSpecified;
        
        private int qtdeUtilizacoesField;
        
        private bool qtdeUtilizacoesFieldSpecified;
        
        private System.Nullable<bool> simulacaoDeUsoAtivoField;
        
        private bool simulacaoDeUsoAtivoFieldSpecified;
        
        private bool sincronizacaoOfflineField;
        
        private bool sincronizacaoOfflineFieldSpecified;
        
        private string tipoAppField;
        
        private string tipoVersaoField;
        
        private string versaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppImagem1 {
            get {
                return this.appImagem1Field;
            }
            set {
                this.appImagem1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppImagem2 {
            get {
                return this.appImagem2Field;
            }
            set {
                this.appImagem2Field = value;
            }
        }
        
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
        public System.Nullable<bool> Bloqueado {
            get {
                return this.bloqueadoField;
            }
            set {
                this.bloqueadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BloqueadoSpecified {
            get {
                return this.bloqueadoFieldSpecified;
            }
            set {
                this.bloqueadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataFimEvento {
            get {
                return this.dataFimEventoField;
            }
            set {
                this.dataFimEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataFimEventoSpecified {
            get {
                return this.dataFimEventoFieldSpecified;
            }
            set {
                this.dataFimEventoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataInicioEvento {
            get {
                return this.dataInicioEventoField;
            }
            set {
                this.dataInicioEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataInicioEventoSpecified {
            get {
                return this.dataInicioEventoFieldSpecified;
            }
            set {
                this.dataInicioEventoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DesligarPC {
            get {
                return this.desligarPCField;
            }
            set {
                this.desligarPCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DesligarPCSpecified {
            get {
                return this.desligarPCFieldSpecified;
            }
            set {
                this.desligarPCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DtHrCadastro {
            get {
                return this.dtHrCadastroField;
            }
            set {
                this.dtHrCadastroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrCadastroSpecified {
            get {
                return this.dtHrCadastroFieldSpecified;
            }
            set {
                this.dtHrCadastroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrDownload {
            get {
                return this.dtHrDownloadField;
            }
            set {
                this.dtHrDownloadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrDownloadSpecified {
            get {
                return this.dtHrDownloadFieldSpecified;
            }
            set {
                this.dtHrDownloadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrUltAtualizacaoLocal {
            get {
                return this.dtHrUltAtualizacaoLocalField;
            }
            set {
                this.dtHrUltAtualizacaoLocalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrUltAtualizacaoLocalSpecified {
            get {
                return this.dtHrUltAtualizacaoLocalFieldSpecified;
            }
            set {
                this.dtHrUltAtualizacaoLocalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DtHrUltAtualizacaoOnline {
            get {
                return this.dtHrUltAtualizacaoOnlineField;
            }
            set {
                this.dtHrUltAtualizacaoOnlineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrUltAtualizacaoOnlineSpecified {
            get {
                return this.dtHrUltAtualizacaoOnlineFieldSpecified;
            }
            set {
                this.dtHrUltAtualizacaoOnlineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrUltSincronizacao {
            get {
                return this.dtHrUltSincronizacaoField;
            }
            set {
                this.dtHrUltSincronizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrUltSincronizacaoSpecified {
            get {
                return this.dtHrUltSincronizacaoFieldSpecified;
            }
            set {
                this.dtHrUltSincronizacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmpresaNome {
            get {
                return this.empresaNomeField;
            }
            set {
                this.empresaNomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EventoNome {
            get {
                return this.eventoNomeField;
            }
            set {
                this.eventoNomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Excluido {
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
        public string FonteCor {
            get {
                return this.fonteCorField;
            }
            set {
                this.fonteCorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FonteUrl {
            get {
                return this.fonteUrlField;
            }
            set {
                this.fonteUrlField = value;
            }
        }
        
        /// <remarks/>
        public bool HabilitarSync {
            get {
                return this.habilitarSyncField;
            }
            set {
                this.habilitarSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HabilitarSyncSpecified {
            get {
                return this.habilitarSyncFieldSpecified;
            }
            set {
                this.habilitarSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDApp {
            get {
                return this.iDAppField;
            }
            set {
                this.iDAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDAppArquivos {
            get {
                return this.iDAppArquivosField;
            }
            set {
                this.iDAppArquivosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDAppAudios {
            get {
                return this.iDAppAudiosField;
            }
            set {
                this.iDAppAudiosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDAppGifs {
            get {
                return this.iDAppGifsField;
            }
            set {
                this.iDAppGifsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDAppImagens {
            get {
                return this.iDAppImagensField;
            }
            set {
                this.iDAppImagensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDAppInfos {
            get {
                return this.iDAppInfosField;
            }
            set {
                this.iDAppInfosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDAppVideos {
            get {
                return this.iDAppVideosField;
            }
            set {
                this.iDAppVideosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IDEmpresa {
            get {
                return this.iDEmpresaField;
            }
            set {
                this.iDEmpresaField = value;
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
        public string IDEventoAppPC {
            get {
                return this.iDEventoAppPCField;
            }
            set {
                this.iDEventoAppPCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroConfiguracao {
            get {
                return this.numeroConfiguracaoField;
            }
            set {
                this.numeroConfiguracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PC {
            get {
                return this.pcField;
            }
            set {
                this.pcField = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiArquivos {
            get {
                return this.possuiArquivosField;
            }
            set {
                this.possuiArquivosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiArquivosSpecified {
            get {
                return this.possuiArquivosFieldSpecified;
            }
            set {
                this.possuiArquivosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiAudios {
            get {
                return this.possuiAudiosField;
            }
            set {
                this.possuiAudiosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiAudiosSpecified {
            get {
                return this.possuiAudiosFieldSpecified;
            }
            set {
                this.possuiAudiosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiFonte {
            get {
                return this.possuiFonteField;
            }
            set {
                this.possuiFonteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiFonteSpecified {
            get {
                return this.possuiFonteFieldSpecified;
            }
            set {
                this.possuiFonteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiFuncoesCadastroStaff {
            get {
                return this.possuiFuncoesCadastroStaffField;
            }
            set {
                this.possuiFuncoesCadastroStaffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiFuncoesCadastroStaffSpecified {
            get {
                return this.possuiFuncoesCadastroStaffFieldSpecified;
            }
            set {
                this.possuiFuncoesCadastroStaffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiFuncoesTelaTouch {
            get {
                return this.possuiFuncoesTelaTouchField;
            }
            set {
                this.possuiFuncoesTelaTouchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiFuncoesTelaTouchSpecified {
            get {
                return this.possuiFuncoesTelaTouchFieldSpecified;
            }
            set {
                this.possuiFuncoesTelaTouchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiGifs {
            get {
                return this.possuiGifsField;
            }
            set {
                this.possuiGifsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiGifsSpecified {
            get {
                return this.possuiGifsFieldSpecified;
            }
            set {
                this.possuiGifsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiImagens {
            get {
                return this.possuiImagensField;
            }
            set {
                this.possuiImagensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiImagensSpecified {
            get {
                return this.possuiImagensFieldSpecified;
            }
            set {
                this.possuiImagensFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiRelatorioDados {
            get {
                return this.possuiRelatorioDadosField;
            }
            set {
                this.possuiRelatorioDadosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiRelatorioDadosSpecified {
            get {
                return this.possuiRelatorioDadosFieldSpecified;
            }
            set {
                this.possuiRelatorioDadosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiSimulacaoDeUso {
            get {
                return this.possuiSimulacaoDeUsoField;
            }
            set {
                this.possuiSimulacaoDeUsoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiSimulacaoDeUsoSpecified {
            get {
                return this.possuiSimulacaoDeUsoFieldSpecified;
            }
            set {
                this.possuiSimulacaoDeUsoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PossuiVideos {
            get {
                return this.possuiVideosField;
            }
            set {
                this.possuiVideosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PossuiVideosSpecified {
            get {
                return this.possuiVideosFieldSpecified;
            }
            set {
                this.possuiVideosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int QtdeAtualizacoes {
            get {
                return this.qtdeAtualizacoesField;
            }
            set {
                this.qtdeAtualizacoesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtdeAtualizacoesSpecified {
            get {
                return this.qtdeAtualizacoesFieldSpecified;
            }
            set {
                this.qtdeAtualizacoesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int QtdeSincronizacoes {
            get {
                return this.qtdeSincronizacoesField;
            }
            set {
                this.qtdeSincronizacoesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtdeSincronizacoesSpecified {
            get {
                return this.qtdeSincronizacoesFieldSpecified;
            }
            set {
                this.qtdeSincronizacoesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int QtdeUtilizacoes {
            get {
                return this.qtdeUtilizacoesField;
            }
            set {
                this.qtdeUtilizacoesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtdeUtilizacoesSpecified {
            get {
                return this.qtdeUtilizacoesFieldSpecified;
            }
            set {
                this.qtdeUtilizacoesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SimulacaoDeUsoAtivo {
            get {
                return this.simulacaoDeUsoAtivoField;
            }
            set {
                this.simulacaoDeUsoAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimulacaoDeUsoAtivoSpecified {
            get {
                return this.simulacaoDeUsoAtivoFieldSpecified;
            }
            set {
                this.simulacaoDeUsoAtivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SincronizacaoOffline {
            get {
                return this.sincronizacaoOfflineField;
            }
            set {
                this.sincronizacaoOfflineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SincronizacaoOfflineSpecified {
            get {
                return this.sincronizacaoOfflineFieldSpecified;
            }
            set {
                this.sincronizacaoOfflineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoApp {
            get {
                return this.tipoAppField;
            }
            set {
                this.tipoAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoVersao {
            get {
                return this.tipoVersaoField;
            }
            set {
                this.tipoVersaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versao {
            get {
                return this.versaoField;
            }
            set {
                this.versaoField = value;
            }
        }
    }
}
