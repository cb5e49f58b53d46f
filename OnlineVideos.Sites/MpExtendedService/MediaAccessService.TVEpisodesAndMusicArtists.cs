/*
 * Calls a remote media access service over SOAP to fetch TV episodes (for a whole show, a range
 * within a show, a season, or one episode by id) and music artists (a range, one artist by id, or
 * a filtered detailed list), each in a basic or detailed shape. Each blocking method passes its
 * operation name and a positional argument array to Invoke, which sends the request and returns
 * the response values, and then casts element 0 to the record type. Each asynchronous method
 * creates its completion callback on first use, stores it in a field, and calls InvokeAsync with
 * the same array plus a userState. When the call ends, the matching private handler turns the
 * InvokeCompletedEventArgs it receives into a typed completed event. Each flag parameter ending in
 * Specified pairs with the value before it and decides whether that value's element goes into the
 * request at all.
 */
#pragma warning disable 1591

namespace OnlineVideos.Sites.MpExtendedService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetTVEpisodesBasicForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback delegate is created only while the field is still null, so the first
            // asynchronous call of this operation creates it and every later call reuses the same
            // instance.
            if ((this.GetTVEpisodesBasicForTVShowOperationCompleted == null)) {
                // The delegate points at the private handler below. InvokeAsync calls it through
                // the asynchronous operation's posting mechanism, so the handler runs on the
                // context that was current when the call started, for example a UI thread, when
                // one exists.
                this.GetTVEpisodesBasicForTVShowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesBasicForTVShowOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata by the operation name string, so the name must
            // match the blocking method of that name. The array must also follow that method's
            // parameter order. The userState given here comes back in the completed event's
            // UserState and is also the key that CancelAsync uses to pick this call.
            this.InvokeAsync("GetTVEpisodesBasicForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVEpisodesBasicForTVShowOperationCompleted, userState);
        }

        /// <summary>
        /// This handler runs after the background call has finished or failed. If no handler is
        /// attached to GetTVEpisodesBasicForTVShowCompleted, the result and any error are discarded without notice.
        /// </summary>
        private void OnGetTVEpisodesBasicForTVShowOperationCompleted(object arg) {
            // The event is checked before any work is done. Without a subscriber, the cast and the
            // event-args object are skipped entirely.
            if ((this.GetTVEpisodesBasicForTVShowCompleted != null)) {
                // The cast relies on InvokeAsync handing its completion data to the callback as
                // InvokeCompletedEventArgs. Any other argument type would throw
                // InvalidCastException here, on the posting context.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error, the Cancelled flag and the caller's UserState
                // are passed on unchanged. A failed or cancelled call still raises the event, with
                // Error or Cancelled set instead of a usable result.
                this.GetTVEpisodesBasicForTVShowCompleted(this, new GetTVEpisodesBasicForTVShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesDetailedForTVShow", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.TVShow")]
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailedForTVShow([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // Invoke blocks until the response arrives or the call fails. A SOAP fault or
            // transport error surfaces as an exception here rather than as a return value. Each
            // Specified flag carries XmlIgnore, so it is never sent as an element of its own; it
            // only controls whether its partner value is written.
            object[] results = this.Invoke("GetTVEpisodesDetailedForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // With the wrapped parameter style, the return value is element 0 of the results
            // array. The return is marked nullable, so a nil array element yields null, which
            // callers must tell apart from a zero-length array meaning no episodes.
            return ((WebTVEpisodeDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTVEpisodesDetailedForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // The short overload forwards with a null userState. Completed events from these calls
            // therefore carry a null UserState, and handlers cannot tell overlapping calls apart
            // by it.
            this.GetTVEpisodesDetailedForTVShowAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetTVEpisodesDetailedForTVShowAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // This is the same lazy, once-only setup as the other operations, kept in its own
            // field so each operation's completions go to its own handler and its own event.
            if ((this.GetTVEpisodesDetailedForTVShowOperationCompleted == null)) {
                this.GetTVEpisodesDetailedForTVShowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesDetailedForTVShowOperationCompleted);
            }
            // The argument array here must match the blocking GetTVEpisodesDetailedForTVShow in
            // count and order (seven values) so that the positional mapping to SOAP elements stays
            // correct. For example, passing sortSpecified false leaves the sort element out even
            // when sort holds a value.
            this.InvokeAsync("GetTVEpisodesDetailedForTVShow", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVEpisodesDetailedForTVShowOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetTVEpisodesDetailedForTVShowCompleted, the finished call's results and errors are dropped.
        /// </summary>
        private void OnGetTVEpisodesDetailedForTVShowOperationCompleted(object arg) {
            // This handler raises GetTVEpisodesDetailedForTVShowCompleted only when it has
            // subscribers; an unsubscribed completion leaves no other trace in this class.
            if ((this.GetTVEpisodesDetailedForTVShowCompleted != null)) {
                // The argument received from InvokeAsync is unpacked into its Results, Error,
                // Cancelled and UserState parts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The detailed-for-show event args receive the untouched Results array, so element
                // 0 remains the detailed episode array, or null, just as the blocking method reads
                // it.
                this.GetTVEpisodesDetailedForTVShowCompleted(this, new GetTVEpisodesDetailedForTVShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesBasicForTVShowByRange" +
            "", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.TVShow")]
        public WebTVEpisodeBasic[] GetTVEpisodesBasicForTVShowByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // This is the paged variant: start and end are plain ints, so without their flags they
            // could not be left out. For example, start 5 with startSpecified false sends no start
            // element at all, and the 5 is ignored. The eleven values must stay in signature
            // order, because Invoke maps them to parameters by position.
            object[] results = this.Invoke("GetTVEpisodesBasicForTVShowByRange", new object[] {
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
            // Element 0 is cast to the basic episode array. A nil return gives null rather than an
            // empty array.
            return ((WebTVEpisodeBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTVEpisodesBasicForTVShowByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This delegates to the full overload with a null userState, passing all eleven range
            // and sort arguments through unchanged.
            this.GetTVEpisodesBasicForTVShowByRangeAsync(provider, providerSpecified, id, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetTVEpisodesBasicForTVShowByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The range operation has its own callback field, so its completions never reach the
            // non-range handler above even though both return basic episodes.
            if ((this.GetTVEpisodesBasicForTVShowByRangeOperationCompleted == null)) {
                this.GetTVEpisodesBasicForTVShowByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesBasicForTVShowByRangeOperationCompleted);
            }
            // The array repeats the blocking call's eleven-value order exactly. Moving end before
            // start, for example, would send each value under the other's element name.
            this.InvokeAsync("GetTVEpisodesBasicForTVShowByRange", new object[] {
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
                        orderSpecified}, this.GetTVEpisodesBasicForTVShowByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetTVEpisodesBasicForTVShowByRangeCompleted, the results and errors of the finished call are
        /// dropped.
        /// </summary>
        private void OnGetTVEpisodesBasicForTVShowByRangeOperationCompleted(object arg) {
            // The subscriber check avoids building event args that nobody would read.
            if ((this.GetTVEpisodesBasicForTVShowByRangeCompleted != null)) {
                // The cast exposes the Results, Error, Cancelled and UserState parts of the
                // finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the raw four parts. A cancelled call reaches subscribers
                // with Cancelled true instead of being silently dropped.
                this.GetTVEpisodesBasicForTVShowByRangeCompleted(this, new GetTVEpisodesBasicForTVShowByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesDetailedForTVShowByRa" +
            "nge", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.TVShow")]
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailedForTVShowByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // The detailed range call takes the same eleven-value layout as the basic range call,
            // with every Specified flag able to suppress its partner, and names a different SOAP
            // operation.
            object[] results = this.Invoke("GetTVEpisodesDetailedForTVShowByRange", new object[] {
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
            // Element 0 is cast to an array of detailed episodes. The response's nullable array
            // marking means null is a possible result here.
            return ((WebTVEpisodeDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTVEpisodesDetailedForTVShowByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // The null userState from this overload reaches the completed event as a null
            // UserState.
            this.GetTVEpisodesDetailedForTVShowByRangeAsync(provider, providerSpecified, id, start, startSpecified, end, endSpecified, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetTVEpisodesDetailedForTVShowByRangeAsync(System.Nullable<int> provider, bool providerSpecified, string id, int start, bool startSpecified, int end, bool endSpecified, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The delegate for detailed range completions is created once and kept for reuse.
            if ((this.GetTVEpisodesDetailedForTVShowByRangeOperationCompleted == null)) {
                this.GetTVEpisodesDetailedForTVShowByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesDetailedForTVShowByRangeOperationCompleted);
            }
            // InvokeAsync sends the same eleven values as GetTVEpisodesDetailedForTVShowByRange
            // and returns at once. The outcome arrives only through the handler named in the field
            // just set.
            this.InvokeAsync("GetTVEpisodesDetailedForTVShowByRange", new object[] {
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
                        orderSpecified}, this.GetTVEpisodesDetailedForTVShowByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetTVEpisodesDetailedForTVShowByRangeCompleted, the completion and any error are discarded.
        /// </summary>
        private void OnGetTVEpisodesDetailedForTVShowByRangeOperationCompleted(object arg) {
            // Nothing is raised unless GetTVEpisodesDetailedForTVShowByRangeCompleted has at least
            // one subscriber.
            if ((this.GetTVEpisodesDetailedForTVShowByRangeCompleted != null)) {
                // The argument is unpacked into the standard completion fields of the finished
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are forwarded, so a fault shows up in Error rather than being
                // thrown on the posting context.
                this.GetTVEpisodesDetailedForTVShowByRangeCompleted(this, new GetTVEpisodesDetailedForTVShowByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesBasicForSeason", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.TVShow")]
        public WebTVEpisodeBasic[] GetTVEpisodesBasicForSeason([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // The season variant sends seven values: provider and flag, the id, sort and flag, and
            // order and flag. The id is a plain string marked nullable, with no flag, so a null id
            // is sent as a nil element rather than omitted.
            object[] results = this.Invoke("GetTVEpisodesBasicForSeason", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Element 0 becomes the season's basic episode array, or null on a nil return.
            return ((WebTVEpisodeBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTVEpisodesBasicForSeasonAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This forwards to the full overload with a null userState.
            this.GetTVEpisodesBasicForSeasonAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetTVEpisodesBasicForSeasonAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The season completion callback is created on the first asynchronous season request
            // and kept in its field afterwards.
            if ((this.GetTVEpisodesBasicForSeasonOperationCompleted == null)) {
                this.GetTVEpisodesBasicForSeasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesBasicForSeasonOperationCompleted);
            }
            // The seven values go to InvokeAsync in the blocking method's order, with userState
            // handed back later in UserState.
            this.InvokeAsync("GetTVEpisodesBasicForSeason", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVEpisodesBasicForSeasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetTVEpisodesBasicForSeasonCompleted, the outcome is discarded.
        /// </summary>
        private void OnGetTVEpisodesBasicForSeasonOperationCompleted(object arg) {
            // The handler does nothing unless the basic-season event has a subscriber.
            if ((this.GetTVEpisodesBasicForSeasonCompleted != null)) {
                // The cast gives access to the finished call's Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes unchanged to the season event args.
                this.GetTVEpisodesBasicForSeasonCompleted(this, new GetTVEpisodesBasicForSeasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodesDetailedForSeason", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.TVShow")]
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailedForSeason([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool orderSpecified) {
            // The detailed-season call uses the same seven-value layout as the basic season call.
            // Only the operation name and the element type of the returned array differ.
            object[] results = this.Invoke("GetTVEpisodesDetailedForSeason", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Element 0 is cast to the detailed episode array, which is null if the service
            // returned a nil element.
            return ((WebTVEpisodeDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTVEpisodesDetailedForSeasonAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This is a convenience overload that supplies a null userState.
            this.GetTVEpisodesDetailedForSeasonAsync(provider, providerSpecified, id, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetTVEpisodesDetailedForSeasonAsync(System.Nullable<int> provider, bool providerSpecified, string id, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The callback field for detailed season requests is filled once and then reused by
            // later requests.
            if ((this.GetTVEpisodesDetailedForSeasonOperationCompleted == null)) {
                this.GetTVEpisodesDetailedForSeasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodesDetailedForSeasonOperationCompleted);
            }
            // The argument order here has to stay identical to the blocking
            // GetTVEpisodesDetailedForSeason.
            this.InvokeAsync("GetTVEpisodesDetailedForSeason", new object[] {
                        provider,
                        providerSpecified,
                        id,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified}, this.GetTVEpisodesDetailedForSeasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetTVEpisodesDetailedForSeasonCompleted, the outcome is discarded.
        /// </summary>
        private void OnGetTVEpisodesDetailedForSeasonOperationCompleted(object arg) {
            // The detailed-season event is raised only when someone has subscribed to it.
            if ((this.GetTVEpisodesDetailedForSeasonCompleted != null)) {
                // The finished call's data is unpacked from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass straight into the typed args.
                this.GetTVEpisodesDetailedForSeasonCompleted(this, new GetTVEpisodesDetailedForSeasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodeBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebTVEpisodeBasic GetTVEpisodeBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // The single-episode lookup sends just three values: provider, its flag and the id.
            // With providerSpecified false, only the id element goes out.
            object[] results = this.Invoke("GetTVEpisodeBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // The result is a single object, not an array. Element 0 is cast to one basic episode,
            // and null comes back when the response element is nil.
            return ((WebTVEpisodeBasic)(results[0]));
        }
        
        /// <remarks/>
        public void GetTVEpisodeBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            // This forwards the three lookup values with a null userState.
            this.GetTVEpisodeBasicByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <remarks/>
        public void GetTVEpisodeBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The by-id callback is created once, on the first asynchronous lookup.
            if ((this.GetTVEpisodeBasicByIdOperationCompleted == null)) {
                this.GetTVEpisodeBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodeBasicByIdOperationCompleted);
            }
            // The three values travel in the blocking method's order, and userState comes back in
            // the completed event.
            this.InvokeAsync("GetTVEpisodeBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetTVEpisodeBasicByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetTVEpisodeBasicByIdCompleted, the outcome is discarded.
        /// </summary>
        private void OnGetTVEpisodeBasicByIdOperationCompleted(object arg) {
            // With no subscriber to GetTVEpisodeBasicByIdCompleted, the handler returns without
            // touching the argument.
            if ((this.GetTVEpisodeBasicByIdCompleted != null)) {
                // The cast exposes the completion parts of the lookup.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to the typed args, where element 0 is the single episode or
                // null.
                this.GetTVEpisodeBasicByIdCompleted(this, new GetTVEpisodeBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetTVEpisodeDetailedById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebTVEpisodeDetailed GetTVEpisodeDetailedById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // This is the detailed counterpart of the basic lookup: the same three values, but a
            // different SOAP operation and a richer return shape.
            object[] results = this.Invoke("GetTVEpisodeDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Element 0 is cast to one detailed episode, and a nil return gives null.
            return ((WebTVEpisodeDetailed)(results[0]));
        }
        
        /// <remarks/>
        public void GetTVEpisodeDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            // The short form passes a null userState to the four-argument overload.
            this.GetTVEpisodeDetailedByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <remarks/>
        public void GetTVEpisodeDetailedByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The detailed-lookup callback field is set on first use and kept.
            if ((this.GetTVEpisodeDetailedByIdOperationCompleted == null)) {
                this.GetTVEpisodeDetailedByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTVEpisodeDetailedByIdOperationCompleted);
            }
            // InvokeAsync sends provider, flag and id in that order and returns without waiting.
            this.InvokeAsync("GetTVEpisodeDetailedById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetTVEpisodeDetailedByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetTVEpisodeDetailedByIdCompleted, the outcome is discarded.
        /// </summary>
        private void OnGetTVEpisodeDetailedByIdOperationCompleted(object arg) {
            // The detailed-lookup event fires only for subscribed listeners.
            if ((this.GetTVEpisodeDetailedByIdCompleted != null)) {
                // The completion data is unpacked from the argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw parts are handed to the typed detailed-lookup args unchanged.
                this.GetTVEpisodeDetailedByIdCompleted(this, new GetTVEpisodeDetailedByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicArtistsBasicByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.Music")]
        public WebMusicArtistBasic[] GetMusicArtistsBasicByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // Artists by range sends eleven values in a different order from the episode range
            // calls: start, end and filter come straight after the provider pair, with no id.
            // Keeping this exact order matters, because Invoke maps values to parameters by
            // position.
            object[] results = this.Invoke("GetMusicArtistsBasicByRange", new object[] {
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
            // Element 0 is cast to the basic artist array. The return is marked nullable, so null
            // is possible.
            return ((WebMusicArtistBasic[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicArtistsBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This forwards all eleven range and filter values with a null userState.
            this.GetMusicArtistsBasicByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
        
        /// <remarks/>
        public void GetMusicArtistsBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
            // The artist range callback is created once and reused by later range requests.
            if ((this.GetMusicArtistsBasicByRangeOperationCompleted == null)) {
                this.GetMusicArtistsBasicByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicArtistsBasicByRangeOperationCompleted);
            }
            // The array copies the blocking method's order, so filter stays between endSpecified
            // and sort.
            this.InvokeAsync("GetMusicArtistsBasicByRange", new object[] {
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
                        orderSpecified}, this.GetMusicArtistsBasicByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetMusicArtistsBasicByRangeCompleted, the outcome is discarded.
        /// </summary>
        private void OnGetMusicArtistsBasicByRangeOperationCompleted(object arg) {
            // GetMusicArtistsBasicByRangeCompleted is raised only when it has subscribers.
            if ((this.GetMusicArtistsBasicByRangeCompleted != null)) {
                // The finished call's data is unpacked from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go on to the typed artist range args.
                this.GetMusicArtistsBasicByRangeCompleted(this, new GetMusicArtistsBasicByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicArtistBasicById", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebMusicArtistBasic GetMusicArtistBasicById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
            // The artist lookup sends the same three values as the episode lookups, provider, flag
            // and id, but names the artist operation.
            object[] results = this.Invoke("GetMusicArtistBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id});
            // Element 0 is cast to one basic artist, or null on a nil return.
            return ((WebMusicArtistBasic)(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicArtistBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
            // This forwards the lookup with a null userState.
            this.GetMusicArtistBasicByIdAsync(provider, providerSpecified, id, null);
        }
        
        /// <remarks/>
        public void GetMusicArtistBasicByIdAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
            // The artist lookup callback is created the first time an asynchronous lookup is
            // started.
            if ((this.GetMusicArtistBasicByIdOperationCompleted == null)) {
                this.GetMusicArtistBasicByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMusicArtistBasicByIdOperationCompleted);
            }
            // The three values are sent asynchronously in signature order, with userState carried
            // through to the event.
            this.InvokeAsync("GetMusicArtistBasicById", new object[] {
                        provider,
                        providerSpecified,
                        id}, this.GetMusicArtistBasicByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to GetMusicArtistBasicByIdCompleted, the outcome is discarded.
        /// </summary>
        private void OnGetMusicArtistBasicByIdOperationCompleted(object arg) {
            // Nothing happens on completion unless the artist lookup event has a subscriber.
            if ((this.GetMusicArtistBasicByIdCompleted != null)) {
                // The cast exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw parts pass into the typed artist lookup args.
                this.GetMusicArtistBasicByIdCompleted(this, new GetMusicArtistBasicByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMusicArtistsDetailed", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
            "aces.Music")]
        public WebMusicArtistDetailed[] GetMusicArtistsDetailed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
            // The detailed artist list takes no range: it sends the provider pair, the filter, and
            // the sort and order pairs, seven values in all. A null filter is sent as a nil
            // element, because the filter has no Specified flag.
            object[] results = this.Invoke("GetMusicArtistsDetailed", new object[] {
                        provider,
                        providerSpecified,
                        filter,
                        sort,
                        sortSpecified,
                        order,
                        orderSpecified});
            // Element 0 is cast to the detailed artist array, or null when the response element is
            // nil.
            return ((WebMusicArtistDetailed[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMusicArtistsDetailedAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
            // This overload passes a null userState on to the eight-argument
            // GetMusicArtistsDetailedAsync, so its completed events carry no caller state.
            this.GetMusicArtistsDetailedAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
        }
    }
}

#pragma warning restore 1591
