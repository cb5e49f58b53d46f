namespace OnlineVideos.Sites.MpExtendedService {
    /// <remarks/>
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPlaylistItemsByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Inte" +
            "rfaces.Playlist")]
        [return: System.Xml.Serialization.XmlArray(IsNullable=true)]
        public WebPlaylistItem[] GetPlaylistItemsByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistId, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Invoke matches this array to the parameters of the method named in its first
            // argument, by position. The order here must stay exactly as in the signature,
            // Specified flags included, or values land in the wrong elements.
            object[] results = this.Invoke("GetPlaylistItemsByRange", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Slot 0 of the results is the return value. A nil or missing response element gives
            // null here, so callers must handle a null array as well as an empty one.
            return ((WebPlaylistItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPlaylistItemsByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // A null userState lets several of these calls be outstanding at once. It also means
            // none of them can be singled out later with CancelAsync.
            this.GetPlaylistItemsByRangeAsync(provider, providerSpecified, playlistId, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetPlaylistItemsByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback delegate is created on first use and reused afterwards, so repeated
            // calls do not allocate a new one each time.
            if ((this.GetPlaylistItemsByRangeOperationCompleted == null)) {
                this.GetPlaylistItemsByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaylistItemsByRangeOperationCompleted);
            }
            // This returns before the response arrives. The result, or any error, reaches the
            // caller only through the completion callback and the Completed event.
            this.InvokeAsync("GetPlaylistItemsByRange", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetPlaylistItemsByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the call finishes. Under the event-based async pattern it is posted to
        /// the synchronization context captured when the call started.
        /// </summary>
        private void OnGetPlaylistItemsByRangeOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, and that includes a server or
            // transport error.
            if ((this.GetPlaylistItemsByRangeCompleted != null)) {
                // InvokeAsync hands back its results as InvokeCompletedEventArgs, so this cast
                // matches what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are passed on in the event args rather than thrown, so a handler has to
                // check Error and Cancelled before it reads the result.
                this.GetPlaylistItemsByRangeCompleted(this, new GetPlaylistItemsByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPlaylistItemsCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetPlaylistItemsCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistId) {
            // The provider can be sent three ways. With providerSpecified false the element is
            // left out. With it true and provider null, a nil element is sent. With it true and a
            // value, that value is sent.
            object[] results = this.Invoke("GetPlaylistItemsCount", new object[] {
                        provider,
                        providerSpecified,
                        playlistId});
            // The count comes back wrapped in WebIntResult and may be null when the response
            // element is nil.
            return ((WebIntResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetPlaylistItemsCountAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId) {
            // userState stays null here, the same as the other short overloads.
            this.GetPlaylistItemsCountAsync(provider, providerSpecified, playlistId, null);
        }
        
        /// <remarks/>
        public void GetPlaylistItemsCountAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, object userState) {
            // The delegate is created once and reused, as in the other async methods.
            if ((this.GetPlaylistItemsCountOperationCompleted == null)) {
                this.GetPlaylistItemsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlaylistItemsCountOperationCompleted);
            }
            // The argument order must match GetPlaylistItemsCount's own parameters, because Invoke
            // and InvokeAsync map them by position.
            this.InvokeAsync("GetPlaylistItemsCount", new object[] {
                        provider,
                        providerSpecified,
                        playlistId}, this.GetPlaylistItemsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Failures reach subscribers only through the event args' Error and are never rethrown.
        /// With nobody subscribed they are lost.
        /// </summary>
        private void OnGetPlaylistItemsCountOperationCompleted(object arg) {
            if ((this.GetPlaylistItemsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlaylistItemsCountCompleted(this, new GetPlaylistItemsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/AddPlaylistItem", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult AddPlaylistItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistId, WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> position, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool positionSpecified) {
            // type is a plain value type, so typeSpecified alone decides whether it is sent. With
            // it false the element is left out even though type always holds some value.
            object[] results = this.Invoke("AddPlaylistItem", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        type,
                        typeSpecified,
                        id,
                        position,
                        positionSpecified});
            // A null result can come back, so callers should not dereference it without a check.
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddPlaylistItemAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, WebMediaType type, bool typeSpecified, string id, System.Nullable<int> position, bool positionSpecified) {
            // Because userState is null, this call cannot be cancelled on its own.
            this.AddPlaylistItemAsync(provider, providerSpecified, playlistId, type, typeSpecified, id, position, positionSpecified, null);
        }
        
        /// <remarks/>
        public void AddPlaylistItemAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, WebMediaType type, bool typeSpecified, string id, System.Nullable<int> position, bool positionSpecified, object userState) {
            // This lazy, one-time creation of the callback is shared by every AddPlaylistItem
            // async call on this instance.
            if ((this.AddPlaylistItemOperationCompleted == null)) {
                this.AddPlaylistItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPlaylistItemOperationCompleted);
            }
            // The order here must match AddPlaylistItem's signature: position and then
            // positionSpecified, after id.
            this.InvokeAsync("AddPlaylistItem", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        type,
                        typeSpecified,
                        id,
                        position,
                        positionSpecified}, this.AddPlaylistItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result and any error are forwarded together. Nothing is thrown on this path.
        /// </summary>
        private void OnAddPlaylistItemOperationCompleted(object arg) {
            if ((this.AddPlaylistItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPlaylistItemCompleted(this, new AddPlaylistItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/AddPlaylistItems", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult AddPlaylistItems([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistId, WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> position, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool positionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ids) {
            // ids comes last here, after position and positionSpecified, because that is its place
            // in the signature. Moving it in either the array or the signature alone would
            // misplace values.
            object[] results = this.Invoke("AddPlaylistItems", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        type,
                        typeSpecified,
                        position,
                        positionSpecified,
                        ids});
            // The outcome of adding the whole batch comes back as a single WebBoolResult.
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void AddPlaylistItemsAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, WebMediaType type, bool typeSpecified, System.Nullable<int> position, bool positionSpecified, string ids) {
            // This sends a null userState, like the other short overloads.
            this.AddPlaylistItemsAsync(provider, providerSpecified, playlistId, type, typeSpecified, position, positionSpecified, ids, null);
        }
        
        /// <remarks/>
        public void AddPlaylistItemsAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, WebMediaType type, bool typeSpecified, System.Nullable<int> position, bool positionSpecified, string ids, object userState) {
            // The callback delegate is created once and then shared by all AddPlaylistItems async
            // calls.
            if ((this.AddPlaylistItemsOperationCompleted == null)) {
                this.AddPlaylistItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPlaylistItemsOperationCompleted);
            }
            // The argument order must stay identical to the synchronous array above and to the
            // method's parameters.
            this.InvokeAsync("AddPlaylistItems", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        type,
                        typeSpecified,
                        position,
                        positionSpecified,
                        ids}, this.AddPlaylistItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, both the result and any error are discarded.
        /// </summary>
        private void OnAddPlaylistItemsOperationCompleted(object arg) {
            if ((this.AddPlaylistItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPlaylistItemsCompleted(this, new AddPlaylistItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/RemovePlaylistItem", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult RemovePlaylistItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistId, int position, [System.Xml.Serialization.XmlIgnoreAttribute()] bool positionSpecified) {
            // position is a plain int, so positionSpecified alone decides whether it is sent. With
            // it false the element is left out entirely.
            object[] results = this.Invoke("RemovePlaylistItem", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        position,
                        positionSpecified});
            // The result may be null when the response element is nil.
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void RemovePlaylistItemAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, int position, bool positionSpecified) {
            // A null userState means this call can run alongside others but cannot be cancelled
            // individually.
            this.RemovePlaylistItemAsync(provider, providerSpecified, playlistId, position, positionSpecified, null);
        }
        
        /// <remarks/>
        public void RemovePlaylistItemAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, int position, bool positionSpecified, object userState) {
            // The callback is created lazily and reused, as with the other operations.
            if ((this.RemovePlaylistItemOperationCompleted == null)) {
                this.RemovePlaylistItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemovePlaylistItemOperationCompleted);
            }
            // The order must stay matched to RemovePlaylistItem's own parameters.
            this.InvokeAsync("RemovePlaylistItem", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        position,
                        positionSpecified}, this.RemovePlaylistItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors arrive in the event args. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnRemovePlaylistItemOperationCompleted(object arg) {
            if ((this.RemovePlaylistItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemovePlaylistItemCompleted(this, new RemovePlaylistItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/RemovePlaylistItems", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebBoolResult RemovePlaylistItems([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string playlistId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string positions) {
            // positions is sent as a single string element.
            object[] results = this.Invoke("RemovePlaylistItems", new object[] {
                        provider,
                        providerSpecified,
                        playlistId,
                        positions});
            // The outcome for the whole request comes back as one WebBoolResult.
            return ((WebBoolResult)(results[0]));
        }
        
        /// <remarks/>
        public void RemovePlaylistItemsAsync(System.Nullable<int> provider, bool providerSpecified, string playlistId, string positions) {
            // This passes a null userState on to the longer overload.
            this.RemovePlaylistItemsAsync(provider, providerSpecified, playlistId, positions, null);
        }

        /// <remarks/>
        public event GetMovieGenresCompletedEventHandler GetMovieGenresCompleted {
            // Adding the same handler twice makes it run twice per completion.
            add { this.getMovieGenresCompleted += value; }
            // Removing a handler that was never added leaves the field unchanged. Removing the
            // last one sets the field back to null.
            remove { this.getMovieGenresCompleted -= value; }
        }
        
        /// <summary>
        /// This field holds the combined handlers. From outside, the event can only be added to or
        /// removed from, never invoked or replaced.
        /// </summary>
        private GetMovieGenresCompletedEventHandler getMovieGenresCompleted;
        
        /// <remarks/>
        public event GetMovieGenresByRangeCompletedEventHandler GetMovieGenresByRangeCompleted {
            // Each handler added here is called once per completion, in the order the handlers
            // were added.
            add { this.getMovieGenresByRangeCompleted += value; }
            remove { this.getMovieGenresByRangeCompleted -= value; }
        }
        
        /// <summary>
        /// The field is null whenever no handler is attached.
        /// </summary>
        private GetMovieGenresByRangeCompletedEventHandler getMovieGenresByRangeCompleted;
        
        /// <remarks/>
        public event GetMovieGenresCountCompletedEventHandler GetMovieGenresCountCompleted {
            add { this.getMovieGenresCountCompleted += value; }
            remove { this.getMovieGenresCountCompleted -= value; }
        }
        
        private GetMovieGenresCountCompletedEventHandler getMovieGenresCountCompleted;
        
        /// <remarks/>
        public event GetMovieCategoriesCompletedEventHandler GetMovieCategoriesCompleted {
            add { this.getMovieCategoriesCompleted += value; }
            remove { this.getMovieCategoriesCompleted -= value; }
        }
        
        private GetMovieCategoriesCompletedEventHandler getMovieCategoriesCompleted;
        
        /// <remarks/>
        public event GetMovieActorsCompletedEventHandler GetMovieActorsCompleted {
            add { this.getMovieActorsCompleted += value; }
            remove { this.getMovieActorsCompleted -= value; }
        }
        
        private GetMovieActorsCompletedEventHandler getMovieActorsCompleted;
        
        /// <remarks/>
        public event GetMovieActorsByRangeCompletedEventHandler GetMovieActorsByRangeCompleted {
            add { this.getMovieActorsByRangeCompleted += value; }
            remove { this.getMovieActorsByRangeCompleted -= value; }
        }
        
        private GetMovieActorsByRangeCompletedEventHandler getMovieActorsByRangeCompleted;
        
        /// <remarks/>
        public event GetMovieActorCountCompletedEventHandler GetMovieActorCountCompleted {
            add { this.getMovieActorCountCompleted += value; }
            remove { this.getMovieActorCountCompleted -= value; }
        }
        
        private GetMovieActorCountCompletedEventHandler getMovieActorCountCompleted;
        
        /// <remarks/>
        public event GetMusicAlbumCountCompletedEventHandler GetMusicAlbumCountCompleted {
            add { this.getMusicAlbumCountCompleted += value; }
            remove { this.getMusicAlbumCountCompleted -= value; }
        }
        
        /// <summary>
        /// This private delegate field backs the public event above. Only code inside this class
        /// can raise it or clear it.
        /// </summary>
        private GetMusicAlbumCountCompletedEventHandler getMusicAlbumCountCompleted;
        
        /// <remarks/>
        public event GetMusicAlbumsBasicCompletedEventHandler GetMusicAlbumsBasicCompleted {
            add { this.getMusicAlbumsBasicCompleted += value; }
            remove { this.getMusicAlbumsBasicCompleted -= value; }
        }
        
        private GetMusicAlbumsBasicCompletedEventHandler getMusicAlbumsBasicCompleted;
        
        /// <remarks/>
        public event GetMusicAlbumsBasicByRangeCompletedEventHandler GetMusicAlbumsBasicByRangeCompleted {
            add { this.getMusicAlbumsBasicByRangeCompleted += value; }
            remove { this.getMusicAlbumsBasicByRangeCompleted -= value; }
        }
        
        private GetMusicAlbumsBasicByRangeCompletedEventHandler getMusicAlbumsBasicByRangeCompleted;
        
        /// <remarks/>
        public event GetMusicAlbumsBasicForArtistCompletedEventHandler GetMusicAlbumsBasicForArtistCompleted {
            add { this.getMusicAlbumsBasicForArtistCompleted += value; }
            remove { this.getMusicAlbumsBasicForArtistCompleted -= value; }
        }
        
        private GetMusicAlbumsBasicForArtistCompletedEventHandler getMusicAlbumsBasicForArtistCompleted;
        
        /// <remarks/>
        public event GetMusicAlbumBasicByIdCompletedEventHandler GetMusicAlbumBasicByIdCompleted {
            add { this.getMusicAlbumBasicByIdCompleted += value; }
            remove { this.getMusicAlbumBasicByIdCompleted -= value; }
        }
        
        private GetMusicAlbumBasicByIdCompletedEventHandler getMusicAlbumBasicByIdCompleted;

        /// <remarks/>
        public event GetMusicArtistCountCompletedEventHandler GetMusicArtistCountCompleted {
            add { this.getMusicArtistCountCompleted += value; }
            remove { this.getMusicArtistCountCompleted -= value; }
        }
        
        private GetMusicArtistCountCompletedEventHandler getMusicArtistCountCompleted;

        /// <remarks/>
        public event GetMusicArtistsBasicCompletedEventHandler GetMusicArtistsBasicCompleted {
            add { this.getMusicArtistsBasicCompleted += value; }
            remove { this.getMusicArtistsBasicCompleted -= value; }
        }
        
        /// <summary>
        /// The field stays null until a handler is added and goes back to null when the last one is
        /// removed.
        /// </summary>
        private GetMusicArtistsBasicCompletedEventHandler getMusicArtistsBasicCompleted;
    }
}
