/*
 * Sends SOAP requests for movie, genre, category, actor and music-album queries to a remote media
 * access service, and offers each operation both as a blocking call and as an event-based
 * asynchronous call. Each blocking method packs its arguments into an object array in parameter
 * order, passes it to the base Invoke under the method's own name, and casts element 0 of the
 * reply to the declared return type. Each Async method creates its SendOrPostCallback on first
 * use, stores it in a per-operation field and passes it to InvokeAsync. When the call finishes,
 * the matching On...OperationCompleted method wraps the outcome in an operation-specific event
 * args object and raises the stored handler, if any. The callback fields and handler fields are
 * instance state shared by every call made on the same proxy object.
 */
using System;

using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services.Description;

namespace OnlineVideos.Sites.MpExtendedService
{
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// The action URI is sent as the SOAPAction header, and with wrapped literal style the
        /// parameters become child elements of one request element in the given namespace. The
        /// return is read as a nullable array whose items use the movie data-contract namespace, so
        /// a nil response element deserializes to null rather than to an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMoviesDetailedByRange", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces.Movie" +
            "")]
        public WebMovieDetailed[] GetMoviesDetailedByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified)
        {
            // Invoke finds this operation's SOAP metadata by the name string and serializes the
            // array by position, so the entries must keep exactly the parameter order, flags
            // included. Swapping two entries would send values under the wrong elements. The call
            // blocks until the reply arrives and throws, for example SoapException on a server
            // fault, instead of returning.
            object[] results = this.Invoke("GetMoviesDetailedByRange", new object[] {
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
            // Element 0 of the reply array is the deserialized return value. It is null when the
            // server answers with a nil array, so callers must check it before iterating.
            return ((WebMovieDetailed[])(results[0]));
        }

        /// <summary>
        /// This overload starts the same request with a null user state. Without a state object,
        /// completions of several concurrent calls of this operation cannot be told apart by
        /// UserState.
        /// </summary>
        public void GetMoviesDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified)
        {
            // All arguments are forwarded unchanged; the trailing null becomes UserState in the
            // completed event args.
            this.GetMoviesDetailedByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }

        /// <summary>
        /// Completion target for the callback stored in GetMoviesDetailedByRangeOperationCompleted.
        /// InvokeAsync posts it through the synchronization context captured when the call started,
        /// so when that context is a UI context, handlers run on the UI thread.
        /// </summary>
        private void OnGetMoviesDetailedByRangeOperationCompleted(object arg)
        {
            // If nothing is attached to GetMoviesDetailedByRangeCompleted, the completed result, including any error, is dropped
            // silently.
            if ((this.GetMoviesDetailedByRangeCompleted != null))
            {
                // InvokeAsync always passes an InvokeCompletedEventArgs here. When the call
                // succeeded, its Results array holds the return value at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on together with Error and Cancelled. A failed
                // call does not throw at this point; its exception travels in Error, so handlers
                // should check Error and Cancelled before they use the result.
                this.GetMoviesDetailedByRangeCompleted(this, new GetMoviesDetailedByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns as soon as the request has been started; the result reaches the caller only
        /// through the completed handler. userState is handed back untouched in the event args.
        /// </summary>
        public void GetMoviesDetailedByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState)
        {
            // The callback is built once per proxy instance and then reused for every later async
            // call of this operation, so repeated calls allocate no new delegate.
            if ((this.GetMoviesDetailedByRangeOperationCompleted == null))
            {
                // The delegate is bound to this instance's completion method, so the proxy stays
                // reachable while a call is pending.
                this.GetMoviesDetailedByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoviesDetailedByRangeOperationCompleted);
            }
            // The argument array must mirror the blocking call's order exactly. The stored
            // callback runs once the response, an error or a cancellation is known.
            this.InvokeAsync("GetMoviesDetailedByRange", new object[] {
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
                    orderSpecified}, this.GetMoviesDetailedByRangeOperationCompleted, userState);
        }

        /// <summary>
        /// Single-object lookup. The return element is marked nullable, so a nil response
        /// deserializes to null instead of raising an error here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieBasicById", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public WebMovieBasic GetMovieBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string id)
        {
            // Three positional arguments in parameter order: provider, its flag, then id.
            object[] results = this.Invoke("GetMovieBasicById", new object[] {
                    provider,
                    providerSpecified,
                    id});
            // The cast of element 0 yields null when the server returned a nil element.
            return ((WebMovieBasic)(results[0]));
        }

        /// <summary>
        /// Forwards to the state-taking overload with a null user state.
        /// </summary>
        public void GetMovieBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id)
        {
            // The null passed here reaches the completed handler as UserState.
            this.GetMovieBasicByIdAsync(provider, providerSpecified, id, null);
        }

        /// <summary>
        /// Non-blocking form of GetMovieBasicById; its outcome is delivered only through
        /// OnGetMovieBasicByIdOperationCompleted.
        /// </summary>
        public void GetMovieBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState)
        {
            // The callback is created on the first async call and kept for every later one.
            if ((this.GetMovieBasicByIdOperationCompleted == null))
            {
                // Binds completion to this proxy's dispatch method for this operation.
                this.GetMovieBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieBasicByIdOperationCompleted);
            }
            // The same three-element order as the blocking call; userState rides along unchanged.
            this.InvokeAsync("GetMovieBasicById", new object[] {
                    provider,
                    providerSpecified,
                    id}, this.GetMovieBasicByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the synchronization context captured when GetMovieBasicByIdAsync was called.
        /// </summary>
        private void OnGetMovieBasicByIdOperationCompleted(object arg)
        {
            // Without a handler on GetMovieBasicByIdCompleted, the result and any error are discarded.
            if ((this.GetMovieBasicByIdCompleted != null))
            {
                // The cast holds because InvokeAsync always supplies InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the Results array together with Error, Cancelled and UserState,
                // so a fault reaches it as a value rather than as a thrown exception.
                this.GetMovieBasicByIdCompleted(this, new GetMovieBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as GetMovieBasicById, but the reply is deserialized as the detailed movie
        /// type; a nil element gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieDetailedById", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public WebMovieDetailed GetMovieDetailedById([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string id)
        {
            // Positional order must match the parameters: provider, providerSpecified, id.
            object[] results = this.Invoke("GetMovieDetailedById", new object[] {
                    provider,
                    providerSpecified,
                    id});
            // Element 0 is the detailed movie, or null for a nil reply.
            return ((WebMovieDetailed)(results[0]));
        }

        /// <summary>
        /// Starts the lookup with no user state.
        /// </summary>
        public void GetMovieDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id)
        {
            // Delegates so that both overloads share one callback setup.
            this.GetMovieDetailedByIdAsync(provider, providerSpecified, id, null);
        }

        /// <summary>
        /// Event-based form: returns at once, and the result arrives in the completed handler.
        /// </summary>
        public void GetMovieDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState)
        {
            // The callback field is filled once and reused on later calls.
            if ((this.GetMovieDetailedByIdOperationCompleted == null))
            {
                // Points completion at OnGetMovieDetailedByIdOperationCompleted.
                this.GetMovieDetailedByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieDetailedByIdOperationCompleted);
            }
            // The argument order matches the blocking call; userState is returned in the event
            // args.
            this.InvokeAsync("GetMovieDetailedById", new object[] {
                    provider,
                    providerSpecified,
                    id}, this.GetMovieDetailedByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Dispatches the finished GetMovieDetailedById call on the captured context.
        /// </summary>
        private void OnGetMovieDetailedByIdOperationCompleted(object arg)
        {
            // Without a handler on GetMovieDetailedByIdCompleted, the result is dropped.
            if ((this.GetMovieDetailedByIdCompleted != null))
            {
                // InvokeAsync supplies this args type, so the cast does not fail.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on unchanged; handlers should
                // test Error before reading the result.
                this.GetMovieDetailedByIdCompleted(this, new GetMovieDetailedByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns genre items in the general interfaces data-contract namespace, not the movie
        /// one; a nil reply gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieGenres", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            "")]
        public WebGenre[] GetMovieGenres([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified)
        {
            // Six positional entries; each nullable value sits directly before its Specified flag.
            object[] results = this.Invoke("GetMovieGenres", new object[] {
                    provider,
                    providerSpecified,
                    sort,
                    sortSpecified,
                    order,
                    orderSpecified});
            // Element 0 is the genre array, null on a nil reply.
            return ((WebGenre[])(results[0]));
        }

        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void GetMovieGenresAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified)
        {
            // The trailing null becomes UserState in the completed args.
            this.GetMovieGenresAsync(provider, providerSpecified, sort, sortSpecified, order, orderSpecified, null);
        }

        /// <summary>
        /// Asynchronous genre query; the result comes back through the completed handler.
        /// </summary>
        public void GetMovieGenresAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState)
        {
            // The callback is created lazily on the first async call of this operation.
            if ((this.GetMovieGenresOperationCompleted == null))
            {
                // Binds to OnGetMovieGenresOperationCompleted for this instance.
                this.GetMovieGenresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieGenresOperationCompleted);
            }
            // Must keep the same order as the blocking GetMovieGenres array.
            this.InvokeAsync("GetMovieGenres", new object[] {
                    provider,
                    providerSpecified,
                    sort,
                    sortSpecified,
                    order,
                    orderSpecified}, this.GetMovieGenresOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler stored in getMovieGenresCompleted; when that field is null, the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnGetMovieGenresOperationCompleted(object arg)
        {
            // The null check avoids invoking an empty handler field.
            if ((this.getMovieGenresCompleted != null))
            {
                // The argument from InvokeAsync always has this type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status; handlers read Error and Cancelled first.
                this.getMovieGenresCompleted(this, new GetMovieGenresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The ranged form of GetMovieGenres: same sort and order options, plus start and end.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieGenresByRange", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            "")]
        public WebGenre[] GetMovieGenresByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified)
        {
            // Ten positional entries; start and end sit between the provider pair and the sort
            // pair.
            object[] results = this.Invoke("GetMovieGenresByRange", new object[] {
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
            // Element 0 is the genre array for the requested range, or null on a nil reply.
            return ((WebGenre[])(results[0]));
        }

        /// <summary>
        /// Starts the ranged genre query with no user state.
        /// </summary>
        public void GetMovieGenresByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified)
        {
            // Forwards every argument unchanged, adding a null user state.
            this.GetMovieGenresByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }

        /// <summary>
        /// Non-blocking ranged query; the result arrives only through the completed handler.
        /// </summary>
        public void GetMovieGenresByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState)
        {
            // The callback is created once per instance, on first use.
            if ((this.GetMovieGenresByRangeOperationCompleted == null))
            {
                // Targets OnGetMovieGenresByRangeOperationCompleted.
                this.GetMovieGenresByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieGenresByRangeOperationCompleted);
            }
            // The order mirrors the blocking call, so the same values reach the same elements.
            this.InvokeAsync("GetMovieGenresByRange", new object[] {
                    provider,
                    providerSpecified,
                    start,
                    startSpecified,
                    end,
                    endSpecified,
                    sort,
                    sortSpecified,
                    order,
                    orderSpecified}, this.GetMovieGenresByRangeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler held in getMovieGenresByRangeCompleted; with none stored, nothing
        /// happens and the result is lost.
        /// </summary>
        private void OnGetMovieGenresByRangeOperationCompleted(object arg)
        {
            // A null field means no subscriber, so the outcome is dropped.
            if ((this.getMovieGenresByRangeCompleted != null))
            {
                // The cast holds for any arg posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.getMovieGenresByRangeCompleted(this, new GetMovieGenresByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the genre count wrapped in WebIntResult rather than as a bare int; a nil element
        /// gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieGenresCount", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public WebIntResult GetMovieGenresCount([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool providerSpecified)
        {
            // Two positional entries: provider and its flag.
            object[] results = this.Invoke("GetMovieGenresCount", new object[] {
                    provider,
                    providerSpecified});
            // The cast yields null for a nil reply, so callers should check before reading the
            // count.
            return ((WebIntResult)(results[0]));
        }

        /// <summary>
        /// Starts the count request with a null user state.
        /// </summary>
        public void GetMovieGenresCountAsync(System.Nullable<int> provider, bool providerSpecified)
        {
            // The null becomes UserState in the completed args.
            this.GetMovieGenresCountAsync(provider, providerSpecified, null);
        }

        /// <summary>
        /// Asynchronous count; the result reaches only the completed handler.
        /// </summary>
        public void GetMovieGenresCountAsync(System.Nullable<int> provider, bool providerSpecified, object userState)
        {
            // The callback is reused once it has been created.
            if ((this.GetMovieGenresCountOperationCompleted == null))
            {
                // Binds to OnGetMovieGenresCountOperationCompleted.
                this.GetMovieGenresCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieGenresCountOperationCompleted);
            }
            // The argument order matches the blocking GetMovieGenresCount.
            this.InvokeAsync("GetMovieGenresCount", new object[] {
                    provider,
                    providerSpecified}, this.GetMovieGenresCountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler in getMovieGenresCountCompleted; with none stored, the count is
        /// discarded.
        /// </summary>
        private void OnGetMovieGenresCountOperationCompleted(object arg)
        {
            // The null check skips dispatch when nothing is stored.
            if ((this.getMovieGenresCountCompleted != null))
            {
                // InvokeAsync supplies InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count arrives inside Results; Error carries any failure.
                this.getMovieGenresCountCompleted(this, new GetMovieGenresCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Category listing with the same provider, sort and order options as GetMovieGenres; items
        /// use the general interfaces namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieCategories", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            "")]
        public WebCategory[] GetMovieCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified)
        {
            // Six entries in parameter order.
            object[] results = this.Invoke("GetMovieCategories", new object[] {
                    provider,
                    providerSpecified,
                    sort,
                    sortSpecified,
                    order,
                    orderSpecified});
            // Element 0 is the category array, or null on a nil reply.
            return ((WebCategory[])(results[0]));
        }

        /// <summary>
        /// Starts the category query with no user state.
        /// </summary>
        public void GetMovieCategoriesAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified)
        {
            // Forwards to the state-taking overload.
            this.GetMovieCategoriesAsync(provider, providerSpecified, sort, sortSpecified, order, orderSpecified, null);
        }

        /// <summary>
        /// Non-blocking category query, completed through the stored callback.
        /// </summary>
        public void GetMovieCategoriesAsync(System.Nullable<int> provider, bool providerSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState)
        {
            // The callback is created on first use, then kept.
            if ((this.GetMovieCategoriesOperationCompleted == null))
            {
                // Targets OnGetMovieCategoriesOperationCompleted.
                this.GetMovieCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieCategoriesOperationCompleted);
            }
            // Same order as the blocking call; userState is returned unchanged.
            this.InvokeAsync("GetMovieCategories", new object[] {
                    provider,
                    providerSpecified,
                    sort,
                    sortSpecified,
                    order,
                    orderSpecified}, this.GetMovieCategoriesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler in getMovieCategoriesCompleted; without one, the outcome is dropped.
        /// </summary>
        private void OnGetMovieCategoriesOperationCompleted(object arg)
        {
            // A null field means no subscriber.
            if ((this.getMovieCategoriesCompleted != null))
            {
                // The cast is valid for args posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to the handler.
                this.getMovieCategoriesCompleted(this, new GetMovieCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Actor listing; unlike genres and categories it also takes a string filter, sent as a nil
        /// element when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieActors", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            "")]
        public WebActor[] GetMovieActors([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool orderSpecified)
        {
            // Seven entries; the filter sits between the provider pair and the sort pair.
            object[] results = this.Invoke("GetMovieActors", new object[] {
                    provider,
                    providerSpecified,
                    filter,
                    sort,
                    sortSpecified,
                    order,
                    orderSpecified});
            // Element 0 is the actor array, or null on a nil reply.
            return ((WebActor[])(results[0]));
        }

        /// <summary>
        /// Starts the actor query with a null user state.
        /// </summary>
        public void GetMovieActorsAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified)
        {
            // Adds the null user state and forwards everything else.
            this.GetMovieActorsAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }

        /// <summary>
        /// Asynchronous actor query; the result comes only through the completed handler.
        /// </summary>
        public void GetMovieActorsAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState)
        {
            // The callback is built once per instance.
            if ((this.GetMovieActorsOperationCompleted == null))
            {
                // Binds to OnGetMovieActorsOperationCompleted.
                this.GetMovieActorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieActorsOperationCompleted);
            }
            // Must match the blocking GetMovieActors order exactly.
            this.InvokeAsync("GetMovieActors", new object[] {
                    provider,
                    providerSpecified,
                    filter,
                    sort,
                    sortSpecified,
                    order,
                    orderSpecified}, this.GetMovieActorsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler in getMovieActorsCompleted; with none stored, the outcome is lost.
        /// </summary>
        private void OnGetMovieActorsOperationCompleted(object arg)
        {
            // Skips dispatch when nothing is stored.
            if ((this.getMovieActorsCompleted != null))
            {
                // InvokeAsync always provides this args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.getMovieActorsCompleted(this, new GetMovieActorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Combines the range of the ByRange calls with the actor filter, so one page of filtered
        /// actors comes back per call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieActorsByRange", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            "")]
        public WebActor[] GetMovieActorsByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool orderSpecified)
        {
            // Eleven entries: provider pair, start pair, end pair, filter, sort pair, order pair.
            object[] results = this.Invoke("GetMovieActorsByRange", new object[] {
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
            // Element 0 is the actor array for the range, or null on a nil reply.
            return ((WebActor[])(results[0]));
        }

        /// <summary>
        /// Starts the ranged actor query with no user state.
        /// </summary>
        public void GetMovieActorsByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified)
        {
            // Forwards all arguments plus a null user state.
            this.GetMovieActorsByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }

        /// <summary>
        /// Non-blocking ranged actor query; the result arrives in the completed handler.
        /// </summary>
        public void GetMovieActorsByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState)
        {
            // The callback is created on the first async call only.
            if ((this.GetMovieActorsByRangeOperationCompleted == null))
            {
                // Targets OnGetMovieActorsByRangeOperationCompleted.
                this.GetMovieActorsByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieActorsByRangeOperationCompleted);
            }
            // The order mirrors the blocking call entry for entry.
            this.InvokeAsync("GetMovieActorsByRange", new object[] {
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
                    orderSpecified}, this.GetMovieActorsByRangeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler in getMovieActorsByRangeCompleted; with none stored, the page is
        /// dropped.
        /// </summary>
        private void OnGetMovieActorsByRangeOperationCompleted(object arg)
        {
            // A null field means no subscriber.
            if ((this.getMovieActorsByRangeCompleted != null))
            {
                // The cast holds for args posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to the handler.
                this.getMovieActorsByRangeCompleted(this, new GetMovieActorsByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same provider and filter as GetMovieActorsByRange but no range, so a caller
        /// can size pages for the ranged call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieActorCount", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public WebIntResult GetMovieActorCount([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string filter)
        {
            // Three entries: provider, its flag, filter.
            object[] results = this.Invoke("GetMovieActorCount", new object[] {
                    provider,
                    providerSpecified,
                    filter});
            // The count comes wrapped in WebIntResult; a nil reply gives null.
            return ((WebIntResult)(results[0]));
        }

        /// <summary>
        /// Starts the actor count with no user state.
        /// </summary>
        public void GetMovieActorCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter)
        {
            // The null becomes UserState in the completed args.
            this.GetMovieActorCountAsync(provider, providerSpecified, filter, null);
        }

        /// <summary>
        /// Asynchronous actor count, delivered through the completed handler.
        /// </summary>
        public void GetMovieActorCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter, object userState)
        {
            // The callback is created once and reused.
            if ((this.GetMovieActorCountOperationCompleted == null))
            {
                // Binds to OnGetMovieActorCountOperationCompleted.
                this.GetMovieActorCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieActorCountOperationCompleted);
            }
            // Same three-entry order as the blocking call.
            this.InvokeAsync("GetMovieActorCount", new object[] {
                    provider,
                    providerSpecified,
                    filter}, this.GetMovieActorCountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler in getMovieActorCountCompleted; without one, the count is discarded.
        /// </summary>
        private void OnGetMovieActorCountOperationCompleted(object arg)
        {
            // Skips dispatch when no handler is stored.
            if ((this.getMovieActorCountCompleted != null))
            {
                // InvokeAsync supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the count; Error carries any failure.
                this.getMovieActorCountCompleted(this, new GetMovieActorCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Album count with an optional filter, shaped like GetMovieActorCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicAlbumCount", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public WebIntResult GetMusicAlbumCount([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string filter)
        {
            // Three positional entries in parameter order.
            object[] results = this.Invoke("GetMusicAlbumCount", new object[] {
                    provider,
                    providerSpecified,
                    filter});
            // WebIntResult or null for a nil reply.
            return ((WebIntResult)(results[0]));
        }

        /// <summary>
        /// Starts the album count with a null user state.
        /// </summary>
        public void GetMusicAlbumCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter)
        {
            // Forwards to the overload that takes a user state.
            this.GetMusicAlbumCountAsync(provider, providerSpecified, filter, null);
        }

        /// <summary>
        /// Non-blocking album count; the result comes through the completed handler.
        /// </summary>
        public void GetMusicAlbumCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter, object userState)
        {
            // The callback is created on first use.
            if ((this.GetMusicAlbumCountOperationCompleted == null))
            {
                // Targets OnGetMusicAlbumCountOperationCompleted.
                this.GetMusicAlbumCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicAlbumCountOperationCompleted);
            }
            // The order matches the blocking GetMusicAlbumCount.
            this.InvokeAsync("GetMusicAlbumCount", new object[] {
                    provider,
                    providerSpecified,
                    filter}, this.GetMusicAlbumCountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler in getMusicAlbumCountCompleted; with none stored, the outcome is
        /// dropped.
        /// </summary>
        private void OnGetMusicAlbumCountOperationCompleted(object arg)
        {
            // A null field means nothing is dispatched.
            if ((this.getMusicAlbumCountCompleted != null))
            {
                // The cast is valid for args from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status unchanged.
                this.getMusicAlbumCountCompleted(this, new GetMusicAlbumCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The item namespace is the concatenation of the two literals, ending in Interfaces.Music.
        /// Items in any other namespace would not be read into the array, so splitting or editing
        /// these literals changes what deserializes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicAlbumsBasic", RequestNamespace = "http://mpextended.github.com", ResponseNamespace = "http://mpextended.github.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces" +
            ".Music")]
        public WebMusicAlbumBasic[] GetMusicAlbumsBasic([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] bool orderSpecified)
        {
            // Seven entries, in the same layout as GetMovieActors.
            object[] results = this.Invoke("GetMusicAlbumsBasic", new object[] {
                    provider,
                    providerSpecified,
                    filter,
                    sort,
                    sortSpecified,
                    order,
                    orderSpecified});
            // Element 0 is the album array, or null on a nil reply.
            return ((WebMusicAlbumBasic[])(results[0]));
        }

        /// <summary>
        /// Starts the album query with no user state.
        /// </summary>
        public void GetMusicAlbumsBasicAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified)
        {
            // Adds a null user state and forwards the rest.
            this.GetMusicAlbumsBasicAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }

        /// <summary>
        /// Asynchronous album query; the result reaches only the completed handler.
        /// </summary>
        public void GetMusicAlbumsBasicAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState)
        {
            // The callback is built once per instance.
            if ((this.GetMusicAlbumsBasicOperationCompleted == null))
            {
                // Binds to OnGetMusicAlbumsBasicOperationCompleted.
                this.GetMusicAlbumsBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicAlbumsBasicOperationCompleted);
            }
            // Must match the blocking call's order exactly.
            this.InvokeAsync("GetMusicAlbumsBasic", new object[] {
                    provider,
                    providerSpecified,
                    filter,
                    sort,
                    sortSpecified,
                    order,
                    orderSpecified}, this.GetMusicAlbumsBasicOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the handler in getMusicAlbumsBasicCompleted; with none stored, the album list and
        /// any error are lost.
        /// </summary>
        private void OnGetMusicAlbumsBasicOperationCompleted(object arg)
        {
            // Skips dispatch when no handler is stored.
            if ((this.getMusicAlbumsBasicCompleted != null))
            {
                // InvokeAsync always passes this args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on; handlers should test Error
                // and Cancelled before using the result.
                this.getMusicAlbumsBasicCompleted(this, new GetMusicAlbumsBasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
