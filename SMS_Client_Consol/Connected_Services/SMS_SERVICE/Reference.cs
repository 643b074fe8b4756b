namespace SMS_Client_Consol.com.devinosms.gw1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gw1.devinosms.com/WebService.asmx")]
    public enum CommandStatus {
        
        /// <remarks/>
        OK_Operation_Completed = 0,
        
        /// <remarks/>
        Error_Not_Enough_Credits = 1,
        
        /// <remarks/>
        Error_Message_Rejected = 2,
        
        /// <remarks/>
        Error_Invalid_Source_Address = 3,
        
        /// <remarks/>
        Error_Invalid_Destination_Address = 4,
        
        /// <remarks/>
        Error_SMS_User_Disabled = 5,
        
        /// <remarks/>
        Error_Invalid_MessageID = 6,
        
        /// <remarks/>
        Error_Invalid_Header = 7,
        
        /// <remarks/>
        Error_Invalid_Login = 8,
        
        /// <remarks/>
        Error_Invalid_Password = 9,
        
        /// <remarks/>
        Error_Unauthorised_IP_Address = 10,
        
        /// <remarks/>
        Error_Invalid_Activation_Code = 11,
        
        /// <remarks/>
        Error_SMS_User_Not_Activated = 12,
        
        /// <remarks/>
        Error_Message_Queue_Full = 13,
        
        /// <remarks/>
        Error_Gateway_Offline = 14,
        
        /// <remarks/>
        Error_Gateway_Busy = 15,
        
        /// <remarks/>
        Error_Database_Offline = 16,
        
        /// <remarks/>
        Error_No_Messages_Selected = 17,
        
        /// <remarks/>
        Error_Outbox_Empty = 18,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://gw1.devinosms.com/WebService.asmx")]
    public enum MessageState {
        
        /// <remarks/>
        Enqueued,
        
        /// <remarks/>
        Sending,
        
        /// <remarks/>
        Delivered_To_Gateway,
        
        /// <remarks/>
        Sent,
        
        /// <remarks/>
        Delivered_To_Recipient,
        
        /// <remarks/>
        Error_Invalid_Destination_Address,
        
        /// <remarks/>
        Error_Invalid_Source_Address,
        
        /// <remarks/>
        Error_Incompatible_Destination,
        
        /// <remarks/>
        Error_Rejected,
        
        /// <remarks/>
        Error_Expired,
        
        /// <remarks/>
        Unknown,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void SendTextMessageCompletedEventHandler(object sender, SendTextMessageCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void SendWapPushSMSCompletedEventHandler(object sender, SendWapPushSMSCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void GetMessageStateCompletedEventHandler(object sender, GetMessageStateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void GetMessageState2CompletedEventHandler(object sender, GetMessageState2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void GetCreditBalanceCompletedEventHandler(object sender, GetCreditBalanceCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DEVINOSoap", Namespace="http://gw1.devinosms.com/WebService.asmx")]
    public partial class DEVINO : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public DEVINO() {
            this.Url = global::SMS_Client2010.Properties.Settings.Default.SMS_Client_Consol_com_devinosms_gw1_DEVINO;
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://gw1.devinosms.com/WebService.asmx/SendTextMessage", RequestNamespace="http://gw1.devinosms.com/WebService.asmx", ResponseNamespace="http://gw1.devinosms.com/WebService.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandStatus SendTextMessage(string smsUser, string password, string destinationAddress, string messageData, string sourceAddress, bool deliveryReport, bool flashMessage, int validityPeriod, out string[] messageIds) {
            object[] results = this.Invoke("SendTextMessage", new object[] {
                        smsUser,
                        password,
                        destinationAddress,
                        messageData,
                        sourceAddress,
                        deliveryReport,
                        flashMessage,
                        validityPeriod});
            messageIds = ((string[])(results[1]));
            return ((CommandStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://gw1.devinosms.com/WebService.asmx/GetMessageState", RequestNamespace="http://gw1.devinosms.com/WebService.asmx", ResponseNamespace="http://gw1.devinosms.com/WebService.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandStatus GetMessageState(string smsUser, string password, string messageId, out System.DateTime updatedDate, out MessageState messageState) {
            object[] results = this.Invoke("GetMessageState", new object[] {
                        smsUser,
                        password,
                        messageId});
            updatedDate = ((System.DateTime)(results[1]));
            messageState = ((MessageState)(results[2]));
            return ((CommandStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://gw1.devinosms.com/WebService.asmx/GetCreditBalance", RequestNamespace="http://gw1.devinosms.com/WebService.asmx", ResponseNamespace="http://gw1.devinosms.com/WebService.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandStatus GetCreditBalance(string smsUser, string password, out decimal balance) {
            object[] results = this.Invoke("GetCreditBalance", new object[] {
                        smsUser,
                        password});
            balance = ((decimal)(results[1]));
            return ((CommandStatus)(results[0]));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendTextMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendTextMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendWapPushSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendWapPushSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMessageStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMessageStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMessageState2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMessageState2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCreditBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCreditBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}

namespace SMS_Client_Consol.com.devinosms.gw11 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.devinosms.com/SendTimeSms.asmx")]
    public enum CommandStatus {
        
        /// <remarks/>
        OK_Operation_Completed = 0,
        
        /// <remarks/>
        Error_Not_Enough_Credits = 1,
        
        /// <remarks/>
        Error_Message_Rejected = 2,
        
        /// <remarks/>
        Error_Invalid_Source_Address = 3,
        
        /// <remarks/>
        Error_Invalid_Destination_Address = 4,
        
        /// <remarks/>
        Error_SMS_User_Disabled = 5,
        
        /// <remarks/>
        Error_Invalid_MessageID = 6,
        
        /// <remarks/>
        Error_Invalid_Header = 7,
        
        /// <remarks/>
        Error_Invalid_Login = 8,
        
        /// <remarks/>
        Error_Invalid_Password = 9,
        
        /// <remarks/>
        Error_Unauthorised_IP_Address = 10,
        
        /// <remarks/>
        Error_Invalid_Activation_Code = 11,
        
        /// <remarks/>
        Error_SMS_User_Not_Activated = 12,
        
        /// <remarks/>
        Error_Message_Queue_Full = 13,
        
        /// <remarks/>
        Error_Gateway_Offline = 14,
        
        /// <remarks/>
        Error_Gateway_Busy = 15,
        
        /// <remarks/>
        Error_Database_Offline = 16,
        
        /// <remarks/>
        Error_No_Messages_Selected = 17,
        
        /// <remarks/>
        Error_Outbox_Empty = 18,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void SendTimeTextMessageCompletedEventHandler(object sender, SendTimeTextMessageCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SendTimeSmsSoap", Namespace="http://webservice.devinosms.com/SendTimeSms.asmx")]
    public partial class SendTimeSms : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public SendTimeSms() {
            this.Url = global::SMS_Client2010.Properties.Settings.Default.SMS_Client_Consol_com_devinosms_gw11_SendTimeSms;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.devinosms.com/SendTimeSms.asmx/SendTimeTextMessage", RequestNamespace="http://webservice.devinosms.com/SendTimeSms.asmx", ResponseNamespace="http://webservice.devinosms.com/SendTimeSms.asmx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CommandStatus SendTimeTextMessage(string smsUser, string password, string destinationAddress, string messageData, string sourceAddress, bool deliveryReport, bool flashMessage, int validityPeriod, System.DateTime sendDate, out string[] messageIds) {
            object[] results = this.Invoke("SendTimeTextMessage", new object[] {
                        smsUser,
                        password,
                        destinationAddress,
                        messageData,
                        sourceAddress,
                        deliveryReport,
                        flashMessage,
                        validityPeriod,
                        sendDate});
            messageIds = ((string[])(results[1]));
            return ((CommandStatus)(results[0]));
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendTimeTextMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendTimeTextMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
    }
}
