namespace WCFClient.WebServicos {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IWebServicos", Namespace="http://tempuri.org/")]
    public partial class WebServicos : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AtualizarCadastroOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizarCadastroCamposAdicionaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizarCadastroLogisticaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistrarCadastroOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistrarCadastroCamposAdicionaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistrarCadastroLogisticaOperationCompleted;
        
        /// <remarks/>
        public WebServicos() {
            this.Url = System.Environment.GetEnvironmentVariable("WEBSERVICOS_URL") ?? "http://localhost:8090/WebServicos.svc";
        }
        
        /// <remarks/>
        public event AtualizarCadastroCompletedEventHandler AtualizarCadastroCompleted;
        
        /// <remarks/>
        public event AtualizarCadastroCamposAdicionaisCompletedEventHandler AtualizarCadastroCamposAdicionaisCompleted;
        
        /// <remarks/>
        public event AtualizarCadastroLogisticaCompletedEventHandler AtualizarCadastroLogisticaCompleted;
        
        /// <remarks/>
        public event RegistrarCadastroCompletedEventHandler RegistrarCadastroCompleted;
        
        /// <remarks/>
        public event RegistrarCadastroCamposAdicionaisCompletedEventHandler RegistrarCadastroCamposAdicionaisCompleted;
        
        /// <remarks/>
        public event RegistrarCadastroLogisticaCompletedEventHandler RegistrarCadastroLogisticaCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/AtualizarCadastro", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AtualizarCadastro([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WCFCadastro cadastro) {
            this.Invoke("AtualizarCadastro", new object[] {
                    cadastro});
        }
        
        /// <remarks/>
        public void AtualizarCadastroAsync(WCFCadastro cadastro) {
            // Mono's InvokeAsync needs a distinct userState for each outstanding call.
            this.AtualizarCadastroAsync(cadastro, new object());
        }
        
        /// <remarks/>
        public void AtualizarCadastroAsync(WCFCadastro cadastro, object userState) {
            if ((this.AtualizarCadastroOperationCompleted == null)) {
                this.AtualizarCadastroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarCadastroOperationCompleted);
            }
            this.InvokeAsync("AtualizarCadastro", new object[] {
                    cadastro}, this.AtualizarCadastroOperationCompleted, userState);
        }
        
        private void OnAtualizarCadastroOperationCompleted(object arg) {
            if ((this.AtualizarCadastroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtualizarCadastroCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/AtualizarCadastroCamposAdicionais", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AtualizarCadastroCamposAdicionais([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WCFCadastroCamposAdicionais cadastroCamposAdicionais) {
            this.Invoke("AtualizarCadastroCamposAdicionais", new object[] {
                    cadastroCamposAdicionais});
        }
        
        /// <remarks/>
        public void AtualizarCadastroCamposAdicionaisAsync(WCFCadastroCamposAdicionais cadastroCamposAdicionais) {
            // Mono's InvokeAsync needs a distinct userState for each outstanding call.
            this.AtualizarCadastroCamposAdicionaisAsync(cadastroCamposAdicionais, new object());
        }
        
        /// <remarks/>
        public void AtualizarCadastroCamposAdicionaisAsync(WCFCadastroCamposAdicionais cadastroCamposAdicionais, object userState) {
            if ((this.AtualizarCadastroCamposAdicionaisOperationCompleted == null)) {
                this.AtualizarCadastroCamposAdicionaisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarCadastroCamposAdicionaisOperationCompleted);
            }
            this.InvokeAsync("AtualizarCadastroCamposAdicionais", new object[] {
                    cadastroCamposAdicionais}, this.AtualizarCadastroCamposAdicionaisOperationCompleted, userState);
        }
        
        private void OnAtualizarCadastroCamposAdicionaisOperationCompleted(object arg) {
            if ((this.AtualizarCadastroCamposAdicionaisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtualizarCadastroCamposAdicionaisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/AtualizarCadastroLogistica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AtualizarCadastroLogistica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WCFCadastroLogistica cadastroLogistica) {
            this.Invoke("AtualizarCadastroLogistica", new object[] {
                    cadastroLogistica});
        }
        
        /// <remarks/>
        public void AtualizarCadastroLogisticaAsync(WCFCadastroLogistica cadastroLogistica) {
            // Mono's InvokeAsync needs a distinct userState for each outstanding call.
            this.AtualizarCadastroLogisticaAsync(cadastroLogistica, new object());
        }
        
        /// <remarks/>
        public void AtualizarCadastroLogisticaAsync(WCFCadastroLogistica cadastroLogistica, object userState) {
            if ((this.AtualizarCadastroLogisticaOperationCompleted == null)) {
                this.AtualizarCadastroLogisticaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarCadastroLogisticaOperationCompleted);
            }
            this.InvokeAsync("AtualizarCadastroLogistica", new object[] {
                    cadastroLogistica}, this.AtualizarCadastroLogisticaOperationCompleted, userState);
        }
        
        private void OnAtualizarCadastroLogisticaOperationCompleted(object arg) {
            if ((this.AtualizarCadastroLogisticaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AtualizarCadastroLogisticaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarCadastro", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFCadastro BuscarCadastro([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarCadastro", new object[] {
                    id});
            return ((WCFCadastro)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarCadastroCamposAdicionais", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFCadastroCamposAdicionais BuscarCadastroCamposAdicionais([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarCadastroCamposAdicionais", new object[] {
                    id});
            return ((WCFCadastroCamposAdicionais)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarCadastroLogistica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFCadastroLogistica BuscarCadastroLogistica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarCadastroLogistica", new object[] {
                    id});
            return ((WCFCadastroLogistica)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarDataHoraServidor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BuscarDataHoraServidor(out System.DateTime BuscarDataHoraServidorResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool BuscarDataHoraServidorResultSpecified) {
            object[] results = this.Invoke("BuscarDataHoraServidor", new object[0]);
            BuscarDataHoraServidorResult = ((System.DateTime)(results[0]));
            BuscarDataHoraServidorResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarEventoApp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFEventoApp BuscarEventoApp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string idApp, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numeroConfiguracao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string nomePC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string numIP) {
            object[] results = this.Invoke("BuscarEventoApp", new object[] {
                    idApp, numeroConfiguracao, nomePC, numIP});
            return ((WCFEventoApp)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarEventoAppArquivos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFEventoAppArquivos BuscarEventoAppArquivos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarEventoAppArquivos", new object[] {
                    id});
            return ((WCFEventoAppArquivos)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarEventoAppAudio", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFEventoAppAudio BuscarEventoAppAudio([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarEventoAppAudio", new object[] {
                    id});
            return ((WCFEventoAppAudio)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarEventoAppGif", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFEventoAppGifs BuscarEventoAppGif([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarEventoAppGif", new object[] {
                    id});
            return ((WCFEventoAppGifs)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarEventoAppImagem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFEventoAppImagem BuscarEventoAppImagem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarEventoAppImagem", new object[] {
                    id});
            return ((WCFEventoAppImagem)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarEventoAppInfos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFEventoAppInfos BuscarEventoAppInfos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarEventoAppInfos", new object[] {
                    id});
            return ((WCFEventoAppInfos)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarEventoAppPorID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFEventoApp BuscarEventoAppPorID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarEventoAppPorID", new object[] {
                    id});
            return ((WCFEventoApp)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/BuscarEventoAppVideo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WCFEventoAppVideo BuscarEventoAppVideo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            object[] results = this.Invoke("BuscarEventoAppVideo", new object[] {
                    id});
            return ((WCFEventoAppVideo)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/ListarCadastros", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/WCFServicos.ViewModels")]
        public WCFCadastro[] ListarCadastros([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string idEvento, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dtHr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool dtHrSpecified) {
            object[] results = this.Invoke("ListarCadastros", new object[] {
                    idEvento, dtHr, dtHrSpecified});
            return ((WCFCadastro[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/RegistrarCadastro", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegistrarCadastro([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WCFCadastro cadastro) {
            this.Invoke("RegistrarCadastro", new object[] {
                    cadastro});
        }
        
        /// <remarks/>
        public void RegistrarCadastroAsync(WCFCadastro cadastro) {
            // Mono's InvokeAsync needs a distinct userState for each outstanding call.
            this.RegistrarCadastroAsync(cadastro, new object());
        }
        
        /// <remarks/>
        public void RegistrarCadastroAsync(WCFCadastro cadastro, object userState) {
            if ((this.RegistrarCadastroOperationCompleted == null)) {
                this.RegistrarCadastroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistrarCadastroOperationCompleted);
            }
            this.InvokeAsync("RegistrarCadastro", new object[] {
                    cadastro}, this.RegistrarCadastroOperationCompleted, userState);
        }
        
        private void OnRegistrarCadastroOperationCompleted(object arg) {
            if ((this.RegistrarCadastroCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistrarCadastroCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/RegistrarCadastroCamposAdicionais", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegistrarCadastroCamposAdicionais([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WCFCadastroCamposAdicionais cadastroCamposAdicionais) {
            this.Invoke("RegistrarCadastroCamposAdicionais", new object[] {
                    cadastroCamposAdicionais});
        }
        
        /// <remarks/>
        public void RegistrarCadastroCamposAdicionaisAsync(WCFCadastroCamposAdicionais cadastroCamposAdicionais) {
            // Mono's InvokeAsync needs a distinct userState for each outstanding call.
            this.RegistrarCadastroCamposAdicionaisAsync(cadastroCamposAdicionais, new object());
        }
        
        /// <remarks/>
        public void RegistrarCadastroCamposAdicionaisAsync(WCFCadastroCamposAdicionais cadastroCamposAdicionais, object userState) {
            if ((this.RegistrarCadastroCamposAdicionaisOperationCompleted == null)) {
                this.RegistrarCadastroCamposAdicionaisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistrarCadastroCamposAdicionaisOperationCompleted);
            }
            this.InvokeAsync("RegistrarCadastroCamposAdicionais", new object[] {
                    cadastroCamposAdicionais}, this.RegistrarCadastroCamposAdicionaisOperationCompleted, userState);
        }
        
        private void OnRegistrarCadastroCamposAdicionaisOperationCompleted(object arg) {
            if ((this.RegistrarCadastroCamposAdicionaisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistrarCadastroCamposAdicionaisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/RegistrarCadastroLogistica", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegistrarCadastroLogistica([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WCFCadastroLogistica cadastroLogistica) {
            this.Invoke("RegistrarCadastroLogistica", new object[] {
                    cadastroLogistica});
        }
        
        /// <remarks/>
        public void RegistrarCadastroLogisticaAsync(WCFCadastroLogistica cadastroLogistica) {
            // Mono's InvokeAsync needs a distinct userState for each outstanding call.
            this.RegistrarCadastroLogisticaAsync(cadastroLogistica, new object());
        }
        
        /// <remarks/>
        public void RegistrarCadastroLogisticaAsync(WCFCadastroLogistica cadastroLogistica, object userState) {
            if ((this.RegistrarCadastroLogisticaOperationCompleted == null)) {
                this.RegistrarCadastroLogisticaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegistrarCadastroLogisticaOperationCompleted);
            }
            this.InvokeAsync("RegistrarCadastroLogistica", new object[] {
                    cadastroLogistica}, this.RegistrarCadastroLogisticaOperationCompleted, userState);
        }
        
        private void OnRegistrarCadastroLogisticaOperationCompleted(object arg) {
            if ((this.RegistrarCadastroLogisticaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegistrarCadastroLogisticaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/RegistrarLeitura", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RegistrarLeitura([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WCFLeitura leitura) {
            this.Invoke("RegistrarLeitura", new object[] {
                    leitura});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IWebServicos/VerificarAtualizacaoOnline", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VerificarAtualizacaoOnline([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string idEventoApp, System.DateTime dtHr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool dtHrSpecified, out bool VerificarAtualizacaoOnlineResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool VerificarAtualizacaoOnlineResultSpecified) {
            object[] results = this.Invoke("VerificarAtualizacaoOnline", new object[] {
                    idEventoApp, dtHr, dtHrSpecified});
            VerificarAtualizacaoOnlineResult = ((bool)(results[0]));
            VerificarAtualizacaoOnlineResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarCadastroAnexoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarCadastroAnexoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastroAnexo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastroAnexo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarCadastroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarCadastroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastro Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastro)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarCadastroCamposAdicionaisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarCadastroCamposAdicionaisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastroCamposAdicionais Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastroCamposAdicionais)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarCadastroImagemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarCadastroImagemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastroImagem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastroImagem)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarCadastroLogisticaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarCadastroLogisticaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastroLogistica Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastroLogistica)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarCadastroMensagemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarCadastroMensagemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFMensagemCadastro Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFMensagemCadastro)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarCadastroVideoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarCadastroVideoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastroVideo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastroVideo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarDataHoraServidorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarDataHoraServidorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime BuscarDataHoraServidorResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool BuscarDataHoraServidorResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEventoAppArquivosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEventoAppArquivosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFEventoAppArquivos Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFEventoAppArquivos)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEventoAppAudioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEventoAppAudioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFEventoAppAudio Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFEventoAppAudio)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEventoAppCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEventoAppCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFEventoApp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFEventoApp)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEventoAppGifCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEventoAppGifCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFEventoAppGifs Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFEventoAppGifs)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEventoAppImagemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEventoAppImagemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFEventoAppImagem Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFEventoAppImagem)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEventoAppInfosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEventoAppInfosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFEventoAppInfos Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFEventoAppInfos)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEventoAppPorIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEventoAppPorIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFEventoApp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFEventoApp)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BuscarEventoAppVideoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BuscarEventoAppVideoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFEventoAppVideo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFEventoAppVideo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarCadastroAnexoPorCadastroCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarCadastroAnexoPorCadastroCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastroAnexo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastroAnexo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarCadastroMensagensCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarCadastroMensagensCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFMensagemCadastro[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFMensagemCadastro[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarCadastrosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarCadastrosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastro[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastro[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarCadastrosImagensCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarCadastrosImagensCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastroImagem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastroImagem[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarCadastrosVideosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarCadastrosVideosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFCadastroVideo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFCadastroVideo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarImagensCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarImagensCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFImagem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFImagem[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarLeiturasPorEventoAppCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarLeiturasPorEventoAppCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFLeitura[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFLeitura[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListarVideosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ListarVideosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WCFVideo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFVideo[])(this.results[0]));
            }
        }
    }
    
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
