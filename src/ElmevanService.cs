namespace iAWS.WebReference {
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.4084.0")]
    [System.Web.Services.WebServiceBinding(Namespace="http://acenwebservice", Name="ElmevanServiceSoap")]
    public class ElmevanService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ServiceAuthHeader serviceAuthHeaderValueField;
        
        private System.Threading.SendOrPostCallback ElmevanVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebLicensingValidateProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWebLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveWebLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReactivateWebLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferWebLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback WebLicenseAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback LicenseAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrderOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ElmevanService() {
            this.Url = global::iAWS.Properties.Settings.Default.iAWS_WebReference_ElmevanService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ServiceAuthHeader ServiceAuthHeaderValue {
            get {
                return this.serviceAuthHeaderValueField;
            }
            set {
                this.serviceAuthHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event ElmevanVersionCompletedEventHandler ElmevanVersionCompleted;
        
        public event WebLicensingValidateProgramCompletedEventHandler WebLicensingValidateProgramCompleted;
        
        public event AddWebLicenseCompletedEventHandler AddWebLicenseCompleted;
        
        public event RemoveWebLicenseCompletedEventHandler RemoveWebLicenseCompleted;
        
        public event ReactivateWebLicenseCompletedEventHandler ReactivateWebLicenseCompleted;
        
        public event TransferWebLicenseCompletedEventHandler TransferWebLicenseCompleted;
        
        public event GetWebLicenseCompletedEventHandler GetWebLicenseCompleted;
        
        public event WebLicenseAliveCompletedEventHandler WebLicenseAliveCompleted;
        
        public event ValidateSerialNumberCompletedEventHandler ValidateSerialNumberCompleted;
        
        public event LicenseAliveCompletedEventHandler LicenseAliveCompleted;
        
        public event RemoveLicenseCompletedEventHandler RemoveLicenseCompleted;
        
        public event UpdateLicenseCompletedEventHandler UpdateLicenseCompleted;
        
        public event AddLicenseCompletedEventHandler AddLicenseCompleted;
        
        public event AddClientCompletedEventHandler AddClientCompleted;
        
        public event UpdateClientCompletedEventHandler UpdateClientCompleted;
        
        public event DeleteClientCompletedEventHandler DeleteClientCompleted;
        
        public event AddOrderCompletedEventHandler AddOrderCompleted;
        
        public event UpdateOrderCompletedEventHandler UpdateOrderCompleted;
        
        public event DeleteOrderCompletedEventHandler DeleteOrderCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/ElmevanVersion", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result ElmevanVersion() {
            object[] results = this.Invoke("ElmevanVersion", new object[0]);
            return ((Result)(results[0]));
        }
        
        public void ElmevanVersionAsync() {
            this.ElmevanVersionAsync(null);
        }
        
        public void ElmevanVersionAsync(object userState) {
            if ((this.ElmevanVersionOperationCompleted == null)) {
                this.ElmevanVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnElmevanVersionOperationCompleted);
            }
            this.InvokeAsync("ElmevanVersion", new object[0], this.ElmevanVersionOperationCompleted, userState);
        }
        
        private void OnElmevanVersionOperationCompleted(object arg) {
            if ((this.ElmevanVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ElmevanVersionCompleted(this, new ElmevanVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/WebLicensingValidateProgram", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result WebLicensingValidateProgram(int ProgramID) {
            object[] results = this.Invoke("WebLicensingValidateProgram", new object[] {
                        ProgramID});
            return ((Result)(results[0]));
        }
        
        public void WebLicensingValidateProgramAsync(int ProgramID) {
            this.WebLicensingValidateProgramAsync(ProgramID, null);
        }
        
        public void WebLicensingValidateProgramAsync(int ProgramID, object userState) {
            if ((this.WebLicensingValidateProgramOperationCompleted == null)) {
                this.WebLicensingValidateProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebLicensingValidateProgramOperationCompleted);
            }
            this.InvokeAsync("WebLicensingValidateProgram", new object[] {
                        ProgramID}, this.WebLicensingValidateProgramOperationCompleted, userState);
        }
        
        private void OnWebLicensingValidateProgramOperationCompleted(object arg) {
            if ((this.WebLicensingValidateProgramCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WebLicensingValidateProgramCompleted(this, new WebLicensingValidateProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/AddWebLicense", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result AddWebLicense(int ProgramID, string SerialNumber, string SiteCode, string MID, string Note) {
            object[] results = this.Invoke("AddWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        SiteCode,
                        MID,
                        Note});
            return ((Result)(results[0]));
        }
        
        public void AddWebLicenseAsync(int ProgramID, string SerialNumber, string SiteCode, string MID, string Note) {
            this.AddWebLicenseAsync(ProgramID, SerialNumber, SiteCode, MID, Note, null);
        }
        
        public void AddWebLicenseAsync(int ProgramID, string SerialNumber, string SiteCode, string MID, string Note, object userState) {
            if ((this.AddWebLicenseOperationCompleted == null)) {
                this.AddWebLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebLicenseOperationCompleted);
            }
            this.InvokeAsync("AddWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        SiteCode,
                        MID,
                        Note}, this.AddWebLicenseOperationCompleted, userState);
        }
        
        private void OnAddWebLicenseOperationCompleted(object arg) {
            if ((this.AddWebLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWebLicenseCompleted(this, new AddWebLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/RemoveWebLicense", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result RemoveWebLicense(int ProgramID, string SerialNumber, string RemovalCode) {
            object[] results = this.Invoke("RemoveWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        RemovalCode});
            return ((Result)(results[0]));
        }
        
        public void RemoveWebLicenseAsync(int ProgramID, string SerialNumber, string RemovalCode) {
            this.RemoveWebLicenseAsync(ProgramID, SerialNumber, RemovalCode, null);
        }
        
        public void RemoveWebLicenseAsync(int ProgramID, string SerialNumber, string RemovalCode, object userState) {
            if ((this.RemoveWebLicenseOperationCompleted == null)) {
                this.RemoveWebLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveWebLicenseOperationCompleted);
            }
            this.InvokeAsync("RemoveWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        RemovalCode}, this.RemoveWebLicenseOperationCompleted, userState);
        }
        
        private void OnRemoveWebLicenseOperationCompleted(object arg) {
            if ((this.RemoveWebLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveWebLicenseCompleted(this, new RemoveWebLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/ReactivateWebLicense", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result ReactivateWebLicense(int ProgramID, string SerialNumber, int WebLicenseID, string SiteCode, string MID, string Note) {
            object[] results = this.Invoke("ReactivateWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        WebLicenseID,
                        SiteCode,
                        MID,
                        Note});
            return ((Result)(results[0]));
        }
        
        public void ReactivateWebLicenseAsync(int ProgramID, string SerialNumber, int WebLicenseID, string SiteCode, string MID, string Note) {
            this.ReactivateWebLicenseAsync(ProgramID, SerialNumber, WebLicenseID, SiteCode, MID, Note, null);
        }
        
        public void ReactivateWebLicenseAsync(int ProgramID, string SerialNumber, int WebLicenseID, string SiteCode, string MID, string Note, object userState) {
            if ((this.ReactivateWebLicenseOperationCompleted == null)) {
                this.ReactivateWebLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReactivateWebLicenseOperationCompleted);
            }
            this.InvokeAsync("ReactivateWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        WebLicenseID,
                        SiteCode,
                        MID,
                        Note}, this.ReactivateWebLicenseOperationCompleted, userState);
        }
        
        private void OnReactivateWebLicenseOperationCompleted(object arg) {
            if ((this.ReactivateWebLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReactivateWebLicenseCompleted(this, new ReactivateWebLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/TransferWebLicense", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result TransferWebLicense(int ProgramID, string SerialNumber, string RemovalCode, string SiteCode, string MID, string Note) {
            object[] results = this.Invoke("TransferWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        RemovalCode,
                        SiteCode,
                        MID,
                        Note});
            return ((Result)(results[0]));
        }
        
        public void TransferWebLicenseAsync(int ProgramID, string SerialNumber, string RemovalCode, string SiteCode, string MID, string Note) {
            this.TransferWebLicenseAsync(ProgramID, SerialNumber, RemovalCode, SiteCode, MID, Note, null);
        }
        
        public void TransferWebLicenseAsync(int ProgramID, string SerialNumber, string RemovalCode, string SiteCode, string MID, string Note, object userState) {
            if ((this.TransferWebLicenseOperationCompleted == null)) {
                this.TransferWebLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransferWebLicenseOperationCompleted);
            }
            this.InvokeAsync("TransferWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        RemovalCode,
                        SiteCode,
                        MID,
                        Note}, this.TransferWebLicenseOperationCompleted, userState);
        }
        
        private void OnTransferWebLicenseOperationCompleted(object arg) {
            if ((this.TransferWebLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransferWebLicenseCompleted(this, new TransferWebLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/GetWebLicense", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result GetWebLicense(int ProgramID, string SerialNumber, string SiteCode, string MID) {
            object[] results = this.Invoke("GetWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        SiteCode,
                        MID});
            return ((Result)(results[0]));
        }
        
        public void GetWebLicenseAsync(int ProgramID, string SerialNumber, string SiteCode, string MID) {
            this.GetWebLicenseAsync(ProgramID, SerialNumber, SiteCode, MID, null);
        }
        
        public void GetWebLicenseAsync(int ProgramID, string SerialNumber, string SiteCode, string MID, object userState) {
            if ((this.GetWebLicenseOperationCompleted == null)) {
                this.GetWebLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebLicenseOperationCompleted);
            }
            this.InvokeAsync("GetWebLicense", new object[] {
                        ProgramID,
                        SerialNumber,
                        SiteCode,
                        MID}, this.GetWebLicenseOperationCompleted, userState);
        }
        
        private void OnGetWebLicenseOperationCompleted(object arg) {
            if ((this.GetWebLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebLicenseCompleted(this, new GetWebLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/WebLicenseAlive", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result WebLicenseAlive(int ProgramID, string SerialNumber, string SiteCode, string MID) {
            object[] results = this.Invoke("WebLicenseAlive", new object[] {
                        ProgramID,
                        SerialNumber,
                        SiteCode,
                        MID});
            return ((Result)(results[0]));
        }
        
        public void WebLicenseAliveAsync(int ProgramID, string SerialNumber, string SiteCode, string MID) {
            this.WebLicenseAliveAsync(ProgramID, SerialNumber, SiteCode, MID, null);
        }
        
        public void WebLicenseAliveAsync(int ProgramID, string SerialNumber, string SiteCode, string MID, object userState) {
            if ((this.WebLicenseAliveOperationCompleted == null)) {
                this.WebLicenseAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebLicenseAliveOperationCompleted);
            }
            this.InvokeAsync("WebLicenseAlive", new object[] {
                        ProgramID,
                        SerialNumber,
                        SiteCode,
                        MID}, this.WebLicenseAliveOperationCompleted, userState);
        }
        
        private void OnWebLicenseAliveOperationCompleted(object arg) {
            if ((this.WebLicenseAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WebLicenseAliveCompleted(this, new WebLicenseAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/ValidateSerialNumber", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result ValidateSerialNumber(int ProgramID, string SerialNumber) {
            object[] results = this.Invoke("ValidateSerialNumber", new object[] {
                        ProgramID,
                        SerialNumber});
            return ((Result)(results[0]));
        }
        
        public void ValidateSerialNumberAsync(int ProgramID, string SerialNumber) {
            this.ValidateSerialNumberAsync(ProgramID, SerialNumber, null);
        }
        
        public void ValidateSerialNumberAsync(int ProgramID, string SerialNumber, object userState) {
            if ((this.ValidateSerialNumberOperationCompleted == null)) {
                this.ValidateSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateSerialNumberOperationCompleted);
            }
            this.InvokeAsync("ValidateSerialNumber", new object[] {
                        ProgramID,
                        SerialNumber}, this.ValidateSerialNumberOperationCompleted, userState);
        }
        
        private void OnValidateSerialNumberOperationCompleted(object arg) {
            if ((this.ValidateSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateSerialNumberCompleted(this, new ValidateSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/LicenseAlive", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result LicenseAlive(int OrderID, string SiteCode, string MID, string ActivationCode, uint LicenseID) {
            object[] results = this.Invoke("LicenseAlive", new object[] {
                        OrderID,
                        SiteCode,
                        MID,
                        ActivationCode,
                        LicenseID});
            return ((Result)(results[0]));
        }
        
        public void LicenseAliveAsync(int OrderID, string SiteCode, string MID, string ActivationCode, uint LicenseID) {
            this.LicenseAliveAsync(OrderID, SiteCode, MID, ActivationCode, LicenseID, null);
        }
        
        public void LicenseAliveAsync(int OrderID, string SiteCode, string MID, string ActivationCode, uint LicenseID, object userState) {
            if ((this.LicenseAliveOperationCompleted == null)) {
                this.LicenseAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseAliveOperationCompleted);
            }
            this.InvokeAsync("LicenseAlive", new object[] {
                        OrderID,
                        SiteCode,
                        MID,
                        ActivationCode,
                        LicenseID}, this.LicenseAliveOperationCompleted, userState);
        }
        
        private void OnLicenseAliveOperationCompleted(object arg) {
            if ((this.LicenseAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LicenseAliveCompleted(this, new LicenseAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/RemoveLicense", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result RemoveLicense(int OrderID, string RemovalCode) {
            object[] results = this.Invoke("RemoveLicense", new object[] {
                        OrderID,
                        RemovalCode});
            return ((Result)(results[0]));
        }
        
        public void RemoveLicenseAsync(int OrderID, string RemovalCode) {
            this.RemoveLicenseAsync(OrderID, RemovalCode, null);
        }
        
        public void RemoveLicenseAsync(int OrderID, string RemovalCode, object userState) {
            if ((this.RemoveLicenseOperationCompleted == null)) {
                this.RemoveLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveLicenseOperationCompleted);
            }
            this.InvokeAsync("RemoveLicense", new object[] {
                        OrderID,
                        RemovalCode}, this.RemoveLicenseOperationCompleted, userState);
        }
        
        private void OnRemoveLicenseOperationCompleted(object arg) {
            if ((this.RemoveLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveLicenseCompleted(this, new RemoveLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/UpdateLicense", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result UpdateLicense(int OrderID, string RemovalCode, string OriginalActivationCode, string SiteCode, string MID, string Note, int Features) {
            object[] results = this.Invoke("UpdateLicense", new object[] {
                        OrderID,
                        RemovalCode,
                        OriginalActivationCode,
                        SiteCode,
                        MID,
                        Note,
                        Features});
            return ((Result)(results[0]));
        }
        
        public void UpdateLicenseAsync(int OrderID, string RemovalCode, string OriginalActivationCode, string SiteCode, string MID, string Note, int Features) {
            this.UpdateLicenseAsync(OrderID, RemovalCode, OriginalActivationCode, SiteCode, MID, Note, Features, null);
        }
        
        public void UpdateLicenseAsync(int OrderID, string RemovalCode, string OriginalActivationCode, string SiteCode, string MID, string Note, int Features, object userState) {
            if ((this.UpdateLicenseOperationCompleted == null)) {
                this.UpdateLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseOperationCompleted);
            }
            this.InvokeAsync("UpdateLicense", new object[] {
                        OrderID,
                        RemovalCode,
                        OriginalActivationCode,
                        SiteCode,
                        MID,
                        Note,
                        Features}, this.UpdateLicenseOperationCompleted, userState);
        }
        
        private void OnUpdateLicenseOperationCompleted(object arg) {
            if ((this.UpdateLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLicenseCompleted(this, new UpdateLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/AddLicense", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result AddLicense(int OrderID, string SiteCode, string MID, string Note, int Features) {
            object[] results = this.Invoke("AddLicense", new object[] {
                        OrderID,
                        SiteCode,
                        MID,
                        Note,
                        Features});
            return ((Result)(results[0]));
        }
        
        public void AddLicenseAsync(int OrderID, string SiteCode, string MID, string Note, int Features) {
            this.AddLicenseAsync(OrderID, SiteCode, MID, Note, Features, null);
        }
        
        public void AddLicenseAsync(int OrderID, string SiteCode, string MID, string Note, int Features, object userState) {
            if ((this.AddLicenseOperationCompleted == null)) {
                this.AddLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLicenseOperationCompleted);
            }
            this.InvokeAsync("AddLicense", new object[] {
                        OrderID,
                        SiteCode,
                        MID,
                        Note,
                        Features}, this.AddLicenseOperationCompleted, userState);
        }
        
        private void OnAddLicenseOperationCompleted(object arg) {
            if ((this.AddLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLicenseCompleted(this, new AddLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/AddClient", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result AddClient(string CustomerID, string Password, string FirstName, string LastName, string RegistrationName, string Company, string Address, string City, string ZIP, string State, string Country, string PhoneNumber, string FaxNumber, string Email, string Email2, string Note, bool Disabled) {
            object[] results = this.Invoke("AddClient", new object[] {
                        CustomerID,
                        Password,
                        FirstName,
                        LastName,
                        RegistrationName,
                        Company,
                        Address,
                        City,
                        ZIP,
                        State,
                        Country,
                        PhoneNumber,
                        FaxNumber,
                        Email,
                        Email2,
                        Note,
                        Disabled});
            return ((Result)(results[0]));
        }
        
        public void AddClientAsync(string CustomerID, string Password, string FirstName, string LastName, string RegistrationName, string Company, string Address, string City, string ZIP, string State, string Country, string PhoneNumber, string FaxNumber, string Email, string Email2, string Note, bool Disabled) {
            this.AddClientAsync(CustomerID, Password, FirstName, LastName, RegistrationName, Company, Address, City, ZIP, State, Country, PhoneNumber, FaxNumber, Email, Email2, Note, Disabled, null);
        }
        
        public void AddClientAsync(string CustomerID, string Password, string FirstName, string LastName, string RegistrationName, string Company, string Address, string City, string ZIP, string State, string Country, string PhoneNumber, string FaxNumber, string Email, string Email2, string Note, bool Disabled, object userState) {
            if ((this.AddClientOperationCompleted == null)) {
                this.AddClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClientOperationCompleted);
            }
            this.InvokeAsync("AddClient", new object[] {
                        CustomerID,
                        Password,
                        FirstName,
                        LastName,
                        RegistrationName,
                        Company,
                        Address,
                        City,
                        ZIP,
                        State,
                        Country,
                        PhoneNumber,
                        FaxNumber,
                        Email,
                        Email2,
                        Note,
                        Disabled}, this.AddClientOperationCompleted, userState);
        }
        
        private void OnAddClientOperationCompleted(object arg) {
            if ((this.AddClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddClientCompleted(this, new AddClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/UpdateClient", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result UpdateClient(string CustomerID, string Password, string FirstName, string LastName, string RegistrationName, string Company, string Address, string City, string ZIP, string State, string Country, string PhoneNumber, string FaxNumber, string Email, string Email2, string Note, bool Disabled) {
            object[] results = this.Invoke("UpdateClient", new object[] {
                        CustomerID,
                        Password,
                        FirstName,
                        LastName,
                        RegistrationName,
                        Company,
                        Address,
                        City,
                        ZIP,
                        State,
                        Country,
                        PhoneNumber,
                        FaxNumber,
                        Email,
                        Email2,
                        Note,
                        Disabled});
            return ((Result)(results[0]));
        }
        
        public void UpdateClientAsync(string CustomerID, string Password, string FirstName, string LastName, string RegistrationName, string Company, string Address, string City, string ZIP, string State, string Country, string PhoneNumber, string FaxNumber, string Email, string Email2, string Note, bool Disabled) {
            this.UpdateClientAsync(CustomerID, Password, FirstName, LastName, RegistrationName, Company, Address, City, ZIP, State, Country, PhoneNumber, FaxNumber, Email, Email2, Note, Disabled, null);
        }
        
        public void UpdateClientAsync(string CustomerID, string Password, string FirstName, string LastName, string RegistrationName, string Company, string Address, string City, string ZIP, string State, string Country, string PhoneNumber, string FaxNumber, string Email, string Email2, string Note, bool Disabled, object userState) {
            if ((this.UpdateClientOperationCompleted == null)) {
                this.UpdateClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClientOperationCompleted);
            }
            this.InvokeAsync("UpdateClient", new object[] {
                        CustomerID,
                        Password,
                        FirstName,
                        LastName,
                        RegistrationName,
                        Company,
                        Address,
                        City,
                        ZIP,
                        State,
                        Country,
                        PhoneNumber,
                        FaxNumber,
                        Email,
                        Email2,
                        Note,
                        Disabled}, this.UpdateClientOperationCompleted, userState);
        }
        
        private void OnUpdateClientOperationCompleted(object arg) {
            if ((this.UpdateClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClientCompleted(this, new UpdateClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/DeleteClient", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result DeleteClient(string CustomerID) {
            object[] results = this.Invoke("DeleteClient", new object[] {
                        CustomerID});
            return ((Result)(results[0]));
        }
        
        public void DeleteClientAsync(string CustomerID) {
            this.DeleteClientAsync(CustomerID, null);
        }
        
        public void DeleteClientAsync(string CustomerID, object userState) {
            if ((this.DeleteClientOperationCompleted == null)) {
                this.DeleteClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClientOperationCompleted);
            }
            this.InvokeAsync("DeleteClient", new object[] {
                        CustomerID}, this.DeleteClientOperationCompleted, userState);
        }
        
        private void OnDeleteClientOperationCompleted(object arg) {
            if ((this.DeleteClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteClientCompleted(this, new DeleteClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/AddOrder", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result AddOrder(int OrderID, string CustomerID, string ProgramID, string OrderDate, decimal NetSales, decimal NetDiscount, decimal ServiceFee, decimal TotalSales, int NumberOfLicenses, int GrantedLicenses, string SerialNumber, string PaymentType, string Note, bool Refunded, string RefundDate, decimal RefundedAmount, bool ChargedBack, string ChargebackDate, decimal ChargedBackAmount, int Features, bool Active) {
            object[] results = this.Invoke("AddOrder", new object[] {
                        OrderID,
                        CustomerID,
                        ProgramID,
                        OrderDate,
                        NetSales,
                        NetDiscount,
                        ServiceFee,
                        TotalSales,
                        NumberOfLicenses,
                        GrantedLicenses,
                        SerialNumber,
                        PaymentType,
                        Note,
                        Refunded,
                        RefundDate,
                        RefundedAmount,
                        ChargedBack,
                        ChargebackDate,
                        ChargedBackAmount,
                        Features,
                        Active});
            return ((Result)(results[0]));
        }
        
        public void AddOrderAsync(int OrderID, string CustomerID, string ProgramID, string OrderDate, decimal NetSales, decimal NetDiscount, decimal ServiceFee, decimal TotalSales, int NumberOfLicenses, int GrantedLicenses, string SerialNumber, string PaymentType, string Note, bool Refunded, string RefundDate, decimal RefundedAmount, bool ChargedBack, string ChargebackDate, decimal ChargedBackAmount, int Features, bool Active) {
            this.AddOrderAsync(OrderID, CustomerID, ProgramID, OrderDate, NetSales, NetDiscount, ServiceFee, TotalSales, NumberOfLicenses, GrantedLicenses, SerialNumber, PaymentType, Note, Refunded, RefundDate, RefundedAmount, ChargedBack, ChargebackDate, ChargedBackAmount, Features, Active, null);
        }
        
        public void AddOrderAsync(int OrderID, string CustomerID, string ProgramID, string OrderDate, decimal NetSales, decimal NetDiscount, decimal ServiceFee, decimal TotalSales, int NumberOfLicenses, int GrantedLicenses, string SerialNumber, string PaymentType, string Note, bool Refunded, string RefundDate, decimal RefundedAmount, bool ChargedBack, string ChargebackDate, decimal ChargedBackAmount, int Features, bool Active, object userState) {
            if ((this.AddOrderOperationCompleted == null)) {
                this.AddOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderOperationCompleted);
            }
            this.InvokeAsync("AddOrder", new object[] {
                        OrderID,
                        CustomerID,
                        ProgramID,
                        OrderDate,
                        NetSales,
                        NetDiscount,
                        ServiceFee,
                        TotalSales,
                        NumberOfLicenses,
                        GrantedLicenses,
                        SerialNumber,
                        PaymentType,
                        Note,
                        Refunded,
                        RefundDate,
                        RefundedAmount,
                        ChargedBack,
                        ChargebackDate,
                        ChargedBackAmount,
                        Features,
                        Active}, this.AddOrderOperationCompleted, userState);
        }
        
        private void OnAddOrderOperationCompleted(object arg) {
            if ((this.AddOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderCompleted(this, new AddOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/UpdateOrder", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result UpdateOrder(int OrderID, string CustomerID, int ProgramID, string OrderDate, decimal NetSales, decimal NetDiscount, decimal ServiceFee, decimal TotalSales, int NumberOfLicenses, int GrantedLicenses, string SerialNumber, string PaymentType, string Note, bool Refunded, string RefundDate, decimal RefundedAmount, bool ChargedBack, string ChargebackDate, decimal ChargedBackAmount, int Features, bool Active) {
            object[] results = this.Invoke("UpdateOrder", new object[] {
                        OrderID,
                        CustomerID,
                        ProgramID,
                        OrderDate,
                        NetSales,
                        NetDiscount,
                        ServiceFee,
                        TotalSales,
                        NumberOfLicenses,
                        GrantedLicenses,
                        SerialNumber,
                        PaymentType,
                        Note,
                        Refunded,
                        RefundDate,
                        RefundedAmount,
                        ChargedBack,
                        ChargebackDate,
                        ChargedBackAmount,
                        Features,
                        Active});
            return ((Result)(results[0]));
        }
        
        public void UpdateOrderAsync(int OrderID, string CustomerID, int ProgramID, string OrderDate, decimal NetSales, decimal NetDiscount, decimal ServiceFee, decimal TotalSales, int NumberOfLicenses, int GrantedLicenses, string SerialNumber, string PaymentType, string Note, bool Refunded, string RefundDate, decimal RefundedAmount, bool ChargedBack, string ChargebackDate, decimal ChargedBackAmount, int Features, bool Active) {
            this.UpdateOrderAsync(OrderID, CustomerID, ProgramID, OrderDate, NetSales, NetDiscount, ServiceFee, TotalSales, NumberOfLicenses, GrantedLicenses, SerialNumber, PaymentType, Note, Refunded, RefundDate, RefundedAmount, ChargedBack, ChargebackDate, ChargedBackAmount, Features, Active, null);
        }
        
        public void UpdateOrderAsync(int OrderID, string CustomerID, int ProgramID, string OrderDate, decimal NetSales, decimal NetDiscount, decimal ServiceFee, decimal TotalSales, int NumberOfLicenses, int GrantedLicenses, string SerialNumber, string PaymentType, string Note, bool Refunded, string RefundDate, decimal RefundedAmount, bool ChargedBack, string ChargebackDate, decimal ChargedBackAmount, int Features, bool Active, object userState) {
            if ((this.UpdateOrderOperationCompleted == null)) {
                this.UpdateOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderOperationCompleted);
            }
            this.InvokeAsync("UpdateOrder", new object[] {
                        OrderID,
                        CustomerID,
                        ProgramID,
                        OrderDate,
                        NetSales,
                        NetDiscount,
                        ServiceFee,
                        TotalSales,
                        NumberOfLicenses,
                        GrantedLicenses,
                        SerialNumber,
                        PaymentType,
                        Note,
                        Refunded,
                        RefundDate,
                        RefundedAmount,
                        ChargedBack,
                        ChargebackDate,
                        ChargedBackAmount,
                        Features,
                        Active}, this.UpdateOrderOperationCompleted, userState);
        }
        
        private void OnUpdateOrderOperationCompleted(object arg) {
            if ((this.UpdateOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderCompleted(this, new UpdateOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://acenwebservice/DeleteOrder", RequestNamespace="http://acenwebservice", ResponseNamespace="http://acenwebservice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result DeleteOrder(string OrderID) {
            object[] results = this.Invoke("DeleteOrder", new object[] {
                        OrderID});
            return ((Result)(results[0]));
        }
        
        public void DeleteOrderAsync(string OrderID) {
            this.DeleteOrderAsync(OrderID, null);
        }
        
        public void DeleteOrderAsync(string OrderID, object userState) {
            if ((this.DeleteOrderOperationCompleted == null)) {
                this.DeleteOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderOperationCompleted);
            }
            this.InvokeAsync("DeleteOrder", new object[] {
                        OrderID}, this.DeleteOrderOperationCompleted, userState);
        }
        
        private void OnDeleteOrderOperationCompleted(object arg) {
            if ((this.DeleteOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrderCompleted(this, new DeleteOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
