/*
 * Client-side SOAP calls for the filesystem and file operations of a remote media access service,
 * written as part of a partial proxy class built on SoapHttpClientProtocol. Every operation has
 * the same four parts. A synchronous method passes its arguments, in declared order, to Invoke and
 * casts the first result. An async overload without state forwards null to the overload that takes
 * state. That overload creates a completion callback once, caches it in a field, and starts
 * InvokeAsync. A private completion method then repackages the InvokeCompletedEventArgs into typed
 * event arguments and raises the handler delegate if one is attached. The paired bool "Specified"
 * parameters are never sent themselves; they decide whether the value before them is written into
 * the request.
 */
namespace OnlineVideos.Sites.MpExtendedService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Fetches the filesystem items for id from the given provider, with optional sort field
        /// and order. The SOAP action, the wrapped parameter style and the literal use make the
        /// request one element named after the operation, in the request namespace, with one child
        /// element per parameter. The return attributes allow the array to come back as nil. The
        /// item namespace must match the data contract namespace the service writes items in; item
        /// elements in any other namespace would not be read into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFilesAndFolders", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces.FileSystem")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WebFilesystemItem[] GetFileSystemFilesAndFolders([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Invoke maps this array by position onto the parameters of the method whose name it
            // is given, so the order must mirror the signature exactly. The Specified flags ride
            // along because the serializer reads them: a non-null sort with sortSpecified=false
            // still produces no sort element.
            object[] results = this.Invoke("GetFileSystemFilesAndFolders", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Index 0 holds the single return value. A nil array in the response arrives here as
            // null, not as an empty array, so callers should check for null. SOAP faults and
            // transport failures are raised by Invoke as exceptions before this line is reached.
            return ((WebFilesystemItem[])(results[0]));
        }
        
        /// <summary>
        /// Overload for callers with no state to track. It forwards null, so the completion
        /// arguments carry a null UserState and the handler cannot tell this call apart from other
        /// stateless calls.
        /// </summary>
        public void GetFileSystemFilesAndFoldersAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetFileSystemFilesAndFoldersAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetFileSystemFilesAndFoldersAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback is built on the first async call and kept in the field, so later calls
            // reuse the same delegate instead of allocating a new one each time.
            if ((this.GetFileSystemFilesAndFoldersOperationCompleted == null)) {
                this.GetFileSystemFilesAndFoldersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFilesAndFoldersOperationCompleted);
            }
            // Sends the same ordered arguments as the synchronous call but returns at once. When
            // the reply or an error arrives, the cached callback is posted with an
            // InvokeCompletedEventArgs through the synchronization context that was current at
            // this call, and userState is carried back unchanged.
            this.InvokeAsync("GetFileSystemFilesAndFolders", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetFileSystemFilesAndFoldersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. If
        /// no handler is attached, the outcome, including any Error, is not reported anywhere.
        /// </summary>
        private void OnGetFileSystemFilesAndFoldersOperationCompleted(object arg) {
            if ((this.getFileSystemFilesAndFoldersCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are into the
                // typed arguments, and the handler receives this proxy as the sender.
                this.getFileSystemFilesAndFoldersCompleted(this, new GetFileSystemFilesAndFoldersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same lookup as the unranged listing, but it also sends start and end. Those two are
        /// plain ints, not nullable, so their Specified flags are the only way to leave them out.
        /// For example, start=10 with startSpecified=true and end=20 with endSpecified=false sends
        /// start only. The return array uses the same nullable wrapper and the same item namespace
        /// as the unranged call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFilesAndFoldersByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.In" +
            "terfaces.FileSystem")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WebFilesystemItem[] GetFileSystemFilesAndFoldersByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // The eleven values must stay in the signature's order. Moving start after its flag,
            // for example, would bind the bool to the int slot at serialization time.
            object[] results = this.Invoke("GetFileSystemFilesAndFoldersByRange", new object[] {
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
            // A nil response yields null here. Errors surface as exceptions from Invoke, not as a
            // special return value.
            return ((WebFilesystemItem[])(results[0]));
        }
        
        /// <summary>
        /// Stateless form; it passes null as userState, so the handler sees no state for this
        /// request.
        /// </summary>
        public void GetFileSystemFilesAndFoldersByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetFileSystemFilesAndFoldersByRangeAsync(provider, providerSpecified, id, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        public void GetFileSystemFilesAndFoldersByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The completion delegate for ranged listing is separate from the unranged one, so
            // each operation raises only its own handler.
            if ((this.GetFileSystemFilesAndFoldersByRangeOperationCompleted == null)) {
                this.GetFileSystemFilesAndFoldersByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFilesAndFoldersByRangeOperationCompleted);
            }
            // Starts the ranged request without blocking. The outcome comes back through the
            // cached callback, posted on the context that was current when this call was made.
            this.InvokeAsync("GetFileSystemFilesAndFoldersByRange", new object[] {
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
                        orderSpecified}, this.GetFileSystemFilesAndFoldersByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion object into typed ranged-listing event arguments. When no
        /// handler delegate is set, the completion is silently dropped.
        /// </summary>
        private void OnGetFileSystemFilesAndFoldersByRangeOperationCompleted(object arg) {
            if ((this.getFileSystemFilesAndFoldersByRangeCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by InvokeAsync, which holds
                // the deserialized results or the error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the ranged-listing handler with this proxy as the sender and every
                // completion field passed through unchanged.
                this.getFileSystemFilesAndFoldersByRangeCompleted(this, new GetFileSystemFilesAndFoldersByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for a count of items under id on the given provider. The single return element may
        /// be nil, and the result comes back wrapped in WebIntResult rather than as a bare int.
        /// Only three values go out: provider, its flag and id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFilesAndFoldersCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetFileSystemFilesAndFoldersCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Argument order follows the signature. With providerSpecified=false the provider
            // element is left out even if provider holds a value.
            object[] results = this.Invoke("GetFileSystemFilesAndFoldersCount", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // The first and only result is the count wrapper; callers read the number from it.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload that forwards a null userState.
        /// </summary>
        public void GetFileSystemFilesAndFoldersCountAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetFileSystemFilesAndFoldersCountAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// The overload that takes state is the one the stateless form calls, so both share the
        /// same callback field and the same completion path.
        /// </summary>
        public void GetFileSystemFilesAndFoldersCountAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // Lazy creation keeps one callback delegate per proxy instance for this operation.
            if ((this.GetFileSystemFilesAndFoldersCountOperationCompleted == null)) {
                this.GetFileSystemFilesAndFoldersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFilesAndFoldersCountOperationCompleted);
            }
            // Non-blocking form of the count request. Its completion flows through
            // OnGetFileSystemFilesAndFoldersCountOperationCompleted.
            this.InvokeAsync("GetFileSystemFilesAndFoldersCount", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetFileSystemFilesAndFoldersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into count-specific event arguments, but only when a handler
        /// is attached.
        /// </summary>
        private void OnGetFileSystemFilesAndFoldersCountOperationCompleted(object arg) {
            if ((this.getFileSystemFilesAndFoldersCountCompleted != null)) {
                // The cast relies on InvokeAsync passing its own completion argument type to the
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments keep Results intact, so the handler can read the
                // WebIntResult from index 0 of those results.
                this.getFileSystemFilesAndFoldersCountCompleted(this, new GetFileSystemFilesAndFoldersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count request that returns a WebIntResult for id, with the same provider-and-flag pair
        /// and the same nullable single return element as the other count calls. It differs only in
        /// the SOAP action and operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFilesCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetFileSystemFilesCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Invoke uses the operation name to find this method's SOAP mapping, so the string
            // must match the method name exactly.
            object[] results = this.Invoke("GetFileSystemFilesCount", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // The wrapper returned may be null if the service sends a nil element.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes state, with null as the state.
        /// </summary>
        public void GetFileSystemFilesCountAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetFileSystemFilesCountAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Same shape as the other async starters: ensure the callback exists, then queue the call.
        /// </summary>
        public void GetFileSystemFilesCountAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The null check means only the first async call on this instance creates the
            // delegate.
            if ((this.GetFileSystemFilesCountOperationCompleted == null)) {
                this.GetFileSystemFilesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFilesCountOperationCompleted);
            }
            // Arguments go in signature order; the reply is delivered through the cached callback
            // along with userState.
            this.InvokeAsync("GetFileSystemFilesCount", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetFileSystemFilesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the files count. Without a handler, the result and any error are
        /// discarded.
        /// </summary>
        private void OnGetFileSystemFilesCountOperationCompleted(object arg) {
            if ((this.getFileSystemFilesCountCompleted != null)) {
                // This cast matches the type that InvokeAsync gives its callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the caller's state back in the event arguments, so the handler can match
                // the reply to its request.
                this.getFileSystemFilesCountCompleted(this, new GetFileSystemFilesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count request returning a WebIntResult, parallel to the files count and differing only
        /// in operation name and SOAP action. The provider flag decides whether provider is written
        /// at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFoldersCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetFileSystemFoldersCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // The three values follow the parameter order the SOAP mapping expects.
            object[] results = this.Invoke("GetFileSystemFoldersCount", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Index 0 is the deserialized count wrapper, or null for a nil element.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void GetFileSystemFoldersCountAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetFileSystemFoldersCountAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Prepares the per-operation callback if needed and starts the request without waiting for
        /// it.
        /// </summary>
        public void GetFileSystemFoldersCountAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The callback field is instance state shared by every async folders-count call on
            // this proxy.
            if ((this.GetFileSystemFoldersCountOperationCompleted == null)) {
                this.GetFileSystemFoldersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFoldersCountOperationCompleted);
            }
            // When the call completes, the callback receives the results, the error, the cancelled
            // flag and userState.
            this.InvokeAsync("GetFileSystemFoldersCount", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetFileSystemFoldersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the folders-count event arguments from the completion data and invokes the
        /// handler if it is set.
        /// </summary>
        private void OnGetFileSystemFoldersCountOperationCompleted(object arg) {
            if ((this.getFileSystemFoldersCountCompleted != null)) {
                // Safe cast, because the callback only ever receives arguments built by
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as the sender.
                this.getFileSystemFoldersCountCompleted(this, new GetFileSystemFoldersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a WebDriveBasic for id from the provider. The return element may be nil, which
        /// the sync method hands back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemDriveBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebDriveBasic GetFileSystemDriveBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Provider, its flag and id are sent in that order, matching the signature.
            object[] results = this.Invoke("GetFileSystemDriveBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // The cast yields null when the response holds a nil element, so callers should check
            // before use.
            return ((WebDriveBasic)(results[0]));
        }
        
        /// <summary>
        /// Stateless variant; completion arguments will carry null as UserState.
        /// </summary>
        public void GetFileSystemDriveBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetFileSystemDriveBasicByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Async form of the drive lookup, with caller state carried through to the completion.
        /// </summary>
        public void GetFileSystemDriveBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // One callback delegate is cached per proxy for drive lookups.
            if ((this.GetFileSystemDriveBasicByIdOperationCompleted == null)) {
                this.GetFileSystemDriveBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemDriveBasicByIdOperationCompleted);
            }
            // Queues the drive request; control returns to the caller immediately.
            this.InvokeAsync("GetFileSystemDriveBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetFileSystemDriveBasicByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the drive lookup outcome to the handler delegate when one is attached.
        /// </summary>
        private void OnGetFileSystemDriveBasicByIdOperationCompleted(object arg) {
            if ((this.getFileSystemDriveBasicByIdCompleted != null)) {
                // The completion object is always an InvokeCompletedEventArgs created by
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion fields into drive-specific event arguments.
                this.getFileSystemDriveBasicByIdCompleted(this, new GetFileSystemDriveBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a WebFolderBasic for id, following the same request shape as the drive lookup.
        /// The result may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFolderBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebFolderBasic GetFileSystemFolderBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Order of the three values must match the parameter list for the serializer's
            // mapping.
            object[] results = this.Invoke("GetFileSystemFolderBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Null when the service replies with a nil element.
            return ((WebFolderBasic)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void GetFileSystemFolderBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetFileSystemFolderBasicByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Starts the folder lookup asynchronously, carrying the caller's state through.
        /// </summary>
        public void GetFileSystemFolderBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The callback is created on first use and reused after that.
            if ((this.GetFileSystemFolderBasicByIdOperationCompleted == null)) {
                this.GetFileSystemFolderBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFolderBasicByIdOperationCompleted);
            }
            // The reply is routed through OnGetFileSystemFolderBasicByIdOperationCompleted on the
            // captured context.
            this.InvokeAsync("GetFileSystemFolderBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetFileSystemFolderBasicByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the folder lookup completion for the handler; nothing happens when no handler
        /// is set.
        /// </summary>
        private void OnGetFileSystemFolderBasicByIdOperationCompleted(object arg) {
            if ((this.getFileSystemFolderBasicByIdCompleted != null)) {
                // The cast matches what InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancelled flag and state through to the handler
                // unchanged.
                this.getFileSystemFolderBasicByIdCompleted(this, new GetFileSystemFolderBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a WebFileBasic for id on the given provider. The nullable return element means a
        /// missing file record can come back as null rather than as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileSystemFileBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebFileBasic GetFileSystemFileBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Same three-value argument layout as the drive and folder lookups.
            object[] results = this.Invoke("GetFileSystemFileBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Callers receive null when the response element is nil.
            return ((WebFileBasic)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void GetFileSystemFileBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetFileSystemFileBasicByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Async file lookup; userState is returned untouched in the completion arguments.
        /// </summary>
        public void GetFileSystemFileBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The delegate is cached so repeated file lookups do not allocate new callbacks.
            if ((this.GetFileSystemFileBasicByIdOperationCompleted == null)) {
                this.GetFileSystemFileBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileSystemFileBasicByIdOperationCompleted);
            }
            // Queues the request and returns; results arrive through the cached callback.
            this.InvokeAsync("GetFileSystemFileBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetFileSystemFileBasicByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the file lookup handler with typed arguments when a handler is present.
        /// </summary>
        private void OnGetFileSystemFileBasicByIdOperationCompleted(object arg) {
            if ((this.getFileSystemFileBasicByIdCompleted != null)) {
                // InvokeAsync supplies this argument type to its completion callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is the sender; the results array carries the WebFileBasic at index 0.
                this.getFileSystemFileBasicByIdCompleted(this, new GetFileSystemFileBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a list of path strings for id, selected by media type and file type. Both enums
        /// are plain value types, so their Specified flags decide whether they are sent. The item
        /// namespace is the one data contract serializers use for primitive arrays; strings in any
        /// other namespace would not be read as items. The array itself may come back as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPathList", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetPathList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, WebMediaType mediatype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mediatypeSpecified, WebFileType filetype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool filetypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Seven values in signature order. An enum value with its flag set to false is
            // omitted, not sent as its default.
            object[] results = this.Invoke("GetPathList", new object[] {
                        provider,
                        providerSpecified,
                        mediatype,
                        mediatypeSpecified,
                        filetype,
                        filetypeSpecified,
                        id});
            // The cast gives null for a nil array, so an empty list and a missing list are
            // different results here.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Stateless overload that forwards null as the state.
        /// </summary>
        public void GetPathListAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediatype, bool mediatypeSpecified, WebFileType filetype, bool filetypeSpecified, string id) {
            this.GetPathListAsync(provider, providerSpecified, mediatype, mediatypeSpecified, filetype, filetypeSpecified, id, null);
        }
        
        /// <summary>
        /// Async path-list request carrying caller state.
        /// </summary>
        public void GetPathListAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediatype, bool mediatypeSpecified, WebFileType filetype, bool filetypeSpecified, string id, object userState) {
            // A single callback is kept per proxy for path-list completions.
            if ((this.GetPathListOperationCompleted == null)) {
                this.GetPathListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPathListOperationCompleted);
            }
            // Same ordered arguments as the sync form. The completion reaches
            // OnGetPathListOperationCompleted.
            this.InvokeAsync("GetPathList", new object[] {
                        provider,
                        providerSpecified,
                        mediatype,
                        mediatypeSpecified,
                        filetype,
                        filetypeSpecified,
                        id}, this.GetPathListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the path-list outcome to the handler if one is attached; otherwise it is dropped.
        /// </summary>
        private void OnGetPathListOperationCompleted(object arg) {
            if ((this.getPathListCompleted != null)) {
                // The cast matches the argument type InvokeAsync gives callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed path-list arguments are built from the raw completion fields without
                // changes.
                this.getPathListCompleted(this, new GetPathListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a WebFileInfo for the item picked out by media type, file type, id and offset.
        /// Like the path list, the enums and the int offset go out only when their Specified flags
        /// are true. The single return element may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFileInfo", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebFileInfo GetFileInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, WebMediaType mediatype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mediatypeSpecified, WebFileType filetype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool filetypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Nine values in signature order; each value is followed by its flag where the
            // signature has one.
            object[] results = this.Invoke("GetFileInfo", new object[] {
                        provider,
                        providerSpecified,
                        mediatype,
                        mediatypeSpecified,
                        filetype,
                        filetypeSpecified,
                        id,
                        offset,
                        offsetSpecified});
            // A nil response element gives null here.
            return ((WebFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the file info request.
        /// </summary>
        public void GetFileInfoAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediatype, bool mediatypeSpecified, WebFileType filetype, bool filetypeSpecified, string id, int offset, bool offsetSpecified) {
            this.GetFileInfoAsync(provider, providerSpecified, mediatype, mediatypeSpecified, filetype, filetypeSpecified, id, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// Async file info request; userState comes back in the completion arguments.
        /// </summary>
        public void GetFileInfoAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediatype, bool mediatypeSpecified, WebFileType filetype, bool filetypeSpecified, string id, int offset, bool offsetSpecified, object userState) {
            // The file info callback is created once per proxy instance.
            if ((this.GetFileInfoOperationCompleted == null)) {
                this.GetFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileInfoOperationCompleted);
            }
            // Queues the request with the same nine ordered values and returns at once.
            this.InvokeAsync("GetFileInfo", new object[] {
                        provider,
                        providerSpecified,
                        mediatype,
                        mediatypeSpecified,
                        filetype,
                        filetypeSpecified,
                        id,
                        offset,
                        offsetSpecified}, this.GetFileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for file info, raised only when a handler delegate is set.
        /// </summary>
        private void OnGetFileInfoOperationCompleted(object arg) {
            if ((this.getFileInfoCompleted != null)) {
                // InvokeAsync passes this argument type to its callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four completion fields into file info event arguments.
                this.getFileInfoCompleted(this, new GetFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service whether the item picked out by these arguments is local, returning the
        /// answer wrapped in WebBoolResult. It takes the same nine arguments as the file info call,
        /// and the wrapper may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/IsLocalFile", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult IsLocalFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, WebMediaType mediatype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mediatypeSpecified, WebFileType filetype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool filetypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Argument order is shared with GetFileInfo and RetrieveFile; keep all three in step
            // with their signatures.
            object[] results = this.Invoke("IsLocalFile", new object[] {
                        provider,
                        providerSpecified,
                        mediatype,
                        mediatypeSpecified,
                        filetype,
                        filetypeSpecified,
                        id,
                        offset,
                        offsetSpecified});
            // Returns the wrapper; callers read the boolean from it after checking for null.
            return ((WebBoolResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void IsLocalFileAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediatype, bool mediatypeSpecified, WebFileType filetype, bool filetypeSpecified, string id, int offset, bool offsetSpecified) {
            this.IsLocalFileAsync(provider, providerSpecified, mediatype, mediatypeSpecified, filetype, filetypeSpecified, id, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// Async form of the local-file check.
        /// </summary>
        public void IsLocalFileAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediatype, bool mediatypeSpecified, WebFileType filetype, bool filetypeSpecified, string id, int offset, bool offsetSpecified, object userState) {
            // Creates the callback on first use and caches it.
            if ((this.IsLocalFileOperationCompleted == null)) {
                this.IsLocalFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsLocalFileOperationCompleted);
            }
            // Queues the request; the answer is delivered through OnIsLocalFileOperationCompleted.
            this.InvokeAsync("IsLocalFile", new object[] {
                        provider,
                        providerSpecified,
                        mediatype,
                        mediatypeSpecified,
                        filetype,
                        filetypeSpecified,
                        id,
                        offset,
                        offsetSpecified}, this.IsLocalFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the local-file handler with typed arguments when one is attached.
        /// </summary>
        private void OnIsLocalFileOperationCompleted(object arg) {
            if ((this.isLocalFileCompleted != null)) {
                // The cast relies on InvokeAsync's callback argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as the sender and the completion fields
                // unchanged.
                this.isLocalFileCompleted(this, new IsLocalFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Downloads file content as a single base64Binary element, which the serializer decodes
        /// into one byte array. The whole payload is therefore held in memory at once, both in the
        /// response and in the returned array. It uses the same nine-argument selection as
        /// GetFileInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/RetrieveFile", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RetrieveFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, WebMediaType mediatype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mediatypeSpecified, WebFileType filetype, [System.Xml.Serialization.XmlIgnoreAttribute()] bool filetypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified) {
            // Same ordered values as the file info call; offset is written only when
            // offsetSpecified is true.
            object[] results = this.Invoke("RetrieveFile", new object[] {
                        provider,
                        providerSpecified,
                        mediatype,
                        mediatypeSpecified,
                        filetype,
                        filetypeSpecified,
                        id,
                        offset,
                        offsetSpecified});
            // The decoded bytes from index 0 are returned as a single array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the download.
        /// </summary>
        public void RetrieveFileAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediatype, bool mediatypeSpecified, WebFileType filetype, bool filetypeSpecified, string id, int offset, bool offsetSpecified) {
            this.RetrieveFileAsync(provider, providerSpecified, mediatype, mediatypeSpecified, filetype, filetypeSpecified, id, offset, offsetSpecified, null);
        }
        
        /// <summary>
        /// Starts the download without blocking; the bytes arrive in the completion results.
        /// </summary>
        public void RetrieveFileAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediatype, bool mediatypeSpecified, WebFileType filetype, bool filetypeSpecified, string id, int offset, bool offsetSpecified, object userState) {
            // The download callback is created once and reused.
            if ((this.RetrieveFileOperationCompleted == null)) {
                this.RetrieveFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveFileOperationCompleted);
            }
            // Queues the download; the reply, or its error, reaches
            // OnRetrieveFileOperationCompleted on the captured context.
            this.InvokeAsync("RetrieveFile", new object[] {
                        provider,
                        providerSpecified,
                        mediatype,
                        mediatypeSpecified,
                        filetype,
                        filetypeSpecified,
                        id,
                        offset,
                        offsetSpecified}, this.RetrieveFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the download outcome to the handler. When no handler is attached, the
        /// downloaded bytes are discarded.
        /// </summary>
        private void OnRetrieveFileOperationCompleted(object arg) {
            if ((this.retrieveFileCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, which hold the byte array at index 0, together with the
                // error, cancelled flag and state, into the download event arguments.
                this.retrieveFileCompleted(this, new RetrieveFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
