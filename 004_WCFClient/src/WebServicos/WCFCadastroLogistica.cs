namespace WCFClient.WebServicos {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
    public partial class WCFCadastroLogistica {
        
        private string aeroportoDestinoIdaField;
        
        private string aeroportoDestinoIda2Field;
        
        private string aeroportoDestinoIda3Field;
        
        private string aeroportoDestinoVoltaField;
        
        private string aeroportoDestinoVolta2Field;
        
        private string aeroportoDestinoVolta3Field;
        
        private string aeroportoOrigemIdaField;
        
        private string aeroportoOrigemIda2Field;
        
        private string aeroportoOrigemIda3Field;
        
        private string aeroportoOrigemVoltaField;
        
        private string aeroportoOrigemVolta2Field;
        
        private string aeroportoOrigemVolta3Field;
        
        private string companhiaAereaIdaField;
        
        private string companhiaAereaIda2Field;
        
        private string companhiaAereaIda3Field;
        
        private string companhiaAereaVoltaField;
        
        private string companhiaAereaVolta2Field;
        
        private string companhiaAereaVolta3Field;
        
        private System.Nullable<System.DateTime> dataVooIdaField;
        
        private bool dataVooIdaFieldSpecified;
        
        private System.Nullable<System.DateTime> dataVooIda2Field;
        
        private bool dataVooIda2FieldSpecified;
        
        private System.Nullable<System.DateTime> dataVooIda3Field;
        
        private bool dataVooIda3FieldSpecified;
        
        private System.Nullable<System.DateTime> dataVooVoltaField;
        
        private bool dataVooVoltaFieldSpecified;
        
        private System.Nullable<System.DateTime> dataVooVolta2Field;
        
        private bool dataVooVolta2FieldSpecified;
        
        private System.Nullable<System.DateTime> dataVooVolta3Field;
        
        private bool dataVooVolta3FieldSpecified;
        
        private System.Nullable<System.DateTime> dtHrCredenciamentoField;
        
        private bool dtHrCredenciamentoFieldSpecified;
        
        private System.Nullable<System.DateTime> dtHrReceptivoAeroportoField;
        
        private bool dtHrReceptivoAeroportoFieldSpecified;
        
        private System.Nullable<System.DateTime> dtHrShuttleEventoField;
        
        private bool dtHrShuttleEventoFieldSpecified;
        
        private System.Nullable<System.DateTime> dtHrTransferInField;
        
        private bool dtHrTransferInFieldSpecified;
        
        private System.Nullable<System.DateTime> dtHrTransferOutField;
        
        private bool dtHrTransferOutFieldSpecified;
        
        private string eTicketsOuNumLocalizadoresField;
        
        private string horarioChegadaVooIdaField;
        
        private string horarioChegadaVooIda2Field;
        
        private string horarioChegadaVooIda3Field;
        
        private string horarioChegadaVooVoltaField;
        
        private string horarioChegadaVooVolta2Field;
        
        private string horarioChegadaVooVolta3Field;
        
        private string horarioPartidaVooIdaField;
        
        private string horarioPartidaVooIda2Field;
        
        private string horarioPartidaVooIda3Field;
        
        private string horarioPartidaVooVoltaField;
        
        private string horarioPartidaVooVolta2Field;
        
        private string horarioPartidaVooVolta3Field;
        
        private string hotelField;
        
        private string hotelNumeroQuartoField;
        
        private string idField;
        
        private string informacoesBagagensField;
        
        private string informacoesCheckoutField;
        
        private string informacoesGeraisField;
        
        private string informacoesHospedagemField;
        
        private string numeroVooIdaField;
        
        private string numeroVooIda2Field;
        
        private string numeroVooIda3Field;
        
        private string numeroVooVoltaField;
        
        private string numeroVooVolta2Field;
        
        private string numeroVooVolta3Field;
        
        private string observacoesVoosIdaField;
        
        private string observacoesVoosRetornoField;
        
        private string statusConfirmacaoDePresencaField;
        
        private string statusCredenciamentoField;
        
        private string statusReceptivoAeroportoField;
        
        private string statusShuttleEventoField;
        
        private string statusTransferInField;
        
        private string statusTransferOutField;
        
        private string tipoTransferField;
        
        private bool utilizaAereoField;
        
        private bool utilizaAereoFieldSpecified;
        
        private bool utilizaCarroProprioField;
        
        private bool utilizaCarroProprioFieldSpecified;
        
        private bool utilizaPontoDeEncontroField;
        
        private bool utilizaPontoDeEncontroFieldSpecified;
        
        private string veiculoIdaField;
        
        private string veiculoVoltaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoDestinoIda {
            get {
                return this.aeroportoDestinoIdaField;
            }
            set {
                this.aeroportoDestinoIdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoDestinoIda2 {
            get {
                return this.aeroportoDestinoIda2Field;
            }
            set {
                this.aeroportoDestinoIda2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoDestinoIda3 {
            get {
                return this.aeroportoDestinoIda3Field;
            }
            set {
                this.aeroportoDestinoIda3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoDestinoVolta {
            get {
                return this.aeroportoDestinoVoltaField;
            }
            set {
                this.aeroportoDestinoVoltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoDestinoVolta2 {
            get {
                return this.aeroportoDestinoVolta2Field;
            }
            set {
                this.aeroportoDestinoVolta2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoDestinoVolta3 {
            get {
                return this.aeroportoDestinoVolta3Field;
            }
            set {
                this.aeroportoDestinoVolta3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoOrigemIda {
            get {
                return this.aeroportoOrigemIdaField;
            }
            set {
                this.aeroportoOrigemIdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoOrigemIda2 {
            get {
                return this.aeroportoOrigemIda2Field;
            }
            set {
                this.aeroportoOrigemIda2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoOrigemIda3 {
            get {
                return this.aeroportoOrigemIda3Field;
            }
            set {
                this.aeroportoOrigemIda3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoOrigemVolta {
            get {
                return this.aeroportoOrigemVoltaField;
            }
            set {
                this.aeroportoOrigemVoltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoOrigemVolta2 {
            get {
                return this.aeroportoOrigemVolta2Field;
            }
            set {
                this.aeroportoOrigemVolta2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AeroportoOrigemVolta3 {
            get {
                return this.aeroportoOrigemVolta3Field;
            }
            set {
                this.aeroportoOrigemVolta3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanhiaAereaIda {
            get {
                return this.companhiaAereaIdaField;
            }
            set {
                this.companhiaAereaIdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanhiaAereaIda2 {
            get {
                return this.companhiaAereaIda2Field;
            }
            set {
                this.companhiaAereaIda2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanhiaAereaIda3 {
            get {
                return this.companhiaAereaIda3Field;
            }
            set {
                this.companhiaAereaIda3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanhiaAereaVolta {
            get {
                return this.companhiaAereaVoltaField;
            }
            set {
                this.companhiaAereaVoltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanhiaAereaVolta2 {
            get {
                return this.companhiaAereaVolta2Field;
            }
            set {
                this.companhiaAereaVolta2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanhiaAereaVolta3 {
            get {
                return this.companhiaAereaVolta3Field;
            }
            set {
                this.companhiaAereaVolta3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataVooIda {
            get {
                return this.dataVooIdaField;
            }
            set {
                this.dataVooIdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataVooIdaSpecified {
            get {
                return this.dataVooIdaFieldSpecified;
            }
            set {
                this.dataVooIdaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataVooIda2 {
            get {
                return this.dataVooIda2Field;
            }
            set {
                this.dataVooIda2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataVooIda2Specified {
            get {
                return this.dataVooIda2FieldSpecified;
            }
            set {
                this.dataVooIda2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataVooIda3 {
            get {
                return this.dataVooIda3Field;
            }
            set {
                this.dataVooIda3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataVooIda3Specified {
            get {
                return this.dataVooIda3FieldSpecified;
            }
            set {
                this.dataVooIda3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataVooVolta {
            get {
                return this.dataVooVoltaField;
            }
            set {
                this.dataVooVoltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataVooVoltaSpecified {
            get {
                return this.dataVooVoltaFieldSpecified;
            }
            set {
                this.dataVooVoltaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataVooVolta2 {
            get {
                return this.dataVooVolta2Field;
            }
            set {
                this.dataVooVolta2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataVooVolta2Specified {
            get {
                return this.dataVooVolta2FieldSpecified;
            }
            set {
                this.dataVooVolta2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DataVooVolta3 {
            get {
                return this.dataVooVolta3Field;
            }
            set {
                this.dataVooVolta3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataVooVolta3Specified {
            get {
                return this.dataVooVolta3FieldSpecified;
            }
            set {
                this.dataVooVolta3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrCredenciamento {
            get {
                return this.dtHrCredenciamentoField;
            }
            set {
                this.dtHrCredenciamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrCredenciamentoSpecified {
            get {
                return this.dtHrCredenciamentoFieldSpecified;
            }
            set {
                this.dtHrCredenciamentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrReceptivoAeroporto {
            get {
                return this.dtHrReceptivoAeroportoField;
            }
            set {
                this.dtHrReceptivoAeroportoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrReceptivoAeroportoSpecified {
            get {
                return this.dtHrReceptivoAeroportoFieldSpecified;
            }
            set {
                this.dtHrReceptivoAeroportoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrShuttleEvento {
            get {
                return this.dtHrShuttleEventoField;
            }
            set {
                this.dtHrShuttleEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrShuttleEventoSpecified {
            get {
                return this.dtHrShuttleEventoFieldSpecified;
            }
            set {
                this.dtHrShuttleEventoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrTransferIn {
            get {
                return this.dtHrTransferInField;
            }
            set {
                this.dtHrTransferInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrTransferInSpecified {
            get {
                return this.dtHrTransferInFieldSpecified;
            }
            set {
                this.dtHrTransferInFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DtHrTransferOut {
            get {
                return this.dtHrTransferOutField;
            }
            set {
                this.dtHrTransferOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DtHrTransferOutSpecified {
            get {
                return this.dtHrTransferOutFieldSpecified;
            }
            set {
                this.dtHrTransferOutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ETicketsOuNumLocalizadores {
            get {
                return this.eTicketsOuNumLocalizadoresField;
            }
            set {
                this.eTicketsOuNumLocalizadoresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioChegadaVooIda {
            get {
                return this.horarioChegadaVooIdaField;
            }
            set {
                this.horarioChegadaVooIdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioChegadaVooIda2 {
            get {
                return this.horarioChegadaVooIda2Field;
            }
            set {
                this.horarioChegadaVooIda2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioChegadaVooIda3 {
            get {
                return this.horarioChegadaVooIda3Field;
            }
            set {
                this.horarioChegadaVooIda3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioChegadaVooVolta {
            get {
                return this.horarioChegadaVooVoltaField;
            }
            set {
                this.horarioChegadaVooVoltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioChegadaVooVolta2 {
            get {
                return this.horarioChegadaVooVolta2Field;
            }
            set {
                this.horarioChegadaVooVolta2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioChegadaVooVolta3 {
            get {
                return this.horarioChegadaVooVolta3Field;
            }
            set {
                this.horarioChegadaVooVolta3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioPartidaVooIda {
            get {
                return this.horarioPartidaVooIdaField;
            }
            set {
                this.horarioPartidaVooIdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioPartidaVooIda2 {
            get {
                return this.horarioPartidaVooIda2Field;
            }
            set {
                this.horarioPartidaVooIda2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioPartidaVooIda3 {
            get {
                return this.horarioPartidaVooIda3Field;
            }
            set {
                this.horarioPartidaVooIda3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioPartidaVooVolta {
            get {
                return this.horarioPartidaVooVoltaField;
            }
            set {
                this.horarioPartidaVooVoltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioPartidaVooVolta2 {
            get {
                return this.horarioPartidaVooVolta2Field;
            }
            set {
                this.horarioPartidaVooVolta2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", IsNullable=true)]
        public string HorarioPartidaVooVolta3 {
            get {
                return this.horarioPartidaVooVolta3Field;
            }
            set {
                this.horarioPartidaVooVolta3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hotel {
            get {
                return this.hotelField;
            }
            set {
                this.hotelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HotelNumeroQuarto {
            get {
                return this.hotelNumeroQuartoField;
            }
            set {
                this.hotelNumeroQuartoField = value;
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
        public string InformacoesBagagens {
            get {
                return this.informacoesBagagensField;
            }
            set {
                this.informacoesBagagensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InformacoesCheckout {
            get {
                return this.informacoesCheckoutField;
            }
            set {
                this.informacoesCheckoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InformacoesGerais {
            get {
                return this.informacoesGeraisField;
            }
            set {
                this.informacoesGeraisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InformacoesHospedagem {
            get {
                return this.informacoesHospedagemField;
            }
            set {
                this.informacoesHospedagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroVooIda {
            get {
                return this.numeroVooIdaField;
            }
            set {
                this.numeroVooIdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroVooIda2 {
            get {
                return this.numeroVooIda2Field;
            }
            set {
                this.numeroVooIda2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroVooIda3 {
            get {
                return this.numeroVooIda3Field;
            }
            set {
                this.numeroVooIda3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroVooVolta {
            get {
                return this.numeroVooVoltaField;
            }
            set {
                this.numeroVooVoltaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroVooVolta2 {
            get {
                return this.numeroVooVolta2Field;
            }
            set {
                this.numeroVooVolta2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NumeroVooVolta3 {
            get {
                return this.numeroVooVolta3Field;
            }
            set {
                this.numeroVooVolta3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObservacoesVoosIda {
            get {
                return this.observacoesVoosIdaField;
            }
            set {
                this.observacoesVoosIdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObservacoesVoosRetorno {
            get {
                return this.observacoesVoosRetornoField;
            }
            set {
                this.observacoesVoosRetornoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusConfirmacaoDePresenca {
            get {
                return this.statusConfirmacaoDePresencaField;
            }
            set {
                this.statusConfirmacaoDePresencaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusCredenciamento {
            get {
                return this.statusCredenciamentoField;
            }
            set {
                this.statusCredenciamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusReceptivoAeroporto {
            get {
                return this.statusReceptivoAeroportoField;
            }
            set {
                this.statusReceptivoAeroportoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusShuttleEvento {
            get {
                return this.statusShuttleEventoField;
            }
            set {
                this.statusShuttleEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusTransferIn {
            get {
                return this.statusTransferInField;
            }
            set {
                this.statusTransferInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusTransferOut {
            get {
                return this.statusTransferOutField;
            }
            set {
                this.statusTransferOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TipoTransfer {
            get {
                return this.tipoTransferField;
            }
            set {
                this.tipoTransferField = value;
            }
        }
        
        /// <remarks/>
        public bool UtilizaAereo {
            get {
                return this.utilizaAereoField;
            }
            set {
                this.utilizaAereoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilizaAereoSpecified {
            get {
                return this.utilizaAereoFieldSpecified;
            }
            set {
                this.utilizaAereoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool UtilizaCarroProprio {
            get {
                return this.utilizaCarroProprioField;
            }
            set {
                this.utilizaCarroProprioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilizaCarroProprioSpecified {
            get {
                return this.utilizaCarroProprioFieldSpecified;
            }
            set {
                this.utilizaCarroProprioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool UtilizaPontoDeEncontro {
            get {
                return this.utilizaPontoDeEncontroField;
            }
            set {
                this.utilizaPontoDeEncontroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilizaPontoDeEncontroSpecified {
            get {
                return this.utilizaPontoDeEncontroFieldSpecified;
            }
            set {
                this.utilizaPontoDeEncontroFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VeiculoIda {
            get {
                return this.veiculoIdaField;
            }
            set {
                this.veiculoIdaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VeiculoVolta {
            get {
                return this.veiculoVoltaField;
            }
            set {
                this.veiculoVoltaField = value;
            }
        }
    }
}
