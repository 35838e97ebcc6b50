namespace DravoTor.zenrenorWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="soapsms8Soap", Namespace="http://tempuri.org/")]
    public class soapsms8 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SendSMSSingleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSSeperatorAVSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMS_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSBroadcastOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSBroadcast_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTCKNSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTCKNSMSBroadcastOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTCKNSMSToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSAdvancedToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSMSAdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportSMS_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportOriginatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportQuotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportGroupNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportSMSReverseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AprroveReverseOperationCompleted;
        
        private System.Threading.SendOrPostCallback OptinOperationCompleted;
        
        private System.Threading.SendOrPostCallback OptinByTitlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback OptoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback OptoutByTitlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendAnindaCevapOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCampaignOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendCampaignOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendLOKCampaignOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportLOKSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttributeValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMsisdnsToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveMsisdnsFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBioTLCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportSMSDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportSMSDetail_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckBlacklistOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOrUpdateMsisdnsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public soapsms8() {
            this.Url = global::DravoTor.Properties.Settings.Default.DravoTor_zenrenorWS_soapsms8;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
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
        
        /// <remarks/>
        public event SendSMSSingleCompletedEventHandler SendSMSSingleCompleted;
        
        /// <remarks/>
        public event SendSMSSeperatorAVSCompletedEventHandler SendSMSSeperatorAVSCompleted;
        
        /// <remarks/>
        public event SendSMSCompletedEventHandler SendSMSCompleted;
        
        /// <remarks/>
        public event SendSMS_V2CompletedEventHandler SendSMS_V2Completed;
        
        /// <remarks/>
        public event SendSMSBroadcastCompletedEventHandler SendSMSBroadcastCompleted;
        
        /// <remarks/>
        public event SendSMSBroadcast_V2CompletedEventHandler SendSMSBroadcast_V2Completed;
        
        /// <remarks/>
        public event SendSMSToGroupCompletedEventHandler SendSMSToGroupCompleted;
        
        /// <remarks/>
        public event SendTCKNSMSCompletedEventHandler SendTCKNSMSCompleted;
        
        /// <remarks/>
        public event SendTCKNSMSBroadcastCompletedEventHandler SendTCKNSMSBroadcastCompleted;
        
        /// <remarks/>
        public event SendTCKNSMSToGroupCompletedEventHandler SendTCKNSMSToGroupCompleted;
        
        /// <remarks/>
        public event SendSMSAdvancedToGroupCompletedEventHandler SendSMSAdvancedToGroupCompleted;
        
        /// <remarks/>
        public event SendSMSAdvancedCompletedEventHandler SendSMSAdvancedCompleted;
        
        /// <remarks/>
        public event ReportSMSCompletedEventHandler ReportSMSCompleted;
        
        /// <remarks/>
        public event ReportSMS_V2CompletedEventHandler ReportSMS_V2Completed;
        
        /// <remarks/>
        public event ReportOriginatorCompletedEventHandler ReportOriginatorCompleted;
        
        /// <remarks/>
        public event ReportQuotaCompletedEventHandler ReportQuotaCompleted;
        
        /// <remarks/>
        public event ReportGroupsCompletedEventHandler ReportGroupsCompleted;
        
        /// <remarks/>
        public event ReportGroupNumbersCompletedEventHandler ReportGroupNumbersCompleted;
        
        /// <remarks/>
        public event ReportSMSReverseCompletedEventHandler ReportSMSReverseCompleted;
        
        /// <remarks/>
        public event AprroveReverseCompletedEventHandler AprroveReverseCompleted;
        
        /// <remarks/>
        public event OptinCompletedEventHandler OptinCompleted;
        
        /// <remarks/>
        public event OptinByTitlesCompletedEventHandler OptinByTitlesCompleted;
        
        /// <remarks/>
        public event OptoutCompletedEventHandler OptoutCompleted;
        
        /// <remarks/>
        public event OptoutByTitlesCompletedEventHandler OptoutByTitlesCompleted;
        
        /// <remarks/>
        public event SendMMSCompletedEventHandler SendMMSCompleted;
        
        /// <remarks/>
        public event SendAnindaCevapCompletedEventHandler SendAnindaCevapCompleted;
        
        /// <remarks/>
        public event CreateGroupCompletedEventHandler CreateGroupCompleted;
        
        /// <remarks/>
        public event CreateCampaignCompletedEventHandler CreateCampaignCompleted;
        
        /// <remarks/>
        public event SendCampaignCompletedEventHandler SendCampaignCompleted;
        
        /// <remarks/>
        public event SendLOKCampaignCompletedEventHandler SendLOKCampaignCompleted;
        
        /// <remarks/>
        public event ReportLOKSMSCompletedEventHandler ReportLOKSMSCompleted;
        
        /// <remarks/>
        public event GetAttributeValuesCompletedEventHandler GetAttributeValuesCompleted;
        
        /// <remarks/>
        public event AddMsisdnsToGroupCompletedEventHandler AddMsisdnsToGroupCompleted;
        
        /// <remarks/>
        public event RemoveMsisdnsFromGroupCompletedEventHandler RemoveMsisdnsFromGroupCompleted;
        
        /// <remarks/>
        public event GetBioTLCreditCompletedEventHandler GetBioTLCreditCompleted;
        
        /// <remarks/>
        public event GetSMSCreditCompletedEventHandler GetSMSCreditCompleted;
        
        /// <remarks/>
        public event ReportSMSDetailCompletedEventHandler ReportSMSDetailCompleted;
        
        /// <remarks/>
        public event ReportSMSDetail_v2CompletedEventHandler ReportSMSDetail_v2Completed;
        
        /// <remarks/>
        public event CheckBlacklistCompletedEventHandler CheckBlacklistCompleted;
        
        /// <remarks/>
        public event AddOrUpdateMsisdnsCompletedEventHandler AddOrUpdateMsisdnsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMSSingle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendSMSSingle(string user, string password, string originator, string reference, string startdate, string expiredate, string messages, string receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            object[] results = this.Invoke("SendSMSSingle", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSSingleAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string messages, string receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            this.SendSMSSingleAsync(user, password, originator, reference, startdate, expiredate, messages, receipents, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, x, onlengthproblem, sendingrulefilter, domesticfilter, null);
        }
        
        /// <remarks/>
        public void SendSMSSingleAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string messages, string receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter, object userState) {
            if ((this.SendSMSSingleOperationCompleted == null)) {
                this.SendSMSSingleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSSingleOperationCompleted);
            }
            this.InvokeAsync("SendSMSSingle", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter}, this.SendSMSSingleOperationCompleted, userState);
        }
        
        private void OnSendSMSSingleOperationCompleted(object arg) {
            if ((this.SendSMSSingleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSSingleCompleted(this, new SendSMSSingleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMSSeperatorAVS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendSMSSeperatorAVS(string user, string password, string originator, string reference, string startdate, string expiredate, string messagewithsep, string receipentwithsep, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sep, string sendingrulefilter, string domesticfilter) {
            object[] results = this.Invoke("SendSMSSeperatorAVS", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messagewithsep,
                        receipentwithsep,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sep,
                        sendingrulefilter,
                        domesticfilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSSeperatorAVSAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string messagewithsep, string receipentwithsep, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sep, string sendingrulefilter, string domesticfilter) {
            this.SendSMSSeperatorAVSAsync(user, password, originator, reference, startdate, expiredate, messagewithsep, receipentwithsep, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, x, onlengthproblem, sep, sendingrulefilter, domesticfilter, null);
        }
        
        /// <remarks/>
        public void SendSMSSeperatorAVSAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string messagewithsep, string receipentwithsep, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sep, string sendingrulefilter, string domesticfilter, object userState) {
            if ((this.SendSMSSeperatorAVSOperationCompleted == null)) {
                this.SendSMSSeperatorAVSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSSeperatorAVSOperationCompleted);
            }
            this.InvokeAsync("SendSMSSeperatorAVS", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messagewithsep,
                        receipentwithsep,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sep,
                        sendingrulefilter,
                        domesticfilter}, this.SendSMSSeperatorAVSOperationCompleted, userState);
        }
        
        private void OnSendSMSSeperatorAVSOperationCompleted(object arg) {
            if ((this.SendSMSSeperatorAVSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSSeperatorAVSCompleted(this, new SendSMSSeperatorAVSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendSMS(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            object[] results = this.Invoke("SendSMS", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            this.SendSMSAsync(user, password, originator, reference, startdate, expiredate, messages, receipents, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, x, onlengthproblem, sendingrulefilter, domesticfilter, null);
        }
        
        /// <remarks/>
        public void SendSMSAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter, object userState) {
            if ((this.SendSMSOperationCompleted == null)) {
                this.SendSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSOperationCompleted);
            }
            this.InvokeAsync("SendSMS", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter}, this.SendSMSOperationCompleted, userState);
        }
        
        private void OnSendSMSOperationCompleted(object arg) {
            if ((this.SendSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSCompleted(this, new SendSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMS_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseFromHostV2 SendSMS_V2(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string[] messageIds, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sourceMACAddress, string sourceLocation, string sourceIPAddress, string sendingrulefilter, string domesticfilter) {
            object[] results = this.Invoke("SendSMS_V2", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        messageIds,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sourceMACAddress,
                        sourceLocation,
                        sourceIPAddress,
                        sendingrulefilter,
                        domesticfilter});
            return ((ResponseFromHostV2)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMS_V2Async(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string[] messageIds, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sourceMACAddress, string sourceLocation, string sourceIPAddress, string sendingrulefilter, string domesticfilter) {
            this.SendSMS_V2Async(user, password, originator, reference, startdate, expiredate, messages, receipents, messageIds, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, x, onlengthproblem, sourceMACAddress, sourceLocation, sourceIPAddress, sendingrulefilter, domesticfilter, null);
        }
        
        /// <remarks/>
        public void SendSMS_V2Async(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string[] messageIds, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sourceMACAddress, string sourceLocation, string sourceIPAddress, string sendingrulefilter, string domesticfilter, object userState) {
            if ((this.SendSMS_V2OperationCompleted == null)) {
                this.SendSMS_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMS_V2OperationCompleted);
            }
            this.InvokeAsync("SendSMS_V2", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        messageIds,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sourceMACAddress,
                        sourceLocation,
                        sourceIPAddress,
                        sendingrulefilter,
                        domesticfilter}, this.SendSMS_V2OperationCompleted, userState);
        }
        
        private void OnSendSMS_V2OperationCompleted(object arg) {
            if ((this.SendSMS_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMS_V2Completed(this, new SendSMS_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMSBroadcast", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendSMSBroadcast(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            object[] results = this.Invoke("SendSMSBroadcast", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        broadcastMessage,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSBroadcastAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            this.SendSMSBroadcastAsync(user, password, originator, reference, startdate, expiredate, broadcastMessage, receipents, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, x, onlengthproblem, sendingrulefilter, domesticfilter, null);
        }
        
        /// <remarks/>
        public void SendSMSBroadcastAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter, object userState) {
            if ((this.SendSMSBroadcastOperationCompleted == null)) {
                this.SendSMSBroadcastOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSBroadcastOperationCompleted);
            }
            this.InvokeAsync("SendSMSBroadcast", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        broadcastMessage,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter}, this.SendSMSBroadcastOperationCompleted, userState);
        }
        
        private void OnSendSMSBroadcastOperationCompleted(object arg) {
            if ((this.SendSMSBroadcastCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSBroadcastCompleted(this, new SendSMSBroadcastCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMSBroadcast_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseFromHostV2 SendSMSBroadcast_V2(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string[] messageIds, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            object[] results = this.Invoke("SendSMSBroadcast_V2", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        broadcastMessage,
                        receipents,
                        messageIds,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter});
            return ((ResponseFromHostV2)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSBroadcast_V2Async(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string[] messageIds, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            this.SendSMSBroadcast_V2Async(user, password, originator, reference, startdate, expiredate, broadcastMessage, receipents, messageIds, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, x, onlengthproblem, sendingrulefilter, domesticfilter, null);
        }
        
        /// <remarks/>
        public void SendSMSBroadcast_V2Async(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string[] messageIds, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter, object userState) {
            if ((this.SendSMSBroadcast_V2OperationCompleted == null)) {
                this.SendSMSBroadcast_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSBroadcast_V2OperationCompleted);
            }
            this.InvokeAsync("SendSMSBroadcast_V2", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        broadcastMessage,
                        receipents,
                        messageIds,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter}, this.SendSMSBroadcast_V2OperationCompleted, userState);
        }
        
        private void OnSendSMSBroadcast_V2OperationCompleted(object arg) {
            if ((this.SendSMSBroadcast_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSBroadcast_V2Completed(this, new SendSMSBroadcast_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMSToGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendSMSToGroup(string user, string password, string originator, string reference, string startdate, string expiredate, string message, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            object[] results = this.Invoke("SendSMSToGroup", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        message,
                        groupinfotype,
                        group,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSToGroupAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string message, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            this.SendSMSToGroupAsync(user, password, originator, reference, startdate, expiredate, message, groupinfotype, group, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, x, onlengthproblem, sendingrulefilter, domesticfilter, null);
        }
        
        /// <remarks/>
        public void SendSMSToGroupAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string message, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter, object userState) {
            if ((this.SendSMSToGroupOperationCompleted == null)) {
                this.SendSMSToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSToGroupOperationCompleted);
            }
            this.InvokeAsync("SendSMSToGroup", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        message,
                        groupinfotype,
                        group,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter}, this.SendSMSToGroupOperationCompleted, userState);
        }
        
        private void OnSendSMSToGroupOperationCompleted(object arg) {
            if ((this.SendSMSToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSToGroupCompleted(this, new SendSMSToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendTCKNSMS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendTCKNSMS(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter) {
            object[] results = this.Invoke("SendTCKNSMS", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        blacklistfilter,
                        optinfilter,
                        onlengthproblem,
                        sendingrulefilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendTCKNSMSAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter) {
            this.SendTCKNSMSAsync(user, password, originator, reference, startdate, expiredate, messages, receipents, exclusionstarttime, exclusionexpiretime, blacklistfilter, optinfilter, onlengthproblem, sendingrulefilter, null);
        }
        
        /// <remarks/>
        public void SendTCKNSMSAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter, object userState) {
            if ((this.SendTCKNSMSOperationCompleted == null)) {
                this.SendTCKNSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTCKNSMSOperationCompleted);
            }
            this.InvokeAsync("SendTCKNSMS", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        blacklistfilter,
                        optinfilter,
                        onlengthproblem,
                        sendingrulefilter}, this.SendTCKNSMSOperationCompleted, userState);
        }
        
        private void OnSendTCKNSMSOperationCompleted(object arg) {
            if ((this.SendTCKNSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTCKNSMSCompleted(this, new SendTCKNSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendTCKNSMSBroadcast", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendTCKNSMSBroadcast(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter) {
            object[] results = this.Invoke("SendTCKNSMSBroadcast", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        broadcastMessage,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        blacklistfilter,
                        optinfilter,
                        onlengthproblem,
                        sendingrulefilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendTCKNSMSBroadcastAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter) {
            this.SendTCKNSMSBroadcastAsync(user, password, originator, reference, startdate, expiredate, broadcastMessage, receipents, exclusionstarttime, exclusionexpiretime, blacklistfilter, optinfilter, onlengthproblem, sendingrulefilter, null);
        }
        
        /// <remarks/>
        public void SendTCKNSMSBroadcastAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string broadcastMessage, string[] receipents, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter, object userState) {
            if ((this.SendTCKNSMSBroadcastOperationCompleted == null)) {
                this.SendTCKNSMSBroadcastOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTCKNSMSBroadcastOperationCompleted);
            }
            this.InvokeAsync("SendTCKNSMSBroadcast", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        broadcastMessage,
                        receipents,
                        exclusionstarttime,
                        exclusionexpiretime,
                        blacklistfilter,
                        optinfilter,
                        onlengthproblem,
                        sendingrulefilter}, this.SendTCKNSMSBroadcastOperationCompleted, userState);
        }
        
        private void OnSendTCKNSMSBroadcastOperationCompleted(object arg) {
            if ((this.SendTCKNSMSBroadcastCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTCKNSMSBroadcastCompleted(this, new SendTCKNSMSBroadcastCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendTCKNSMSToGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendTCKNSMSToGroup(string user, string password, string originator, string reference, string startdate, string expiredate, string message, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter) {
            object[] results = this.Invoke("SendTCKNSMSToGroup", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        message,
                        groupinfotype,
                        group,
                        exclusionstarttime,
                        exclusionexpiretime,
                        blacklistfilter,
                        optinfilter,
                        onlengthproblem,
                        sendingrulefilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendTCKNSMSToGroupAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string message, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter) {
            this.SendTCKNSMSToGroupAsync(user, password, originator, reference, startdate, expiredate, message, groupinfotype, group, exclusionstarttime, exclusionexpiretime, blacklistfilter, optinfilter, onlengthproblem, sendingrulefilter, null);
        }
        
        /// <remarks/>
        public void SendTCKNSMSToGroupAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string message, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string blacklistfilter, string optinfilter, enmOnLengthProblem onlengthproblem, string sendingrulefilter, object userState) {
            if ((this.SendTCKNSMSToGroupOperationCompleted == null)) {
                this.SendTCKNSMSToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTCKNSMSToGroupOperationCompleted);
            }
            this.InvokeAsync("SendTCKNSMSToGroup", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        message,
                        groupinfotype,
                        group,
                        exclusionstarttime,
                        exclusionexpiretime,
                        blacklistfilter,
                        optinfilter,
                        onlengthproblem,
                        sendingrulefilter}, this.SendTCKNSMSToGroupOperationCompleted, userState);
        }
        
        private void OnSendTCKNSMSToGroupOperationCompleted(object arg) {
            if ((this.SendTCKNSMSToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTCKNSMSToGroupCompleted(this, new SendTCKNSMSToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMSAdvancedToGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendSMSAdvancedToGroup(string user, string password, string originator, string reference, string startdate, string expiredate, string message, string messageType, string messageHeader, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            object[] results = this.Invoke("SendSMSAdvancedToGroup", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        message,
                        messageType,
                        messageHeader,
                        groupinfotype,
                        group,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSAdvancedToGroupAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string message, string messageType, string messageHeader, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            this.SendSMSAdvancedToGroupAsync(user, password, originator, reference, startdate, expiredate, message, messageType, messageHeader, groupinfotype, group, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, x, onlengthproblem, sendingrulefilter, domesticfilter, null);
        }
        
        /// <remarks/>
        public void SendSMSAdvancedToGroupAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string message, string messageType, string messageHeader, enmGroupInfoType groupinfotype, string[] group, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter, object userState) {
            if ((this.SendSMSAdvancedToGroupOperationCompleted == null)) {
                this.SendSMSAdvancedToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSAdvancedToGroupOperationCompleted);
            }
            this.InvokeAsync("SendSMSAdvancedToGroup", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        message,
                        messageType,
                        messageHeader,
                        groupinfotype,
                        group,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter}, this.SendSMSAdvancedToGroupOperationCompleted, userState);
        }
        
        private void OnSendSMSAdvancedToGroupOperationCompleted(object arg) {
            if ((this.SendSMSAdvancedToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSAdvancedToGroupCompleted(this, new SendSMSAdvancedToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendSMSAdvanced", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendSMSAdvanced(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string messageType, string[] messageHeader, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            object[] results = this.Invoke("SendSMSAdvanced", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        messageType,
                        messageHeader,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMSAdvancedAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string messageType, string[] messageHeader, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter) {
            this.SendSMSAdvancedAsync(user, password, originator, reference, startdate, expiredate, messages, receipents, messageType, messageHeader, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, x, onlengthproblem, sendingrulefilter, domesticfilter, null);
        }
        
        /// <remarks/>
        public void SendSMSAdvancedAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] messages, string[] receipents, string messageType, string[] messageHeader, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, string x, enmOnLengthProblem onlengthproblem, string sendingrulefilter, string domesticfilter, object userState) {
            if ((this.SendSMSAdvancedOperationCompleted == null)) {
                this.SendSMSAdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSAdvancedOperationCompleted);
            }
            this.InvokeAsync("SendSMSAdvanced", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        messages,
                        receipents,
                        messageType,
                        messageHeader,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter,
                        x,
                        onlengthproblem,
                        sendingrulefilter,
                        domesticfilter}, this.SendSMSAdvancedOperationCompleted, userState);
        }
        
        private void OnSendSMSAdvancedOperationCompleted(object arg) {
            if ((this.SendSMSAdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSAdvancedCompleted(this, new SendSMSAdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportSMS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportSMSResult[] ReportSMS(string user, string password, string groupid, string status) {
            object[] results = this.Invoke("ReportSMS", new object[] {
                        user,
                        password,
                        groupid,
                        status});
            return ((ReportSMSResult[])(results[0]));
        }
        
        /// <remarks/>
        public void ReportSMSAsync(string user, string password, string groupid, string status) {
            this.ReportSMSAsync(user, password, groupid, status, null);
        }
        
        /// <remarks/>
        public void ReportSMSAsync(string user, string password, string groupid, string status, object userState) {
            if ((this.ReportSMSOperationCompleted == null)) {
                this.ReportSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportSMSOperationCompleted);
            }
            this.InvokeAsync("ReportSMS", new object[] {
                        user,
                        password,
                        groupid,
                        status}, this.ReportSMSOperationCompleted, userState);
        }
        
        private void OnReportSMSOperationCompleted(object arg) {
            if ((this.ReportSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportSMSCompleted(this, new ReportSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportSMS_V2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageResponseV2 ReportSMS_V2(string user, string password, string[] messageIds, string status) {
            object[] results = this.Invoke("ReportSMS_V2", new object[] {
                        user,
                        password,
                        messageIds,
                        status});
            return ((MessageResponseV2)(results[0]));
        }
        
        /// <remarks/>
        public void ReportSMS_V2Async(string user, string password, string[] messageIds, string status) {
            this.ReportSMS_V2Async(user, password, messageIds, status, null);
        }
        
        /// <remarks/>
        public void ReportSMS_V2Async(string user, string password, string[] messageIds, string status, object userState) {
            if ((this.ReportSMS_V2OperationCompleted == null)) {
                this.ReportSMS_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportSMS_V2OperationCompleted);
            }
            this.InvokeAsync("ReportSMS_V2", new object[] {
                        user,
                        password,
                        messageIds,
                        status}, this.ReportSMS_V2OperationCompleted, userState);
        }
        
        private void OnReportSMS_V2OperationCompleted(object arg) {
            if ((this.ReportSMS_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportSMS_V2Completed(this, new ReportSMS_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportOriginator", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ReportOriginator(string user, string password) {
            object[] results = this.Invoke("ReportOriginator", new object[] {
                        user,
                        password});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void ReportOriginatorAsync(string user, string password) {
            this.ReportOriginatorAsync(user, password, null);
        }
        
        /// <remarks/>
        public void ReportOriginatorAsync(string user, string password, object userState) {
            if ((this.ReportOriginatorOperationCompleted == null)) {
                this.ReportOriginatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportOriginatorOperationCompleted);
            }
            this.InvokeAsync("ReportOriginator", new object[] {
                        user,
                        password}, this.ReportOriginatorOperationCompleted, userState);
        }
        
        private void OnReportOriginatorOperationCompleted(object arg) {
            if ((this.ReportOriginatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportOriginatorCompleted(this, new ReportOriginatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportQuota", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReportQuota(string user, string password) {
            object[] results = this.Invoke("ReportQuota", new object[] {
                        user,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ReportQuotaAsync(string user, string password) {
            this.ReportQuotaAsync(user, password, null);
        }
        
        /// <remarks/>
        public void ReportQuotaAsync(string user, string password, object userState) {
            if ((this.ReportQuotaOperationCompleted == null)) {
                this.ReportQuotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportQuotaOperationCompleted);
            }
            this.InvokeAsync("ReportQuota", new object[] {
                        user,
                        password}, this.ReportQuotaOperationCompleted, userState);
        }
        
        private void OnReportQuotaOperationCompleted(object arg) {
            if ((this.ReportQuotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportQuotaCompleted(this, new ReportQuotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportGroups", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public clsGroups[] ReportGroups(string user, string password) {
            object[] results = this.Invoke("ReportGroups", new object[] {
                        user,
                        password});
            return ((clsGroups[])(results[0]));
        }
        
        /// <remarks/>
        public void ReportGroupsAsync(string user, string password) {
            this.ReportGroupsAsync(user, password, null);
        }
        
        /// <remarks/>
        public void ReportGroupsAsync(string user, string password, object userState) {
            if ((this.ReportGroupsOperationCompleted == null)) {
                this.ReportGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportGroupsOperationCompleted);
            }
            this.InvokeAsync("ReportGroups", new object[] {
                        user,
                        password}, this.ReportGroupsOperationCompleted, userState);
        }
        
        private void OnReportGroupsOperationCompleted(object arg) {
            if ((this.ReportGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportGroupsCompleted(this, new ReportGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportGroupNumbers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public clsGroupInfo[] ReportGroupNumbers(string user, string password, enmGroupInfoType groupinfotype, string[] group) {
            object[] results = this.Invoke("ReportGroupNumbers", new object[] {
                        user,
                        password,
                        groupinfotype,
                        group});
            return ((clsGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ReportGroupNumbersAsync(string user, string password, enmGroupInfoType groupinfotype, string[] group) {
            this.ReportGroupNumbersAsync(user, password, groupinfotype, group, null);
        }
        
        /// <remarks/>
        public void ReportGroupNumbersAsync(string user, string password, enmGroupInfoType groupinfotype, string[] group, object userState) {
            if ((this.ReportGroupNumbersOperationCompleted == null)) {
                this.ReportGroupNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportGroupNumbersOperationCompleted);
            }
            this.InvokeAsync("ReportGroupNumbers", new object[] {
                        user,
                        password,
                        groupinfotype,
                        group}, this.ReportGroupNumbersOperationCompleted, userState);
        }
        
        private void OnReportGroupNumbersOperationCompleted(object arg) {
            if ((this.ReportGroupNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportGroupNumbersCompleted(this, new ReportGroupNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportSMSReverse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public clsReverse ReportSMSReverse(string user, string password) {
            object[] results = this.Invoke("ReportSMSReverse", new object[] {
                        user,
                        password});
            return ((clsReverse)(results[0]));
        }
        
        /// <remarks/>
        public void ReportSMSReverseAsync(string user, string password) {
            this.ReportSMSReverseAsync(user, password, null);
        }
        
        /// <remarks/>
        public void ReportSMSReverseAsync(string user, string password, object userState) {
            if ((this.ReportSMSReverseOperationCompleted == null)) {
                this.ReportSMSReverseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportSMSReverseOperationCompleted);
            }
            this.InvokeAsync("ReportSMSReverse", new object[] {
                        user,
                        password}, this.ReportSMSReverseOperationCompleted, userState);
        }
        
        private void OnReportSMSReverseOperationCompleted(object arg) {
            if ((this.ReportSMSReverseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportSMSReverseCompleted(this, new ReportSMSReverseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AprroveReverse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AprroveReverse(string user, string password, string groupId) {
            object[] results = this.Invoke("AprroveReverse", new object[] {
                        user,
                        password,
                        groupId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AprroveReverseAsync(string user, string password, string groupId) {
            this.AprroveReverseAsync(user, password, groupId, null);
        }
        
        /// <remarks/>
        public void AprroveReverseAsync(string user, string password, string groupId, object userState) {
            if ((this.AprroveReverseOperationCompleted == null)) {
                this.AprroveReverseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAprroveReverseOperationCompleted);
            }
            this.InvokeAsync("AprroveReverse", new object[] {
                        user,
                        password,
                        groupId}, this.AprroveReverseOperationCompleted, userState);
        }
        
        private void OnAprroveReverseOperationCompleted(object arg) {
            if ((this.AprroveReverseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AprroveReverseCompleted(this, new AprroveReverseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Optin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult Optin(string user, string password, string[] msisdnList) {
            object[] results = this.Invoke("Optin", new object[] {
                        user,
                        password,
                        msisdnList});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void OptinAsync(string user, string password, string[] msisdnList) {
            this.OptinAsync(user, password, msisdnList, null);
        }
        
        /// <remarks/>
        public void OptinAsync(string user, string password, string[] msisdnList, object userState) {
            if ((this.OptinOperationCompleted == null)) {
                this.OptinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOptinOperationCompleted);
            }
            this.InvokeAsync("Optin", new object[] {
                        user,
                        password,
                        msisdnList}, this.OptinOperationCompleted, userState);
        }
        
        private void OnOptinOperationCompleted(object arg) {
            if ((this.OptinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OptinCompleted(this, new OptinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OptinByTitles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult OptinByTitles(string user, string password, string[] msisdnList, string[] optinTitles) {
            object[] results = this.Invoke("OptinByTitles", new object[] {
                        user,
                        password,
                        msisdnList,
                        optinTitles});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void OptinByTitlesAsync(string user, string password, string[] msisdnList, string[] optinTitles) {
            this.OptinByTitlesAsync(user, password, msisdnList, optinTitles, null);
        }
        
        /// <remarks/>
        public void OptinByTitlesAsync(string user, string password, string[] msisdnList, string[] optinTitles, object userState) {
            if ((this.OptinByTitlesOperationCompleted == null)) {
                this.OptinByTitlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOptinByTitlesOperationCompleted);
            }
            this.InvokeAsync("OptinByTitles", new object[] {
                        user,
                        password,
                        msisdnList,
                        optinTitles}, this.OptinByTitlesOperationCompleted, userState);
        }
        
        private void OnOptinByTitlesOperationCompleted(object arg) {
            if ((this.OptinByTitlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OptinByTitlesCompleted(this, new OptinByTitlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Optout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult Optout(string user, string password, string[] msisdnList) {
            object[] results = this.Invoke("Optout", new object[] {
                        user,
                        password,
                        msisdnList});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void OptoutAsync(string user, string password, string[] msisdnList) {
            this.OptoutAsync(user, password, msisdnList, null);
        }
        
        /// <remarks/>
        public void OptoutAsync(string user, string password, string[] msisdnList, object userState) {
            if ((this.OptoutOperationCompleted == null)) {
                this.OptoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOptoutOperationCompleted);
            }
            this.InvokeAsync("Optout", new object[] {
                        user,
                        password,
                        msisdnList}, this.OptoutOperationCompleted, userState);
        }
        
        private void OnOptoutOperationCompleted(object arg) {
            if ((this.OptoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OptoutCompleted(this, new OptoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OptoutByTitles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult OptoutByTitles(string user, string password, string[] msisdnList, string[] optinTitles) {
            object[] results = this.Invoke("OptoutByTitles", new object[] {
                        user,
                        password,
                        msisdnList,
                        optinTitles});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void OptoutByTitlesAsync(string user, string password, string[] msisdnList, string[] optinTitles) {
            this.OptoutByTitlesAsync(user, password, msisdnList, optinTitles, null);
        }
        
        /// <remarks/>
        public void OptoutByTitlesAsync(string user, string password, string[] msisdnList, string[] optinTitles, object userState) {
            if ((this.OptoutByTitlesOperationCompleted == null)) {
                this.OptoutByTitlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOptoutByTitlesOperationCompleted);
            }
            this.InvokeAsync("OptoutByTitles", new object[] {
                        user,
                        password,
                        msisdnList,
                        optinTitles}, this.OptoutByTitlesOperationCompleted, userState);
        }
        
        private void OnOptoutByTitlesOperationCompleted(object arg) {
            if ((this.OptoutByTitlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OptoutByTitlesCompleted(this, new OptoutByTitlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMMS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendMMS(string user, string password, string originator, string reference, string startdate, string expiredate, string[] receipents, string subject, string message, string mmsContentDataBase64, string mmsContentType, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter) {
            object[] results = this.Invoke("SendMMS", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        receipents,
                        subject,
                        message,
                        mmsContentDataBase64,
                        mmsContentType,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendMMSAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] receipents, string subject, string message, string mmsContentDataBase64, string mmsContentType, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter) {
            this.SendMMSAsync(user, password, originator, reference, startdate, expiredate, receipents, subject, message, mmsContentDataBase64, mmsContentType, exclusionstarttime, exclusionexpiretime, channel, blacklistfilter, optinfilter, null);
        }
        
        /// <remarks/>
        public void SendMMSAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] receipents, string subject, string message, string mmsContentDataBase64, string mmsContentType, string exclusionstarttime, string exclusionexpiretime, string channel, string blacklistfilter, string optinfilter, object userState) {
            if ((this.SendMMSOperationCompleted == null)) {
                this.SendMMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMMSOperationCompleted);
            }
            this.InvokeAsync("SendMMS", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        receipents,
                        subject,
                        message,
                        mmsContentDataBase64,
                        mmsContentType,
                        exclusionstarttime,
                        exclusionexpiretime,
                        channel,
                        blacklistfilter,
                        optinfilter}, this.SendMMSOperationCompleted, userState);
        }
        
        private void OnSendMMSOperationCompleted(object arg) {
            if ((this.SendMMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMMSCompleted(this, new SendMMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendAnindaCevap", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendAnindaCevap(string user, string password, string originator, string reference, string startdate, string expiredate, string[] receipents, string blacklistfilter, ACParameter[] anindaCevapParameters, string anindaCevapSeperator) {
            object[] results = this.Invoke("SendAnindaCevap", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        receipents,
                        blacklistfilter,
                        anindaCevapParameters,
                        anindaCevapSeperator});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendAnindaCevapAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] receipents, string blacklistfilter, ACParameter[] anindaCevapParameters, string anindaCevapSeperator) {
            this.SendAnindaCevapAsync(user, password, originator, reference, startdate, expiredate, receipents, blacklistfilter, anindaCevapParameters, anindaCevapSeperator, null);
        }
        
        /// <remarks/>
        public void SendAnindaCevapAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string[] receipents, string blacklistfilter, ACParameter[] anindaCevapParameters, string anindaCevapSeperator, object userState) {
            if ((this.SendAnindaCevapOperationCompleted == null)) {
                this.SendAnindaCevapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendAnindaCevapOperationCompleted);
            }
            this.InvokeAsync("SendAnindaCevap", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        receipents,
                        blacklistfilter,
                        anindaCevapParameters,
                        anindaCevapSeperator}, this.SendAnindaCevapOperationCompleted, userState);
        }
        
        private void OnSendAnindaCevapOperationCompleted(object arg) {
            if ((this.SendAnindaCevapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendAnindaCevapCompleted(this, new SendAnindaCevapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult CreateGroup(string user, string password, string title, string desc, string[] msisdnList, bool isProfiled, bool isMMS, bool isLocation) {
            object[] results = this.Invoke("CreateGroup", new object[] {
                        user,
                        password,
                        title,
                        desc,
                        msisdnList,
                        isProfiled,
                        isMMS,
                        isLocation});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void CreateGroupAsync(string user, string password, string title, string desc, string[] msisdnList, bool isProfiled, bool isMMS, bool isLocation) {
            this.CreateGroupAsync(user, password, title, desc, msisdnList, isProfiled, isMMS, isLocation, null);
        }
        
        /// <remarks/>
        public void CreateGroupAsync(string user, string password, string title, string desc, string[] msisdnList, bool isProfiled, bool isMMS, bool isLocation, object userState) {
            if ((this.CreateGroupOperationCompleted == null)) {
                this.CreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupOperationCompleted);
            }
            this.InvokeAsync("CreateGroup", new object[] {
                        user,
                        password,
                        title,
                        desc,
                        msisdnList,
                        isProfiled,
                        isMMS,
                        isLocation}, this.CreateGroupOperationCompleted, userState);
        }
        
        private void OnCreateGroupOperationCompleted(object arg) {
            if ((this.CreateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGroupCompleted(this, new CreateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateCampaign", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult CreateCampaign(string user, string password, string title, string message, int groupId, string attributes) {
            object[] results = this.Invoke("CreateCampaign", new object[] {
                        user,
                        password,
                        title,
                        message,
                        groupId,
                        attributes});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCampaignAsync(string user, string password, string title, string message, int groupId, string attributes) {
            this.CreateCampaignAsync(user, password, title, message, groupId, attributes, null);
        }
        
        /// <remarks/>
        public void CreateCampaignAsync(string user, string password, string title, string message, int groupId, string attributes, object userState) {
            if ((this.CreateCampaignOperationCompleted == null)) {
                this.CreateCampaignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCampaignOperationCompleted);
            }
            this.InvokeAsync("CreateCampaign", new object[] {
                        user,
                        password,
                        title,
                        message,
                        groupId,
                        attributes}, this.CreateCampaignOperationCompleted, userState);
        }
        
        private void OnCreateCampaignOperationCompleted(object arg) {
            if ((this.CreateCampaignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCampaignCompleted(this, new CreateCampaignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendCampaign", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendCampaign(string user, string password, string originator, string reference, string startdate, string expiredate, int campaignId) {
            object[] results = this.Invoke("SendCampaign", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        campaignId});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendCampaignAsync(string user, string password, string originator, string reference, string startdate, string expiredate, int campaignId) {
            this.SendCampaignAsync(user, password, originator, reference, startdate, expiredate, campaignId, null);
        }
        
        /// <remarks/>
        public void SendCampaignAsync(string user, string password, string originator, string reference, string startdate, string expiredate, int campaignId, object userState) {
            if ((this.SendCampaignOperationCompleted == null)) {
                this.SendCampaignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendCampaignOperationCompleted);
            }
            this.InvokeAsync("SendCampaign", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        campaignId}, this.SendCampaignOperationCompleted, userState);
        }
        
        private void OnSendCampaignOperationCompleted(object arg) {
            if ((this.SendCampaignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendCampaignCompleted(this, new SendCampaignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendLOKCampaign", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendSMSResult SendLOKCampaign(string user, string password, string originator, string reference, string startdate, string expiredate, string message, string[] receipents, LOKInput lokInput) {
            object[] results = this.Invoke("SendLOKCampaign", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        message,
                        receipents,
                        lokInput});
            return ((SendSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void SendLOKCampaignAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string message, string[] receipents, LOKInput lokInput) {
            this.SendLOKCampaignAsync(user, password, originator, reference, startdate, expiredate, message, receipents, lokInput, null);
        }
        
        /// <remarks/>
        public void SendLOKCampaignAsync(string user, string password, string originator, string reference, string startdate, string expiredate, string message, string[] receipents, LOKInput lokInput, object userState) {
            if ((this.SendLOKCampaignOperationCompleted == null)) {
                this.SendLOKCampaignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendLOKCampaignOperationCompleted);
            }
            this.InvokeAsync("SendLOKCampaign", new object[] {
                        user,
                        password,
                        originator,
                        reference,
                        startdate,
                        expiredate,
                        message,
                        receipents,
                        lokInput}, this.SendLOKCampaignOperationCompleted, userState);
        }
        
        private void OnSendLOKCampaignOperationCompleted(object arg) {
            if ((this.SendLOKCampaignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendLOKCampaignCompleted(this, new SendLOKCampaignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportLOKSMS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportLOKSMSResult ReportLOKSMS(string user, string password, string processId) {
            object[] results = this.Invoke("ReportLOKSMS", new object[] {
                        user,
                        password,
                        processId});
            return ((ReportLOKSMSResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReportLOKSMSAsync(string user, string password, string processId) {
            this.ReportLOKSMSAsync(user, password, processId, null);
        }
        
        /// <remarks/>
        public void ReportLOKSMSAsync(string user, string password, string processId, object userState) {
            if ((this.ReportLOKSMSOperationCompleted == null)) {
                this.ReportLOKSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportLOKSMSOperationCompleted);
            }
            this.InvokeAsync("ReportLOKSMS", new object[] {
                        user,
                        password,
                        processId}, this.ReportLOKSMSOperationCompleted, userState);
        }
        
        private void OnReportLOKSMSOperationCompleted(object arg) {
            if ((this.ReportLOKSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportLOKSMSCompleted(this, new ReportLOKSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAttributeValues", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttributeValuesResult GetAttributeValues(string user, string password, string attributeKey) {
            object[] results = this.Invoke("GetAttributeValues", new object[] {
                        user,
                        password,
                        attributeKey});
            return ((AttributeValuesResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAttributeValuesAsync(string user, string password, string attributeKey) {
            this.GetAttributeValuesAsync(user, password, attributeKey, null);
        }
        
        /// <remarks/>
        public void GetAttributeValuesAsync(string user, string password, string attributeKey, object userState) {
            if ((this.GetAttributeValuesOperationCompleted == null)) {
                this.GetAttributeValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttributeValuesOperationCompleted);
            }
            this.InvokeAsync("GetAttributeValues", new object[] {
                        user,
                        password,
                        attributeKey}, this.GetAttributeValuesOperationCompleted, userState);
        }
        
        private void OnGetAttributeValuesOperationCompleted(object arg) {
            if ((this.GetAttributeValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttributeValuesCompleted(this, new GetAttributeValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddMsisdnsToGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupResult AddMsisdnsToGroup(string user, string password, string[] msisdnList, string groupId) {
            object[] results = this.Invoke("AddMsisdnsToGroup", new object[] {
                        user,
                        password,
                        msisdnList,
                        groupId});
            return ((GroupResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddMsisdnsToGroupAsync(string user, string password, string[] msisdnList, string groupId) {
            this.AddMsisdnsToGroupAsync(user, password, msisdnList, groupId, null);
        }
        
        /// <remarks/>
        public void AddMsisdnsToGroupAsync(string user, string password, string[] msisdnList, string groupId, object userState) {
            if ((this.AddMsisdnsToGroupOperationCompleted == null)) {
                this.AddMsisdnsToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMsisdnsToGroupOperationCompleted);
            }
            this.InvokeAsync("AddMsisdnsToGroup", new object[] {
                        user,
                        password,
                        msisdnList,
                        groupId}, this.AddMsisdnsToGroupOperationCompleted, userState);
        }
        
        private void OnAddMsisdnsToGroupOperationCompleted(object arg) {
            if ((this.AddMsisdnsToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMsisdnsToGroupCompleted(this, new AddMsisdnsToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveMsisdnsFromGroup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupResult RemoveMsisdnsFromGroup(string user, string password, string[] msisdnList, string groupId) {
            object[] results = this.Invoke("RemoveMsisdnsFromGroup", new object[] {
                        user,
                        password,
                        msisdnList,
                        groupId});
            return ((GroupResult)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveMsisdnsFromGroupAsync(string user, string password, string[] msisdnList, string groupId) {
            this.RemoveMsisdnsFromGroupAsync(user, password, msisdnList, groupId, null);
        }
        
        /// <remarks/>
        public void RemoveMsisdnsFromGroupAsync(string user, string password, string[] msisdnList, string groupId, object userState) {
            if ((this.RemoveMsisdnsFromGroupOperationCompleted == null)) {
                this.RemoveMsisdnsFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveMsisdnsFromGroupOperationCompleted);
            }
            this.InvokeAsync("RemoveMsisdnsFromGroup", new object[] {
                        user,
                        password,
                        msisdnList,
                        groupId}, this.RemoveMsisdnsFromGroupOperationCompleted, userState);
        }
        
        private void OnRemoveMsisdnsFromGroupOperationCompleted(object arg) {
            if ((this.RemoveMsisdnsFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveMsisdnsFromGroupCompleted(this, new RemoveMsisdnsFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBioTLCredit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditResult GetBioTLCredit(string user, string password) {
            object[] results = this.Invoke("GetBioTLCredit", new object[] {
                        user,
                        password});
            return ((CreditResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetBioTLCreditAsync(string user, string password) {
            this.GetBioTLCreditAsync(user, password, null);
        }
        
        /// <remarks/>
        public void GetBioTLCreditAsync(string user, string password, object userState) {
            if ((this.GetBioTLCreditOperationCompleted == null)) {
                this.GetBioTLCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBioTLCreditOperationCompleted);
            }
            this.InvokeAsync("GetBioTLCredit", new object[] {
                        user,
                        password}, this.GetBioTLCreditOperationCompleted, userState);
        }
        
        private void OnGetBioTLCreditOperationCompleted(object arg) {
            if ((this.GetBioTLCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBioTLCreditCompleted(this, new GetBioTLCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSMSCredit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditResult GetSMSCredit(string user, string password, string channel) {
            object[] results = this.Invoke("GetSMSCredit", new object[] {
                        user,
                        password,
                        channel});
            return ((CreditResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetSMSCreditAsync(string user, string password, string channel) {
            this.GetSMSCreditAsync(user, password, channel, null);
        }
        
        /// <remarks/>
        public void GetSMSCreditAsync(string user, string password, string channel, object userState) {
            if ((this.GetSMSCreditOperationCompleted == null)) {
                this.GetSMSCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSCreditOperationCompleted);
            }
            this.InvokeAsync("GetSMSCredit", new object[] {
                        user,
                        password,
                        channel}, this.GetSMSCreditOperationCompleted, userState);
        }
        
        private void OnGetSMSCreditOperationCompleted(object arg) {
            if ((this.GetSMSCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSMSCreditCompleted(this, new GetSMSCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportSMSDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportSMSDetailedResult[] ReportSMSDetail(string user, string password, string startdate, string enddate, string gsmnumber, string originator) {
            object[] results = this.Invoke("ReportSMSDetail", new object[] {
                        user,
                        password,
                        startdate,
                        enddate,
                        gsmnumber,
                        originator});
            return ((ReportSMSDetailedResult[])(results[0]));
        }
        
        /// <remarks/>
        public void ReportSMSDetailAsync(string user, string password, string startdate, string enddate, string gsmnumber, string originator) {
            this.ReportSMSDetailAsync(user, password, startdate, enddate, gsmnumber, originator, null);
        }
        
        /// <remarks/>
        public void ReportSMSDetailAsync(string user, string password, string startdate, string enddate, string gsmnumber, string originator, object userState) {
            if ((this.ReportSMSDetailOperationCompleted == null)) {
                this.ReportSMSDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportSMSDetailOperationCompleted);
            }
            this.InvokeAsync("ReportSMSDetail", new object[] {
                        user,
                        password,
                        startdate,
                        enddate,
                        gsmnumber,
                        originator}, this.ReportSMSDetailOperationCompleted, userState);
        }
        
        private void OnReportSMSDetailOperationCompleted(object arg) {
            if ((this.ReportSMSDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportSMSDetailCompleted(this, new ReportSMSDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ReportSMSDetail_v2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportSMSDetailedResult_v2 ReportSMSDetail_v2(string user, string password, string filter_startdate, string filter_enddate, string filter_gsmnumber, string filter_originator, string get_text) {
            object[] results = this.Invoke("ReportSMSDetail_v2", new object[] {
                        user,
                        password,
                        filter_startdate,
                        filter_enddate,
                        filter_gsmnumber,
                        filter_originator,
                        get_text});
            return ((ReportSMSDetailedResult_v2)(results[0]));
        }
        
        /// <remarks/>
        public void ReportSMSDetail_v2Async(string user, string password, string filter_startdate, string filter_enddate, string filter_gsmnumber, string filter_originator, string get_text) {
            this.ReportSMSDetail_v2Async(user, password, filter_startdate, filter_enddate, filter_gsmnumber, filter_originator, get_text, null);
        }
        
        /// <remarks/>
        public void ReportSMSDetail_v2Async(string user, string password, string filter_startdate, string filter_enddate, string filter_gsmnumber, string filter_originator, string get_text, object userState) {
            if ((this.ReportSMSDetail_v2OperationCompleted == null)) {
                this.ReportSMSDetail_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportSMSDetail_v2OperationCompleted);
            }
            this.InvokeAsync("ReportSMSDetail_v2", new object[] {
                        user,
                        password,
                        filter_startdate,
                        filter_enddate,
                        filter_gsmnumber,
                        filter_originator,
                        get_text}, this.ReportSMSDetail_v2OperationCompleted, userState);
        }
        
        private void OnReportSMSDetail_v2OperationCompleted(object arg) {
            if ((this.ReportSMSDetail_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportSMSDetail_v2Completed(this, new ReportSMSDetail_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckBlacklist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CheckBLResult CheckBlacklist(string user, string password, string[] msisdnList) {
            object[] results = this.Invoke("CheckBlacklist", new object[] {
                        user,
                        password,
                        msisdnList});
            return ((CheckBLResult)(results[0]));
        }
        
        /// <remarks/>
        public void CheckBlacklistAsync(string user, string password, string[] msisdnList) {
            this.CheckBlacklistAsync(user, password, msisdnList, null);
        }
        
        /// <remarks/>
        public void CheckBlacklistAsync(string user, string password, string[] msisdnList, object userState) {
            if ((this.CheckBlacklistOperationCompleted == null)) {
                this.CheckBlacklistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckBlacklistOperationCompleted);
            }
            this.InvokeAsync("CheckBlacklist", new object[] {
                        user,
                        password,
                        msisdnList}, this.CheckBlacklistOperationCompleted, userState);
        }
        
        private void OnCheckBlacklistOperationCompleted(object arg) {
            if ((this.CheckBlacklistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckBlacklistCompleted(this, new CheckBlacklistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddOrUpdateMsisdns", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupResult AddOrUpdateMsisdns(string user, string password, Address[] clsMsisdn) {
            object[] results = this.Invoke("AddOrUpdateMsisdns", new object[] {
                        user,
                        password,
                        clsMsisdn});
            return ((GroupResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrUpdateMsisdnsAsync(string user, string password, Address[] clsMsisdn) {
            this.AddOrUpdateMsisdnsAsync(user, password, clsMsisdn, null);
        }
        
        /// <remarks/>
        public void AddOrUpdateMsisdnsAsync(string user, string password, Address[] clsMsisdn, object userState) {
            if ((this.AddOrUpdateMsisdnsOperationCompleted == null)) {
                this.AddOrUpdateMsisdnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrUpdateMsisdnsOperationCompleted);
            }
            this.InvokeAsync("AddOrUpdateMsisdns", new object[] {
                        user,
                        password,
                        clsMsisdn}, this.AddOrUpdateMsisdnsOperationCompleted, userState);
        }
        
        private void OnAddOrUpdateMsisdnsOperationCompleted(object arg) {
            if ((this.AddOrUpdateMsisdnsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrUpdateMsisdnsCompleted(this, new AddOrUpdateMsisdnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum enmOnLengthProblem {
        
        /// <remarks/>
        RejectAllPackage,
        
        /// <remarks/>
        SendOtherMessages,
        
        /// <remarks/>
        SendAllPackage,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckBLResult))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SendSMSResult {
        
        private string errorCodeField;
        
        private string idField;
        
        /// <remarks/>
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckBLResult : SendSMSResult {
        
        private MsisdnBL[] msisdnBlacklistMatchField;
        
        /// <remarks/>
        public MsisdnBL[] MsisdnBlacklistMatch {
            get {
                return this.msisdnBlacklistMatchField;
            }
            set {
                this.msisdnBlacklistMatchField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MsisdnBL {
        
        private string msisdnField;
        
        private bool blacklistField;
        
        /// <remarks/>
        public string Msisdn {
            get {
                return this.msisdnField;
            }
            set {
                this.msisdnField = value;
            }
        }
        
        /// <remarks/>
        public bool Blacklist {
            get {
                return this.blacklistField;
            }
            set {
                this.blacklistField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ResponseFromHostV2 {
        
        private string responseCodeField;
        
        private string responseMessageField;
        
        private ResponseGroupId[] responseGroupIdArrayField;
        
        /// <remarks/>
        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseMessage {
            get {
                return this.responseMessageField;
            }
            set {
                this.responseMessageField = value;
            }
        }
        
        /// <remarks/>
        public ResponseGroupId[] ResponseGroupIdArray {
            get {
                return this.responseGroupIdArrayField;
            }
            set {
                this.responseGroupIdArrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ResponseGroupId {
        
        private string gsmNumberField;
        
        private string messageIdField;
        
        private string statusField;
        
        /// <remarks/>
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum enmGroupInfoType {
        
        /// <remarks/>
        GroupName,
        
        /// <remarks/>
        GroupId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReportSMSResult {
        
        private string idField;
        
        private string phoneField;
        
        private string statusField;
        
        private string sendDateField;
        
        private string deliveredDateField;
        
        private string responseCodeField;
        
        private string sendRetryCountField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveredDate {
            get {
                return this.deliveredDateField;
            }
            set {
                this.deliveredDateField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SendRetryCount {
            get {
                return this.sendRetryCountField;
            }
            set {
                this.sendRetryCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MessageResponseV2 {
        
        private string responseCodeField;
        
        private string responseMessageField;
        
        private MessageReport[] messageReportArrayField;
        
        /// <remarks/>
        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseMessage {
            get {
                return this.responseMessageField;
            }
            set {
                this.responseMessageField = value;
            }
        }
        
        /// <remarks/>
        public MessageReport[] MessageReportArray {
            get {
                return this.messageReportArrayField;
            }
            set {
                this.messageReportArrayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MessageReport {
        
        private string gsmNumberField;
        
        private string statusField;
        
        private string sentDateField;
        
        private string deliveredDateField;
        
        private string messageIdField;
        
        private string responseCodeField;
        
        private string sendRetryCountField;
        
        /// <remarks/>
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string SentDate {
            get {
                return this.sentDateField;
            }
            set {
                this.sentDateField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveredDate {
            get {
                return this.deliveredDateField;
            }
            set {
                this.deliveredDateField = value;
            }
        }
        
        /// <remarks/>
        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SendRetryCount {
            get {
                return this.sendRetryCountField;
            }
            set {
                this.sendRetryCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsGroups {
        
        private string groupnameField;
        
        private int groupidField;
        
        /// <remarks/>
        public string Groupname {
            get {
                return this.groupnameField;
            }
            set {
                this.groupnameField = value;
            }
        }
        
        /// <remarks/>
        public int Groupid {
            get {
                return this.groupidField;
            }
            set {
                this.groupidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsGroupInfo {
        
        private int groupIdField;
        
        private string groupnameField;
        
        private string adField;
        
        private string soyadField;
        
        private string noteField;
        
        private string gsmnumberField;
        
        /// <remarks/>
        public int GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        /// <remarks/>
        public string Groupname {
            get {
                return this.groupnameField;
            }
            set {
                this.groupnameField = value;
            }
        }
        
        /// <remarks/>
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
            }
        }
        
        /// <remarks/>
        public string Soyad {
            get {
                return this.soyadField;
            }
            set {
                this.soyadField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string Gsmnumber {
            get {
                return this.gsmnumberField;
            }
            set {
                this.gsmnumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsReverse {
        
        private clsMessage[] messagesField;
        
        private string unqkeyField;
        
        /// <remarks/>
        public clsMessage[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        /// <remarks/>
        public string Unqkey {
            get {
                return this.unqkeyField;
            }
            set {
                this.unqkeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMessage {
        
        private int messageIdField;
        
        private string numberField;
        
        private int statusField;
        
        private string groupIdField;
        
        private string referenceField;
        
        private string messageField;
        
        private string sendDateField;
        
        /// <remarks/>
        public int MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public string SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ACParameter {
        
        private enmACParameterTypes typeField;
        
        private string dT_DisplayTextField;
        
        private string dT_SMSTextField;
        
        private string gI_TextField;
        
        private enmGIFormat gI_FormatField;
        
        private string sI_TextField;
        
        private int gI_MinLengthField;
        
        private int gI_MaxLengthField;
        
        private string[] sI_OptionTextListField;
        
        private string[] sI_OptionValueListField;
        
        /// <remarks/>
        public enmACParameterTypes Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string DT_DisplayText {
            get {
                return this.dT_DisplayTextField;
            }
            set {
                this.dT_DisplayTextField = value;
            }
        }
        
        /// <remarks/>
        public string DT_SMSText {
            get {
                return this.dT_SMSTextField;
            }
            set {
                this.dT_SMSTextField = value;
            }
        }
        
        /// <remarks/>
        public string GI_Text {
            get {
                return this.gI_TextField;
            }
            set {
                this.gI_TextField = value;
            }
        }
        
        /// <remarks/>
        public enmGIFormat GI_Format {
            get {
                return this.gI_FormatField;
            }
            set {
                this.gI_FormatField = value;
            }
        }
        
        /// <remarks/>
        public string SI_Text {
            get {
                return this.sI_TextField;
            }
            set {
                this.sI_TextField = value;
            }
        }
        
        /// <remarks/>
        public int GI_MinLength {
            get {
                return this.gI_MinLengthField;
            }
            set {
                this.gI_MinLengthField = value;
            }
        }
        
        /// <remarks/>
        public int GI_MaxLength {
            get {
                return this.gI_MaxLengthField;
            }
            set {
                this.gI_MaxLengthField = value;
            }
        }
        
        /// <remarks/>
        public string[] SI_OptionTextList {
            get {
                return this.sI_OptionTextListField;
            }
            set {
                this.sI_OptionTextListField = value;
            }
        }
        
        /// <remarks/>
        public string[] SI_OptionValueList {
            get {
                return this.sI_OptionValueListField;
            }
            set {
                this.sI_OptionValueListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum enmACParameterTypes {
        
        /// <remarks/>
        DT,
        
        /// <remarks/>
        GI,
        
        /// <remarks/>
        SI,
        
        /// <remarks/>
        SMS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum enmGIFormat {
        
        /// <remarks/>
        NUMERIC,
        
        /// <remarks/>
        ALPHANUMERIC,
        
        /// <remarks/>
        PASSWORD_NUMERIC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LOKInput {
        
        private int maxMsisdnCountField;
        
        private string dayHourIntervalField;
        
        private string campaignNameField;
        
        private string sendTypeField;
        
        private LOKArea[] lokAreaField;
        
        /// <remarks/>
        public int MaxMsisdnCount {
            get {
                return this.maxMsisdnCountField;
            }
            set {
                this.maxMsisdnCountField = value;
            }
        }
        
        /// <remarks/>
        public string DayHourInterval {
            get {
                return this.dayHourIntervalField;
            }
            set {
                this.dayHourIntervalField = value;
            }
        }
        
        /// <remarks/>
        public string CampaignName {
            get {
                return this.campaignNameField;
            }
            set {
                this.campaignNameField = value;
            }
        }
        
        /// <remarks/>
        public string SendType {
            get {
                return this.sendTypeField;
            }
            set {
                this.sendTypeField = value;
            }
        }
        
        /// <remarks/>
        public LOKArea[] LokArea {
            get {
                return this.lokAreaField;
            }
            set {
                this.lokAreaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LOKArea {
        
        private int areaIdField;
        
        private int areaTypeField;
        
        /// <remarks/>
        public int AreaId {
            get {
                return this.areaIdField;
            }
            set {
                this.areaIdField = value;
            }
        }
        
        /// <remarks/>
        public int AreaType {
            get {
                return this.areaTypeField;
            }
            set {
                this.areaTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReportLOKSMSResult {
        
        private string statusIdField;
        
        private string statusDetailIdField;
        
        private string requestMsisdnCountField;
        
        private string loadedMsisdnCountField;
        
        private string sendedMsisdnCountField;
        
        private string deliveredMsisdnCountField;
        
        private string pricedMsisdnCountField;
        
        private string catchedMsisdnCountField;
        
        /// <remarks/>
        public string StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
            }
        }
        
        /// <remarks/>
        public string StatusDetailId {
            get {
                return this.statusDetailIdField;
            }
            set {
                this.statusDetailIdField = value;
            }
        }
        
        /// <remarks/>
        public string RequestMsisdnCount {
            get {
                return this.requestMsisdnCountField;
            }
            set {
                this.requestMsisdnCountField = value;
            }
        }
        
        /// <remarks/>
        public string LoadedMsisdnCount {
            get {
                return this.loadedMsisdnCountField;
            }
            set {
                this.loadedMsisdnCountField = value;
            }
        }
        
        /// <remarks/>
        public string SendedMsisdnCount {
            get {
                return this.sendedMsisdnCountField;
            }
            set {
                this.sendedMsisdnCountField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveredMsisdnCount {
            get {
                return this.deliveredMsisdnCountField;
            }
            set {
                this.deliveredMsisdnCountField = value;
            }
        }
        
        /// <remarks/>
        public string PricedMsisdnCount {
            get {
                return this.pricedMsisdnCountField;
            }
            set {
                this.pricedMsisdnCountField = value;
            }
        }
        
        /// <remarks/>
        public string CatchedMsisdnCount {
            get {
                return this.catchedMsisdnCountField;
            }
            set {
                this.catchedMsisdnCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AttributeValuesResult {
        
        private string errorCodeField;
        
        private string errorDescField;
        
        private AttributeValue[] valuesField;
        
        /// <remarks/>
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        /// <remarks/>
        public AttributeValue[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AttributeValue {
        
        private string idField;
        
        private string valueField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GroupResult {
        
        private string errorCodeField;
        
        private string errorDescField;
        
        private string countField;
        
        /// <remarks/>
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        /// <remarks/>
        public string Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreditResult {
        
        private string errorCodeField;
        
        private string errorDescField;
        
        private decimal balanceField;
        
        private string balanceDateTimeField;
        
        /// <remarks/>
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        /// <remarks/>
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        public string BalanceDateTime {
            get {
                return this.balanceDateTimeField;
            }
            set {
                this.balanceDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReportSMSDetailedResult {
        
        private string idField;
        
        private string phoneField;
        
        private string statusField;
        
        private string sendDateField;
        
        private string deliveredDateField;
        
        private string originatorField;
        
        private string createDateField;
        
        private string messageTextField;
        
        private string responseCodeField;
        
        private string sendRetryCountField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveredDate {
            get {
                return this.deliveredDateField;
            }
            set {
                this.deliveredDateField = value;
            }
        }
        
        /// <remarks/>
        public string Originator {
            get {
                return this.originatorField;
            }
            set {
                this.originatorField = value;
            }
        }
        
        /// <remarks/>
        public string CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        public string MessageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SendRetryCount {
            get {
                return this.sendRetryCountField;
            }
            set {
                this.sendRetryCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReportSMSDetailedResult_v2 {
        
        private string statusField;
        
        private string statusDescField;
        
        private string urlField;
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string StatusDesc {
            get {
                return this.statusDescField;
            }
            set {
                this.statusDescField = value;
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Address {
        
        private string gSM_NUMBERField;
        
        private string aDDRESSField;
        
        private string cITYField;
        
        private string fIRST_NAMEField;
        
        private string lAST_NAMEField;
        
        private string eMAILField;
        
        private string nOTEField;
        
        private string cOUNTRYField;
        
        private string bIRTHDATEField;
        
        private string cOMPANYField;
        
        private string tITLEField;
        
        private Gender gENDERField;
        
        private string tEL_NUMBERField;
        
        private string fAX_NUMBERField;
        
        private BloodGroup bLOOD_GROUPField;
        
        private string iDENTIFICATION_NUMBERField;
        
        private Ekstra[] eKSTRAField;
        
        /// <remarks/>
        public string GSM_NUMBER {
            get {
                return this.gSM_NUMBERField;
            }
            set {
                this.gSM_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        public string ADDRESS {
            get {
                return this.aDDRESSField;
            }
            set {
                this.aDDRESSField = value;
            }
        }
        
        /// <remarks/>
        public string CITY {
            get {
                return this.cITYField;
            }
            set {
                this.cITYField = value;
            }
        }
        
        /// <remarks/>
        public string FIRST_NAME {
            get {
                return this.fIRST_NAMEField;
            }
            set {
                this.fIRST_NAMEField = value;
            }
        }
        
        /// <remarks/>
        public string LAST_NAME {
            get {
                return this.lAST_NAMEField;
            }
            set {
                this.lAST_NAMEField = value;
            }
        }
        
        /// <remarks/>
        public string EMAIL {
            get {
                return this.eMAILField;
            }
            set {
                this.eMAILField = value;
            }
        }
        
        /// <remarks/>
        public string NOTE {
            get {
                return this.nOTEField;
            }
            set {
                this.nOTEField = value;
            }
        }
        
        /// <remarks/>
        public string COUNTRY {
            get {
                return this.cOUNTRYField;
            }
            set {
                this.cOUNTRYField = value;
            }
        }
        
        /// <remarks/>
        public string BIRTHDATE {
            get {
                return this.bIRTHDATEField;
            }
            set {
                this.bIRTHDATEField = value;
            }
        }
        
        /// <remarks/>
        public string COMPANY {
            get {
                return this.cOMPANYField;
            }
            set {
                this.cOMPANYField = value;
            }
        }
        
        /// <remarks/>
        public string TITLE {
            get {
                return this.tITLEField;
            }
            set {
                this.tITLEField = value;
            }
        }
        
        /// <remarks/>
        public Gender GENDER {
            get {
                return this.gENDERField;
            }
            set {
                this.gENDERField = value;
            }
        }
        
        /// <remarks/>
        public string TEL_NUMBER {
            get {
                return this.tEL_NUMBERField;
            }
            set {
                this.tEL_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        public string FAX_NUMBER {
            get {
                return this.fAX_NUMBERField;
            }
            set {
                this.fAX_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        public BloodGroup BLOOD_GROUP {
            get {
                return this.bLOOD_GROUPField;
            }
            set {
                this.bLOOD_GROUPField = value;
            }
        }
        
        /// <remarks/>
        public string IDENTIFICATION_NUMBER {
            get {
                return this.iDENTIFICATION_NUMBERField;
            }
            set {
                this.iDENTIFICATION_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        public Ekstra[] EKSTRA {
            get {
                return this.eKSTRAField;
            }
            set {
                this.eKSTRAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum Gender {
        
        /// <remarks/>
        Bilinmiyor,
        
        /// <remarks/>
        M,
        
        /// <remarks/>
        F,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum BloodGroup {
        
        /// <remarks/>
        Bilinmiyor,
        
        /// <remarks/>
        APozitif,
        
        /// <remarks/>
        ANegatif,
        
        /// <remarks/>
        BPozitif,
        
        /// <remarks/>
        BNegatif,
        
        /// <remarks/>
        _0Pozitif,
        
        /// <remarks/>
        _0Negatif,
        
        /// <remarks/>
        ABPozitif,
        
        /// <remarks/>
        ABNegaif,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Ekstra {
        
        private string fieldNameField;
        
        private string fieldValueField;
        
        /// <remarks/>
        public string FieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string FieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendSMSSingleCompletedEventHandler(object sender, SendSMSSingleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSMSSingleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSMSSingleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendSMSSeperatorAVSCompletedEventHandler(object sender, SendSMSSeperatorAVSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSMSSeperatorAVSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSMSSeperatorAVSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendSMSCompletedEventHandler(object sender, SendSMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendSMS_V2CompletedEventHandler(object sender, SendSMS_V2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSMS_V2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSMS_V2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ResponseFromHostV2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResponseFromHostV2)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendSMSBroadcastCompletedEventHandler(object sender, SendSMSBroadcastCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSMSBroadcastCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSMSBroadcastCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendSMSBroadcast_V2CompletedEventHandler(object sender, SendSMSBroadcast_V2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSMSBroadcast_V2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSMSBroadcast_V2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ResponseFromHostV2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResponseFromHostV2)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendSMSToGroupCompletedEventHandler(object sender, SendSMSToGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSMSToGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSMSToGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendTCKNSMSCompletedEventHandler(object sender, SendTCKNSMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendTCKNSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendTCKNSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendTCKNSMSBroadcastCompletedEventHandler(object sender, SendTCKNSMSBroadcastCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendTCKNSMSBroadcastCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendTCKNSMSBroadcastCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendTCKNSMSToGroupCompletedEventHandler(object sender, SendTCKNSMSToGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendTCKNSMSToGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendTCKNSMSToGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendSMSAdvancedToGroupCompletedEventHandler(object sender, SendSMSAdvancedToGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSMSAdvancedToGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSMSAdvancedToGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendSMSAdvancedCompletedEventHandler(object sender, SendSMSAdvancedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendSMSAdvancedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendSMSAdvancedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportSMSCompletedEventHandler(object sender, ReportSMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReportSMSResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportSMSResult[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportSMS_V2CompletedEventHandler(object sender, ReportSMS_V2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportSMS_V2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportSMS_V2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public MessageResponseV2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessageResponseV2)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportOriginatorCompletedEventHandler(object sender, ReportOriginatorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportOriginatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportOriginatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportQuotaCompletedEventHandler(object sender, ReportQuotaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportQuotaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportQuotaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportGroupsCompletedEventHandler(object sender, ReportGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public clsGroups[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((clsGroups[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportGroupNumbersCompletedEventHandler(object sender, ReportGroupNumbersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportGroupNumbersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportGroupNumbersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public clsGroupInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((clsGroupInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportSMSReverseCompletedEventHandler(object sender, ReportSMSReverseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportSMSReverseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportSMSReverseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public clsReverse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((clsReverse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void AprroveReverseCompletedEventHandler(object sender, AprroveReverseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AprroveReverseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AprroveReverseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void OptinCompletedEventHandler(object sender, OptinCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OptinCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OptinCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void OptinByTitlesCompletedEventHandler(object sender, OptinByTitlesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OptinByTitlesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OptinByTitlesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void OptoutCompletedEventHandler(object sender, OptoutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OptoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OptoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void OptoutByTitlesCompletedEventHandler(object sender, OptoutByTitlesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OptoutByTitlesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OptoutByTitlesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendMMSCompletedEventHandler(object sender, SendMMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendMMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendMMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendAnindaCevapCompletedEventHandler(object sender, SendAnindaCevapCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendAnindaCevapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendAnindaCevapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void CreateGroupCompletedEventHandler(object sender, CreateGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void CreateCampaignCompletedEventHandler(object sender, CreateCampaignCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateCampaignCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateCampaignCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendCampaignCompletedEventHandler(object sender, SendCampaignCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendCampaignCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendCampaignCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void SendLOKCampaignCompletedEventHandler(object sender, SendLOKCampaignCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendLOKCampaignCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendLOKCampaignCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SendSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportLOKSMSCompletedEventHandler(object sender, ReportLOKSMSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportLOKSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportLOKSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReportLOKSMSResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportLOKSMSResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetAttributeValuesCompletedEventHandler(object sender, GetAttributeValuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAttributeValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAttributeValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AttributeValuesResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AttributeValuesResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void AddMsisdnsToGroupCompletedEventHandler(object sender, AddMsisdnsToGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddMsisdnsToGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddMsisdnsToGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GroupResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GroupResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void RemoveMsisdnsFromGroupCompletedEventHandler(object sender, RemoveMsisdnsFromGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveMsisdnsFromGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveMsisdnsFromGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GroupResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GroupResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetBioTLCreditCompletedEventHandler(object sender, GetBioTLCreditCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBioTLCreditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBioTLCreditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CreditResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreditResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void GetSMSCreditCompletedEventHandler(object sender, GetSMSCreditCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSMSCreditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSMSCreditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CreditResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreditResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportSMSDetailCompletedEventHandler(object sender, ReportSMSDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportSMSDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportSMSDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReportSMSDetailedResult[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportSMSDetailedResult[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ReportSMSDetail_v2CompletedEventHandler(object sender, ReportSMSDetail_v2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportSMSDetail_v2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReportSMSDetail_v2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReportSMSDetailedResult_v2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportSMSDetailedResult_v2)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void CheckBlacklistCompletedEventHandler(object sender, CheckBlacklistCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckBlacklistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckBlacklistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CheckBLResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CheckBLResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void AddOrUpdateMsisdnsCompletedEventHandler(object sender, AddOrUpdateMsisdnsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddOrUpdateMsisdnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddOrUpdateMsisdnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public GroupResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GroupResult)(this.results[0]));
            }
        }
    }
}
