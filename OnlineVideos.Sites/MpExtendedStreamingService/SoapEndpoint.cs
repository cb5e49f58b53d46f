#pragma warning disable 1591

namespace OnlineVideos.Sites.MpExtendedStreamingService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SoapEndpoint", Namespace="http://tempuri.org/")]
    public class SoapEndpoint : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback GetServiceDescriptionOperationCompleted;
        private System.Threading.SendOrPostCallback GetTranscoderProfilesOperationCompleted;
        private System.Threading.SendOrPostCallback GetTranscoderProfilesForTargetOperationCompleted;
        private System.Threading.SendOrPostCallback GetTranscoderProfileByNameOperationCompleted;
        private System.Threading.SendOrPostCallback GetMediaInfoOperationCompleted;
        private System.Threading.SendOrPostCallback GetTranscodingInfoOperationCompleted;
        private System.Threading.SendOrPostCallback InitStreamOperationCompleted;
        private System.Threading.SendOrPostCallback StartStreamOperationCompleted;
        private System.Threading.SendOrPostCallback StartStreamWithStreamSelectionOperationCompleted;
        private System.Threading.SendOrPostCallback StopStreamOperationCompleted;
        private System.Threading.SendOrPostCallback FinishStreamOperationCompleted;
        private System.Threading.SendOrPostCallback GetStreamingSessionsOperationCompleted;
        private System.Threading.SendOrPostCallback GetStreamSizeOperationCompleted;
        private System.Threading.SendOrPostCallback AuthorizeStreamingOperationCompleted;
        private System.Threading.SendOrPostCallback AuthorizeRemoteHostForStreamingOperationCompleted;
        private System.Threading.SendOrPostCallback GetItemSupportStatusOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
            
        /// <remarks/>
        public SoapEndpoint() {
            this.Url = "http://192.168.5.18:4322/MPExtended/StreamingService/soap";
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
        public event GetServiceDescriptionCompletedEventHandler GetServiceDescriptionCompleted;
        
        /// <remarks/>
        public event GetTranscoderProfilesCompletedEventHandler GetTranscoderProfilesCompleted;
        
        /// <remarks/>
        public event GetTranscoderProfilesForTargetCompletedEventHandler GetTranscoderProfilesForTargetCompleted;
        
        /// <remarks/>
        public event GetTranscoderProfileByNameCompletedEventHandler GetTranscoderProfileByNameCompleted;
        
        /// <remarks/>
        public event GetMediaInfoCompletedEventHandler GetMediaInfoCompleted;
        
        /// <remarks/>
        public event GetTranscodingInfoCompletedEventHandler GetTranscodingInfoCompleted;
        
        /// <remarks/>
        public event InitStreamCompletedEventHandler InitStreamCompleted;
        
        /// <remarks/>
        public event StartStreamCompletedEventHandler StartStreamCompleted;
        
        /// <remarks/>
        public event StartStreamWithStreamSelectionCompletedEventHandler StartStreamWithStreamSelectionCompleted;
        
        /// <remarks/>
        public event StopStreamCompletedEventHandler StopStreamCompleted;
        
        /// <remarks/>
        public event FinishStreamCompletedEventHandler FinishStreamCompleted;
        
        /// <remarks/>
        public event GetStreamingSessionsCompletedEventHandler GetStreamingSessionsCompleted;
        
        /// <remarks/>
        public event GetStreamSizeCompletedEventHandler GetStreamSizeCompleted;
        
        /// <remarks/>
        public event AuthorizeStreamingCompletedEventHandler AuthorizeStreamingCompleted;
        
        /// <remarks/>
        public event AuthorizeRemoteHostForStreamingCompletedEventHandler AuthorizeRemoteHostForStreamingCompleted;
        
        /// <remarks/>
        public event GetItemSupportStatusCompletedEventHandler GetItemSupportStatusCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/GetServiceDescription", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebStreamServiceDescription GetServiceDescription() {
            object[] results = this.Invoke("GetServiceDescription", new object[0]);
            return ((WebStreamServiceDescription)(results[0]));
        }
        
        /// <remarks/>
        public void GetServiceDescriptionAsync() {
            this.GetServiceDescriptionAsync(null);
        }
        
        /// <remarks/>
        public void GetServiceDescriptionAsync(object userState) {
            if ((this.GetServiceDescriptionOperationCompleted == null)) {
                this.GetServiceDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceDescriptionOperationCompleted);
            }
            this.InvokeAsync("GetServiceDescription", new object[0], this.GetServiceDescriptionOperationCompleted, userState);
        }
        
        private void OnGetServiceDescriptionOperationCompleted(object arg) {
            if ((this.GetServiceDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServiceDescriptionCompleted(this, new GetServiceDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/GetTranscoderProfiles", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.StreamingService.In" +
            "terfaces")]
        public WebTranscoderProfile[] GetTranscoderProfiles() {
            object[] results = this.Invoke("GetTranscoderProfiles", new object[0]);
            return ((WebTranscoderProfile[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTranscoderProfilesAsync() {
            this.GetTranscoderProfilesAsync(null);
        }
        
        /// <remarks/>
        public void GetTranscoderProfilesAsync(object userState) {
            if ((this.GetTranscoderProfilesOperationCompleted == null)) {
                this.GetTranscoderProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranscoderProfilesOperationCompleted);
            }
            this.InvokeAsync("GetTranscoderProfiles", new object[0], this.GetTranscoderProfilesOperationCompleted, userState);
        }
        
        private void OnGetTranscoderProfilesOperationCompleted(object arg) {
            if ((this.GetTranscoderProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranscoderProfilesCompleted(this, new GetTranscoderProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/GetTranscoderProfilesForTarget", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.StreamingService.In" +
            "terfaces")]
        public WebTranscoderProfile[] GetTranscoderProfilesForTarget([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string target) {
            object[] results = this.Invoke("GetTranscoderProfilesForTarget", new object[] {
                        target});
            return ((WebTranscoderProfile[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTranscoderProfilesForTargetAsync(string target) {
            this.GetTranscoderProfilesForTargetAsync(target, null);
        }
        
        /// <remarks/>
        public void GetTranscoderProfilesForTargetAsync(string target, object userState) {
            if ((this.GetTranscoderProfilesForTargetOperationCompleted == null)) {
                this.GetTranscoderProfilesForTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranscoderProfilesForTargetOperationCompleted);
            }
            this.InvokeAsync("GetTranscoderProfilesForTarget", new object[] {
                        target}, this.GetTranscoderProfilesForTargetOperationCompleted, userState);
        }
        
        private void OnGetTranscoderProfilesForTargetOperationCompleted(object arg) {
            if ((this.GetTranscoderProfilesForTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranscoderProfilesForTargetCompleted(this, new GetTranscoderProfilesForTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/GetTranscoderProfileByName", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebTranscoderProfile GetTranscoderProfileByName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name) {
            object[] results = this.Invoke("GetTranscoderProfileByName", new object[] {
                        name});
            return ((WebTranscoderProfile)(results[0]));
        }
        
        /// <remarks/>
        public void GetTranscoderProfileByNameAsync(string name) {
            this.GetTranscoderProfileByNameAsync(name, null);
        }
        
        /// <remarks/>
        public void GetTranscoderProfileByNameAsync(string name, object userState) {
            if ((this.GetTranscoderProfileByNameOperationCompleted == null)) {
                this.GetTranscoderProfileByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranscoderProfileByNameOperationCompleted);
            }
            this.InvokeAsync("GetTranscoderProfileByName", new object[] {
                        name}, this.GetTranscoderProfileByNameOperationCompleted, userState);
        }
        
        private void OnGetTranscoderProfileByNameOperationCompleted(object arg) {
            if ((this.GetTranscoderProfileByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranscoderProfileByNameCompleted(this, new GetTranscoderProfileByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/GetMediaInfo", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebMediaInfo GetMediaInfo(WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> offset, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool offsetSpecified) {
            object[] results = this.Invoke("GetMediaInfo", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        offset,
                        offsetSpecified});
            return ((WebMediaInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetMediaInfoAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<int> offset, bool offsetSpecified) {
            this.GetMediaInfoAsync(type, typeSpecified, provider, providerSpecified, itemId, offset, offsetSpecified, null);
        }
        
        /// <remarks/>
        public void GetMediaInfoAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<int> offset, bool offsetSpecified, object userState) {
            if ((this.GetMediaInfoOperationCompleted == null)) {
                this.GetMediaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMediaInfoOperationCompleted);
            }
            this.InvokeAsync("GetMediaInfo", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        offset,
                        offsetSpecified}, this.GetMediaInfoOperationCompleted, userState);
        }
        
        private void OnGetMediaInfoOperationCompleted(object arg) {
            if ((this.GetMediaInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMediaInfoCompleted(this, new GetMediaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/GetTranscodingInfo", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebTranscodingInfo GetTranscodingInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> playerPosition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool playerPositionSpecified) {
            object[] results = this.Invoke("GetTranscodingInfo", new object[] {
                        identifier,
                        playerPosition,
                        playerPositionSpecified});
            return ((WebTranscodingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetTranscodingInfoAsync(string identifier, System.Nullable<long> playerPosition, bool playerPositionSpecified) {
            this.GetTranscodingInfoAsync(identifier, playerPosition, playerPositionSpecified, null);
        }
        
        /// <remarks/>
        public void GetTranscodingInfoAsync(string identifier, System.Nullable<long> playerPosition, bool playerPositionSpecified, object userState) {
            if ((this.GetTranscodingInfoOperationCompleted == null)) {
                this.GetTranscodingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTranscodingInfoOperationCompleted);
            }
            this.InvokeAsync("GetTranscodingInfo", new object[] {
                        identifier,
                        playerPosition,
                        playerPositionSpecified}, this.GetTranscodingInfoOperationCompleted, userState);
        }
        
        private void OnGetTranscodingInfoOperationCompleted(object arg) {
            if ((this.GetTranscodingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTranscodingInfoCompleted(this, new GetTranscodingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/InitStream", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult InitStream(WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> offset, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool offsetSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string clientDescription, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> idleTimeout, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool idleTimeoutSpecified) {
            object[] results = this.Invoke("InitStream", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        offset,
                        offsetSpecified,
                        clientDescription,
                        identifier,
                        idleTimeout,
                        idleTimeoutSpecified});
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void InitStreamAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<int> offset, bool offsetSpecified, string clientDescription, string identifier, System.Nullable<int> idleTimeout, bool idleTimeoutSpecified) {
            this.InitStreamAsync(type, typeSpecified, provider, providerSpecified, itemId, offset, offsetSpecified, clientDescription, identifier, idleTimeout, idleTimeoutSpecified, null);
        }
        
        /// <remarks/>
        public void InitStreamAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<int> offset, bool offsetSpecified, string clientDescription, string identifier, System.Nullable<int> idleTimeout, bool idleTimeoutSpecified, object userState) {
            if ((this.InitStreamOperationCompleted == null)) {
                this.InitStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitStreamOperationCompleted);
            }
            this.InvokeAsync("InitStream", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        offset,
                        offsetSpecified,
                        clientDescription,
                        identifier,
                        idleTimeout,
                        idleTimeoutSpecified}, this.InitStreamOperationCompleted, userState);
        }
        
        private void OnInitStreamOperationCompleted(object arg) {
            if ((this.InitStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitStreamCompleted(this, new InitStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/StartStream", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebStringResult StartStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profileName, long startPosition, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startPositionSpecified) {
            object[] results = this.Invoke("StartStream", new object[] {
                        identifier,
                        profileName,
                        startPosition,
                        startPositionSpecified});
            return ((WebStringResult)(results[0]));
        }
        
        /// <remarks/>
        public void StartStreamAsync(string identifier, string profileName, long startPosition, bool startPositionSpecified) {
            this.StartStreamAsync(identifier, profileName, startPosition, startPositionSpecified, null);
        }
        
        /// <remarks/>
        public void StartStreamAsync(string identifier, string profileName, long startPosition, bool startPositionSpecified, object userState) {
            if ((this.StartStreamOperationCompleted == null)) {
                this.StartStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartStreamOperationCompleted);
            }
            this.InvokeAsync("StartStream", new object[] {
                        identifier,
                        profileName,
                        startPosition,
                        startPositionSpecified}, this.StartStreamOperationCompleted, userState);
        }
        
        private void OnStartStreamOperationCompleted(object arg) {
            if ((this.StartStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartStreamCompleted(this, new StartStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/StartStreamWithStreamSelectio" +
            "n", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebStringResult StartStreamWithStreamSelection([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profileName, long startPosition, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startPositionSpecified, int audioId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool audioIdSpecified, int subtitleId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool subtitleIdSpecified) {
            object[] results = this.Invoke("StartStreamWithStreamSelection", new object[] {
                        identifier,
                        profileName,
                        startPosition,
                        startPositionSpecified,
                        audioId,
                        audioIdSpecified,
                        subtitleId,
                        subtitleIdSpecified});
            return ((WebStringResult)(results[0]));
        }
        
        /// <remarks/>
        public void StartStreamWithStreamSelectionAsync(string identifier, string profileName, long startPosition, bool startPositionSpecified, int audioId, bool audioIdSpecified, int subtitleId, bool subtitleIdSpecified) {
            this.StartStreamWithStreamSelectionAsync(identifier, profileName, startPosition, startPositionSpecified, audioId, audioIdSpecified, subtitleId, subtitleIdSpecified, null);
        }
        
        /// <remarks/>
        public void StartStreamWithStreamSelectionAsync(string identifier, string profileName, long startPosition, bool startPositionSpecified, int audioId, bool audioIdSpecified, int subtitleId, bool subtitleIdSpecified, object userState) {
            if ((this.StartStreamWithStreamSelectionOperationCompleted == null)) {
                this.StartStreamWithStreamSelectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartStreamWithStreamSelectionOperationCompleted);
            }
            this.InvokeAsync("StartStreamWithStreamSelection", new object[] {
                        identifier,
                        profileName,
                        startPosition,
                        startPositionSpecified,
                        audioId,
                        audioIdSpecified,
                        subtitleId,
                        subtitleIdSpecified}, this.StartStreamWithStreamSelectionOperationCompleted, userState);
        }
        
        private void OnStartStreamWithStreamSelectionOperationCompleted(object arg) {
            if ((this.StartStreamWithStreamSelectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StartStreamWithStreamSelectionCompleted(this, new StartStreamWithStreamSelectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/StopStream", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult StopStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identifier) {
            object[] results = this.Invoke("StopStream", new object[] {
                        identifier});
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void StopStreamAsync(string identifier) {
            this.StopStreamAsync(identifier, null);
        }
        
        /// <remarks/>
        public void StopStreamAsync(string identifier, object userState) {
            if ((this.StopStreamOperationCompleted == null)) {
                this.StopStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopStreamOperationCompleted);
            }
            this.InvokeAsync("StopStream", new object[] {
                        identifier}, this.StopStreamOperationCompleted, userState);
        }
        
        private void OnStopStreamOperationCompleted(object arg) {
            if ((this.StopStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopStreamCompleted(this, new StopStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/FinishStream", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult FinishStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identifier) {
            object[] results = this.Invoke("FinishStream", new object[] {
                        identifier});
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void FinishStreamAsync(string identifier) {
            this.FinishStreamAsync(identifier, null);
        }
        
        /// <remarks/>
        public void FinishStreamAsync(string identifier, object userState) {
            if ((this.FinishStreamOperationCompleted == null)) {
                this.FinishStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinishStreamOperationCompleted);
            }
            this.InvokeAsync("FinishStream", new object[] {
                        identifier}, this.FinishStreamOperationCompleted, userState);
        }
        
        private void OnFinishStreamOperationCompleted(object arg) {
            if ((this.FinishStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FinishStreamCompleted(this, new FinishStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/GetStreamingSessions", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.StreamingService.In" +
            "terfaces")]
        public WebStreamingSession[] GetStreamingSessions() {
            object[] results = this.Invoke("GetStreamingSessions", new object[0]);
            return ((WebStreamingSession[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStreamingSessionsAsync() {
            this.GetStreamingSessionsAsync(null);
        }
        
        /// <remarks/>
        public void GetStreamingSessionsAsync(object userState) {
            if ((this.GetStreamingSessionsOperationCompleted == null)) {
                this.GetStreamingSessionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStreamingSessionsOperationCompleted);
            }
            this.InvokeAsync("GetStreamingSessions", new object[0], this.GetStreamingSessionsOperationCompleted, userState);
        }
        
        private void OnGetStreamingSessionsOperationCompleted(object arg) {
            if ((this.GetStreamingSessionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStreamingSessionsCompleted(this, new GetStreamingSessionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/GetStreamSize", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebResolution GetStreamSize(WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> offset, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profile) {
            object[] results = this.Invoke("GetStreamSize", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        offset,
                        offsetSpecified,
                        profile});
            return ((WebResolution)(results[0]));
        }
        
        /// <remarks/>
        public void GetStreamSizeAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<int> offset, bool offsetSpecified, string profile) {
            this.GetStreamSizeAsync(type, typeSpecified, provider, providerSpecified, itemId, offset, offsetSpecified, profile, null);
        }
        
        /// <remarks/>
        public void GetStreamSizeAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<int> offset, bool offsetSpecified, string profile, object userState) {
            if ((this.GetStreamSizeOperationCompleted == null)) {
                this.GetStreamSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStreamSizeOperationCompleted);
            }
            this.InvokeAsync("GetStreamSize", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        offset,
                        offsetSpecified,
                        profile}, this.GetStreamSizeOperationCompleted, userState);
        }
        
        private void OnGetStreamSizeOperationCompleted(object arg) {
            if ((this.GetStreamSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStreamSizeCompleted(this, new GetStreamSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/AuthorizeStreaming", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult AuthorizeStreaming() {
            object[] results = this.Invoke("AuthorizeStreaming", new object[0]);
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void AuthorizeStreamingAsync() {
            this.AuthorizeStreamingAsync(null);
        }
        
        /// <remarks/>
        public void AuthorizeStreamingAsync(object userState) {
            if ((this.AuthorizeStreamingOperationCompleted == null)) {
                this.AuthorizeStreamingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorizeStreamingOperationCompleted);
            }
            this.InvokeAsync("AuthorizeStreaming", new object[0], this.AuthorizeStreamingOperationCompleted, userState);
        }
        
        private void OnAuthorizeStreamingOperationCompleted(object arg) {
            if ((this.AuthorizeStreamingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthorizeStreamingCompleted(this, new AuthorizeStreamingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/AuthorizeRemoteHostForStreami" +
            "ng", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult AuthorizeRemoteHostForStreaming([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string host) {
            object[] results = this.Invoke("AuthorizeRemoteHostForStreaming", new object[] {
                        host});
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void AuthorizeRemoteHostForStreamingAsync(string host) {
            this.AuthorizeRemoteHostForStreamingAsync(host, null);
        }
        
        /// <remarks/>
        public void AuthorizeRemoteHostForStreamingAsync(string host, object userState) {
            if ((this.AuthorizeRemoteHostForStreamingOperationCompleted == null)) {
                this.AuthorizeRemoteHostForStreamingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorizeRemoteHostForStreamingOperationCompleted);
            }
            this.InvokeAsync("AuthorizeRemoteHostForStreaming", new object[] {
                        host}, this.AuthorizeRemoteHostForStreamingOperationCompleted, userState);
        }
        
        private void OnAuthorizeRemoteHostForStreamingOperationCompleted(object arg) {
            if ((this.AuthorizeRemoteHostForStreamingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthorizeRemoteHostForStreamingCompleted(this, new AuthorizeRemoteHostForStreamingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IWebStreamingService/GetItemSupportStatus", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebItemSupportStatus GetItemSupportStatus(WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> offset, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            object[] results = this.Invoke("GetItemSupportStatus", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        offset,
                        offsetSpecified});
            return ((WebItemSupportStatus)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemSupportStatusAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<int> offset, bool offsetSpecified) {
            this.GetItemSupportStatusAsync(type, typeSpecified, provider, providerSpecified, itemId, offset, offsetSpecified, null);
        }
        
        /// <remarks/>
        public void GetItemSupportStatusAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<int> offset, bool offsetSpecified, object userState) {
            if ((this.GetItemSupportStatusOperationCompleted == null)) {
                this.GetItemSupportStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemSupportStatusOperationCompleted);
            }
            this.InvokeAsync("GetItemSupportStatus", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        offset,
                        offsetSpecified}, this.GetItemSupportStatusOperationCompleted, userState);
        }
        
        private void OnGetItemSupportStatusOperationCompleted(object arg) {
            if ((this.GetItemSupportStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemSupportStatusCompleted(this, new GetItemSupportStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}

#pragma warning restore 1591
