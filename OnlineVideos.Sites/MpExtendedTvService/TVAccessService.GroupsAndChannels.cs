/*
 * Wraps the TV service's channel-group, channel-listing and radio-group SOAP operations as client
 * calls built on SoapHttpClientProtocol. Every operation has a blocking method that calls Invoke
 * and casts the first result. The async operations share one pattern: a short overload forwards
 * with a null userState, the full overload lazily creates a SendOrPostCallback field and passes it
 * to InvokeAsync, and a private completion method wraps the base class's InvokeCompletedEventArgs
 * in an operation-specific argument and raises the matching event. Optional values travel as a
 * value plus a bool Specified flag. The object array handed to Invoke or InvokeAsync must list the
 * arguments in the same order as the method's parameters.
 */
namespace OnlineVideos.Sites.MpExtendedTvService {
    public partial class TVAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetGroupsByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelGroup[] GetGroupsByRange(int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Invoke finds this method by the name string, serializes the array against its
            // parameters and attributes, and blocks until the reply is read. Under the
            // XmlSerializer Specified convention, the XmlIgnore'd bool flags are never sent
            // themselves but decide whether their partner is sent. For example, (0, true, 10,
            // true, null, false, null, false) sends start 0 and end 10 and leaves out sort and
            // order entirely.
            object[] results = this.Invoke("GetGroupsByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Element 0 of the results holds the deserialized return value. The return array is
            // marked nullable, so a nil reply comes back as null rather than an empty array, and
            // callers must check for null before iterating.
            return ((WebChannelGroup[])(results[0]));
        }
        /// <remarks/>
        public void GetGroupsByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards with a null userState. The result reaches the caller only through the
            // completion event, never as a return value.
            this.GetGroupsByRangeAsync(start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetGroupsByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The delegate is built on the first async call and kept in the field, so every later
            // GetGroupsByRange request reuses the same callback.
            if ((this.GetGroupsByRangeOperationCompleted == null)) {
                this.GetGroupsByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupsByRangeOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the callback
            // through the asynchronous operation it captured here, so the completion method
            // normally runs on the caller's synchronization context, such as a UI thread.
            // userState is passed through to the event unchanged, which lets a handler tell
            // overlapping requests apart.
            this.InvokeAsync("GetGroupsByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetGroupsByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetGroupsByRange request. If no handler is attached, the
        /// outcome, including any error, is discarded without notice.
        /// </summary>
        private void OnGetGroupsByRangeOperationCompleted(object arg) {
            if ((this.getGroupsByRangeCompleted != null)) {
                // The cast depends on InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed into the typed argument instead of being thrown,
                // so a handler must inspect them before using the results.
                this.getGroupsByRangeCompleted(this, new GetGroupsByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetGroupById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebChannelGroup GetGroupById(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified) {
            // If groupIdSpecified is false, the groupId element is left out of the request
            // whatever its value, so passing (7, false) sends no id at all.
            object[] results = this.Invoke("GetGroupById", new object[] {
                        groupId,
                        groupIdSpecified});
            // A nil reply becomes null here. SOAP faults and transport failures surface as
            // exceptions thrown by Invoke, not as a null result.
            return ((WebChannelGroup)(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupByIdAsync(int groupId, bool groupIdSpecified) {
            // Same as the full overload with userState null.
            this.GetGroupByIdAsync(groupId, groupIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetGroupByIdAsync(int groupId, bool groupIdSpecified, object userState) {
            // Lazily sets up the shared GetGroupById callback; later calls skip this branch.
            if ((this.GetGroupByIdOperationCompleted == null)) {
                this.GetGroupByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupByIdOperationCompleted);
            }
            // Argument order, id first and then its flag, must match the parameter order of
            // GetGroupById.
            this.InvokeAsync("GetGroupById", new object[] {
                        groupId,
                        groupIdSpecified}, this.GetGroupByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on completion of GetGroupById; does nothing if no one subscribed.
        /// </summary>
        private void OnGetGroupByIdOperationCompleted(object arg) {
            // The subscriber check happens when the callback runs, so a handler attached after the
            // call started still receives the result.
            if ((this.getGroupByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, and the event argument carries the results
                // array, the error, the cancelled flag and the caller's userState.
                this.getGroupByIdCompleted(this, new GetGroupByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetChannelCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetChannelCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool groupIdSpecified) {
            // groupId is nullable and has its own flag, which gives three cases: groupIdSpecified
            // false omits the element; true with null sends a nil element; true with 5 sends the
            // value 5. Only the last case gives the server a concrete group.
            object[] results = this.Invoke("GetChannelCount", new object[] {
                        groupId,
                        groupIdSpecified});
            // The count is wrapped in a WebIntResult object rather than sent as a bare int. A nil
            // reply yields null, so callers must null-check before reading it.
            return ((WebIntResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetChannelCountAsync(System.Nullable<int> groupId, bool groupIdSpecified) {
            // Forwards to the userState overload with null.
            this.GetChannelCountAsync(groupId, groupIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetChannelCountAsync(System.Nullable<int> groupId, bool groupIdSpecified, object userState) {
            // Creates the GetChannelCount callback once and reuses it for every later call.
            if ((this.GetChannelCountOperationCompleted == null)) {
                this.GetChannelCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChannelCountOperationCompleted);
            }
            // Passes the nullable id and its flag in the same positions as the blocking
            // GetChannelCount, so both methods build the same request.
            this.InvokeAsync("GetChannelCount", new object[] {
                        groupId,
                        groupIdSpecified}, this.GetChannelCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion object for GetChannelCount subscribers.
        /// </summary>
        private void OnGetChannelCountOperationCompleted(object arg) {
            // Without a subscriber, the asynchronous count and any failure are discarded.
            if ((this.getChannelCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the error through the argument, not as an exception thrown
                // here.
                this.getChannelCountCompleted(this, new GetChannelCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetChannelsBasic", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelBasic[] GetChannelsBasic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Three optional inputs, each with its own flag: for example (3, true, null, false,
            // null, false) filters by group 3 and leaves sorting to the server. A non-null sort
            // with sortSpecified false is still not sent.
            object[] results = this.Invoke("GetChannelsBasic", new object[] {
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // A nil array reply becomes null, not an empty array, so check for null before looping
            // over the channels.
            return ((WebChannelBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetChannelsBasicAsync(System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards with a null userState.
            this.GetChannelsBasicAsync(groupId, groupIdSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetChannelsBasicAsync(System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Lazily builds the GetChannelsBasic callback; the first call creates it and later
            // calls reuse it.
            if ((this.GetChannelsBasicOperationCompleted == null)) {
                this.GetChannelsBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChannelsBasicOperationCompleted);
            }
            // The six arguments stay in value-then-flag pairs, matching the parameter order Invoke
            // and InvokeAsync depend on.
            this.InvokeAsync("GetChannelsBasic", new object[] {
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetChannelsBasicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetChannelsBasic started by the async overloads.
        /// </summary>
        private void OnGetChannelsBasicOperationCompleted(object arg) {
            // With no handler attached, the fetched channels are thrown away.
            if ((this.getChannelsBasicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed into the typed argument for
                // handlers to inspect.
                this.getChannelsBasicCompleted(this, new GetChannelsBasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetChannelsBasicByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelBasic[] GetChannelsBasicByRange(int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // start and end are plain ints, so only their flags decide whether they are sent: 0
            // with startSpecified true sends 0, while startSpecified false omits start whatever
            // its value. All ten arguments must stay in parameter order.
            object[] results = this.Invoke("GetChannelsBasicByRange", new object[] {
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
            // The first result is the channel array, or null when the reply is nil.
            return ((WebChannelBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetChannelsBasicByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Same request as the full overload, with no userState.
            this.GetChannelsBasicByRangeAsync(start, startSpecified, end, endSpecified, groupId, groupIdSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetChannelsBasicByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback field is filled on the first async call and reused afterwards.
            if ((this.GetChannelsBasicByRangeOperationCompleted == null)) {
                this.GetChannelsBasicByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChannelsBasicByRangeOperationCompleted);
            }
            // The ten values follow the order of the blocking GetChannelsBasicByRange, so both
            // methods produce the same request body.
            this.InvokeAsync("GetChannelsBasicByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetChannelsBasicByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports a finished GetChannelsBasicByRange request to subscribers.
        /// </summary>
        private void OnGetChannelsBasicByRangeOperationCompleted(object arg) {
            // Does nothing unless a handler is attached.
            if ((this.getChannelsBasicByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets this client as sender and can read Error and Cancelled before
                // the results.
                this.getChannelsBasicByRangeCompleted(this, new GetChannelsBasicByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetChannelsDetailed", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelDetailed[] GetChannelsDetailed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Same inputs as GetChannelsBasic, but the result is the detailed channel type. With
            // every flag false, the request carries none of the optional filters.
            object[] results = this.Invoke("GetChannelsDetailed", new object[] {
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // A nil reply becomes null here; other failures are thrown by Invoke.
            return ((WebChannelDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetChannelsDetailedAsync(System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Passes null as userState.
            this.GetChannelsDetailedAsync(groupId, groupIdSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetChannelsDetailedAsync(System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Creates the GetChannelsDetailed callback only once.
            if ((this.GetChannelsDetailedOperationCompleted == null)) {
                this.GetChannelsDetailedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChannelsDetailedOperationCompleted);
            }
            // The array mirrors the blocking method's argument order, value before flag for each
            // of the three pairs.
            this.InvokeAsync("GetChannelsDetailed", new object[] {
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetChannelsDetailedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when an async GetChannelsDetailed request completes.
        /// </summary>
        private void OnGetChannelsDetailedOperationCompleted(object arg) {
            // Results and errors are discarded if nobody subscribed.
            if ((this.getChannelsDetailedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in the detailed-channel event argument.
                this.getChannelsDetailedCompleted(this, new GetChannelsDetailedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetChannelsDetailedByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelDetailed[] GetChannelsDetailedByRange(int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Combines range paging with the group, sort and order filters. For example (0, true,
            // 24, true, 2, true, null, false, null, false) sends start, end and group 2 and omits
            // both sort settings.
            object[] results = this.Invoke("GetChannelsDetailedByRange", new object[] {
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
            // The cast expects a WebChannelDetailed array, or null for a nil reply.
            return ((WebChannelDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetChannelsDetailedByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards with null userState.
            this.GetChannelsDetailedByRangeAsync(start, startSpecified, end, endSpecified, groupId, groupIdSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetChannelsDetailedByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<int> groupId, bool groupIdSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback delegate is created lazily and kept for reuse.
            if ((this.GetChannelsDetailedByRangeOperationCompleted == null)) {
                this.GetChannelsDetailedByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChannelsDetailedByRangeOperationCompleted);
            }
            // All ten arguments are passed in signature order; moving a flag away from its value
            // would pair it with the wrong parameter.
            this.InvokeAsync("GetChannelsDetailedByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        groupId,
                        groupIdSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetChannelsDetailedByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of an async GetChannelsDetailedByRange call.
        /// </summary>
        private void OnGetChannelsDetailedByRangeOperationCompleted(object arg) {
            // No subscriber means the outcome is dropped.
            if ((this.getChannelsDetailedByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the handler through the argument instead of being
                // thrown.
                this.getChannelsDetailedByRangeCompleted(this, new GetChannelsDetailedByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetAllChannelStatesForGroup", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelState[] GetAllChannelStatesForGroup(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName) {
            // groupId is a plain int with a flag, while userName is a nullable string with no
            // flag, so a null userName is sent as a nil element rather than left out.
            object[] results = this.Invoke("GetAllChannelStatesForGroup", new object[] {
                        groupId,
                        groupIdSpecified,
                        userName});
            // Element 0 is the channel-state array, or null when the reply is nil.
            return ((WebChannelState[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllChannelStatesForGroupAsync(int groupId, bool groupIdSpecified, string userName) {
            // Forwards with a null userState.
            this.GetAllChannelStatesForGroupAsync(groupId, groupIdSpecified, userName, null);
        }
        
        /// <remarks/>
        public void GetAllChannelStatesForGroupAsync(int groupId, bool groupIdSpecified, string userName, object userState) {
            // Builds the GetAllChannelStatesForGroup callback on first use only.
            if ((this.GetAllChannelStatesForGroupOperationCompleted == null)) {
                this.GetAllChannelStatesForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllChannelStatesForGroupOperationCompleted);
            }
            // Sends the id, its flag and the user name in the blocking method's parameter order.
            this.InvokeAsync("GetAllChannelStatesForGroup", new object[] {
                        groupId,
                        groupIdSpecified,
                        userName}, this.GetAllChannelStatesForGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async GetAllChannelStatesForGroup calls.
        /// </summary>
        private void OnGetAllChannelStatesForGroupOperationCompleted(object arg) {
            // The states are discarded when no handler is attached.
            if ((this.getAllChannelStatesForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation and userState in the channel-state event
                // argument.
                this.getAllChannelStatesForGroupCompleted(this, new GetAllChannelStatesForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetRadioGroupCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetRadioGroupCount() {
            // The empty array matches the method's zero parameters; the request body holds only
            // the wrapper element.
            object[] results = this.Invoke("GetRadioGroupCount", new object[0]);
            // The count is a WebIntResult object, or null for a nil reply.
            return ((WebIntResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetRadioGroupCountAsync() {
            // Forwards with null userState.
            this.GetRadioGroupCountAsync(null);
        }
        
        /// <remarks/>
        public void GetRadioGroupCountAsync(object userState) {
            // Lazily creates the GetRadioGroupCount callback and reuses it afterwards.
            if ((this.GetRadioGroupCountOperationCompleted == null)) {
                this.GetRadioGroupCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRadioGroupCountOperationCompleted);
            }
            // An empty argument array again, because the operation takes no inputs.
            this.InvokeAsync("GetRadioGroupCount", new object[0], this.GetRadioGroupCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once for each finished async GetRadioGroupCount request.
        /// </summary>
        private void OnGetRadioGroupCountOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.getRadioGroupCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error before trusting the count in the results.
                this.getRadioGroupCountCompleted(this, new GetRadioGroupCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetRadioGroups", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelGroup[] GetRadioGroups([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Only sort and order, each behind its flag: (null, false, null, false) requests the
            // radio groups with no sorting instructions.
            object[] results = this.Invoke("GetRadioGroups", new object[] {
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Returns null rather than an empty array when the reply is nil.
            return ((WebChannelGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRadioGroupsAsync(System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Same as the full overload with userState null.
            this.GetRadioGroupsAsync(sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetRadioGroupsAsync(System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback field is filled on the first call and reused by later ones.
            if ((this.GetRadioGroupsOperationCompleted == null)) {
                this.GetRadioGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRadioGroupsOperationCompleted);
            }
            // Keeps the two value-and-flag pairs in the blocking method's order.
            this.InvokeAsync("GetRadioGroups", new object[] {
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetRadioGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion of async GetRadioGroups requests.
        /// </summary>
        private void OnGetRadioGroupsOperationCompleted(object arg) {
            // Without a subscriber, the groups are discarded.
            if ((this.getRadioGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base results, error, cancellation flag and userState into the typed
                // argument.
                this.getRadioGroupsCompleted(this, new GetRadioGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetRadioGroupsByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interf" +
            "aces")]
        public WebChannelGroup[] GetRadioGroupsByRange(int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // The radio-group counterpart of GetGroupsByRange: the same eight arguments in the
            // same order, sent under a different action name.
            object[] results = this.Invoke("GetRadioGroupsByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Element 0 is the WebChannelGroup array, or null for a nil reply.
            return ((WebChannelGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRadioGroupsByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards with a null userState.
            this.GetRadioGroupsByRangeAsync(start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetRadioGroupsByRangeAsync(int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Creates the GetRadioGroupsByRange callback only on first use.
            if ((this.GetRadioGroupsByRangeOperationCompleted == null)) {
                this.GetRadioGroupsByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRadioGroupsByRangeOperationCompleted);
            }
            // The argument order matches the blocking GetRadioGroupsByRange exactly.
            this.InvokeAsync("GetRadioGroupsByRange", new object[] {
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetRadioGroupsByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for async GetRadioGroupsByRange calls.
        /// </summary>
        private void OnGetRadioGroupsByRangeOperationCompleted(object arg) {
            // Nothing happens if no handler is attached.
            if ((this.getRadioGroupsByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the handler inside the event argument instead of as
                // exceptions.
                this.getRadioGroupsByRangeCompleted(this, new GetRadioGroupsByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetRadioGroupById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebChannelGroup GetRadioGroupById(int groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool groupIdSpecified) {
            // If groupIdSpecified is false, the id is left out of the request.
            object[] results = this.Invoke("GetRadioGroupById", new object[] {
                        groupId,
                        groupIdSpecified});
            // Yields a single WebChannelGroup, or null for a nil reply.
            return ((WebChannelGroup)(results[0]));
        }
        
        /// <remarks/>
        public void GetRadioGroupByIdAsync(int groupId, bool groupIdSpecified) {
            // Forwards with null userState.
            this.GetRadioGroupByIdAsync(groupId, groupIdSpecified, null);
        }
        
        /// <remarks/>
        public void GetRadioGroupByIdAsync(int groupId, bool groupIdSpecified, object userState) {
            // Lazily builds and keeps the GetRadioGroupById callback.
            if ((this.GetRadioGroupByIdOperationCompleted == null)) {
                this.GetRadioGroupByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRadioGroupByIdOperationCompleted);
            }
            // The id and its flag are passed in parameter order.
            this.InvokeAsync("GetRadioGroupById", new object[] {
                        groupId,
                        groupIdSpecified}, this.GetRadioGroupByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the async GetRadioGroupById outcome to subscribers.
        /// </summary>
        private void OnGetRadioGroupByIdOperationCompleted(object arg) {
            // Discards the outcome when no handler is attached.
            if ((this.getRadioGroupByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument carries the results, error, cancellation flag and userState
                // for the handler.
                this.getRadioGroupByIdCompleted(this, new GetRadioGroupByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/ITVAccessService/GetRadioChannelCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetRadioChannelCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> groupId, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool groupIdSpecified) {
            // Like GetChannelCount, groupId can be left out (flag false), sent as nil (flag true,
            // value null) or sent as a value (flag true, value set).
            object[] results = this.Invoke("GetRadioChannelCount", new object[] {
                        groupId,
                        groupIdSpecified});
            // The radio channel count is a WebIntResult, or null for a nil reply; faults are
            // thrown by Invoke.
            return ((WebIntResult)(results[0]));
        }
    }
}
