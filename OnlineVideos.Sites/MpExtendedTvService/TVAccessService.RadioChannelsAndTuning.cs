#pragma warning disable 1591

namespace OnlineVideos.Sites.MpExtendedTvService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class TVAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetRadioChannelCountAsync(System.Nullable<int> groupId, bool groupIdSpecified) {
            // Passing null as userState gives every call made through this overload the same
            // state. A handler then cannot tell two pending calls apart, so use the overload that
            // takes userState when more than one call may be in flight.
            this.GetRadioChannelCountAsync(groupId, groupIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetRadioChannelCountAsync(System.Nullable<int> groupId, bool groupIdSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field. Later calls reuse that one instance instead of allocating a new delegate each
            // time.
            if ((this.GetRadioChannelCountOperationCompleted == null)) {
                this.GetRadioChannelCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRadioChannelCountOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, including a SOAP fault or a transport
            // error, arrives only through the completion callback and is never thrown here. The
            // values are matched by position to the parameters of the method named by the first
            // argument, so their order must follow that method's signature.
            this.InvokeAsync("GetRadioChannelCount", new object[] {
                        groupId,
                        groupIdSpecified}, this.GetRadioChannelCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback passed to InvokeAsync when the call finishes. If no
        /// handler is attached, the outcome is dropped, including any error.
        /// </summary>
        private void OnGetRadioChannelCountOperationCompleted(object arg) {
            if ((this.getRadioChannelCountCompleted != null)) {
                // Results carries nothing usable when Error is set or Cancelled is true. Handlers
                // must check those two before reading a result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRadioChannelCountCompleted(this, new GetRadioChannelCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetRadioChannelsBasic", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WebChannelBasic[] GetRadioChannelsBasic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Each *Specified flag is marked XmlIgnore, so it is never written as an element
            // itself. It only decides whether the value before it is written. With
            // groupIdSpecified false, groupId is left out even if it holds a number. With the flag
            // true and groupId null, a nil element is sent, because IsNullable is true.
            object[] results = this.Invoke("GetRadioChannelsBasic", new object[] {
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // The reply holds one return value at index 0. A nil or absent array in the reply
            // comes back as null rather than as an empty array, so callers must handle both.
            return ((WebChannelBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRadioChannelsBasicAsync(System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetRadioChannelsBasicAsync(groupId, groupIdSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetRadioChannelsBasicAsync(System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            if ((this.GetRadioChannelsBasicOperationCompleted == null)) {
                this.GetRadioChannelsBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRadioChannelsBasicOperationCompleted);
            }
            // Ten... no: these six values must line up with the parameters of the synchronous
            // GetRadioChannelsBasic. The base class looks that method up by this name string to
            // learn how to serialize the request, so renaming the method without the string breaks
            // the call.
            this.InvokeAsync("GetRadioChannelsBasic", new object[] {
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetRadioChannelsBasicOperationCompleted, userState);
        }
        
        private void OnGetRadioChannelsBasicOperationCompleted(object arg) {
            if ((this.getRadioChannelsBasicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The userState given to the Async call is handed back unchanged, so a handler can
                // match this result to its request.
                this.getRadioChannelsBasicCompleted(this, new GetRadioChannelsBasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetRadioChannelsBasicByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelBasic[] GetRadioChannelsBasicByRange(int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // start and end are plain int, not nullable. With startSpecified or endSpecified
            // false, whatever value they hold is not sent. For example, start 0 and end 10 with
            // both flags true sends both bounds; with endSpecified false, only start is sent.
            object[] results = this.Invoke("GetRadioChannelsBasicByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Items are read in the data contract namespace named in the XmlArrayItem attribute.
            // Items that arrive in another namespace are not read into the array, so a namespace
            // change shows up as a shorter or empty result rather than an error.
            return ((WebChannelBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRadioChannelsBasicByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetRadioChannelsBasicByRangeAsync(start, startSpecified, end, endSpecified, groupId, groupIdSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetRadioChannelsBasicByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            if ((this.GetRadioChannelsBasicByRangeOperationCompleted == null)) {
                this.GetRadioChannelsBasicByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRadioChannelsBasicByRangeOperationCompleted);
            }
            // The same positional rule applies here as in the synchronous call: start,
            // startSpecified, end, endSpecified, groupId, groupIdSpecified, sort, sortSpecified,
            // order, orderSpecified, followed by the callback and the state.
            this.InvokeAsync("GetRadioChannelsBasicByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetRadioChannelsBasicByRangeOperationCompleted, userState);
        }
        
        private void OnGetRadioChannelsBasicByRangeOperationCompleted(object arg) {
            if ((this.getRadioChannelsBasicByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRadioChannelsBasicByRangeCompleted(this, new GetRadioChannelsBasicByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetRadioChannelsDetailed", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WebChannelDetailed[] GetRadioChannelsDetailed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // This builds the same request as GetRadioChannelsBasic. Only the action and the
            // element type of the reply differ.
            object[] results = this.Invoke("GetRadioChannelsDetailed", new object[] {
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            return ((WebChannelDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRadioChannelsDetailedAsync(System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetRadioChannelsDetailedAsync(groupId, groupIdSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetRadioChannelsDetailedAsync(System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            if ((this.GetRadioChannelsDetailedOperationCompleted == null)) {
                this.GetRadioChannelsDetailedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRadioChannelsDetailedOperationCompleted);
            }
            this.InvokeAsync("GetRadioChannelsDetailed", new object[] {
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetRadioChannelsDetailedOperationCompleted, userState);
        }
        
        private void OnGetRadioChannelsDetailedOperationCompleted(object arg) {
            if ((this.getRadioChannelsDetailedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRadioChannelsDetailedCompleted(this, new GetRadioChannelsDetailedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetRadioChannelsDetailedByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelDetailed[] GetRadioChannelsDetailedByRange(int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            object[] results = this.Invoke("GetRadioChannelsDetailedByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            return ((WebChannelDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRadioChannelsDetailedByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetRadioChannelsDetailedByRangeAsync(start, startSpecified, end, endSpecified, groupId, groupIdSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetRadioChannelsDetailedByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            if ((this.GetRadioChannelsDetailedByRangeOperationCompleted == null)) {
                this.GetRadioChannelsDetailedByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRadioChannelsDetailedByRangeOperationCompleted);
            }
            this.InvokeAsync("GetRadioChannelsDetailedByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetRadioChannelsDetailedByRangeOperationCompleted, userState);
        }
        
        private void OnGetRadioChannelsDetailedByRangeOperationCompleted(object arg) {
            if ((this.getRadioChannelsDetailedByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRadioChannelsDetailedByRangeCompleted(this, new GetRadioChannelsDetailedByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetAllRadioChannelStatesForGroup", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WebChannelState[] GetAllRadioChannelStatesForGroup(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName) {
            // Unlike the list methods, groupId here is a plain int, so no null group can be sent.
            // Leaving groupIdSpecified false omits the id instead. userName may be null and is
            // then sent as a nil element, not left out.
            object[] results = this.Invoke("GetAllRadioChannelStatesForGroup", new object[] {
                        groupId,
                        groupIdSpecified,
                        userName});
            return ((WebChannelState[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllRadioChannelStatesForGroupAsync(int groupId, bool groupIdSpecified, string userName) {
            this.GetAllRadioChannelStatesForGroupAsync(groupId, groupIdSpecified, userName, null);
        }
        
        /// <remarks/>
        public void GetAllRadioChannelStatesForGroupAsync(int groupId, bool groupIdSpecified, string userName, object userState) {
            if ((this.GetAllRadioChannelStatesForGroupOperationCompleted == null)) {
                this.GetAllRadioChannelStatesForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRadioChannelStatesForGroupOperationCompleted);
            }
            this.InvokeAsync("GetAllRadioChannelStatesForGroup", new object[] {
                        groupId,
                        groupIdSpecified,
                        userName}, this.GetAllRadioChannelStatesForGroupOperationCompleted, userState);
        }
        
        private void OnGetAllRadioChannelStatesForGroupOperationCompleted(object arg) {
            // The handler field is read when the call completes, not when it starts. A handler
            // attached after GetAllRadioChannelStatesForGroupAsync returns, but before the reply
            // arrives, is still called.
            if ((this.getAllRadioChannelStatesForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllRadioChannelStatesForGroupCompleted(this, new GetAllRadioChannelStatesForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetChannelBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebChannelBasic GetChannelBasicById(int channelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelIdSpecified) {
            // With channelIdSpecified false, channelId is omitted from the request altogether,
            // whatever its value.
            object[] results = this.Invoke("GetChannelBasicById", new object[] {
                        channelId,
                        channelIdSpecified});
            // This returns null when the reply element is nil, since the return is marked
            // IsNullable.
            return ((WebChannelBasic)(results[0]));
        }
        
        /// <remarks/>
        public void GetChannelBasicByIdAsync(int channelId, bool channelIdSpecified) {
            this.GetChannelBasicByIdAsync(channelId, channelIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetChannelBasicByIdAsync(int channelId, bool channelIdSpecified, object userState) {
            if ((this.GetChannelBasicByIdOperationCompleted == null)) {
                this.GetChannelBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChannelBasicByIdOperationCompleted);
            }
            this.InvokeAsync("GetChannelBasicById", new object[] {
                        channelId,
                        channelIdSpecified}, this.GetChannelBasicByIdOperationCompleted, userState);
        }
        
        private void OnGetChannelBasicByIdOperationCompleted(object arg) {
            if ((this.getChannelBasicByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChannelBasicByIdCompleted(this, new GetChannelBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetChannelDetailedById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebChannelDetailed GetChannelDetailedById(int channelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelIdSpecified) {
            object[] results = this.Invoke("GetChannelDetailedById", new object[] {
                        channelId,
                        channelIdSpecified});
            return ((WebChannelDetailed)(results[0]));
        }
        
        /// <remarks/>
        public void GetChannelDetailedByIdAsync(int channelId, bool channelIdSpecified) {
            this.GetChannelDetailedByIdAsync(channelId, channelIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetChannelDetailedByIdAsync(int channelId, bool channelIdSpecified, object userState) {
            if ((this.GetChannelDetailedByIdOperationCompleted == null)) {
                this.GetChannelDetailedByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChannelDetailedByIdOperationCompleted);
            }
            this.InvokeAsync("GetChannelDetailedById", new object[] {
                        channelId,
                        channelIdSpecified}, this.GetChannelDetailedByIdOperationCompleted, userState);
        }
        
        private void OnGetChannelDetailedByIdOperationCompleted(object arg) {
            if ((this.getChannelDetailedByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChannelDetailedByIdCompleted(this, new GetChannelDetailedByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetChannelState", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebChannelState GetChannelState(int channelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName) {
            // Order is channelId, channelIdSpecified, then userName. The flag must stay directly
            // after the value it governs.
            object[] results = this.Invoke("GetChannelState", new object[] {
                        channelId,
                        channelIdSpecified,
                        userName});
            return ((WebChannelState)(results[0]));
        }
        
        /// <remarks/>
        public void GetChannelStateAsync(int channelId, bool channelIdSpecified, string userName) {
            this.GetChannelStateAsync(channelId, channelIdSpecified, userName, null);
        }
        
        /// <remarks/>
        public void GetChannelStateAsync(int channelId, bool channelIdSpecified, string userName, object userState) {
            if ((this.GetChannelStateOperationCompleted == null)) {
                this.GetChannelStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChannelStateOperationCompleted);
            }
            this.InvokeAsync("GetChannelState", new object[] {
                        channelId,
                        channelIdSpecified,
                        userName}, this.GetChannelStateOperationCompleted, userState);
        }
        
        private void OnGetChannelStateOperationCompleted(object arg) {
            if ((this.getChannelStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChannelStateCompleted(this, new GetChannelStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/SwitchTVServerToChannelAndGetVirtual" +
            "Card", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebVirtualCard SwitchTVServerToChannelAndGetVirtualCard([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, int channelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelIdSpecified) {
            // In this method userName comes first, before channelId. Swapping the two in this
            // array would no longer match the parameter types the serializer expects at each
            // position.
            object[] results = this.Invoke("SwitchTVServerToChannelAndGetVirtualCard", new object[] {
                        userName,
                        channelId,
                        channelIdSpecified});
            return ((WebVirtualCard)(results[0]));
        }
        
        /// <remarks/>
        public void SwitchTVServerToChannelAndGetVirtualCardAsync(string userName, int channelId, bool channelIdSpecified) {
            this.SwitchTVServerToChannelAndGetVirtualCardAsync(userName, channelId, channelIdSpecified, null);
        }
        
        /// <remarks/>
        public void SwitchTVServerToChannelAndGetVirtualCardAsync(string userName, int channelId, bool channelIdSpecified, object userState) {
            if ((this.SwitchTVServerToChannelAndGetVirtualCardOperationCompleted == null)) {
                this.SwitchTVServerToChannelAndGetVirtualCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSwitchTVServerToChannelAndGetVirtualCardOperationCompleted);
            }
            this.InvokeAsync("SwitchTVServerToChannelAndGetVirtualCard", new object[] {
                        userName,
                        channelId,
                        channelIdSpecified}, this.SwitchTVServerToChannelAndGetVirtualCardOperationCompleted, userState);
        }
        
        private void OnSwitchTVServerToChannelAndGetVirtualCardOperationCompleted(object arg) {
            if ((this.switchTVServerToChannelAndGetVirtualCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.switchTVServerToChannelAndGetVirtualCardCompleted(this, new SwitchTVServerToChannelAndGetVirtualCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/SwitchTVServerToChannelAndGetStream" +
            "ingUrl", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebStringResult SwitchTVServerToChannelAndGetStreamingUrl([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, int channelId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelIdSpecified) {
            // Even when the call succeeds, the WebStringResult wrapper itself can be null if the
            // reply element is nil.
            object[] results = this.Invoke("SwitchTVServerToChannelAndGetStreamingUrl", new object[] {
                        userName,
                        channelId,
                        channelIdSpecified});
            return ((WebStringResult)(results[0]));
        }
        
        /// <remarks/>
        public void SwitchTVServerToChannelAndGetStreamingUrlAsync(string userName, int channelId, bool channelIdSpecified) {
            this.SwitchTVServerToChannelAndGetStreamingUrlAsync(userName, channelId, channelIdSpecified, null);
        }
        
        /// <remarks/>
        public void SwitchTVServerToChannelAndGetStreamingUrlAsync(string userName, int channelId, bool channelIdSpecified, object userState) {
            if ((this.SwitchTVServerToChannelAndGetStreamingUrlOperationCompleted == null)) {
                this.SwitchTVServerToChannelAndGetStreamingUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSwitchTVServerToChannelAndGetStreamingUrlOperationCompleted);
            }
            this.InvokeAsync("SwitchTVServerToChannelAndGetStreamingUrl", new object[] {
                        userName,
                        channelId,
                        channelIdSpecified}, this.SwitchTVServerToChannelAndGetStreamingUrlOperationCompleted, userState);
        }
        
        private void OnSwitchTVServerToChannelAndGetStreamingUrlOperationCompleted(object arg) {
            if ((this.switchTVServerToChannelAndGetStreamingUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.switchTVServerToChannelAndGetStreamingUrlCompleted(this, new SwitchTVServerToChannelAndGetStreamingUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetServiceDescription", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebTVServiceDescription GetServiceDescription() {
            // An empty array matches the empty parameter list. With the wrapped style, the request
            // body holds only the wrapper element.
            object[] results = this.Invoke("GetServiceDescription", new object[0]);
            return ((WebTVServiceDescription)(results[0]));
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
            if ((this.getServiceDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServiceDescriptionCompleted(this, new GetServiceDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/TestConnectionToTVService", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult TestConnectionToTVService() {
            // A null return means the reply carried a nil element. It is not the same as a result
            // whose value is false.
            object[] results = this.Invoke("TestConnectionToTVService", new object[0]);
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void TestConnectionToTVServiceAsync() {
            this.TestConnectionToTVServiceAsync(null);
        }
        
        /// <remarks/>
        public void TestConnectionToTVServiceAsync(object userState) {
            if ((this.TestConnectionToTVServiceOperationCompleted == null)) {
                this.TestConnectionToTVServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConnectionToTVServiceOperationCompleted);
            }
            // A failed connection test does not throw here. It surfaces as Error in the completion
            // event, and only if a handler is attached when the call finishes.
            this.InvokeAsync("TestConnectionToTVService", new object[0], this.TestConnectionToTVServiceOperationCompleted, userState);
        }
        
        private void OnTestConnectionToTVServiceOperationCompleted(object arg) {
            if ((this.testConnectionToTVServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testConnectionToTVServiceCompleted(this, new TestConnectionToTVServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/ReadSettingFromDatabase", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebStringResult ReadSettingFromDatabase([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tagName) {
            // tagName may be null. It is then sent as a nil element rather than omitted.
            object[] results = this.Invoke("ReadSettingFromDatabase", new object[] {
                        tagName});
            return ((WebStringResult)(results[0]));
        }
        
        /// <remarks/>
        public void ReadSettingFromDatabaseAsync(string tagName) {
            this.ReadSettingFromDatabaseAsync(tagName, null);
        }
        
        /// <remarks/>
        public void ReadSettingFromDatabaseAsync(string tagName, object userState) {
            if ((this.ReadSettingFromDatabaseOperationCompleted == null)) {
                this.ReadSettingFromDatabaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadSettingFromDatabaseOperationCompleted);
            }
            this.InvokeAsync("ReadSettingFromDatabase", new object[] {
                        tagName}, this.ReadSettingFromDatabaseOperationCompleted, userState);
        }
        
        private void OnReadSettingFromDatabaseOperationCompleted(object arg) {
            if ((this.readSettingFromDatabaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readSettingFromDatabaseCompleted(this, new ReadSettingFromDatabaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
