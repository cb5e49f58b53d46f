namespace OnlineVideos.Sites.MpExtendedStreamingService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SoapEndpoint1", Namespace="http://tempuri.org/")]
    public class SoapEndpoint1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetMediaItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomTranscoderDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtractImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtractImageResizedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageResizedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArtworkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArtworkResizedOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SoapEndpoint1() {
            this.Url = "http://192.168.5.18:4322/MPExtended/StreamingService/soapstream";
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
        public event GetMediaItemCompletedEventHandler GetMediaItemCompleted;
        
        /// <remarks/>
        public event RetrieveStreamCompletedEventHandler RetrieveStreamCompleted;
        
        /// <remarks/>
        public event DoStreamCompletedEventHandler DoStreamCompleted;
        
        /// <remarks/>
        public event CustomTranscoderDataCompletedEventHandler CustomTranscoderDataCompleted;
        
        /// <remarks/>
        public event ExtractImageCompletedEventHandler ExtractImageCompleted;
        
        /// <remarks/>
        public event ExtractImageResizedCompletedEventHandler ExtractImageResizedCompleted;
        
        /// <remarks/>
        public event GetImageCompletedEventHandler GetImageCompleted;
        
        /// <remarks/>
        public event GetImageResizedCompletedEventHandler GetImageResizedCompleted;
        
        /// <remarks/>
        public event GetArtworkCompletedEventHandler GetArtworkCompleted;
        
        /// <remarks/>
        public event GetArtworkResizedCompletedEventHandler GetArtworkResizedCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/GetMediaItem", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetMediaItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string clientDescription, WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> startPosition, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startPositionSpecified) {
            object[] results = this.Invoke("GetMediaItem", new object[] {
                        clientDescription,
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        startPosition,
                        startPositionSpecified});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMediaItemAsync(string clientDescription, WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<long> startPosition, bool startPositionSpecified) {
            this.GetMediaItemAsync(clientDescription, type, typeSpecified, provider, providerSpecified, itemId, startPosition, startPositionSpecified, null);
        }
        
        /// <remarks/>
        public void GetMediaItemAsync(string clientDescription, WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, System.Nullable<long> startPosition, bool startPositionSpecified, object userState) {
            if ((this.GetMediaItemOperationCompleted == null)) {
                this.GetMediaItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMediaItemOperationCompleted);
            }
            this.InvokeAsync("GetMediaItem", new object[] {
                        clientDescription,
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        startPosition,
                        startPositionSpecified}, this.GetMediaItemOperationCompleted, userState);
        }
        
        private void OnGetMediaItemOperationCompleted(object arg) {
            if ((this.GetMediaItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMediaItemCompleted(this, new GetMediaItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/RetrieveStream", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RetrieveStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identifier) {
            object[] results = this.Invoke("RetrieveStream", new object[] {
                        identifier});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveStreamAsync(string identifier) {
            this.RetrieveStreamAsync(identifier, null);
        }
        
        /// <remarks/>
        public void RetrieveStreamAsync(string identifier, object userState) {
            if ((this.RetrieveStreamOperationCompleted == null)) {
                this.RetrieveStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveStreamOperationCompleted);
            }
            this.InvokeAsync("RetrieveStream", new object[] {
                        identifier}, this.RetrieveStreamOperationCompleted, userState);
        }
        
        private void OnRetrieveStreamOperationCompleted(object arg) {
            if ((this.RetrieveStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveStreamCompleted(this, new RetrieveStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/DoStream", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DoStream(WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string clientDescription, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string profileName, long startPosition, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startPositionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> idleTimeout, [System.Xml.Serialization.XmlIgnoreAttribute()] bool idleTimeoutSpecified) {
            object[] results = this.Invoke("DoStream", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        clientDescription,
                        profileName,
                        startPosition,
                        startPositionSpecified,
                        idleTimeout,
                        idleTimeoutSpecified});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void DoStreamAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, string clientDescription, string profileName, long startPosition, bool startPositionSpecified, System.Nullable<int> idleTimeout, bool idleTimeoutSpecified) {
            this.DoStreamAsync(type, typeSpecified, provider, providerSpecified, itemId, clientDescription, profileName, startPosition, startPositionSpecified, idleTimeout, idleTimeoutSpecified, null);
        }
        
        /// <remarks/>
        public void DoStreamAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, string clientDescription, string profileName, long startPosition, bool startPositionSpecified, System.Nullable<int> idleTimeout, bool idleTimeoutSpecified, object userState) {
            if ((this.DoStreamOperationCompleted == null)) {
                this.DoStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoStreamOperationCompleted);
            }
            this.InvokeAsync("DoStream", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        clientDescription,
                        profileName,
                        startPosition,
                        startPositionSpecified,
                        idleTimeout,
                        idleTimeoutSpecified}, this.DoStreamOperationCompleted, userState);
        }
        
        private void OnDoStreamOperationCompleted(object arg) {
            if ((this.DoStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoStreamCompleted(this, new DoStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/CustomTranscoderData", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CustomTranscoderData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string identifier, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string action, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string parameters) {
            object[] results = this.Invoke("CustomTranscoderData", new object[] {
                        identifier,
                        action,
                        parameters});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void CustomTranscoderDataAsync(string identifier, string action, string parameters) {
            this.CustomTranscoderDataAsync(identifier, action, parameters, null);
        }
        
        /// <remarks/>
        public void CustomTranscoderDataAsync(string identifier, string action, string parameters, object userState) {
            if ((this.CustomTranscoderDataOperationCompleted == null)) {
                this.CustomTranscoderDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomTranscoderDataOperationCompleted);
            }
            this.InvokeAsync("CustomTranscoderData", new object[] {
                        identifier,
                        action,
                        parameters}, this.CustomTranscoderDataOperationCompleted, userState);
        }
        
        private void OnCustomTranscoderDataOperationCompleted(object arg) {
            if ((this.CustomTranscoderDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomTranscoderDataCompleted(this, new CustomTranscoderDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/ExtractImage", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExtractImage(WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemId, long position, [System.Xml.Serialization.XmlIgnoreAttribute()] bool positionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string format) {
            object[] results = this.Invoke("ExtractImage", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        position,
                        positionSpecified,
                        format});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ExtractImageAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, long position, bool positionSpecified, string format) {
            this.ExtractImageAsync(type, typeSpecified, provider, providerSpecified, itemId, position, positionSpecified, format, null);
        }
        
        /// <remarks/>
        public void ExtractImageAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, long position, bool positionSpecified, string format, object userState) {
            if ((this.ExtractImageOperationCompleted == null)) {
                this.ExtractImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtractImageOperationCompleted);
            }
            this.InvokeAsync("ExtractImage", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        position,
                        positionSpecified,
                        format}, this.ExtractImageOperationCompleted, userState);
        }
        
        private void OnExtractImageOperationCompleted(object arg) {
            if ((this.ExtractImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtractImageCompleted(this, new ExtractImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/ExtractImageResized", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ExtractImageResized(WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemId, long position, [System.Xml.Serialization.XmlIgnoreAttribute()] bool positionSpecified, int maxWidth, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxWidthSpecified, int maxHeight, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxHeightSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string borders, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string format) {
            object[] results = this.Invoke("ExtractImageResized", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        position,
                        positionSpecified,
                        maxWidth,
                        maxWidthSpecified,
                        maxHeight,
                        maxHeightSpecified,
                        borders,
                        format});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void ExtractImageResizedAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, long position, bool positionSpecified, int maxWidth, bool maxWidthSpecified, int maxHeight, bool maxHeightSpecified, string borders, string format) {
            this.ExtractImageResizedAsync(type, typeSpecified, provider, providerSpecified, itemId, position, positionSpecified, maxWidth, maxWidthSpecified, maxHeight, maxHeightSpecified, borders, format, null);
        }
        
        /// <remarks/>
        public void ExtractImageResizedAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string itemId, long position, bool positionSpecified, int maxWidth, bool maxWidthSpecified, int maxHeight, bool maxHeightSpecified, string borders, string format, object userState) {
            if ((this.ExtractImageResizedOperationCompleted == null)) {
                this.ExtractImageResizedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtractImageResizedOperationCompleted);
            }
            this.InvokeAsync("ExtractImageResized", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        itemId,
                        position,
                        positionSpecified,
                        maxWidth,
                        maxWidthSpecified,
                        maxHeight,
                        maxHeightSpecified,
                        borders,
                        format}, this.ExtractImageResizedOperationCompleted, userState);
        }
        
        private void OnExtractImageResizedOperationCompleted(object arg) {
            if ((this.ExtractImageResizedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtractImageResizedCompleted(this, new ExtractImageResizedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/GetImage", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImage(WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string format) {
            object[] results = this.Invoke("GetImage", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        id,
                        format});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetImageAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string id, string format) {
            this.GetImageAsync(type, typeSpecified, provider, providerSpecified, id, format, null);
        }
        
        /// <remarks/>
        public void GetImageAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string id, string format, object userState) {
            if ((this.GetImageOperationCompleted == null)) {
                this.GetImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageOperationCompleted);
            }
            this.InvokeAsync("GetImage", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        id,
                        format}, this.GetImageOperationCompleted, userState);
        }
        
        private void OnGetImageOperationCompleted(object arg) {
            if ((this.GetImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageCompleted(this, new GetImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/GetImageResized", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetImageResized(WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, int maxWidth, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxWidthSpecified, int maxHeight, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxHeightSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string borders, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string format) {
            object[] results = this.Invoke("GetImageResized", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        id,
                        maxWidth,
                        maxWidthSpecified,
                        maxHeight,
                        maxHeightSpecified,
                        borders,
                        format});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetImageResizedAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string id, int maxWidth, bool maxWidthSpecified, int maxHeight, bool maxHeightSpecified, string borders, string format) {
            this.GetImageResizedAsync(type, typeSpecified, provider, providerSpecified, id, maxWidth, maxWidthSpecified, maxHeight, maxHeightSpecified, borders, format, null);
        }
        
        /// <remarks/>
        public void GetImageResizedAsync(WebMediaType type, bool typeSpecified, System.Nullable<int> provider, bool providerSpecified, string id, int maxWidth, bool maxWidthSpecified, int maxHeight, bool maxHeightSpecified, string borders, string format, object userState) {
            if ((this.GetImageResizedOperationCompleted == null)) {
                this.GetImageResizedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageResizedOperationCompleted);
            }
            this.InvokeAsync("GetImageResized", new object[] {
                        type,
                        typeSpecified,
                        provider,
                        providerSpecified,
                        id,
                        maxWidth,
                        maxWidthSpecified,
                        maxHeight,
                        maxHeightSpecified,
                        borders,
                        format}, this.GetImageResizedOperationCompleted, userState);
        }
        
        private void OnGetImageResizedOperationCompleted(object arg) {
            if ((this.GetImageResizedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageResizedCompleted(this, new GetImageResizedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/GetArtwork", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetArtwork(WebMediaType mediatype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mediatypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, WebFileType artworktype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool artworktypeSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string format) {
            object[] results = this.Invoke("GetArtwork", new object[] {
                        mediatype,
                        mediatypeSpecified,
                        provider,
                        providerSpecified,
                        id,
                        artworktype,
                        artworktypeSpecified,
                        offset,
                        offsetSpecified,
                        format});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetArtworkAsync(WebMediaType mediatype, bool mediatypeSpecified, System.Nullable<int> provider, bool providerSpecified, string id, WebFileType artworktype, bool artworktypeSpecified, int offset, bool offsetSpecified, string format) {
            this.GetArtworkAsync(mediatype, mediatypeSpecified, provider, providerSpecified, id, artworktype, artworktypeSpecified, offset, offsetSpecified, format, null);
        }
        
        /// <remarks/>
        public void GetArtworkAsync(WebMediaType mediatype, bool mediatypeSpecified, System.Nullable<int> provider, bool providerSpecified, string id, WebFileType artworktype, bool artworktypeSpecified, int offset, bool offsetSpecified, string format, object userState) {
            if ((this.GetArtworkOperationCompleted == null)) {
                this.GetArtworkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArtworkOperationCompleted);
            }
            this.InvokeAsync("GetArtwork", new object[] {
                        mediatype,
                        mediatypeSpecified,
                        provider,
                        providerSpecified,
                        id,
                        artworktype,
                        artworktypeSpecified,
                        offset,
                        offsetSpecified,
                        format}, this.GetArtworkOperationCompleted, userState);
        }
        
        private void OnGetArtworkOperationCompleted(object arg) {
            if ((this.GetArtworkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArtworkCompleted(this, new GetArtworkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IStreamingService/GetArtworkResized", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetArtworkResized(WebMediaType mediatype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mediatypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, WebFileType artworktype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool artworktypeSpecified, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int maxWidth, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxWidthSpecified, int maxHeight, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxHeightSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string borders, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string format) {
            object[] results = this.Invoke("GetArtworkResized", new object[] {
                        mediatype,
                        mediatypeSpecified,
                        provider,
                        providerSpecified,
                        id,
                        artworktype,
                        artworktypeSpecified,
                        offset,
                        offsetSpecified,
                        maxWidth,
                        maxWidthSpecified,
                        maxHeight,
                        maxHeightSpecified,
                        borders,
                        format});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetArtworkResizedAsync(WebMediaType mediatype, bool mediatypeSpecified, System.Nullable<int> provider, bool providerSpecified, string id, WebFileType artworktype, bool artworktypeSpecified, int offset, bool offsetSpecified, int maxWidth, bool maxWidthSpecified, int maxHeight, bool maxHeightSpecified, string borders, string format) {
            this.GetArtworkResizedAsync(mediatype, mediatypeSpecified, provider, providerSpecified, id, artworktype, artworktypeSpecified, offset, offsetSpecified, maxWidth, maxWidthSpecified, maxHeight, maxHeightSpecified, borders, format, null);
        }
        
        /// <remarks/>
        public void GetArtworkResizedAsync(WebMediaType mediatype, bool mediatypeSpecified, System.Nullable<int> provider, bool providerSpecified, string id, WebFileType artworktype, bool artworktypeSpecified, int offset, bool offsetSpecified, int maxWidth, bool maxWidthSpecified, int maxHeight, bool maxHeightSpecified, string borders, string format, object userState) {
            if ((this.GetArtworkResizedOperationCompleted == null)) {
                this.GetArtworkResizedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArtworkResizedOperationCompleted);
            }
            this.InvokeAsync("GetArtworkResized", new object[] {
                        mediatype,
                        mediatypeSpecified,
                        provider,
                        providerSpecified,
                        id,
                        artworktype,
                        artworktypeSpecified,
                        offset,
                        offsetSpecified,
                        maxWidth,
                        maxWidthSpecified,
                        maxHeight,
                        maxHeightSpecified,
                        borders,
                        format}, this.GetArtworkResizedOperationCompleted, userState);
        }
        
        private void OnGetArtworkResizedOperationCompleted(object arg) {
            if ((this.GetArtworkResizedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArtworkResizedCompleted(this, new GetArtworkResizedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
