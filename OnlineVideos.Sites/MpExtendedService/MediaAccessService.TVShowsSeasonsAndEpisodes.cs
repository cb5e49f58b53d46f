/*
 * Wraps the TV show, season and episode operations of the MediaAccessService as SOAP client calls
 * on a SoapHttpClientProtocol subclass. Each operation has a blocking method that calls Invoke and
 * casts the first result. Each also has an async pair: the short overload passes a null user
 * state, and the long one creates a SendOrPostCallback field on first use and hands the same
 * argument array to InvokeAsync. When an async call ends, its On…Completed handler wraps the
 * InvokeCompletedEventArgs in a typed event args object and raises the matching completion event,
 * but only if a handler is attached. Optional request values travel as a value plus a Specified
 * flag.
 */
namespace OnlineVideos.Sites.MpExtendedService {
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an async GetTVShowsDetailedByRange call finishes. InvokeAsync passes its
        /// InvokeCompletedEventArgs here as a plain object, so the handler casts it back and raises
        /// it again as the typed completed event. If no one is subscribed, the results, error and
        /// cancel state are dropped without any trace.
        /// </summary>
        private void OnGetTVShowsDetailedByRangeOperationCompleted(object arg) {
            // The null check keeps the handler from calling an empty delegate. When it is false,
            // nothing else sees the outcome of the call.
            if ((this.getTVShowsDetailedByRangeCompleted != null)) {
                // The cast holds because InvokeAsync gives this callback an
                // InvokeCompletedEventArgs as its state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw object array from the response, Error carries a fault or
                // transport failure, and Cancelled reports a CancelAsync. The typed args object
                // receives all of these unchanged, together with the caller's UserState.
                this.getTVShowsDetailedByRangeCompleted(this, new GetTVShowsDetailedByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one show in its basic form by id and blocks the calling thread until the
        /// response arrives. providerSpecified is XmlIgnore, so it is never sent itself; by the
        /// XmlSerializer Specified convention it decides whether the provider element is written.
        /// For example, provider 3 with providerSpecified false sends no provider element. Provider
        /// null with providerSpecified true writes a nil element, because IsNullable is true. A
        /// null id is also written as nil.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVShowBasic GetTVShowBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Invoke finds the SOAP action and parameter layout by looking up a method of this
            // class by this name, so the string must match the C# method name exactly. The array
            // must keep the order of the signature; swapping two entries would bind the values to
            // the wrong elements. A SOAP fault comes back from this call as an exception.
            object[] results = this.Invoke("GetTVShowBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Element 0 of the results holds the return value. A nil result element gives null,
            // and the cast passes that null on to the caller.
            return ((WebTVShowBasic)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload that forwards with a null user state. Completions of overlapping
        /// calls started this way cannot be told apart by UserState.
        /// </summary>
        public void GetTVShowBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetTVShowBasicByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Starts the same request without blocking. The reply arrives through
        /// OnGetTVShowBasicByIdOperationCompleted on the synchronization context captured when
        /// InvokeAsync runs. userState travels untouched to the completed event, and the same
        /// object can be passed to CancelAsync to cancel this call.
        /// </summary>
        public void GetTVShowBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The callback delegate is built on first use and kept in a field. Later calls of this
            // operation reuse that one instance and are told apart only by their user state.
            if ((this.GetTVShowBasicByIdOperationCompleted == null)) {
                this.GetTVShowBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowBasicByIdOperationCompleted);
            }
            // The argument array must match the order used by the blocking version, because both
            // are bound to the parameter layout of the GetTVShowBasicById method.
            this.InvokeAsync("GetTVShowBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetTVShowBasicByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the GetTVShowBasicById async path. It wraps the raw results in
        /// GetTVShowBasicByIdCompletedEventArgs and raises the event when a handler is attached;
        /// otherwise the reply is discarded.
        /// </summary>
        private void OnGetTVShowBasicByIdOperationCompleted(object arg) {
            if ((this.getTVShowBasicByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowBasicByIdCompleted(this, new GetTVShowBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same request inputs as GetTVShowBasicById but calls the detailed operation and
        /// deserializes into WebTVShowDetailed. The provider/providerSpecified pair and the
        /// nullable id behave the same way: provider is written only when its flag is true, and
        /// null values go out as nil.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVShowDetailedById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVShowDetailed GetTVShowDetailedById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // This name string is what ties the call to the attributes on GetTVShowDetailedById.
            // Renaming the method means changing this string too, or Invoke cannot find it.
            object[] results = this.Invoke("GetTVShowDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // A nil response element gives null here rather than an exception, so callers must
            // handle a show that is not returned.
            return ((WebTVShowDetailed)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with userState set to null. Use the full overload when
        /// several detailed lookups may be in flight at once and their results must be matched.
        /// </summary>
        public void GetTVShowDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetTVShowDetailedByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetTVShowDetailedById. Nothing is returned here; the
        /// WebTVShowDetailed arrives in the completed event args raised from
        /// OnGetTVShowDetailedByIdOperationCompleted.
        /// </summary>
        public void GetTVShowDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // Creates the shared callback once. Every pending call of this operation completes
            // through this same delegate.
            if ((this.GetTVShowDetailedByIdOperationCompleted == null)) {
                this.GetTVShowDetailedByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVShowDetailedByIdOperationCompleted);
            }
            // Passes the same three arguments, in the same order, as the blocking call.
            this.InvokeAsync("GetTVShowDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetTVShowDetailedByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into GetTVShowDetailedByIdCompletedEventArgs. If the call
        /// failed, Error is non-null and is passed on to the event rather than thrown here.
        /// </summary>
        private void OnGetTVShowDetailedByIdOperationCompleted(object arg) {
            // With no subscriber the completion is ignored. Async callers should attach their
            // handler before starting the call, or the outcome can be lost.
            if ((this.getTVShowDetailedByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVShowDetailedByIdCompleted(this, new GetTVShowDetailedByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the seasons of one show in basic form. The return attributes say the items of the
        /// response array are in the TVShow data-contract namespace, and IsNullable lets a nil
        /// array come back as null instead of an empty array. Three optional pairs are sent:
        /// provider, sort and order, each written only when its Specified flag is true. For
        /// example, a sort value with sortSpecified false sends no sort element.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService" +
            ".Interfaces.TVShow")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVSeasonsBasicForTVShow", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVSeasonBasic[] GetTVSeasonsBasicForTVShow([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Seven entries in signature order. The Specified flags go into the array so the
            // serializer can read them, although they never appear as elements themselves.
            object[] results = this.Invoke("GetTVSeasonsBasicForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Returns the deserialized array as it is. Null (from a nil array) and a zero-length
            // array (from an empty one) are different results the caller can receive.
            return ((WebTVSeasonBasic[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven arguments with a null user state.
        /// </summary>
        public void GetTVSeasonsBasicForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVSeasonsBasicForTVShowAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Async counterpart of GetTVSeasonsBasicForTVShow. The season array reaches the caller
        /// through the completed event args, not through a return value.
        /// </summary>
        public void GetTVSeasonsBasicForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Creates and caches the completion callback for this operation the first time it is
            // needed.
            if ((this.GetTVSeasonsBasicForTVShowOperationCompleted == null)) {
                this.GetTVSeasonsBasicForTVShowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVSeasonsBasicForTVShowOperationCompleted);
            }
            // The argument order mirrors the blocking call; userState comes last so the call can
            // be tracked and cancelled.
            this.InvokeAsync("GetTVSeasonsBasicForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVSeasonsBasicForTVShowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the basic-seasons completed event with the raw results, error, cancel flag and
        /// user state. It does nothing if there is no handler.
        /// </summary>
        private void OnGetTVSeasonsBasicForTVShowOperationCompleted(object arg) {
            if ((this.getTVSeasonsBasicForTVShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVSeasonsBasicForTVShowCompleted(this, new GetTVSeasonsBasicForTVShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Detailed counterpart of the basic seasons list. It takes the same id, provider, sort and
        /// order inputs and uses the same array item namespace, but the items deserialize as
        /// WebTVSeasonDetailed.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService" +
            ".Interfaces.TVShow")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVSeasonsDetailedForTVShow", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVSeasonDetailed[] GetTVSeasonsDetailedForTVShow([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Uses the same seven-value layout as the basic seasons call and is bound to the
            // detailed method by its name.
            object[] results = this.Invoke("GetTVSeasonsDetailedForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Casts the first result to the detailed season array; a nil array gives null.
            return ((WebTVSeasonDetailed[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that forwards with userState set to null.
        /// </summary>
        public void GetTVSeasonsDetailedForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVSeasonsDetailedForTVShowAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking request for the detailed seasons. Completion is posted to the captured
        /// synchronization context through the cached callback.
        /// </summary>
        public void GetTVSeasonsDetailedForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The first call builds the callback, and later calls reuse it.
            if ((this.GetTVSeasonsDetailedForTVShowOperationCompleted == null)) {
                this.GetTVSeasonsDetailedForTVShowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVSeasonsDetailedForTVShowOperationCompleted);
            }
            // Passing the cached callback routes every async detailed-seasons call to
            // OnGetTVSeasonsDetailedForTVShowOperationCompleted.
            this.InvokeAsync("GetTVSeasonsDetailedForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVSeasonsDetailedForTVShowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetTVSeasonsDetailedForTVShowCompletedEventArgs for subscribers. A
        /// cancelled call also arrives here, with Cancelled set.
        /// </summary>
        private void OnGetTVSeasonsDetailedForTVShowOperationCompleted(object arg) {
            if ((this.getTVSeasonsDetailedForTVShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVSeasonsDetailedForTVShowCompleted(this, new GetTVSeasonsDetailedForTVShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single season by its id in basic form. Provider follows the Specified rule,
        /// and a null id is sent as a nil element.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVSeasonBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVSeasonBasic GetTVSeasonBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Invoke uses this method name to find the SOAP action and the parameter mapping.
            object[] results = this.Invoke("GetTVSeasonBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Single-object result; a nil element gives null.
            return ((WebTVSeasonBasic)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards with a null user state.
        /// </summary>
        public void GetTVSeasonBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetTVSeasonBasicByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Async single-season lookup. The result comes back through
        /// OnGetTVSeasonBasicByIdOperationCompleted instead of a return value.
        /// </summary>
        public void GetTVSeasonBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The callback is created on the first async call and reused afterwards.
            if ((this.GetTVSeasonBasicByIdOperationCompleted == null)) {
                this.GetTVSeasonBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVSeasonBasicByIdOperationCompleted);
            }
            // Uses the same argument order as the blocking lookup.
            this.InvokeAsync("GetTVSeasonBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetTVSeasonBasicByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the basic-season completed event when someone is listening. A failed call passes
        /// its Error on unchanged.
        /// </summary>
        private void OnGetTVSeasonBasicByIdOperationCompleted(object arg) {
            if ((this.getTVSeasonBasicByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVSeasonBasicByIdCompleted(this, new GetTVSeasonBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Detailed single-season lookup with the same inputs as GetTVSeasonBasicById. Only the
        /// SOAP action and the result type differ.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVSeasonDetailedById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVSeasonDetailed GetTVSeasonDetailedById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // Three entries in signature order, matched by position to the parameters of
            // GetTVSeasonDetailedById.
            object[] results = this.Invoke("GetTVSeasonDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Returns the detailed season, or null when the response element is nil.
            return ((WebTVSeasonDetailed)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetTVSeasonDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            this.GetTVSeasonDetailedByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <summary>
        /// Async form of the detailed season lookup. It returns at once, and the season arrives
        /// later in the completed event args.
        /// </summary>
        public void GetTVSeasonDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            if ((this.GetTVSeasonDetailedByIdOperationCompleted == null)) {
                this.GetTVSeasonDetailedByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVSeasonDetailedByIdOperationCompleted);
            }
            // The cached callback and userState go to InvokeAsync with the same three arguments as
            // the blocking call.
            this.InvokeAsync("GetTVSeasonDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetTVSeasonDetailedByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for GetTVSeasonDetailedById subscribers; without a handler the
        /// result is dropped.
        /// </summary>
        private void OnGetTVSeasonDetailedByIdOperationCompleted(object arg) {
            if ((this.getTVSeasonDetailedByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVSeasonDetailedByIdCompleted(this, new GetTVSeasonDetailedByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists episodes in basic form without any id filter. Only provider, sort and order are
        /// sent, unlike the ForTVShow calls, which also carry an id. Each optional value still
        /// needs its Specified flag set to true, or it is left out of the request.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService" +
            ".Interfaces.TVShow")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesBasic", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVEpisodeBasic[] GetTVEpisodesBasic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Six entries in signature order, with no id.
            object[] results = this.Invoke("GetTVEpisodesBasic", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Casts the first result to the basic episode array; a nil array gives null.
            return ((WebTVEpisodeBasic[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the six arguments with userState set to null.
        /// </summary>
        public void GetTVEpisodesBasicAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVEpisodesBasicAsync(provider, providerSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking episode listing; the array is delivered through
        /// OnGetTVEpisodesBasicOperationCompleted.
        /// </summary>
        public void GetTVEpisodesBasicAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Creates the callback on first use and keeps it for later calls.
            if ((this.GetTVEpisodesBasicOperationCompleted == null)) {
                this.GetTVEpisodesBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesBasicOperationCompleted);
            }
            // Same six values as the blocking call, followed by the cached callback and the user
            // state.
            this.InvokeAsync("GetTVEpisodesBasic", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVEpisodesBasicOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the basic-episodes completed event with the raw results; it does nothing if there
        /// is no handler.
        /// </summary>
        private void OnGetTVEpisodesBasicOperationCompleted(object arg) {
            if ((this.getTVEpisodesBasicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVEpisodesBasicCompleted(this, new GetTVEpisodesBasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Detailed form of the unfiltered episode list. It takes the same six inputs and the same
        /// array item namespace, but the items deserialize as WebTVEpisodeDetailed.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService" +
            ".Interfaces.TVShow")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesDetailed", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // The array layout must stay in step with the signature, because Invoke binds entries
            // by position.
            object[] results = this.Invoke("GetTVEpisodesDetailed", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Casts the first result to the detailed episode array.
            return ((WebTVEpisodeDetailed[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that forwards with a null user state.
        /// </summary>
        public void GetTVEpisodesDetailedAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVEpisodesDetailedAsync(provider, providerSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Async detailed episode listing, completed through the cached callback on the captured
        /// context.
        /// </summary>
        public void GetTVEpisodesDetailedAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            if ((this.GetTVEpisodesDetailedOperationCompleted == null)) {
                this.GetTVEpisodesDetailedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesDetailedOperationCompleted);
            }
            // Sends the same values as the blocking call, followed by the cached callback and the
            // user state.
            this.InvokeAsync("GetTVEpisodesDetailed", new object[] {
                        provider,
                        providerSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVEpisodesDetailedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for GetTVEpisodesDetailed subscribers, passing any Error or
        /// cancellation through.
        /// </summary>
        private void OnGetTVEpisodesDetailedOperationCompleted(object arg) {
            if ((this.getTVEpisodesDetailedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVEpisodesDetailedCompleted(this, new GetTVEpisodesDetailedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists basic episodes narrowed by start and end. Unlike provider, sort and order, start
        /// and end are plain ints without IsNullable, so they cannot be sent as nil. With
        /// startSpecified false the start element is left out whatever start holds; with true the
        /// value goes out as it is. For example, start 0 and end 9 with both flags true, and every
        /// other flag false, sends only the start and end elements.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService" +
            ".Interfaces.TVShow")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesBasicByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVEpisodeBasic[] GetTVEpisodesBasicByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Ten entries in signature order, each value followed by its Specified flag.
            object[] results = this.Invoke("GetTVEpisodesBasicByRange", new object[] {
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
            // Casts the first result to the basic episode array; a nil array gives null.
            return ((WebTVEpisodeBasic[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments with a null user state.
        /// </summary>
        public void GetTVEpisodesBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVEpisodesBasicByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Async ranged listing; the episode page arrives in the completed event args.
        /// </summary>
        public void GetTVEpisodesBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Creates the completion callback once and reuses it for every later ranged call.
            if ((this.GetTVEpisodesBasicByRangeOperationCompleted == null)) {
                this.GetTVEpisodesBasicByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesBasicByRangeOperationCompleted);
            }
            // The ten values keep the order of the blocking call, followed by the callback and
            // userState.
            this.InvokeAsync("GetTVEpisodesBasicByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVEpisodesBasicByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the basic ranged-episodes completed event when a handler is attached.
        /// </summary>
        private void OnGetTVEpisodesBasicByRangeOperationCompleted(object arg) {
            if ((this.getTVEpisodesBasicByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTVEpisodesBasicByRangeCompleted(this, new GetTVEpisodesBasicByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Detailed counterpart of GetTVEpisodesBasicByRange with the same ten inputs. The return
        /// attributes are listed in a different order, which has no effect; the array item
        /// namespace and nullable array behave the same.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesDetailedByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService" +
            ".Interfaces.TVShow")]
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailedByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Same ten-entry layout as the basic ranged call, bound to the detailed method by its
            // name.
            object[] results = this.Invoke("GetTVEpisodesDetailedByRange", new object[] {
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
            // Casts the first result to the detailed episode array; a nil array gives null.
            return ((WebTVEpisodeDetailed[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments with a null user state.
        /// </summary>
        public void GetTVEpisodesDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            this.GetTVEpisodesDetailedByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking detailed ranged listing, completed through
        /// OnGetTVEpisodesDetailedByRangeOperationCompleted.
        /// </summary>
        public void GetTVEpisodesDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // Builds the callback on first use only.
            if ((this.GetTVEpisodesDetailedByRangeOperationCompleted == null)) {
                this.GetTVEpisodesDetailedByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesDetailedByRangeOperationCompleted);
            }
            // Same argument order as the blocking call, followed by the cached callback and
            // userState.
            this.InvokeAsync("GetTVEpisodesDetailedByRange", new object[] {
                        provider,
                        providerSpecified,
                        start,
                        startSpecified,
                        end,
                        endSpecified,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVEpisodesDetailedByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in GetTVEpisodesDetailedByRangeCompletedEventArgs and passes
        /// the user state through.
        /// </summary>
        private void OnGetTVEpisodesDetailedByRangeOperationCompleted(object arg) {
            // The event is raised only when a handler is attached; otherwise the episodes, error
            // and cancel flag are discarded.
            if ((this.GetTVEpisodesDetailedByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTVEpisodesDetailedByRangeCompleted(this, new GetTVEpisodesDetailedByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the basic episodes of one show by id, with the same provider, sort and order pairs
        /// as the seasons-for-show call. A null id is written as a nil element.
        /// </summary>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService" +
            ".Interfaces.TVShow")]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesBasicForTVShow", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebTVEpisodeBasic[] GetTVEpisodesBasicForTVShow([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Seven entries in signature order, with id between the provider pair and the sort
            // pair.
            object[] results = this.Invoke("GetTVEpisodesBasicForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Casts the first result to the basic episode array; a nil array gives null.
            return ((WebTVEpisodeBasic[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the async episodes-for-show call.
        /// </summary>
        public void GetTVEpisodesBasicForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // Forwards all seven arguments to the eight-argument overload with a null user state.
            this.GetTVEpisodesBasicForTVShowAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
    }
}
