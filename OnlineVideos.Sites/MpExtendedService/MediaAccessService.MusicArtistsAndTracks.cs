/*
 * Sends music queries to a remote media access service over SOAP and returns the answers as typed
 * arrays or single objects. The queries cover detailed artist lists (whole or by index range), one
 * artist by id, a track count, and basic or detailed track lists that can be filtered, ranged, or
 * limited to an album or an artist. The blocking methods pass their arguments, in signature order,
 * to Invoke and cast the first element of the returned array to the declared type. The async
 * methods create a per-operation SendOrPostCallback on first use and start the call with
 * InvokeAsync. When that call finishes, the matching On...OperationCompleted method wraps the
 * outcome in an operation-specific event args object and raises that operation's Completed event.
 * The only shared state is those callback fields and events, so a caller subscribes to the
 * Completed event before starting the async call.
 */
namespace OnlineVideos.Sites.MpExtendedService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetMusicArtistsDetailedAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback delegate is built only on the first async request for this operation
            // and then kept in the field, so later calls reuse the same delegate instead of
            // allocating a new one each time.
            if ((this.GetMusicArtistsDetailedOperationCompleted == null)) {
                // InvokeAsync posts this callback through the synchronization context that was
                // current when the call started, so under a UI context the completion code below
                // runs on that UI thread.
                this.GetMusicArtistsDetailedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicArtistsDetailedOperationCompleted);
            }
            // The name string selects the SOAP method whose attributes describe the request, and
            // the values are matched to that method's parameters by position. The array order here
            // must therefore stay provider, providerSpecified, filter, sort, sortSpecified, order,
            // orderSpecified. userState travels beside the request rather than inside it and comes
            // back unchanged as UserState.
            this.InvokeAsync("GetMusicArtistsDetailed", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetMusicArtistsDetailedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that InvokeAsync handed to the callback once the request has
        /// succeeded, failed or been cancelled, and turns it into the operation's own event.
        /// </summary>
        private void OnGetMusicArtistsDetailedOperationCompleted(object arg) {
            // When GetMusicArtistsDetailedCompleted is null, the completed call is dropped without a trace, and any error it
            // carried is lost as well.
            if ((this.GetMusicArtistsDetailedCompleted != null)) {
                // The cast relies on InvokeAsync always posting an InvokeCompletedEventArgs; any
                // other object would throw InvalidCastException on the thread running the
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A failed or
                // cancelled call still raises the event with Error or Cancelled set, so the
                // handler must check those before it reads the result.
                this.GetMusicArtistsDetailedCompleted(this, new GetMusicArtistsDetailedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicArtistsDetailedByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessServic" +
            "e.Interfaces.Music")]
        public WebMusicArtistDetailed[] GetMusicArtistsDetailedByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Invoke blocks until the response arrives. Each Specified flag is XmlIgnore, so it is
            // never sent as an element of its own; by the XmlSerializer Specified pattern, it
            // decides whether its partner value is written at all. For example, start 0 and end 49
            // with both flags true sends both elements, while startSpecified false leaves start
            // out even though it is 0. Nothing here checks that start is below end or that either
            // value is non-negative.
            object[] results = this.Invoke("GetMusicArtistsDetailedByRange", new object[] {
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
            // results[0] holds the deserialized return value. The return is marked
            // XmlArray(IsNullable=true), so a nil response element gives null here rather than an
            // empty array, and callers must handle both cases.
            return ((WebMusicArtistDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicArtistsDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This overload passes null as userState, so the completion event carries UserState
            // null and cannot by itself tell overlapping requests apart.
            this.GetMusicArtistsDetailedByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicArtistsDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The delegate is created lazily, as for the other operations, and shared by every
            // async GetMusicArtistsDetailedByRange request on this instance.
            if ((this.GetMusicArtistsDetailedByRangeOperationCompleted == null)) {
                // The callback is bound to this instance's completion method, so a result always
                // raises the event on the same proxy object that started the request.
                this.GetMusicArtistsDetailedByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicArtistsDetailedByRangeOperationCompleted);
            }
            // The argument order must match the blocking GetMusicArtistsDetailedByRange array
            // above; if the two lists differed, the same arguments would produce different
            // requests depending on which form was called.
            this.InvokeAsync("GetMusicArtistsDetailedByRange", new object[] {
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
                        orderSpecified}, this.GetMusicArtistsDetailedByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is raised only when GetMusicArtistsDetailedByRangeCompleted is not null. Results from a call made with no
        /// handler attached are discarded.
        /// </summary>
        private void OnGetMusicArtistsDetailedByRangeOperationCompleted(object arg) {
            if ((this.GetMusicArtistsDetailedByRangeCompleted != null)) {
                // The posted object is cast back to InvokeCompletedEventArgs so its four parts can
                // be handed to the operation-specific args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets this proxy as sender, so one handler shared by several proxies
                // can still tell which one finished.
                this.GetMusicArtistsDetailedByRangeCompleted(this, new GetMusicArtistsDetailedByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicArtistDetailedById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebMusicArtistDetailed GetMusicArtistDetailedById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Only three values are sent. A null id is still passed along, and because id is
            // marked XmlElement(IsNullable=true) it goes out as a nil element rather than being
            // omitted.
            object[] results = this.Invoke("GetMusicArtistDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // The return is a single element marked IsNullable=true, so a nil response yields null
            // instead of an exception, and callers check for null before using the artist.
            return ((WebMusicArtistDetailed)(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicArtistDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            // This convenience overload forwards with a null userState; use the four-argument form
            // when several lookups by id may be pending at once.
            this.GetMusicArtistDetailedByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <remarks/>
        public void GetMusicArtistDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The callback field for artist lookups is filled once and then reused for every later
            // lookup on this instance.
            if ((this.GetMusicArtistDetailedByIdOperationCompleted == null)) {
                // The delegate points at OnGetMusicArtistDetailedByIdOperationCompleted, which is
                // where the raw completion object is converted into the typed event.
                this.GetMusicArtistDetailedByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicArtistDetailedByIdOperationCompleted);
            }
            // The array holds provider, providerSpecified and id in the same order as the blocking
            // call, and the lookup starts without waiting for the server.
            this.InvokeAsync("GetMusicArtistDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetMusicArtistDetailedByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an artist lookup finishes and raises GetMusicArtistDetailedByIdCompleted with
        /// the outcome.
        /// </summary>
        private void OnGetMusicArtistDetailedByIdOperationCompleted(object arg) {
            // Nothing is raised while GetMusicArtistDetailedByIdCompleted is null.
            if ((this.GetMusicArtistDetailedByIdCompleted != null)) {
                // The cast depends on InvokeAsync supplying an InvokeCompletedEventArgs, as with
                // every other completion method in this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The artist result and any error reach the handler only through these event args,
                // not through a return value.
                this.GetMusicArtistDetailedByIdCompleted(this, new GetMusicArtistDetailedByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTrackCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebIntResult GetMusicTrackCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter) {
            // filter is the only query argument besides the provider pair. A null filter is sent
            // as a nil element because of its IsNullable=true marking.
            object[] results = this.Invoke("GetMusicTrackCount", new object[] {
                        provider,
                        providerSpecified,
                        filter});
            // The count comes back wrapped in a WebIntResult object rather than as a plain int,
            // and a nil response gives null, which callers need to check before reading it.
            return ((WebIntResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTrackCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter) {
            // Forwards with a null userState, so completion events from this overload all carry
            // the same UserState.
            this.GetMusicTrackCountAsync(provider, providerSpecified, filter, null);
        }
        
        /// <remarks/>
        public void GetMusicTrackCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter, object userState) {
            // As with the other operations, the callback delegate is created once on demand and
            // then kept in the field.
            if ((this.GetMusicTrackCountOperationCompleted == null)) {
                // This binds the count operation's completion to
                // OnGetMusicTrackCountOperationCompleted.
                this.GetMusicTrackCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTrackCountOperationCompleted);
            }
            // The three values go in the same order as the blocking GetMusicTrackCount, which
            // Invoke and InvokeAsync both rely on to map them onto the request.
            this.InvokeAsync("GetMusicTrackCount", new object[] {
                        provider,
                        providerSpecified,
                        filter}, this.GetMusicTrackCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished count request into a GetMusicTrackCountCompleted event for whoever
        /// subscribed.
        /// </summary>
        private void OnGetMusicTrackCountOperationCompleted(object arg) {
            // A missing handler in GetMusicTrackCountCompleted means the count result is thrown away.
            if ((this.GetMusicTrackCountCompleted != null)) {
                // The cast turns the object posted by InvokeAsync back into
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the request failed, Error is set, and the handler should check it before it
                // tries to read a count from the results.
                this.GetMusicTrackCountCompleted(this, new GetMusicTrackCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTracksBasic", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessServic" +
            "e.Interfaces.Music")]
        public WebMusicTrackBasic[] GetMusicTracksBasic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // sortSpecified and orderSpecified decide whether sort and order are written at all.
            // When a flag is true but its nullable value is null, the IsNullable=true marking
            // sends a nil element instead of leaving it out.
            object[] results = this.Invoke("GetMusicTracksBasic", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // The track list is cast from results[0]. A nil array in the response gives null here,
            // so callers must handle null as well as an empty array.
            return ((WebMusicTrackBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTracksBasicAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Passes null as userState, which leaves callers unable to match overlapping
            // track-list completions by state.
            this.GetMusicTracksBasicAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicTracksBasicAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback field is created on the first async track-list request and reused
            // afterwards.
            if ((this.GetMusicTracksBasicOperationCompleted == null)) {
                // Every async GetMusicTracksBasic completion is routed to
                // OnGetMusicTracksBasicOperationCompleted.
                this.GetMusicTracksBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTracksBasicOperationCompleted);
            }
            // The order of the seven values must match the blocking GetMusicTracksBasic array so
            // that both forms send the same request for the same arguments.
            this.InvokeAsync("GetMusicTracksBasic", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetMusicTracksBasicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished basic track-list request into a GetMusicTracksBasicCompleted event.
        /// </summary>
        private void OnGetMusicTracksBasicOperationCompleted(object arg) {
            // The result is dropped when GetMusicTracksBasicCompleted is null.
            if ((this.GetMusicTracksBasicCompleted != null)) {
                // This casts back to the InvokeCompletedEventArgs that InvokeAsync posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded, so a handler can tell a cancelled request apart from a
                // failed one.
                this.GetMusicTracksBasicCompleted(this, new GetMusicTracksBasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTracksDetailed", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessServic" +
            "e.Interfaces.Music")]
        public WebMusicTrackDetailed[] GetMusicTracksDetailed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // This has the same parameters as GetMusicTracksBasic, and only the operation name and
            // the returned element type differ, so the two must be kept in step when either
            // signature changes.
            object[] results = this.Invoke("GetMusicTracksDetailed", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // The cast targets WebMusicTrackDetailed[], matching the return type that the
            // serializer reads for this operation; a nil array yields null.
            return ((WebMusicTrackDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTracksDetailedAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards with a null userState to the full overload, which does the actual work.
            this.GetMusicTracksDetailedAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicTracksDetailedAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The delegate is created once and kept for all later detailed track-list requests on
            // this proxy.
            if ((this.GetMusicTracksDetailedOperationCompleted == null)) {
                // The callback is bound to OnGetMusicTracksDetailedOperationCompleted.
                this.GetMusicTracksDetailedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTracksDetailedOperationCompleted);
            }
            // The arguments go in signature order, and the call returns before any response is
            // received.
            this.InvokeAsync("GetMusicTracksDetailed", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetMusicTracksDetailedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMusicTracksDetailedCompleted once a detailed track-list request has ended.
        /// </summary>
        private void OnGetMusicTracksDetailedOperationCompleted(object arg) {
            // No event is raised while GetMusicTracksDetailedCompleted is null.
            if ((this.GetMusicTracksDetailedCompleted != null)) {
                // The completion object is cast to InvokeCompletedEventArgs to read its parts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The detailed tracks reach the handler through the event args, together with any
                // error and the original user state.
                this.GetMusicTracksDetailedCompleted(this, new GetMusicTracksDetailedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTracksBasicByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessServic" +
            "e.Interfaces.Music")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WebMusicTrackBasic[] GetMusicTracksBasicByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // With startSpecified false the start value is not sent at all, whatever it holds, and
            // the same goes for end. Setting both flags is how a caller asks for a window such as
            // start 100, end 199. The range is not checked on this side.
            object[] results = this.Invoke("GetMusicTracksBasicByRange", new object[] {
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
            // The cast yields WebMusicTrackBasic[] or null when the response array is nil. A
            // narrow range can also produce an empty array, so callers should handle both.
            return ((WebMusicTrackBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTracksBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This overload sets userState to null, so it is best used when only one ranged
            // request is pending at a time.
            this.GetMusicTracksBasicByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicTracksBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The per-operation callback is created lazily, as for the other operations.
            if ((this.GetMusicTracksBasicByRangeOperationCompleted == null)) {
                // All async ranged basic-track requests complete through
                // OnGetMusicTracksBasicByRangeOperationCompleted.
                this.GetMusicTracksBasicByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTracksBasicByRangeOperationCompleted);
            }
            // These eleven values must stay in the same order as the blocking
            // GetMusicTracksBasicByRange, including each Specified flag directly after its value.
            this.InvokeAsync("GetMusicTracksBasicByRange", new object[] {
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
                        orderSpecified}, this.GetMusicTracksBasicByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished ranged request into a GetMusicTracksBasicByRangeCompleted event.
        /// </summary>
        private void OnGetMusicTracksBasicByRangeOperationCompleted(object arg) {
            // Results are discarded if GetMusicTracksBasicByRangeCompleted is null.
            if ((this.GetMusicTracksBasicByRangeCompleted != null)) {
                // InvokeAsync's posted object is cast back to its real type here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler paging through tracks can pass the page bounds as userState and read
                // them back from UserState to place the results.
                this.GetMusicTracksBasicByRangeCompleted(this, new GetMusicTracksBasicByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTracksDetailedByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessServic" +
            "e.Interfaces.Music")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public WebMusicTrackDetailed[] GetMusicTracksDetailedByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Start and end are sent only when their Specified flags are true. Sort and order
            // follow the same flag rule, and a null value sent with its flag set goes out as a nil
            // element.
            object[] results = this.Invoke("GetMusicTracksDetailedByRange", new object[] {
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
            // A nil response array becomes null rather than an empty array, and the cast expects
            // detailed track elements.
            return ((WebMusicTrackDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTracksDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards with a null userState to the full overload.
            this.GetMusicTracksDetailedByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicTracksDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback delegate is built on the first call and reused by every later one on
            // this proxy.
            if ((this.GetMusicTracksDetailedByRangeOperationCompleted == null)) {
                // Binds completion of ranged detailed-track requests to
                // OnGetMusicTracksDetailedByRangeOperationCompleted.
                this.GetMusicTracksDetailedByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTracksDetailedByRangeOperationCompleted);
            }
            // The order matches the blocking GetMusicTracksDetailedByRange array: provider, start
            // and end, each followed by its flag, then filter and the sort and order pairs.
            this.InvokeAsync("GetMusicTracksDetailedByRange", new object[] {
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
                        orderSpecified}, this.GetMusicTracksDetailedByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMusicTracksDetailedByRangeCompleted when a ranged detailed request ends,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetMusicTracksDetailedByRangeOperationCompleted(object arg) {
            // Nothing is raised when GetMusicTracksDetailedByRangeCompleted is null.
            if ((this.GetMusicTracksDetailedByRangeCompleted != null)) {
                // The cast assumes the InvokeCompletedEventArgs that InvokeAsync always supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded unchanged, so a handler sees the same failure that the
                // blocking form would have thrown.
                this.GetMusicTracksDetailedByRangeCompleted(this, new GetMusicTracksDetailedByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTracksBasicForAlbum", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessServic" +
            "e.Interfaces.Music")]
        public WebMusicTrackBasic[] GetMusicTracksBasicForAlbum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // id takes the place of filter in this request, and a null id is sent as a nil
            // element. The sort and order flags work as in the other track lists.
            object[] results = this.Invoke("GetMusicTracksBasicForAlbum", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // A nil array in the response gives null here, so callers must handle null as well as
            // an empty track list.
            return ((WebMusicTrackBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTracksBasicForAlbumAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards with a null userState for callers that do not need to tell requests apart.
            this.GetMusicTracksBasicForAlbumAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicTracksBasicForAlbumAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The album track-list callback is created on first use and kept in its field.
            if ((this.GetMusicTracksBasicForAlbumOperationCompleted == null)) {
                // Completion is routed to OnGetMusicTracksBasicForAlbumOperationCompleted.
                this.GetMusicTracksBasicForAlbumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTracksBasicForAlbumOperationCompleted);
            }
            // The values go in the same order as the blocking GetMusicTracksBasicForAlbum array,
            // with id third.
            this.InvokeAsync("GetMusicTracksBasicForAlbum", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetMusicTracksBasicForAlbumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished album track-list request into a GetMusicTracksBasicForAlbumCompleted
        /// event.
        /// </summary>
        private void OnGetMusicTracksBasicForAlbumOperationCompleted(object arg) {
            // The result is dropped while GetMusicTracksBasicForAlbumCompleted is null.
            if ((this.GetMusicTracksBasicForAlbumCompleted != null)) {
                // The posted completion object is cast to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The album's tracks, any error and the caller's state are all delivered together
                // in the event args.
                this.GetMusicTracksBasicForAlbumCompleted(this, new GetMusicTracksBasicForAlbumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTracksBasicForArtist", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessServic" +
            "e.Interfaces.Music")]
        public WebMusicTrackBasic[] GetMusicTracksBasicForArtist([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // This is built like GetMusicTracksBasicForAlbum, sending id, sort and order in the
            // same positions, and only the SOAP operation name differs.
            object[] results = this.Invoke("GetMusicTracksBasicForArtist", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // The cast yields WebMusicTrackBasic[], or null when the response array is nil.
            return ((WebMusicTrackBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTracksBasicForArtistAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Passes null as userState to the full overload.
            this.GetMusicTracksBasicForArtistAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicTracksBasicForArtistAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The artist track-list callback is created once and then reused.
            if ((this.GetMusicTracksBasicForArtistOperationCompleted == null)) {
                // Completion is routed to OnGetMusicTracksBasicForArtistOperationCompleted.
                this.GetMusicTracksBasicForArtistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicTracksBasicForArtistOperationCompleted);
            }
            // The array order must match the blocking GetMusicTracksBasicForArtist so that both
            // forms send identical requests.
            this.InvokeAsync("GetMusicTracksBasicForArtist", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetMusicTracksBasicForArtistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMusicTracksBasicForArtistCompleted once the artist track-list request has
        /// ended.
        /// </summary>
        private void OnGetMusicTracksBasicForArtistOperationCompleted(object arg) {
            // Nothing is raised when GetMusicTracksBasicForArtistCompleted is null.
            if ((this.GetMusicTracksBasicForArtistCompleted != null)) {
                // This casts the posted object to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled request arrives with Cancelled set, and the handler should not read
                // the result in that case.
                this.GetMusicTracksBasicForArtistCompleted(this, new GetMusicTracksBasicForArtistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicTracksDetailedForAlbum", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessServic" +
            "e.Interfaces.Music")]
        public WebMusicTrackDetailed[] GetMusicTracksDetailedForAlbum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // This sends the album id with optional sort and order. As elsewhere, each Specified
            // flag decides whether its value is written, and a null value sent with its flag set
            // goes out as nil.
            object[] results = this.Invoke("GetMusicTracksDetailedForAlbum", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // The result is cast to WebMusicTrackDetailed[], and a nil response array gives null.
            return ((WebMusicTrackDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicTracksDetailedForAlbumAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This short overload forwards with a null userState to the overload that also takes
            // userState.
            this.GetMusicTracksDetailedForAlbumAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
    }
}
