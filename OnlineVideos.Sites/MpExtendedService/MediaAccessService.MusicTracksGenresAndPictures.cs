/*
 * Client-side SOAP calls to a remote media-access service for music tracks, music genres and
 * categories, and pictures, built on SoapHttpClientProtocol. A blocking method puts its arguments
 * into an object array in signature order, passes it with the operation name to Invoke, and casts
 * the first returned element to the result type. The matching Async methods hand the same array to
 * InvokeAsync together with a SendOrPostCallback that is created once and cached in a field. When
 * the response arrives, that callback wraps the InvokeCompletedEventArgs in an operation-specific
 * event-args object and raises the operation's Completed event. Optional arguments travel with a
 * companion Specified flag that decides whether their element is written to the request at all.
 */
namespace OnlineVideos.Sites.MpExtendedService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetMusicTracksDetailedForAlbumAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in a field,
            // so later calls on this instance reuse that delegate instead of allocating a new one.
            if ((this.GetMusicTracksDetailedForAlbumOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the protocol's
                // completion data into the public event.
                this.GetMusicTracksDetailedForAlbumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTracksDetailedForAlbumOperationCompleted);
            }
            // InvokeAsync finds the operation by the string "GetMusicTracksDetailedForAlbum". That
            // string must match a method on this class that carries the SOAP method attribute, and
            // the array must list the values in that method's parameter order. A non-null
            // userState that is still held by an outstanding call makes InvokeAsync throw, because
            // the state object identifies the call.
            this.InvokeAsync("GetMusicTracksDetailedForAlbum", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetMusicTracksDetailedForAlbumOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async request finishes. When GetMusicTracksDetailedForAlbumCompleted is null the result is dropped, including
        /// any error it carries.
        /// </summary>
        private void OnGetMusicTracksDetailedForAlbumOperationCompleted(object arg) {
            // The event is read when the call completes, not when it starts, so a handler attached
            // after the request began still receives the outcome.
            if ((this.GetMusicTracksDetailedForAlbumCompleted != null)) {
                // SendOrPostCallback types its argument as object. The protocol base passes an
                // InvokeCompletedEventArgs, and this cast recovers its Results, Error, Cancelled
                // and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are forwarded untouched. Nothing is thrown here
                // when the call failed, so a handler learns of a SOAP fault or transport error
                // only by checking the event args.
                this.GetMusicTracksDetailedForAlbumCompleted(this, new GetMusicTracksDetailedForAlbumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTracksDetailedForArtist", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            ".Music")]
        public WebMusicTrackDetailed[] GetMusicTracksDetailedForArtist([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Invoke blocks the calling thread until the response is read or the request fails,
            // and a SOAP fault comes back as an exception from this call. The parameters
            // providerSpecified, sortSpecified and orderSpecified are marked XmlIgnore and are not
            // sent themselves. Instead they decide whether the provider, sort and order elements
            // are written. For example, with sortSpecified false the sort element is left out even
            // if sort holds a value.
            object[] results = this.Invoke("GetMusicTracksDetailedForArtist", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Index 0 of the results holds the return value. The return array is marked
            // IsNullable, so a nil response deserializes to null and callers must handle null as
            // well as an empty array. Items are matched against the Music data-contract namespace
            // named on XmlArrayItem.
            return ((WebMusicTrackDetailed[])(results[0]));
        }

        /// <remarks/>
        public void GetMusicTracksDetailedForArtistAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This overload passes null as userState. Its completion therefore carries a null
            // UserState, and concurrent calls started this way can't be told apart inside the
            // handler.
            this.GetMusicTracksDetailedForArtistAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicTracksDetailedForArtistAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Once assigned, this delegate serves every later GetMusicTracksDetailedForArtistAsync
            // call on the same instance.
            if ((this.GetMusicTracksDetailedForArtistOperationCompleted == null)) {
                this.GetMusicTracksDetailedForArtistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTracksDetailedForArtistOperationCompleted);
            }
            // The name and argument order mirror GetMusicTracksDetailedForArtist above. The
            // response is therefore read with that method's return mapping, and a
            // WebMusicTrackDetailed array, or null, ends up in Results[0].
            this.InvokeAsync("GetMusicTracksDetailedForArtist", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetMusicTracksDetailedForArtistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMusicTracksDetailedForArtistCompleted with the outcome. If GetMusicTracksDetailedForArtistCompleted is null, nothing happens and the result and any error
        /// are discarded.
        /// </summary>
        private void OnGetMusicTracksDetailedForArtistOperationCompleted(object arg) {
            // Completion can arrive after the caller has moved on. Checking the event here rather
            // than at start-up means handlers removed in the meantime are not called.
            if ((this.GetMusicTracksDetailedForArtistCompleted != null)) {
                // The argument is the protocol's completion record. Its UserState is the object
                // passed to the Async overload, or null from the shorter one.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the event args unchanged. Any cast to
                // WebMusicTrackDetailed[] happens inside the event-args type, not here.
                this.GetMusicTracksDetailedForArtistCompleted(this, new GetMusicTracksDetailedForArtistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTrackBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebMusicTrackBasic GetMusicTrackBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Only provider, providerSpecified and id are sent, in that order. The id is a string
            // marked IsNullable, so a null id is written as a nil element rather than omitted.
            object[] results = this.Invoke("GetMusicTrackBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // A nil return element becomes null here, so an unknown id may yield null instead of
            // an exception, depending on what the server sends.
            return ((WebMusicTrackBasic)(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTrackBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            // This is a convenience overload that supplies a null userState to the full overload
            // below.
            this.GetMusicTrackBasicByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <remarks/>
        public void GetMusicTrackBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The lazily built delegate keeps one handler per instance for GetMusicTrackBasicById
            // completions.
            if ((this.GetMusicTrackBasicByIdOperationCompleted == null)) {
                this.GetMusicTrackBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTrackBasicByIdOperationCompleted);
            }
            // The three arguments must keep the order of GetMusicTrackBasicById's parameters,
            // because InvokeAsync serializes them by position against that method's signature.
            this.InvokeAsync("GetMusicTrackBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetMusicTrackBasicByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is delivered to GetMusicTrackBasicByIdCompleted only when GetMusicTrackBasicByIdCompleted is non-null; otherwise the result is silently
        /// lost.
        /// </summary>
        private void OnGetMusicTrackBasicByIdOperationCompleted(object arg) {
            // The protocol runs this handler when the response arrives. The event is raised
            // through the SynchronizationContext captured when the call started, so UI handlers
            // can touch controls directly if the call began on the UI thread.
            if ((this.GetMusicTrackBasicByIdCompleted != null)) {
                // The cast assumes the protocol base delivers InvokeCompletedEventArgs. Results
                // may be null when Error is set or the call was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are handed on as they are. A handler should test them before
                // reading the result.
                this.GetMusicTrackBasicByIdCompleted(this, new GetMusicTrackBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTrackDetailedById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebMusicTrackDetailed GetMusicTrackDetailedById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // The request wraps provider and id in an element named after the operation, in the
            // given request namespace. This follows from the Wrapped parameter style and Literal
            // use on the attribute.
            object[] results = this.Invoke("GetMusicTrackDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // The single return element is cast to WebMusicTrackDetailed. A nil element gives null
            // rather than a default object.
            return ((WebMusicTrackDetailed)(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTrackDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            // This overload forwards with a null userState, so the completion event reports no
            // caller state.
            this.GetMusicTrackDetailedByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <remarks/>
        public void GetMusicTrackDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The delegate is created once on first use. Repeated asynchronous lookups by id reuse
            // the cached SendOrPostCallback.
            if ((this.GetMusicTrackDetailedByIdOperationCompleted == null)) {
                this.GetMusicTrackDetailedByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTrackDetailedByIdOperationCompleted);
            }
            // The operation name must equal the blocking method's name, GetMusicTrackDetailedById.
            // Otherwise InvokeAsync can't find the SOAP mapping for the arguments and the result.
            this.InvokeAsync("GetMusicTrackDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetMusicTrackDetailedByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when GetMusicTrackDetailedByIdCompleted is null, so the outcome of the call is dropped.
        /// </summary>
        private void OnGetMusicTrackDetailedByIdOperationCompleted(object arg) {
            // Reading the event at completion time means subscriptions changed while the request
            // was in flight take effect for this result.
            if ((this.GetMusicTrackDetailedByIdCompleted != null)) {
                // The completion record comes from the protocol base and is recovered from the
                // untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is passed to handlers unchanged. Checking Error is left to the
                // subscriber.
                this.GetMusicTrackDetailedByIdCompleted(this, new GetMusicTrackDetailedByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicGenres", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            "")]
        public WebGenre[] GetMusicGenres([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // This request has no id. Provider, sort and order are each optional through their
            // Specified flags. For example, providerSpecified false with sortSpecified true sends
            // only the sort and order choices the flags allow.
            object[] results = this.Invoke("GetMusicGenres", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // The array is deserialized from items in the base Interfaces data-contract namespace,
            // which differs from the Music namespace used for tracks. A nil array gives null.
            return ((WebGenre[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicGenresAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This overload calls the full overload with userState null. Two such calls in flight
            // can run together, but their completions look alike to the handler.
            this.GetMusicGenresAsync(provider, providerSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicGenresAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The cached delegate links the asynchronous genre listing to
            // OnGetMusicGenresOperationCompleted.
            if ((this.GetMusicGenresOperationCompleted == null)) {
                this.GetMusicGenresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicGenresOperationCompleted);
            }
            // The array repeats the six values in the blocking method's order. Swapping sort and
            // order here would serialize them under the wrong elements.
            this.InvokeAsync("GetMusicGenres", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetMusicGenresOperationCompleted, userState);
        }
        
        /// <summary>
        /// When GetMusicGenresCompleted is null the result is discarded.
        /// </summary>
        private void OnGetMusicGenresOperationCompleted(object arg) {
            // Whether anyone hears about the finished genre request is decided here, at completion
            // time.
            if ((this.GetMusicGenresCompleted != null)) {
                // The untyped argument is converted back to the protocol's completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The record's four parts are copied into GetMusicGenresCompletedEventArgs for
                // typed access by subscribers.
                this.GetMusicGenresCompleted(this, new GetMusicGenresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicGenresByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            "")]
        public WebGenre[] GetMusicGenresByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // start and end are plain ints without the IsNullable element attribute, so they can't
            // be sent as nil. Their Specified flags still decide whether they are written. For
            // example, start 0 with startSpecified false and end 20 with endSpecified true puts
            // only the end element in the request. The ten values are listed in signature order.
            object[] results = this.Invoke("GetMusicGenresByRange", new object[] {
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
            // The result is read the same way as GetMusicGenres: items in the base Interfaces
            // namespace, and null on a nil array.
            return ((WebGenre[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicGenresByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This overload forwards all ten values plus a null userState to the full overload.
            this.GetMusicGenresByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicGenresByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Range requests get their own cached delegate, separate from the one for the unranged
            // genre listing.
            if ((this.GetMusicGenresByRangeOperationCompleted == null)) {
                this.GetMusicGenresByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicGenresByRangeOperationCompleted);
            }
            // The positions in this array must match the ten parameters of GetMusicGenresByRange,
            // with each Specified flag right after its value, as in the blocking call.
            this.InvokeAsync("GetMusicGenresByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetMusicGenresByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// A null GetMusicGenresByRangeCompleted means the completion is not delivered.
        /// </summary>
        private void OnGetMusicGenresByRangeOperationCompleted(object arg) {
            // A handler attached after the range request started still receives this completion.
            if ((this.GetMusicGenresByRangeCompleted != null)) {
                // The callback argument is cast back to the protocol's completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged to the
                // range-specific event args.
                this.GetMusicGenresByRangeCompleted(this, new GetMusicGenresByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicGenresCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetMusicGenresCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified) {
            // Only the provider and its flag are sent. With providerSpecified false the request
            // body holds the wrapper element with no provider child.
            object[] results = this.Invoke("GetMusicGenresCount", new object[] {
                        provider,
                        providerSpecified});
            // The count comes back as a WebIntResult object, not a bare int. A nil element gives
            // null, so callers should check before reading it.
            return ((WebIntResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicGenresCountAsync(System.Nullable<int> provider, bool providerSpecified) {
            // This overload calls the full overload with a null userState.
            this.GetMusicGenresCountAsync(provider, providerSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicGenresCountAsync(System.Nullable<int> provider, bool providerSpecified, object userState) {
            // The delegate is created on the first asynchronous count request and reused
            // afterwards.
            if ((this.GetMusicGenresCountOperationCompleted == null)) {
                this.GetMusicGenresCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicGenresCountOperationCompleted);
            }
            // The operation name ties this asynchronous call to the GetMusicGenresCount SOAP
            // mapping above.
            this.InvokeAsync("GetMusicGenresCount", new object[] {
                        provider,
                        providerSpecified}, this.GetMusicGenresCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is dropped when GetMusicGenresCountCompleted is null.
        /// </summary>
        private void OnGetMusicGenresCountOperationCompleted(object arg) {
            // The event is looked up when the count response arrives.
            if ((this.GetMusicGenresCountCompleted != null)) {
                // The cast recovers the completion record from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is handed to subscribers as is. A failed call still raises the
                // event, carrying Error.
                this.GetMusicGenresCountCompleted(this, new GetMusicGenresCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicCategories", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            "")]
        public WebCategory[] GetMusicCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified) {
            // The request takes the same two arguments as the genre count but returns an array of
            // categories rather than a single result.
            object[] results = this.Invoke("GetMusicCategories", new object[] {
                        provider,
                        providerSpecified});
            // Items are matched in the base Interfaces data-contract namespace. A nil array comes
            // back as null rather than empty.
            return ((WebCategory[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicCategoriesAsync(System.Nullable<int> provider, bool providerSpecified) {
            // This overload uses null as userState, so completions from it carry no caller state.
            this.GetMusicCategoriesAsync(provider, providerSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicCategoriesAsync(System.Nullable<int> provider, bool providerSpecified, object userState) {
            // A cached delegate serves the asynchronous category listing for this instance.
            if ((this.GetMusicCategoriesOperationCompleted == null)) {
                this.GetMusicCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicCategoriesOperationCompleted);
            }
            // The two values keep the blocking method's parameter order.
            this.InvokeAsync("GetMusicCategories", new object[] {
                        provider,
                        providerSpecified}, this.GetMusicCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when GetMusicCategoriesCompleted is null.
        /// </summary>
        private void OnGetMusicCategoriesOperationCompleted(object arg) {
            // Completion is dispatched only if GetMusicCategoriesCompleted has subscribers at this
            // moment.
            if ((this.GetMusicCategoriesCompleted != null)) {
                // The completion record is recovered from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The data is copied into typed category event args without being inspected.
                this.GetMusicCategoriesCompleted(this, new GetMusicCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPictureCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetPictureCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified) {
            // Pictures are counted per provider. As with the other counts, providerSpecified
            // decides whether the provider element is written.
            object[] results = this.Invoke("GetPictureCount", new object[] {
                        provider,
                        providerSpecified});
            // The result is a WebIntResult read from the single return element, and it is null if
            // the server sends nil.
            return ((WebIntResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetPictureCountAsync(System.Nullable<int> provider, bool providerSpecified) {
            // This overload forwards to the full overload with a null userState.
            this.GetPictureCountAsync(provider, providerSpecified, null);
        }
        
        /// <remarks/>
        public void GetPictureCountAsync(System.Nullable<int> provider, bool providerSpecified, object userState) {
            // The first asynchronous picture-count call creates the delegate, and later ones reuse
            // it.
            if ((this.GetPictureCountOperationCompleted == null)) {
                this.GetPictureCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPictureCountOperationCompleted);
            }
            // InvokeAsync sends the request on a background path and returns at once. The outcome
            // is reported through the callback built above.
            this.InvokeAsync("GetPictureCount", new object[] {
                        provider,
                        providerSpecified}, this.GetPictureCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is discarded when GetPictureCountCompleted is null.
        /// </summary>
        private void OnGetPictureCountOperationCompleted(object arg) {
            // The event is checked when the count arrives rather than when the call began.
            if ((this.GetPictureCountCompleted != null)) {
                // The untyped argument is cast to the protocol's completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the picture-count
                // event args.
                this.GetPictureCountCompleted(this, new GetPictureCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPicturesBasic", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            ".Picture")]
        public WebPictureBasic[] GetPicturesBasic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // The arguments are the same as for the genre listing, with sort and order each gated
            // by its flag. Only the return type and namespace differ.
            object[] results = this.Invoke("GetPicturesBasic", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // The array is read from items in the Picture data-contract namespace. Elements in
            // another namespace would not match the item mapping. A nil array gives null.
            return ((WebPictureBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPicturesBasicAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This overload calls the full overload with userState null.
            this.GetPicturesBasicAsync(provider, providerSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetPicturesBasicAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // A separate cached delegate handles the basic picture listing, so its completions do
            // not mix with the detailed listing's.
            if ((this.GetPicturesBasicOperationCompleted == null)) {
                this.GetPicturesBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPicturesBasicOperationCompleted);
            }
            // The six values must match GetPicturesBasic's parameter order for InvokeAsync to
            // serialize them correctly.
            this.InvokeAsync("GetPicturesBasic", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetPicturesBasicOperationCompleted, userState);
        }
        
        /// <summary>
        /// No delivery happens when GetPicturesBasicCompleted is null.
        /// </summary>
        private void OnGetPicturesBasicOperationCompleted(object arg) {
            // Subscribers present at completion time receive the basic picture list.
            if ((this.GetPicturesBasicCompleted != null)) {
                // The completion record is recovered from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is forwarded unchanged. Error must be checked by the handler.
                this.GetPicturesBasicCompleted(this, new GetPicturesBasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPicturesDetailed", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            ".Picture")]
        public WebPictureDetailed[] GetPicturesDetailed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // The arguments match GetPicturesBasic exactly. Only the SOAP action and the richer
            // WebPictureDetailed return type differ.
            object[] results = this.Invoke("GetPicturesDetailed", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Items come from the Picture namespace, and a nil array gives null rather than an
            // empty array.
            return ((WebPictureDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPicturesDetailedAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This overload supplies a null userState to the full overload.
            this.GetPicturesDetailedAsync(provider, providerSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetPicturesDetailedAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The delegate for detailed picture listings is built on first use and kept for reuse.
            if ((this.GetPicturesDetailedOperationCompleted == null)) {
                this.GetPicturesDetailedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPicturesDetailedOperationCompleted);
            }
            // The name "GetPicturesDetailed" selects the detailed mapping. Using the basic name
            // here would deserialize the reply as WebPictureBasic items.
            this.InvokeAsync("GetPicturesDetailed", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetPicturesDetailedOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is dropped when GetPicturesDetailedCompleted is null.
        /// </summary>
        private void OnGetPicturesDetailedOperationCompleted(object arg) {
            // The event is read at completion time, so late subscribers still get this result.
            if ((this.GetPicturesDetailedCompleted != null)) {
                // The cast turns the untyped argument back into the completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The data is copied into typed event args for the detailed picture listing.
                this.GetPicturesDetailedCompleted(this, new GetPicturesDetailedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPictureBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebPictureBasic GetPictureBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // A picture is fetched by provider and string id. A null id is sent as a nil element,
            // because the id carries IsNullable.
            object[] results = this.Invoke("GetPictureBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // The single return element is cast to WebPictureBasic, and a nil reply becomes null.
            return ((WebPictureBasic)(results[0]));
        }
        
        /// <remarks/>
        public void GetPictureBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            // This overload forwards with a null userState.
            this.GetPictureBasicByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <remarks/>
        public void GetPictureBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The delegate for by-id basic picture lookups is created on the first call and then
            // reused.
            if ((this.GetPictureBasicByIdOperationCompleted == null)) {
                this.GetPictureBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPictureBasicByIdOperationCompleted);
            }
            // The three values keep the blocking method's parameter order.
            this.InvokeAsync("GetPictureBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetPictureBasicByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when GetPictureBasicByIdCompleted is null.
        /// </summary>
        private void OnGetPictureBasicByIdOperationCompleted(object arg) {
            // Completion is dispatched to the subscribers present when the response arrives.
            if ((this.GetPictureBasicByIdCompleted != null)) {
                // The completion record is recovered from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go unchanged into the event args.
                this.GetPictureBasicByIdCompleted(this, new GetPictureBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPictureDetailedById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebPictureDetailed GetPictureDetailedById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // This has the same three arguments as GetPictureBasicById, under a different SOAP
            // action.
            object[] results = this.Invoke("GetPictureDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // The return element is cast to WebPictureDetailed, and a nil reply yields null rather
            // than an exception.
            return ((WebPictureDetailed)(results[0]));
        }
        
        /// <remarks/>
        public void GetPictureDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            // This overload passes null as userState to the full overload.
            this.GetPictureDetailedByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <remarks/>
        public void GetPictureDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The cached delegate links asynchronous detailed lookups to
            // OnGetPictureDetailedByIdOperationCompleted.
            if ((this.GetPictureDetailedByIdOperationCompleted == null)) {
                this.GetPictureDetailedByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPictureDetailedByIdOperationCompleted);
            }
            // The name must match GetPictureDetailedById so the reply is read with that method's
            // return mapping.
            this.InvokeAsync("GetPictureDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetPictureDetailedByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is discarded when GetPictureDetailedByIdCompleted is null.
        /// </summary>
        private void OnGetPictureDetailedByIdOperationCompleted(object arg) {
            // The event is checked when the detailed picture response arrives.
            if ((this.GetPictureDetailedByIdCompleted != null)) {
                // The callback argument is cast back to the protocol's completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome, including any Error, is forwarded untouched to subscribers.
                this.GetPictureDetailedByIdCompleted(this, new GetPictureDetailedByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
