namespace iAWS.WebReference {
    [System.Xml.Serialization.XmlType(Namespace="http://acenwebservice")]
    public class Result {
        
        private bool successField;
        
        private string messageField;
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <summary>
    /// Serialized as a ServiceAuthHeader element in the same namespace whenever a call sends it;
    /// the tests expect only some operations to do so. Username and Password go out as plain
    /// element text, and nothing in this class encodes them.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace="http://acenwebservice")]
    [System.Xml.Serialization.XmlRoot(Namespace="http://acenwebservice", IsNullable=false)]
    public class ServiceAuthHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    public delegate void ElmevanVersionCompletedEventHandler(object sender, ElmevanVersionCompletedEventArgs e);
    
    /// <summary>
    /// Completion data for an asynchronous ElmevanVersion call. The results array holds the decoded
    /// response parts, and the single return value is at index 0. DesignerCategory keeps the
    /// designer from opening this as a component, and DebuggerStepThrough makes the debugger step
    /// over it.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ElmevanVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal, so only this assembly creates it. On failure, exception is set and results may
        /// be null. The base class keeps exception, cancelled and userState for Error, Cancelled
        /// and UserState.
        /// </summary>
        internal ElmevanVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                // Throws TargetInvocationException wrapping Error when the call failed, or
                // InvalidOperationException when it was cancelled, so neither case reaches the
                // cast below. Check Error and Cancelled first to avoid the throw.
                this.RaiseExceptionIfNecessary();
                // Index 0 must hold a Result; any other object there throws InvalidCastException.
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void WebLicensingValidateProgramCompletedEventHandler(object sender, WebLicensingValidateProgramCompletedEventArgs e);
    
    /// <summary>
    /// Same shape as ElmevanVersionCompletedEventArgs, for WebLicensingValidateProgram. Result
    /// throws as it does there.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class WebLicensingValidateProgramCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WebLicensingValidateProgramCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void AddWebLicenseCompletedEventHandler(object sender, AddWebLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for AddWebLicense. The tests expect this call to go out without a
    /// ServiceAuthHeader.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class AddWebLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddWebLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void RemoveWebLicenseCompletedEventHandler(object sender, RemoveWebLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for RemoveWebLicense, which the tests also expect to send no header.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RemoveWebLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveWebLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void ReactivateWebLicenseCompletedEventHandler(object sender, ReactivateWebLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for ReactivateWebLicense, which also sends no header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ReactivateWebLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReactivateWebLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void TransferWebLicenseCompletedEventHandler(object sender, TransferWebLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for TransferWebLicense, which also sends no header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class TransferWebLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransferWebLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void GetWebLicenseCompletedEventHandler(object sender, GetWebLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for GetWebLicense, which also sends no header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class GetWebLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetWebLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void WebLicenseAliveCompletedEventHandler(object sender, WebLicenseAliveCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for WebLicenseAlive, which also sends no header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class WebLicenseAliveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WebLicenseAliveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void ValidateSerialNumberCompletedEventHandler(object sender, ValidateSerialNumberCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for ValidateSerialNumber. The tests raise it through ValidateSerialNumberAsync
    /// and read the UserState passed there back from it.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ValidateSerialNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidateSerialNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void LicenseAliveCompletedEventHandler(object sender, LicenseAliveCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for LicenseAlive. The tests expect this call to carry the ServiceAuthHeader.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LicenseAliveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LicenseAliveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void RemoveLicenseCompletedEventHandler(object sender, RemoveLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for RemoveLicense, which carries the header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RemoveLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void UpdateLicenseCompletedEventHandler(object sender, UpdateLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for UpdateLicense, which carries the header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class UpdateLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void AddLicenseCompletedEventHandler(object sender, AddLicenseCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for AddLicense. The tests read Result here after a connection failure and expect
    /// TargetInvocationException, with a WebException as Error.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class AddLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void AddClientCompletedEventHandler(object sender, AddClientCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for AddClient, which carries the header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class AddClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void UpdateClientCompletedEventHandler(object sender, UpdateClientCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for UpdateClient, which carries the header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class UpdateClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void DeleteClientCompletedEventHandler(object sender, DeleteClientCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for DeleteClient, which carries the header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DeleteClientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteClientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void AddOrderCompletedEventHandler(object sender, AddOrderCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for AddOrder, which carries the header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class AddOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void UpdateOrderCompletedEventHandler(object sender, UpdateOrderCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for UpdateOrder, which carries the header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class UpdateOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
    
    public delegate void DeleteOrderCompletedEventHandler(object sender, DeleteOrderCompletedEventArgs e);
    
    /// <summary>
    /// Same shape, for DeleteOrder, which carries the header per the tests.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DeleteOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Result)(this.results[0]));
            }
        }
    }
}
