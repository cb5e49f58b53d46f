/*
 * Issues SOAP calls to a media access service for playlists, picture categories, TV episode,
 * season and show counts, and TV show lists, and returns each reply as the typed array or count
 * object that the XML serializer builds. Each remote operation has a blocking method, a pair of
 * Async overloads and, in most cases, a private completion handler. The blocking method passes its
 * arguments to Invoke and casts the first result. The Async overloads start the same request
 * through InvokeAsync. Each operation keeps its own lazily created SendOrPostCallback field and
 * completion delegate field, and the handler raises that delegate only when it is set. Optional
 * request values travel as a value plus a matching Specified flag, and the flag decides whether
 * the value's element is written at all.
 */
namespace OnlineVideos.Sites.MpExtendedService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action URI is sent as the SOAPAction header. Literal use with the Wrapped style puts
        /// the parameters inside a GetPlaylists element in the request namespace, and the reply
        /// wrapper is read from the response namespace. Reply items are matched in the Playlist
        /// data-contract namespace given on the array item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPlaylists", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.Playlist")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public WebPlaylist[] GetPlaylists([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified) {
            // The string must equal this method's name, because the protocol looks up the SOAP
            // mapping built from the attributes above by that name. The array must follow the
            // signature's parameter order, since entries are matched to parameters by position. A
            // SOAP fault from the service surfaces from this call as an exception.
            object[] results = this.Invoke("GetPlaylists", new object[] {
                        provider,
                        providerSpecified});
            // Invoke returns the reply's values with the return value first, so index 0 holds the
            // deserialized playlist array. A null entry casts to null without error.
            return ((WebPlaylist[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state, so the completed arguments carry a null UserState
        /// and such calls cannot be told apart from one another in the handler.
        /// </summary>
        public void GetPlaylistsAsync(System.Nullable<int> provider, bool providerSpecified) {
            this.GetPlaylistsAsync(provider, providerSpecified, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through OnGetPlaylistsOperationCompleted.
        /// userState is handed back unchanged in the completed arguments and is also the key that
        /// CancelAsync takes to cancel this particular call.
        /// </summary>
        public void GetPlaylistsAsync(System.Nullable<int> provider, bool providerSpecified, object userState) {
            // The callback delegate is created on first use and then kept, so every later async
            // call for this operation reuses the same instance instead of allocating a new one.
            if ((this.GetPlaylistsOperationCompleted == null)) {
                this.GetPlaylistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaylistsOperationCompleted);
            }
            // InvokeAsync tracks the call through an async operation that captures the caller's
            // synchronization context. As a result the callback is posted back to that context,
            // such as a UI thread, when one exists.
            this.InvokeAsync("GetPlaylists", new object[] {
                        provider,
                        providerSpecified}, this.GetPlaylistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback target. arg is the completion record the protocol built
        /// for this one call.
        /// </summary>
        private void OnGetPlaylistsOperationCompleted(object arg) {
            // When this.getPlaylistsCompleted is null, the finished call's results, error and state are discarded
            // with no further notice.
            if ((this.getPlaylistsCompleted != null)) {
                // The cast holds because the protocol passes an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through untouched next to the raw results,
                // so a subscriber has to check Error and Cancelled before it trusts any playlist
                // data.
                this.getPlaylistsCompleted(this, new GetPlaylistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding style as GetPlaylists; only the action URI and the wrapper element name
        /// differ. Reply items are again expected in the Playlist data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPlaylistItems", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.Playlist")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public WebPlaylistItem[] GetPlaylistItems([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // All seven values, the Specified flags included, go into the array in signature
            // order. Swapping two entries would pair a value with the wrong parameter mapping.
            object[] results = this.Invoke("GetPlaylistItems", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Index 0 is the return value. It can be null when the reply marks the array nil, so
            // callers must test for null before iterating.
            return ((WebPlaylistItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void GetPlaylistItemsAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetPlaylistItemsAsync(provider, providerSpecified, playlistId, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback and InvokeAsync pattern as GetPlaylistsAsync. The seven
        /// request values are serialized exactly as in the blocking call, Specified rules included.
        /// </summary>
        public void GetPlaylistItemsAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The check keeps the delegate field from being rebuilt on each call once it has been
            // set.
            if ((this.GetPlaylistItemsOperationCompleted == null)) {
                this.GetPlaylistItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaylistItemsOperationCompleted);
            }
            // The operation name must stay equal to the blocking method's name, since InvokeAsync
            // resolves the same SOAP mapping through it.
            this.InvokeAsync("GetPlaylistItems", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetPlaylistItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished GetPlaylistItems call in GetPlaylistItemsCompletedEventArgs, so
        /// subscribers to getPlaylistItemsCompleted receive the raw results together with the
        /// error, cancel and state values.
        /// </summary>
        private void OnGetPlaylistItemsOperationCompleted(object arg) {
            // When this.getPlaylistItemsCompleted is null, the completion is dropped.
            if ((this.getPlaylistItemsCompleted != null)) {
                // The protocol passes the same InvokeCompletedEventArgs type here as for every
                // other operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPlaylistItemsCompleted(this, new GetPlaylistItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply items are read in the Picture data-contract namespace, not the Playlist one used
        /// above. The action and wrapper name come from GetPicturesDetailedByCategory.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPicturesDetailedByCategory", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.Picture")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public WebPictureDetailed[] GetPicturesDetailedByCategory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Three values go out in signature order: provider, its flag, then id.
            object[] results = this.Invoke("GetPicturesDetailedByCategory", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Index 0 is the deserialized picture array, or null when the reply carries a nil
            // array.
            return ((WebPictureDetailed[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completed arguments report UserState as null.
        /// </summary>
        public void GetPicturesDetailedByCategoryAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetPicturesDetailedByCategoryAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Returns immediately. Completion comes back through
        /// OnGetPicturesDetailedByCategoryOperationCompleted on the captured synchronization
        /// context, when one exists.
        /// </summary>
        public void GetPicturesDetailedByCategoryAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The callback field is filled only once; every later call reuses the stored delegate.
            if ((this.GetPicturesDetailedByCategoryOperationCompleted == null)) {
                this.GetPicturesDetailedByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPicturesDetailedByCategoryOperationCompleted);
            }
            // The argument order must match the blocking method's parameters, because the shared
            // SOAP mapping is positional.
            this.InvokeAsync("GetPicturesDetailedByCategory", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetPicturesDetailedByCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetPicturesDetailedByCategoryCompletedEventArgs from the protocol's completion
        /// record and raises getPicturesDetailedByCategoryCompleted with this client as sender.
        /// </summary>
        private void OnGetPicturesDetailedByCategoryOperationCompleted(object arg) {
            // When this.getPicturesDetailedByCategoryCompleted is null, the completion is dropped.
            if ((this.getPicturesDetailedByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through as reported, so a failed call still reaches the
                // subscriber, with Error set.
                this.getPicturesDetailedByCategoryCompleted(this, new GetPicturesDetailedByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count operations use a single nullable element for the reply instead of an array. A nil
        /// reply therefore yields a null WebIntResult, and callers must check it before reading it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodeCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement(IsNullable=true)]
        public WebIntResult GetTVEpisodeCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified) {
            // Two entries in signature order; with providerSpecified false the request wrapper
            // carries no child elements.
            object[] results = this.Invoke("GetTVEpisodeCount", new object[] {
                        provider,
                        providerSpecified});
            // A reference cast, so a null results[0] yields null rather than an exception.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVEpisodeCountAsync(System.Nullable<int> provider, bool providerSpecified) {
            this.GetTVEpisodeCountAsync(provider, providerSpecified, null);
        }
        
        /// <summary>
        /// Starts the count request without blocking; the count arrives through
        /// OnGetTVEpisodeCountOperationCompleted.
        /// </summary>
        public void GetTVEpisodeCountAsync(System.Nullable<int> provider, bool providerSpecified, object userState) {
            // The callback is created on first use and kept for reuse.
            if ((this.GetTVEpisodeCountOperationCompleted == null)) {
                this.GetTVEpisodeCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodeCountOperationCompleted);
            }
            // The name and argument order mirror the blocking GetTVEpisodeCount.
            this.InvokeAsync("GetTVEpisodeCount", new object[] {
                        provider,
                        providerSpecified}, this.GetTVEpisodeCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the protocol's completion record into GetTVEpisodeCountCompletedEventArgs for
        /// getTVEpisodeCountCompleted.
        /// </summary>
        private void OnGetTVEpisodeCountOperationCompleted(object arg) {
            // When this.getTVEpisodeCountCompleted is null, the completion is dropped.
            if ((this.getTVEpisodeCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, so one handler can serve several clients and
                // still tell them apart.
                this.getTVEpisodeCountCompleted(this, new GetTVEpisodeCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding style as the other operations. The action URI and wrapper name come from
        /// GetTVEpisodeCountForTVShow, and the reply is a single nullable element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodeCountForTVShow", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement(IsNullable=true)]
        public WebIntResult GetTVEpisodeCountForTVShow([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Three values in signature order.
            object[] results = this.Invoke("GetTVEpisodeCountForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // A nil reply gives null here; otherwise the result is the deserialized count object.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVEpisodeCountForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetTVEpisodeCountForTVShowAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Async form of GetTVEpisodeCountForTVShow; userState comes back unchanged in the
        /// completed arguments and can be passed to CancelAsync.
        /// </summary>
        public void GetTVEpisodeCountForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The delegate is built once per client instance, not once per call.
            if ((this.GetTVEpisodeCountForTVShowOperationCompleted == null)) {
                this.GetTVEpisodeCountForTVShowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodeCountForTVShowOperationCompleted);
            }
            // Arguments are passed in the same order as the blocking call, which the positional
            // SOAP mapping requires.
            this.InvokeAsync("GetTVEpisodeCountForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetTVEpisodeCountForTVShowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTVEpisodeCountForTVShowCompleted with typed arguments built from the
        /// completion record.
        /// </summary>
        private void OnGetTVEpisodeCountForTVShowOperationCompleted(object arg) {
            // When this.getTVEpisodeCountForTVShowCompleted is null, the completion is dropped.
            if ((this.getTVEpisodeCountForTVShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVEpisodeCountForTVShowCompleted(this, new GetTVEpisodeCountForTVShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI selects the per-season episode count. The parameter shape is the same as
        /// GetTVEpisodeCountForTVShow: provider, its flag and an id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodeCountForSeason", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement(IsNullable=true)]
        public WebIntResult GetTVEpisodeCountForSeason([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Three values in signature order.
            object[] results = this.Invoke("GetTVEpisodeCountForSeason", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Index 0 is cast to the count object, or to null for a nil reply.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVEpisodeCountForSeasonAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetTVEpisodeCountForSeasonAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result arrives through
        /// OnGetTVEpisodeCountForSeasonOperationCompleted.
        /// </summary>
        public void GetTVEpisodeCountForSeasonAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The callback is created lazily and then reused.
            if ((this.GetTVEpisodeCountForSeasonOperationCompleted == null)) {
                this.GetTVEpisodeCountForSeasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodeCountForSeasonOperationCompleted);
            }
            // The operation name must match the blocking method so that the same SOAP mapping is
            // used.
            this.InvokeAsync("GetTVEpisodeCountForSeason", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetTVEpisodeCountForSeasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetTVEpisodeCountForSeasonCompletedEventArgs and raises
        /// getTVEpisodeCountForSeasonCompleted.
        /// </summary>
        private void OnGetTVEpisodeCountForSeasonOperationCompleted(object arg) {
            // When this.getTVEpisodeCountForSeasonCompleted is null, the completion is dropped.
            if ((this.getTVEpisodeCountForSeasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVEpisodeCountForSeasonCompleted(this, new GetTVEpisodeCountForSeasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The show count takes a filter string instead of an id. The reply is a single nullable
        /// count element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement(IsNullable=true)]
        public WebIntResult GetTVShowCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter) {
            // Three values in signature order: provider, its flag and filter.
            object[] results = this.Invoke("GetTVShowCount", new object[] {
                        provider,
                        providerSpecified,
                        filter});
            // A null result means the reply carried a nil element.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVShowCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter) {
            this.GetTVShowCountAsync(provider, providerSpecified, filter, null);
        }
        
        /// <summary>
        /// Async form of GetTVShowCount; the same filter and provider rules apply.
        /// </summary>
        public void GetTVShowCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter, object userState) {
            // The lazy setup means the first call pays for creating the delegate and later calls
            // reuse it.
            if ((this.GetTVShowCountOperationCompleted == null)) {
                this.GetTVShowCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowCountOperationCompleted);
            }
            // Argument order matches the blocking method.
            this.InvokeAsync("GetTVShowCount", new object[] {
                        provider,
                        providerSpecified,
                        filter}, this.GetTVShowCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTVShowCountCompleted with GetTVShowCountCompletedEventArgs built from the
        /// completion record.
        /// </summary>
        private void OnGetTVShowCountOperationCompleted(object arg) {
            // When this.getTVShowCountCompleted is null, the completion is dropped.
            if ((this.getTVShowCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowCountCompleted(this, new GetTVShowCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Season count for a show: provider plus an id, with a single nullable count element as
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVSeasonCountForTVShow", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement(IsNullable=true)]
        public WebIntResult GetTVSeasonCountForTVShow([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Three values in signature order.
            object[] results = this.Invoke("GetTVSeasonCountForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // A reference cast of index 0; a nil reply yields null.
            return ((WebIntResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVSeasonCountForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetTVSeasonCountForTVShowAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Non-blocking; completion arrives through OnGetTVSeasonCountForTVShowOperationCompleted.
        /// </summary>
        public void GetTVSeasonCountForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The callback field is set once and reused.
            if ((this.GetTVSeasonCountForTVShowOperationCompleted == null)) {
                this.GetTVSeasonCountForTVShowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVSeasonCountForTVShowOperationCompleted);
            }
            // The name and argument order mirror the blocking call.
            this.InvokeAsync("GetTVSeasonCountForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetTVSeasonCountForTVShowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTVSeasonCountForTVShowCompleted with typed arguments.
        /// </summary>
        private void OnGetTVSeasonCountForTVShowOperationCompleted(object arg) {
            // When this.getTVSeasonCountForTVShowCompleted is null, the completion is dropped.
            if ((this.getTVSeasonCountForTVShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVSeasonCountForTVShowCompleted(this, new GetTVSeasonCountForTVShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reply items are read in the TVShow data-contract namespace as WebTVShowBasic entries,
        /// and the reply array is nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowsBasic", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.TVShow")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public WebTVShowBasic[] GetTVShowsBasic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Seven values in signature order, flags included. This layout is shared with
            // GetTVShowsDetailed.
            object[] results = this.Invoke("GetTVShowsBasic", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Index 0 is the show array, or null for a nil reply.
            return ((WebTVShowBasic[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVShowsBasicAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVShowsBasicAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Async form of GetTVShowsBasic; the Specified rules for provider, sort and order are the
        /// same as in the blocking call.
        /// </summary>
        public void GetTVShowsBasicAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.GetTVShowsBasicOperationCompleted == null)) {
                this.GetTVShowsBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowsBasicOperationCompleted);
            }
            // Argument order must match the blocking method's parameters.
            this.InvokeAsync("GetTVShowsBasic", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVShowsBasicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTVShowsBasicCompleted with GetTVShowsBasicCompletedEventArgs holding the raw
        /// results, error, cancel flag and state.
        /// </summary>
        private void OnGetTVShowsBasicOperationCompleted(object arg) {
            // When this.getTVShowsBasicCompleted is null, the completion is dropped.
            if ((this.getTVShowsBasicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowsBasicCompleted(this, new GetTVShowsBasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters as GetTVShowsBasic, but the reply items are deserialized as
        /// WebTVShowDetailed, still in the TVShow namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowsDetailed", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.TVShow")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public WebTVShowDetailed[] GetTVShowsDetailed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Seven values in signature order.
            object[] results = this.Invoke("GetTVShowsDetailed", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Index 0 is the detailed show array, or null for a nil reply.
            return ((WebTVShowDetailed[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVShowsDetailedAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVShowsDetailedAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; completion arrives through OnGetTVShowsDetailedOperationCompleted.
        /// </summary>
        public void GetTVShowsDetailedAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback is created lazily and then kept.
            if ((this.GetTVShowsDetailedOperationCompleted == null)) {
                this.GetTVShowsDetailedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowsDetailedOperationCompleted);
            }
            // The operation name and argument order must match the blocking method.
            this.InvokeAsync("GetTVShowsDetailed", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVShowsDetailedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTVShowsDetailedCompleted with typed arguments built from the completion
        /// record.
        /// </summary>
        private void OnGetTVShowsDetailedOperationCompleted(object arg) {
            // When this.getTVShowsDetailedCompleted is null, the completion is dropped.
            if ((this.getTVShowsDetailedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowsDetailedCompleted(this, new GetTVShowsDetailedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ranged form of GetTVShowsBasic; start and end are added in front of the filter, sort
        /// and order values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowsBasicByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.TVShow")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public WebTVShowBasic[] GetTVShowsBasicByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Eleven values in signature order, with start and end boxed as int objects; each flag
            // sits right after its value.
            object[] results = this.Invoke("GetTVShowsBasicByRange", new object[] {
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
            // Index 0 is the show array for the requested range, or null for a nil reply.
            return ((WebTVShowBasic[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVShowsBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVShowsBasicByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Async form of GetTVShowsBasicByRange. It takes the same eleven values and the same
        /// Specified rules, plus userState for matching completions and for CancelAsync.
        /// </summary>
        public void GetTVShowsBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback field is filled once per client instance.
            if ((this.GetTVShowsBasicByRangeOperationCompleted == null)) {
                this.GetTVShowsBasicByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowsBasicByRangeOperationCompleted);
            }
            // Argument order must match the blocking method exactly, since the mapping is
            // positional.
            this.InvokeAsync("GetTVShowsBasicByRange", new object[] {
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
                        orderSpecified}, this.GetTVShowsBasicByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTVShowsBasicByRangeCompleted with GetTVShowsBasicByRangeCompletedEventArgs.
        /// </summary>
        private void OnGetTVShowsBasicByRangeOperationCompleted(object arg) {
            // When this.getTVShowsBasicByRangeCompleted is null, the completion is dropped.
            if ((this.getTVShowsBasicByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowsBasicByRangeCompleted(this, new GetTVShowsBasicByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ranged form of GetTVShowsDetailed; reply items are WebTVShowDetailed entries in the
        /// TVShow namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowsDetailedByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.TVShow")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public WebTVShowDetailed[] GetTVShowsDetailedByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Eleven values in signature order.
            object[] results = this.Invoke("GetTVShowsDetailedByRange", new object[] {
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
            // Index 0 is the detailed show array, or null when the reply is nil.
            return ((WebTVShowDetailed[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVShowsDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVShowsDetailedByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the callback stored in GetTVShowsDetailedByRangeOperationCompleted
        /// receives the outcome on the captured synchronization context, when one exists.
        /// </summary>
        public void GetTVShowsDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The delegate is created on the first call and reused on later ones.
            if ((this.GetTVShowsDetailedByRangeOperationCompleted == null)) {
                this.GetTVShowsDetailedByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowsDetailedByRangeOperationCompleted);
            }
            // The operation name and argument order must stay identical to the blocking
            // GetTVShowsDetailedByRange.
            this.InvokeAsync("GetTVShowsDetailedByRange", new object[] {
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
                        orderSpecified}, this.GetTVShowsDetailedByRangeOperationCompleted, userState);
        }
    }
}
