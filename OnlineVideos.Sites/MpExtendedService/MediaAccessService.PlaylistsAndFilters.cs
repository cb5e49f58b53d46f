namespace OnlineVideos.Sites.MpExtendedService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void RemovePlaylistItemsAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, string positions, object userState) {
            // The callback is built once, on the first asynchronous RemovePlaylistItems call, and
            // kept in RemovePlaylistItemsOperationCompleted, so every later call reuses the same
            // delegate instead of allocating a new one.
            if ((this.RemovePlaylistItemsOperationCompleted == null)) {
                this.RemovePlaylistItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePlaylistItemsOperationCompleted);
            }
            // The array slots are matched by position to the parameters of the proxy method that
            // the base class finds under this operation name, so the order provider,
            // providerSpecified, playlistId, positions must not change. A non-null userState must
            // be unique among pending calls, because InvokeAsync rejects a state object that is
            // already in use, and it comes back unchanged as UserState in the completion event.
            this.InvokeAsync("RemovePlaylistItems", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        positions}, this.RemovePlaylistItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the request finishes, on the
        /// synchronization context that was current when the call was started, so a call begun on a
        /// UI thread completes on that thread.
        /// </summary>
        private void OnRemovePlaylistItemsOperationCompleted(object arg) {
            // If RemovePlaylistItemsCompleted is null, the result, any error and the cancellation flag are all dropped, and
            // the caller receives nothing.
            if ((this.RemovePlaylistItemsCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to the
                // callback; Results carries the decoded reply values, Error the exception raised
                // by the call, if any, and Cancelled whether the call was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args object receives all four values, so a subscriber can
                // inspect Error and Cancelled before touching the reply.
                this.RemovePlaylistItemsCompleted(this, new RemovePlaylistItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/MovePlaylistItem", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult MovePlaylistItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistId, int oldPosition, [System.Xml.Serialization.XmlIgnoreAttribute()] bool oldPositionSpecified, int newPosition, [System.Xml.Serialization.XmlIgnoreAttribute()] bool newPositionSpecified) {
            // Blocks the calling thread until the server answers; a SOAP fault is thrown from
            // Invoke as a SoapException and a transport failure as a WebException, so no result is
            // returned in those cases. With oldPosition 3 and oldPositionSpecified false, the
            // oldPosition element is left out of the request and the 3 is never sent; both
            // position flags need to be true for both positions to reach the server.
            object[] results = this.Invoke("MovePlaylistItem", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        oldPosition,
                        oldPositionSpecified,
                        newPosition,
                        newPositionSpecified});
            // results[0] is the decoded return element; since the return is declared nullable, a
            // nil reply gives null here rather than a WebBoolResult, and the caller gets that
            // null.
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void MovePlaylistItemAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, int oldPosition, bool oldPositionSpecified, int newPosition, bool newPositionSpecified) {
            // Passes null as userState, so the completion event reports a null UserState and
            // concurrent calls made through this overload cannot be told apart by their state.
            this.MovePlaylistItemAsync(provider, providerSpecified, playlistId, oldPosition, oldPositionSpecified, newPosition, newPositionSpecified, null);
        }
        
        /// <remarks/>
        public void MovePlaylistItemAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, int oldPosition, bool oldPositionSpecified, int newPosition, bool newPositionSpecified, object userState) {
            // Lazily creates the shared callback for MovePlaylistItem; it is stored in a field so
            // the delegate is allocated once per proxy instance.
            if ((this.MovePlaylistItemOperationCompleted == null)) {
                this.MovePlaylistItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMovePlaylistItemOperationCompleted);
            }
            // Order mirrors the MovePlaylistItem parameter list exactly: swapping oldPosition and
            // newPosition here would send each value under the other element name without any
            // error.
            this.InvokeAsync("MovePlaylistItem", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        oldPosition,
                        oldPositionSpecified,
                        newPosition,
                        newPositionSpecified}, this.MovePlaylistItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion path as the other handlers, bound to MovePlaylistItemCompleted and
        /// MovePlaylistItemCompletedEventArgs.
        /// </summary>
        private void OnMovePlaylistItemOperationCompleted(object arg) {
            // If MovePlaylistItemCompleted is null, the completion is silently discarded.
            if ((this.MovePlaylistItemCompleted != null)) {
                // arg comes from InvokeAsync, which builds an InvokeCompletedEventArgs for every
                // finished call, whether it succeeded, failed or was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a failed move reaches
                // the subscriber only through these args.
                this.MovePlaylistItemCompleted(this, new MovePlaylistItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/CreatePlaylist", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebStringResult CreatePlaylist([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistName) {
            // provider and providerSpecified together decide the provider element:
            // providerSpecified false leaves it out whatever provider holds; providerSpecified
            // true with provider 2 writes 2; providerSpecified true with provider null writes a
            // nil element. playlistName has no flag, so it is always written, as nil when null.
            object[] results = this.Invoke("CreatePlaylist", new object[] {
                        provider,
                        providerSpecified,
                        playlistName});
            // The reply is a WebStringResult read from results[0]; a nil reply yields null.
            return ((WebStringResult)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePlaylistAsync(System.Nullable<int> provider, bool providerSpecified, string playlistName) {
            // Forwards to the userState overload with null.
            this.CreatePlaylistAsync(provider, providerSpecified, playlistName, null);
        }
        
        /// <remarks/>
        public void CreatePlaylistAsync(System.Nullable<int> provider, bool providerSpecified, string playlistName, object userState) {
            // First asynchronous CreatePlaylist call creates and stores the callback; later calls
            // reuse it.
            if ((this.CreatePlaylistOperationCompleted == null)) {
                this.CreatePlaylistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePlaylistOperationCompleted);
            }
            // Arguments go in the same order as the CreatePlaylist parameters: provider,
            // providerSpecified, playlistName.
            this.InvokeAsync("CreatePlaylist", new object[] {
                        provider,
                        providerSpecified,
                        playlistName}, this.CreatePlaylistOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler's work is done only when CreatePlaylistCompleted is not null.
        /// </summary>
        private void OnCreatePlaylistOperationCompleted(object arg) {
            // If CreatePlaylistCompleted is null, nothing observes the outcome, including errors.
            if ((this.CreatePlaylistCompleted != null)) {
                // Cast relies on the base class passing InvokeCompletedEventArgs to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results into CreatePlaylistCompletedEventArgs together with error,
                // cancellation and the caller's userState.
                this.CreatePlaylistCompleted(this, new CreatePlaylistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/DeletePlaylist", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult DeletePlaylist([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistId) {
            // Sends provider, its flag and playlistId; a null playlistId is written as a nil
            // element, not omitted, because the parameter is marked nullable and has no Specified
            // flag.
            object[] results = this.Invoke("DeletePlaylist", new object[] {
                        provider,
                        providerSpecified,
                        playlistId});
            // results[0] holds the WebBoolResult reply, or null when the server returns a nil
            // element.
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePlaylistAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId) {
            // Null userState overload; the completion event's UserState will be null.
            this.DeletePlaylistAsync(provider, providerSpecified, playlistId, null);
        }
        
        /// <remarks/>
        public void DeletePlaylistAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, object userState) {
            // The DeletePlaylist callback is created on first use and reused afterwards.
            if ((this.DeletePlaylistOperationCompleted == null)) {
                this.DeletePlaylistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePlaylistOperationCompleted);
            }
            // Positional arguments matching DeletePlaylist's parameters; userState is passed
            // through to the completion event and, when non-null, must not match another pending
            // call's state.
            this.InvokeAsync("DeletePlaylist", new object[] {
                        provider,
                        providerSpecified,
                        playlistId}, this.DeletePlaylistOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is forwarded only through DeletePlaylistCompleted.
        /// </summary>
        private void OnDeletePlaylistOperationCompleted(object arg) {
            // If DeletePlaylistCompleted is null, the result of the delete is discarded.
            if ((this.DeletePlaylistCompleted != null)) {
                // Cast of the callback argument supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds DeletePlaylistCompletedEventArgs from results, error, cancellation flag
                // and user state and raises the delegate.
                this.DeletePlaylistCompleted(this, new DeletePlaylistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
       
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFilterValuesCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetFilterValuesCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, WebMediaType mediaType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mediaTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string op, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> limit, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool limitSpecified) {
            // mediaType is a non-nullable enum, so mediaTypeSpecified false is the only way to
            // leave it out of the request; limit is nullable and also has limitSpecified, so limit
            // null with limitSpecified true sends a nil limit element, while limitSpecified false
            // sends none. filterField and op have no flag and are always written.
            object[] results = this.Invoke("GetFilterValuesCount", new object[] {
                        provider,
                        providerSpecified,
                        mediaType,
                        mediaTypeSpecified,
                        filterField,
                        op,
                        limit,
                        limitSpecified});
            // The count comes back as a WebIntResult in results[0]; a nil reply makes this null.
            return ((WebIntResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetFilterValuesCountAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediaType, bool mediaTypeSpecified, string filterField, string op, System.Nullable<int> limit, bool limitSpecified) {
            // Forwards with a null userState.
            this.GetFilterValuesCountAsync(provider, providerSpecified, mediaType, mediaTypeSpecified, filterField, op, limit, limitSpecified, null);
        }
        
        /// <remarks/>
        public void GetFilterValuesCountAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediaType, bool mediaTypeSpecified, string filterField, string op, System.Nullable<int> limit, bool limitSpecified, object userState) {
            // First asynchronous GetFilterValuesCount call creates the callback and keeps it for
            // reuse.
            if ((this.GetFilterValuesCountOperationCompleted == null)) {
                this.GetFilterValuesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilterValuesCountOperationCompleted);
            }
            // Eight arguments in the same order as the GetFilterValuesCount parameters; each value
            // is paired right after its Specified flag's subject.
            this.InvokeAsync("GetFilterValuesCount", new object[] {
                        provider,
                        providerSpecified,
                        mediaType,
                        mediaTypeSpecified,
                        filterField,
                        op,
                        limit,
                        limitSpecified}, this.GetFilterValuesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler posted by InvokeAsync for GetFilterValuesCount.
        /// </summary>
        private void OnGetFilterValuesCountOperationCompleted(object arg) {
            // Proceeds only when getFilterValuesCountCompleted is set; otherwise the count, any
            // error and the cancellation flag go unobserved.
            if ((this.getFilterValuesCountCompleted != null)) {
                // arg is the InvokeCompletedEventArgs created by the base class for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getFilterValuesCountCompleted with the repackaged outcome and the
                // caller's userState.
                this.getFilterValuesCountCompleted(this, new GetFilterValuesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFilterValues", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetFilterValues([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, WebMediaType mediaType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mediaTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string op, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> limit, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool limitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Adds order, a nullable WebSortOrder with orderSpecified, to the GetFilterValuesCount
            // arguments. The reply is an array whose item elements are read in the serialization
            // arrays namespace declared on the return, so items in another namespace would not be
            // recognised.
            object[] results = this.Invoke("GetFilterValues", new object[] {
                        provider,
                        providerSpecified,
                        mediaType,
                        mediaTypeSpecified,
                        filterField,
                        op,
                        limit,
                        limitSpecified,
                        order,
                        orderSpecified});
            // The cast yields null for a nil array element and an empty array for an element with
            // no items, so callers need to handle both.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFilterValuesAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediaType, bool mediaTypeSpecified, string filterField, string op, System.Nullable<int> limit, bool limitSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Null userState overload.
            this.GetFilterValuesAsync(provider, providerSpecified, mediaType, mediaTypeSpecified, filterField, op, limit, limitSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetFilterValuesAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType mediaType, bool mediaTypeSpecified, string filterField, string op, System.Nullable<int> limit, bool limitSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // GetFilterValues callback is created once and then reused.
            if ((this.GetFilterValuesOperationCompleted == null)) {
                this.GetFilterValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilterValuesOperationCompleted);
            }
            // Ten arguments in parameter order; order and orderSpecified come last, matching the
            // synchronous method.
            this.InvokeAsync("GetFilterValues", new object[] {
                        provider,
                        providerSpecified,
                        mediaType,
                        mediaTypeSpecified,
                        filterField,
                        op,
                        limit,
                        limitSpecified,
                        order,
                        orderSpecified}, this.GetFilterValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetFilterValues, run on the context captured when the call
        /// started.
        /// </summary>
        private void OnGetFilterValuesOperationCompleted(object arg) {
            // Does nothing when getFilterValuesCompleted is null.
            if ((this.getFilterValuesCompleted != null)) {
                // Base class supplies an InvokeCompletedEventArgs as arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still hold the raw object array here; GetFilterValuesCompletedEventArgs
                // receives it together with error and cancellation state.
                this.getFilterValuesCompleted(this, new GetFilterValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFilterValuesByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetFilterValuesByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, WebMediaType mediaType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool mediaTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string op, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> limit, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool limitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // start and end are plain ints paired with startSpecified and endSpecified, inserted
            // right after provider; with start 0, end 9 and both flags true, both elements are
            // sent, and with a flag false that bound is left out. The remaining arguments follow
            // the GetFilterValues layout, and what the bounds mean is decided by the server.
            object[] results = this.Invoke("GetFilterValuesByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        mediaType,
                        mediaTypeSpecified,
                        filterField,
                        op,
                        limit,
                        limitSpecified,
                        order,
                        orderSpecified});
            // Same array handling as GetFilterValues: nil gives null, an empty element gives an
            // empty array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFilterValuesByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, WebMediaType mediaType, bool mediaTypeSpecified, string filterField, string op, System.Nullable<int> limit, bool limitSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards all fourteen values with null userState.
            this.GetFilterValuesByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, mediaType, mediaTypeSpecified, filterField, op, limit, limitSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetFilterValuesByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, WebMediaType mediaType, bool mediaTypeSpecified, string filterField, string op, System.Nullable<int> limit, bool limitSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Callback for GetFilterValuesByRange is created on first use.
            if ((this.GetFilterValuesByRangeOperationCompleted == null)) {
                this.GetFilterValuesByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilterValuesByRangeOperationCompleted);
            }
            // Fourteen positional arguments; any reordering would put values under the wrong
            // element names, since serialization follows the parameter order of the synchronous
            // method.
            this.InvokeAsync("GetFilterValuesByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        mediaType,
                        mediaTypeSpecified,
                        filterField,
                        op,
                        limit,
                        limitSpecified,
                        order,
                        orderSpecified}, this.GetFilterValuesByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetFilterValuesByRange.
        /// </summary>
        private void OnGetFilterValuesByRangeOperationCompleted(object arg) {
            // Skips all work when getFilterValuesByRangeCompleted is null.
            if ((this.getFilterValuesByRangeCompleted != null)) {
                // arg is the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and userState through
                // GetFilterValuesByRangeCompletedEventArgs.
                this.getFilterValuesByRangeCompleted(this, new GetFilterValuesByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/CreateFilterString", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebStringResult CreateFilterString([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string field, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string op, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string value, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string conjunction) {
            // Takes no provider; field, op, value and conjunction are nullable strings without
            // Specified flags, so all four elements are always written, each as nil when null. The
            // filter text itself is built by the server and returned.
            object[] results = this.Invoke("CreateFilterString", new object[] {
                        field,
                        op,
                        value,
                        conjunction});
            // The built filter arrives as a WebStringResult in results[0], or null for a nil
            // reply.
            return ((WebStringResult)(results[0]));
        }
        
        /// <remarks/>
        public void CreateFilterStringAsync(string field, string op, string value, string conjunction) {
            // Null userState overload.
            this.CreateFilterStringAsync(field, op, value, conjunction, null);
        }
        
        /// <remarks/>
        public void CreateFilterStringAsync(string field, string op, string value, string conjunction, object userState) {
            // Creates the CreateFilterString callback on the first asynchronous call.
            if ((this.CreateFilterStringOperationCompleted == null)) {
                this.CreateFilterStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterStringOperationCompleted);
            }
            // Arguments follow the parameter order field, op, value, conjunction.
            this.InvokeAsync("CreateFilterString", new object[] {
                        field,
                        op,
                        value,
                        conjunction}, this.CreateFilterStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateFilterString.
        /// </summary>
        private void OnCreateFilterStringOperationCompleted(object arg) {
            // Runs only when createFilterStringCompleted is set.
            if ((this.createFilterStringCompleted != null)) {
                // Casts the base class completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in CreateFilterStringCompletedEventArgs and invokes the
                // delegate.
                this.createFilterStringCompleted(this, new CreateFilterStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetFilterOperators", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.Common.Interfaces")]
        public WebFilterOperator[] GetFilterOperators() {
            // Takes no arguments, so an empty array is passed and the wrapped request holds only
            // the operation element; the reply items are read in the MPExtended common interfaces
            // namespace declared on the return.
            object[] results = this.Invoke("GetFilterOperators", new object[0]);
            // Null for a nil reply, empty for an element with no operators.
            return ((WebFilterOperator[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFilterOperatorsAsync() {
            // Forwards with null userState.
            this.GetFilterOperatorsAsync(null);
        }
        
        /// <remarks/>
        public void GetFilterOperatorsAsync(object userState) {
            // Callback for GetFilterOperators is created once.
            if ((this.GetFilterOperatorsOperationCompleted == null)) {
                this.GetFilterOperatorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilterOperatorsOperationCompleted);
            }
            // An empty argument array, matching the parameterless synchronous method.
            this.InvokeAsync("GetFilterOperators", new object[0], this.GetFilterOperatorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetFilterOperators.
        /// </summary>
        private void OnGetFilterOperatorsOperationCompleted(object arg) {
            // Does nothing while getFilterOperatorsCompleted is null.
            if ((this.getFilterOperatorsCompleted != null)) {
                // arg is the base class's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the operator list, error, cancellation and userState on through
                // GetFilterOperatorsCompletedEventArgs.
                this.getFilterOperatorsCompleted(this, new GetFilterOperatorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowCategories", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces")]
        public WebCategory[] GetTVShowCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified) {
            // Only provider and its flag are sent; with providerSpecified false the request
            // carries no provider element at all.
            object[] results = this.Invoke("GetTVShowCategories", new object[] {
                        provider,
                        providerSpecified});
            // Category array reply, null when nil; items are expected in the media access service
            // interfaces namespace declared on the return.
            return ((WebCategory[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTVShowCategoriesAsync(System.Nullable<int> provider, bool providerSpecified) {
            // Null userState overload.
            this.GetTVShowCategoriesAsync(provider, providerSpecified, null);
        }
        
        /// <remarks/>
        public void GetTVShowCategoriesAsync(System.Nullable<int> provider, bool providerSpecified, object userState) {
            // GetTVShowCategories callback is created on first use.
            if ((this.GetTVShowCategoriesOperationCompleted == null)) {
                this.GetTVShowCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowCategoriesOperationCompleted);
            }
            // Two positional arguments matching the synchronous method.
            this.InvokeAsync("GetTVShowCategories", new object[] {
                        provider,
                        providerSpecified}, this.GetTVShowCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTVShowCategories.
        /// </summary>
        private void OnGetTVShowCategoriesOperationCompleted(object arg) {
            // Skips all work when getTVShowCategoriesCompleted is null.
            if ((this.getTVShowCategoriesCompleted != null)) {
                // Casts the completion argument supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getTVShowCategoriesCompleted with GetTVShowCategoriesCompletedEventArgs.
                this.getTVShowCategoriesCompleted(this, new GetTVShowCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowGenres", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces")]
        public WebGenre[] GetTVShowGenres([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // sort and order are nullable enums, each with its own flag: sort null with
            // sortSpecified true sends a nil sort element, while sortSpecified false omits it.
            object[] results = this.Invoke("GetTVShowGenres", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Genre array reply from results[0]; null when the server returns nil.
            return ((WebGenre[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTVShowGenresAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards with null userState.
            this.GetTVShowGenresAsync(provider, providerSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetTVShowGenresAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // GetTVShowGenres callback is created once and reused.
            if ((this.GetTVShowGenresOperationCompleted == null)) {
                this.GetTVShowGenresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowGenresOperationCompleted);
            }
            // Six arguments in the order of the GetTVShowGenres parameters.
            this.InvokeAsync("GetTVShowGenres", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVShowGenresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTVShowGenres.
        /// </summary>
        private void OnGetTVShowGenresOperationCompleted(object arg) {
            // Runs only when getTVShowGenresCompleted is set.
            if ((this.getTVShowGenresCompleted != null)) {
                // arg is the InvokeCompletedEventArgs from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome through GetTVShowGenresCompletedEventArgs.
                this.getTVShowGenresCompleted(this, new GetTVShowGenresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowGenresByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces")]
        public WebGenre[] GetTVShowGenresByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Same as GetTVShowGenres with start and end, each with a Specified flag, inserted
            // right after provider; the serializer depends on this exact slot order.
            object[] results = this.Invoke("GetTVShowGenresByRange", new object[] {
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
            // Null for a nil reply, otherwise the genres returned for the range.
            return ((WebGenre[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTVShowGenresByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Null userState overload forwarding all ten values.
            this.GetTVShowGenresByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetTVShowGenresByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Callback for GetTVShowGenresByRange is created on first use.
            if ((this.GetTVShowGenresByRangeOperationCompleted == null)) {
                this.GetTVShowGenresByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowGenresByRangeOperationCompleted);
            }
            // Ten positional arguments, matching the synchronous method's parameter order.
            this.InvokeAsync("GetTVShowGenresByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVShowGenresByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTVShowGenresByRange.
        /// </summary>
        private void OnGetTVShowGenresByRangeOperationCompleted(object arg) {
            // Skips all work when getTVShowGenresByRangeCompleted is null.
            if ((this.getTVShowGenresByRangeCompleted != null)) {
                // Cast of the completion argument built by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getTVShowGenresByRangeCompleted with the wrapped outcome and userState.
                this.getTVShowGenresByRangeCompleted(this, new GetTVShowGenresByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowGenresCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetTVShowGenresCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified) {
            // Sends only provider and its flag and returns the genre count.
            object[] results = this.Invoke("GetTVShowGenresCount", new object[] {
                        provider,
                        providerSpecified});
            // WebIntResult reply, or null for a nil element.
            return ((WebIntResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetTVShowGenresCountAsync(System.Nullable<int> provider, bool providerSpecified) {
            // Forwards with null userState.
            this.GetTVShowGenresCountAsync(provider, providerSpecified, null);
        }
        
        /// <remarks/>
        public void GetTVShowGenresCountAsync(System.Nullable<int> provider, bool providerSpecified, object userState) {
            // The GetTVShowGenresCount callback is created once, on the first asynchronous call.
            if ((this.GetTVShowGenresCountOperationCompleted == null)) {
                this.GetTVShowGenresCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowGenresCountOperationCompleted);
            }
            // Two positional arguments; the callback receives the outcome once the call ends.
            this.InvokeAsync("GetTVShowGenresCount", new object[] {
                        provider,
                        providerSpecified}, this.GetTVShowGenresCountOperationCompleted, userState);
        }
    }
}
