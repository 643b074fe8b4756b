namespace SMS_Client2010.ru.velnolia.srvus {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SendSMSUserSoap", Namespace="http://velnolia.ru/")]
    public partial class SendSMSUser : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback InformationServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSendSMSUserOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SendSMSUser() {
            this.Url = global::SMS_Client2010.Properties.Settings.Default.SMS_Client2010_ru_velnolia_srvus_SendSMSUser;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event InformationServicesCompletedEventHandler InformationServicesCompleted;
        
        /// <remarks/>
        public event AddSendSMSUserCompletedEventHandler AddSendSMSUserCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://velnolia.ru/InformationServices", RequestNamespace="http://velnolia.ru/", ResponseNamespace="http://velnolia.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InformationServices() {
            object[] results = this.Invoke("InformationServices", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InformationServicesAsync() {
            this.InformationServicesAsync(null);
        }
        
        /// <remarks/>
        public void InformationServicesAsync(object userState) {
            if ((this.InformationServicesOperationCompleted == null)) {
                this.InformationServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInformationServicesOperationCompleted);
            }
            this.InvokeAsync("InformationServices", new object[0], this.InformationServicesOperationCompleted, userState);
        }
        
        private void OnInformationServicesOperationCompleted(object arg) {
            if ((this.InformationServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InformationServicesCompleted(this, new InformationServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://velnolia.ru/AddSendSMSUser", RequestNamespace="http://velnolia.ru/", ResponseNamespace="http://velnolia.ru/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddSendSMSUser(string UserLogin, int SoftSend, int TotalSMS, out string message) {
            object[] results = this.Invoke("AddSendSMSUser", new object[] {
                        UserLogin,
                        SoftSend,
                        TotalSMS});
            message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddSendSMSUserAsync(string UserLogin, int SoftSend, int TotalSMS) {
            this.AddSendSMSUserAsync(UserLogin, SoftSend, TotalSMS, null);
        }
        
        /// <remarks/>
        public void AddSendSMSUserAsync(string UserLogin, int SoftSend, int TotalSMS, object userState) {
            if ((this.AddSendSMSUserOperationCompleted == null)) {
                this.AddSendSMSUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSendSMSUserOperationCompleted);
            }
            this.InvokeAsync("AddSendSMSUser", new object[] {
                        UserLogin,
                        SoftSend,
                        TotalSMS}, this.AddSendSMSUserOperationCompleted, userState);
        }
        
        private void OnAddSendSMSUserOperationCompleted(object arg) {
            if ((this.AddSendSMSUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSendSMSUserCompleted(this, new AddSendSMSUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void InformationServicesCompletedEventHandler(object sender, InformationServicesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InformationServicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InformationServicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void AddSendSMSUserCompletedEventHandler(object sender, AddSendSMSUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddSendSMSUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddSendSMSUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
