/*
 * Client-side SOAP calls for listing TV show actors and browsing a remote file system (drives,
 * folders, files), each offered as a blocking call and as an event-based asynchronous pair. Each
 * blocking method packs its arguments into an object array in signature order and passes it, with
 * the operation name, to the base class's Invoke. It then casts the first returned element to the
 * typed result. Each async starter creates one SendOrPostCallback per operation on first use,
 * caches it in a field, and hands it to InvokeAsync with the caller's userState. When a response
 * arrives, the matching private handler wraps the base class's InvokeCompletedEventArgs in
 * operation-specific args and raises the event only if a handler is attached. Optional arguments
 * travel as a value plus a Specified flag, and the flag decides whether the element is sent at
 * all.
 */
namespace OnlineVideos.Sites.MpExtendedService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a genres-count request finishes. If nothing is attached to
        /// getTVShowGenresCountCompleted, the outcome is dropped without notice, including any
        /// error.
        /// </summary>
        private void OnGetTVShowGenresCountOperationCompleted(object arg) {
            if ((this.getTVShowGenresCountCompleted != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs.
                // The four values are copied into typed args, so subscribers can read the count
                // without casting the raw result array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowGenresCountCompleted(this, new GetTVShowGenresCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request is one wrapper element named after the operation, with literal
        /// (schema-typed, not SOAP-encoded) child elements. The action string in this attribute
        /// goes out as the SOAPAction header, so it has to match the service contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowActors", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces")]
        public WebActor[] GetTVShowActors([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Invoke serializes this array by position against the parameter list, so the order
            // must mirror the signature. The name string must equal this method's name, because
            // the base class looks up its metadata by that name. Flags marked XmlIgnore are never
            // written as elements. When providerSpecified, sortSpecified or orderSpecified is
            // false, the paired element is left out. When the flag is true but the nullable holds
            // null, an xsi:nil element is sent.
            object[] results = this.Invoke("GetTVShowActors", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // results[0] is the deserialized return value. Because the array is declared nullable,
            // a nil response gives null rather than an empty array, so callers need to test for
            // both. SOAP faults and transport failures surface as exceptions from Invoke before
            // this line runs.
            return ((WebActor[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState. The result can only be observed through the completion
        /// event backed by getTVShowActorsCompleted.
        /// </summary>
        public void GetTVShowActorsAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVShowActorsAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetTVShowActorsAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The delegate is created on first use and then cached, so repeated calls reuse one
            // instance. It points at OnGetTVShowActorsOperationCompleted, which turns the raw
            // outcome into typed event args.
            if ((this.GetTVShowActorsOperationCompleted == null)) {
                this.GetTVShowActorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowActorsOperationCompleted);
            }
            // Returns at once while the request runs in the background. userState comes back
            // unchanged in the completion args, so a caller with several actor queries in flight
            // can tell them apart or cancel one through the base class's CancelAsync.
            this.InvokeAsync("GetTVShowActors", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVShowActorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// On success, invokeArgs.Results holds the WebActor array at index 0. On failure, Error is
        /// set instead. Both are passed on as they are, together with the cancelled flag.
        /// </summary>
        private void OnGetTVShowActorsOperationCompleted(object arg) {
            if ((this.getTVShowActorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowActorsCompleted(this, new GetTVShowActorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding as GetTVShowActors, with start and end added.
        /// Nothing here checks the two bounds, so negative values or a start larger than end go out
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowActorsByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces")]
        public WebActor[] GetTVShowActorsByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // start and end are plain ints, so they can never be nil; only startSpecified and
            // endSpecified decide whether they are sent. Example: start 0 with startSpecified true
            // and end 24 with endSpecified false sends a start element of 0 and no end element. A
            // nonzero value whose flag is false is dropped silently.
            object[] results = this.Invoke("GetTVShowActorsByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Array items are matched only in the data-contract namespace named in the
            // XmlArrayItem attribute above. A nil response arrives here as null.
            return ((WebActor[])(results[0]));
        }
        
        /// <summary>
        /// Every call through this overload passes a null userState, so concurrent range requests
        /// started this way cannot be told apart in the completion args.
        /// </summary>
        public void GetTVShowActorsByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVShowActorsByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetTVShowActorsByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // This cached delegate is shared by every GetTVShowActorsByRange async call on this
            // instance. It is kept separate from the plain actor listing's delegate, so each
            // operation raises its own event.
            if ((this.GetTVShowActorsByRangeOperationCompleted == null)) {
                this.GetTVShowActorsByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowActorsByRangeOperationCompleted);
            }
            // The eleven values follow the blocking call's parameter order, which is what the base
            // class serializes against. Swapping start and end here would swap them on the wire
            // without raising any error.
            this.InvokeAsync("GetTVShowActorsByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVShowActorsByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed args let subscribers read the page of actors without casting. The null test is on
        /// the event's backing field, so once every handler is removed, results stop being
        /// delivered.
        /// </summary>
        private void OnGetTVShowActorsByRangeOperationCompleted(object arg) {
            if ((this.getTVShowActorsByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowActorsByRangeCompleted(this, new GetTVShowActorsByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts actors matching filter. Unlike the list calls, this one takes no sort, order or
        /// range, and it returns a single wrapper object instead of an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowActorCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetTVShowActorCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter) {
            // filter has no Specified flag and is marked IsNullable, so a null filter is always
            // sent as a nil element rather than being left out.
            object[] results = this.Invoke("GetTVShowActorCount", new object[] {
                        provider,
                        providerSpecified,
                        filter});
            // A nil response element gives null here, so reading a count from the result without a
            // null check can throw.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with no userState.
        /// </summary>
        public void GetTVShowActorCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter) {
            this.GetTVShowActorCountAsync(provider, providerSpecified, filter, null);
        }
        
        public void GetTVShowActorCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter, object userState) {
            if ((this.GetTVShowActorCountOperationCompleted == null)) {
                this.GetTVShowActorCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowActorCountOperationCompleted);
            }
            // Completion is posted through the synchronization context that was current when this
            // call started. A UI thread that starts the count therefore also receives the event.
            this.InvokeAsync("GetTVShowActorCount", new object[] {
                        provider,
                        providerSpecified,
                        filter}, this.GetTVShowActorCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results[0] is the WebIntResult when no error occurred. Cancelled is true when the call
        /// was stopped through CancelAsync with this call's userState.
        /// </summary>
        private void OnGetTVShowActorCountOperationCompleted(object arg) {
            if ((this.getTVShowActorCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowActorCountCompleted(this, new GetTVShowActorCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the provider selector, so the request is a wrapper element with at most one
        /// child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemDriveCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetFileSystemDriveCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified) {
            // When providerSpecified is false, the wrapper element is sent with no children at
            // all.
            object[] results = this.Invoke("GetFileSystemDriveCount", new object[] {
                        provider,
                        providerSpecified});
            // Same caveat as the actor count: a nil result element arrives as null.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Passes no userState. Use the three-argument overload when more than one drive count may
        /// be pending.
        /// </summary>
        public void GetFileSystemDriveCountAsync(System.Nullable<int> provider, bool providerSpecified) {
            this.GetFileSystemDriveCountAsync(provider, providerSpecified, null);
        }
        
        public void GetFileSystemDriveCountAsync(System.Nullable<int> provider, bool providerSpecified, object userState) {
            if ((this.GetFileSystemDriveCountOperationCompleted == null)) {
                this.GetFileSystemDriveCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemDriveCountOperationCompleted);
            }
            // Only two values are sent. The callback stored just above is what reports the count
            // back through OnGetFileSystemDriveCountOperationCompleted.
            this.InvokeAsync("GetFileSystemDriveCount", new object[] {
                        provider,
                        providerSpecified}, this.GetFileSystemDriveCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished drive count in GetFileSystemDriveCountCompletedEventArgs. Nothing is
        /// raised when the event has no subscribers.
        /// </summary>
        private void OnGetFileSystemDriveCountOperationCompleted(object arg) {
            if ((this.getFileSystemDriveCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileSystemDriveCountCompleted(this, new GetFileSystemDriveCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the actor calls, the item namespace in the XmlArrayItem attribute ends in
        /// FileSystem, so drive items are read from that namespace. The sort and order flags shape
        /// the request the same way as for actors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemDrives", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces.FileSystem")]
        public WebDriveBasic[] GetFileSystemDrives([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // sort and order are nullable enums. sortSpecified true with sort null sends a nil
            // sort element, while sortSpecified false omits the element entirely.
            object[] results = this.Invoke("GetFileSystemDrives", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // The result is null for a nil response and an empty array for an empty list, and
            // callers see both cases.
            return ((WebDriveBasic[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState, for a caller that needs no correlation.
        /// </summary>
        public void GetFileSystemDrivesAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetFileSystemDrivesAsync(provider, providerSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetFileSystemDrivesAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // This delegate is separate from the by-range variant's, so completions of the two
            // drive listings go to different handlers.
            if ((this.GetFileSystemDrivesOperationCompleted == null)) {
                this.GetFileSystemDrivesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemDrivesOperationCompleted);
            }
            // The six values mirror the blocking signature's order. The userState passed last is
            // not part of the request body.
            this.InvokeAsync("GetFileSystemDrives", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetFileSystemDrivesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the drive array, error, cancelled flag and userState into
        /// GetFileSystemDrivesCompletedEventArgs before raising getFileSystemDrivesCompleted.
        /// </summary>
        private void OnGetFileSystemDrivesOperationCompleted(object arg) {
            if ((this.getFileSystemDrivesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileSystemDrivesCompleted(this, new GetFileSystemDrivesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Range form of the drive listing. It puts start and end between the provider and the sort
        /// arguments, and that position must be kept in the signature and in both arrays below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemDrivesByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces.FileSystem")]
        public WebDriveBasic[] GetFileSystemDrivesByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Example: provider 2 with providerSpecified true, start 0 and end 9 both specified,
            // and sortSpecified and orderSpecified false sends provider, start and end elements
            // and omits sort and order.
            object[] results = this.Invoke("GetFileSystemDrivesByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // As with the full drive list, this is null when the response element is nil.
            return ((WebDriveBasic[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which leaves the completion args without any correlation
        /// value.
        /// </summary>
        public void GetFileSystemDrivesByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetFileSystemDrivesByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetFileSystemDrivesByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // This cached callback belongs only to GetFileSystemDrivesByRange and is created at
            // most once per instance.
            if ((this.GetFileSystemDrivesByRangeOperationCompleted == null)) {
                this.GetFileSystemDrivesByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemDrivesByRangeOperationCompleted);
            }
            // Ten values in the same order as the blocking call. Adding a parameter means changing
            // the signature, this array and the blocking array together.
            this.InvokeAsync("GetFileSystemDrivesByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetFileSystemDrivesByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFileSystemDrivesByRangeCompleted with the page of drives, or with the error if
        /// the call failed.
        /// </summary>
        private void OnGetFileSystemDrivesByRangeOperationCompleted(object arg) {
            if ((this.getFileSystemDrivesByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileSystemDrivesByRangeCompleted(this, new GetFileSystemDrivesByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists folders for the given id. id is forwarded as given, with no checks here, and a
        /// null id is sent as a nil element because it has no Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFolders", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces.FileSystem")]
        public WebFolderBasic[] GetFileSystemFolders([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // id sits third, right after the provider pair. This is the only ordering difference
            // from the drive listing.
            object[] results = this.Invoke("GetFileSystemFolders", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Folder items are matched in the FileSystem data-contract namespace. A nil response
            // arrives as null.
            return ((WebFolderBasic[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetFileSystemFoldersAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetFileSystemFoldersAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetFileSystemFoldersAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Lazily creates the folder listing's own callback. Later calls reuse it.
            if ((this.GetFileSystemFoldersOperationCompleted == null)) {
                this.GetFileSystemFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFoldersOperationCompleted);
            }
            // Seven values, including id, in signature order. userState travels beside the
            // request, not inside it.
            this.InvokeAsync("GetFileSystemFolders", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetFileSystemFoldersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands subscribers the folder array through GetFileSystemFoldersCompletedEventArgs.
        /// Unobserved results are discarded.
        /// </summary>
        private void OnGetFileSystemFoldersOperationCompleted(object arg) {
            if ((this.getFileSystemFoldersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileSystemFoldersCompleted(this, new GetFileSystemFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here id comes before start and end, whereas the drive range call has no id. Keeping that
        /// order matters, because Invoke maps values by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFoldersByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces.FileSystem")]
        public WebFolderBasic[] GetFileSystemFoldersByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Eleven values. With startSpecified and endSpecified false, the request carries
            // neither bound even though start and end always hold some int.
            object[] results = this.Invoke("GetFileSystemFoldersByRange", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // A nil response gives null, and an empty page gives an empty array.
            return ((WebFolderBasic[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with no userState.
        /// </summary>
        public void GetFileSystemFoldersByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetFileSystemFoldersByRangeAsync(provider, providerSpecified, id, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetFileSystemFoldersByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Cached per instance and shared by all folder range calls.
            if ((this.GetFileSystemFoldersByRangeOperationCompleted == null)) {
                this.GetFileSystemFoldersByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFoldersByRangeOperationCompleted);
            }
            // Mirrors the blocking call's order: provider pair, id, start pair, end pair, sort
            // pair, order pair.
            this.InvokeAsync("GetFileSystemFoldersByRange", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetFileSystemFoldersByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFileSystemFoldersByRangeCompleted with the folder page or the error.
        /// </summary>
        private void OnGetFileSystemFoldersByRangeOperationCompleted(object arg) {
            if ((this.getFileSystemFoldersByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileSystemFoldersByRangeCompleted(this, new GetFileSystemFoldersByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists files for id. Its request is shaped exactly like the folder listing and differs
        /// only in the action and in returning WebFileBasic items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFiles", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces.FileSystem")]
        public WebFileBasic[] GetFileSystemFiles([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Because file and folder requests share the same parameter layout, a change to one is
            // easy to miss in the other.
            object[] results = this.Invoke("GetFileSystemFiles", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // The file array is null for a nil response.
            return ((WebFileBasic[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetFileSystemFilesAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetFileSystemFilesAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetFileSystemFilesAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The file listing's own cached callback, separate from the folder listing's.
            if ((this.GetFileSystemFilesOperationCompleted == null)) {
                this.GetFileSystemFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFilesOperationCompleted);
            }
            // Seven values in signature order, sent in the background.
            this.InvokeAsync("GetFileSystemFiles", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetFileSystemFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the file array, or the error, in GetFileSystemFilesCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnGetFileSystemFilesOperationCompleted(object arg) {
            if ((this.getFileSystemFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileSystemFilesCompleted(this, new GetFileSystemFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Range form of the file listing, with the same id, start and end placement as the folder
        /// range call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFilesByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces.FileSystem")]
        public WebFileBasic[] GetFileSystemFilesByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Example: id null, start 10 and end 19 specified, and provider, sort and order flags
            // false sends a nil id plus start and end elements and nothing else.
            object[] results = this.Invoke("GetFileSystemFilesByRange", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // A nil response arrives as null.
            return ((WebFileBasic[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetFileSystemFilesByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetFileSystemFilesByRangeAsync(provider, providerSpecified, id, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetFileSystemFilesByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Cached delegate for the file range operation only.
            if ((this.GetFileSystemFilesByRangeOperationCompleted == null)) {
                this.GetFileSystemFilesByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFilesByRangeOperationCompleted);
            }
            // The eleven values must stay aligned with the blocking signature, since the base
            // class serializes them by position.
            this.InvokeAsync("GetFileSystemFilesByRange", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetFileSystemFilesByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFileSystemFilesByRangeCompleted with the page of files. Nothing happens if no
        /// handler is attached.
        /// </summary>
        private void OnGetFileSystemFilesByRangeOperationCompleted(object arg) {
            if ((this.getFileSystemFilesByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileSystemFilesByRangeCompleted(this, new GetFileSystemFilesByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
