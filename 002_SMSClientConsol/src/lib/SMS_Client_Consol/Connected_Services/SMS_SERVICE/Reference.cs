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
}
