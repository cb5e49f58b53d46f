#pragma warning disable 1591

namespace OnlineVideos.Sites.MpExtendedService {
        using System.Xml.Serialization;
        using System.Web.Services;
        using System.ComponentModel;
        using System.Web.Services.Protocols;
        using System;
        using System.Xml;
        
        
        public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
            
            /// <summary>
            /// The first string is sent as the SOAPAction. Wrapped with Literal means the arguments
            /// become child elements of a GetPictureCategories element in the request namespace,
            /// written as plain schema XML rather than SOAP encoding. The action and the namespaces
            /// must match what the service expects, or the call is not recognised.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPictureCategories", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
            [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces")]
            public WebCategory[] GetPictureCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified) {
                // Invoke maps array positions to the parameters of the calling method, so the
                // order here must stay the same as the signature. providerSpecified carries
                // XmlIgnore, so it is never written as an element of its own. Under the
                // XmlSerializer Specified convention, a false flag leaves the provider element
                // out, while true with a null provider writes it as nil.
                object[] results = this.Invoke("GetPictureCategories", new object[] {
                            provider,
                            providerSpecified});
                // Index 0 holds the decoded return value. Because the return array is marked
                // IsNullable, a nil response element comes back as null, and the cast of null
                // succeeds, so callers get null rather than an exception.
                return ((WebCategory[])(results[0]));
            }
            
            /// <summary>
            /// Passes null as userState, so the completed event later reports a null UserState.
            /// </summary>
            public void GetPictureCategoriesAsync(System.Nullable<int> provider, bool providerSpecified) {
                this.GetPictureCategoriesAsync(provider, providerSpecified, null);
            }
            
            /// <summary>
            /// The callback field is null until the first async call and is then reused, so every
            /// later call shares one delegate bound to OnGetPictureCategoriesOperationCompleted.
            /// InvokeAsync returns at once. The completion is posted through the synchronization
            /// context captured when the call started, so a call begun on a UI thread is completed
            /// back on it.
            /// </summary>
            public void GetPictureCategoriesAsync(System.Nullable<int> provider, bool providerSpecified, object userState) {
                if ((this.GetPictureCategoriesOperationCompleted == null)) {
                    this.GetPictureCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPictureCategoriesOperationCompleted);
                }
                // userState travels with the request and comes back as UserState in the completed
                // event. HttpWebClientProtocol.CancelAsync also uses it as the key to cancel this
                // particular call.
                this.InvokeAsync("GetPictureCategories", new object[] {
                            provider,
                            providerSpecified}, this.GetPictureCategoriesOperationCompleted, userState);
            }
            
            /// <summary>
            /// Runs when the background call ends. If nothing is subscribed to
            /// GetPictureCategoriesCompleted, the outcome, including any error, is discarded
            /// without notice.
            /// </summary>
            private void OnGetPictureCategoriesOperationCompleted(object arg) {
                if ((this.GetPictureCategoriesCompleted != null)) {
                    // The base class hands its completion callback an InvokeCompletedEventArgs,
                    // which carries the decoded results array together with the error, cancel and
                    // state details.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // A SOAP fault or network failure is not thrown here. It arrives in Error, and
                    // Cancelled is set when the call was cancelled, so handlers should look at
                    // both before using the results.
                    this.GetPictureCategoriesCompleted(this, new GetPictureCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Same document/literal wrapping as the category call, with the action and wrapper
            /// element named GetPictureSubCategories. id is marked IsNullable, so a null id is
            /// written as a nil element instead of being dropped.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPictureSubCategories", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
            [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces")]
            public WebCategory[] GetPictureSubCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
                // Three positional arguments. The flag sits directly after provider so that it
                // stays aligned with the parameter list the serializer reflects on.
                object[] results = this.Invoke("GetPictureSubCategories", new object[] {
                            provider,
                            providerSpecified,
                            id});
                // The response array is read from index 0 and cast to WebCategory[]. Item elements
                // are expected in the Interfaces data contract namespace given on the return
                // attribute.
                return ((WebCategory[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetPictureSubCategoriesAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
                this.GetPictureSubCategoriesAsync(provider, providerSpecified, id, null);
            }
            
            /// <summary>
            /// Creates the shared completion delegate on first use, then starts the request with
            /// the same three arguments, in the same order as the synchronous call.
            /// </summary>
            public void GetPictureSubCategoriesAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
                if ((this.GetPictureSubCategoriesOperationCompleted == null)) {
                    this.GetPictureSubCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPictureSubCategoriesOperationCompleted);
                }
                this.InvokeAsync("GetPictureSubCategories", new object[] {
                            provider,
                            providerSpecified,
                            id}, this.GetPictureSubCategoriesOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetPictureSubCategoriesCompleted only when a handler is attached. Otherwise
            /// the result and any error are dropped.
            /// </summary>
            private void OnGetPictureSubCategoriesOperationCompleted(object arg) {
                if ((this.GetPictureSubCategoriesCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results, Error, Cancelled and UserState are passed through unchanged into
                    // the operation-specific args type.
                    this.GetPictureSubCategoriesCompleted(this, new GetPictureSubCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// The item namespace on the return is built from two literals joined with +, ending in
            /// the Picture segment. Returned picture elements must be in that namespace to be read
            /// as WebPictureBasic.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetPicturesBasicByCategory", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
            [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
                "aces.Picture")]
            public WebPictureBasic[] GetPicturesBasicByCategory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
                // Sends provider, its Specified flag and id in parameter order. Reordering the
                // array would misalign them against the reflected parameters.
                object[] results = this.Invoke("GetPicturesBasicByCategory", new object[] {
                            provider,
                            providerSpecified,
                            id});
                // Returns null when the response array is nil. Otherwise the WebPictureBasic items
                // are deserialized from it.
                return ((WebPictureBasic[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetPicturesBasicByCategoryAsync(System.Nullable<int> provider, bool providerSpecified, string id) {
                this.GetPicturesBasicByCategoryAsync(provider, providerSpecified, id, null);
            }
            
            /// <summary>
            /// The completion delegate is built lazily, so no delegate exists for this operation
            /// until its first async call.
            /// </summary>
            public void GetPicturesBasicByCategoryAsync(System.Nullable<int> provider, bool providerSpecified, string id, object userState) {
                if ((this.GetPicturesBasicByCategoryOperationCompleted == null)) {
                    this.GetPicturesBasicByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPicturesBasicByCategoryOperationCompleted);
                }
                this.InvokeAsync("GetPicturesBasicByCategory", new object[] {
                            provider,
                            providerSpecified,
                            id}, this.GetPicturesBasicByCategoryOperationCompleted, userState);
            }
            
            /// <summary>
            /// Builds GetPicturesBasicByCategoryCompletedEventArgs from the base args and raises
            /// the event if subscribed.
            /// </summary>
            private void OnGetPicturesBasicByCategoryOperationCompleted(object arg) {
                if ((this.GetPicturesBasicByCategoryCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetPicturesBasicByCategoryCompleted(this, new GetPicturesBasicByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// A parameterless operation. The request body is only the empty GetServiceDescription
            /// wrapper element, and the single returned object may be nil.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetServiceDescription", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public WebMediaServiceDescription GetServiceDescription() {
                // With no arguments, an empty array is passed to satisfy Invoke's signature.
                object[] results = this.Invoke("GetServiceDescription", new object[0]);
                // A nil response yields a null WebMediaServiceDescription, so callers need a null
                // check before reading it.
                return ((WebMediaServiceDescription)(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetServiceDescriptionAsync() {
                this.GetServiceDescriptionAsync(null);
            }
            
            /// <summary>
            /// Lazily creates and caches the callback, then sends the empty argument array in the
            /// background.
            /// </summary>
            public void GetServiceDescriptionAsync(object userState) {
                if ((this.GetServiceDescriptionOperationCompleted == null)) {
                    this.GetServiceDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceDescriptionOperationCompleted);
                }
                this.InvokeAsync("GetServiceDescription", new object[0], this.GetServiceDescriptionOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetServiceDescriptionCompleted when a handler exists. A failure is reported
            /// through the args rather than thrown.
            /// </summary>
            private void OnGetServiceDescriptionOperationCompleted(object arg) {
                if ((this.GetServiceDescriptionCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetServiceDescriptionCompleted(this, new GetServiceDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// The answer comes back as a WebBoolResult object rather than a bare bool. Because the
            /// return is marked IsNullable, a nil reply is a null reference, not false.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/TestConnection", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public WebBoolResult TestConnection() {
                // No arguments are sent. A fault from the service surfaces here as an exception
                // from Invoke, and on the async path it surfaces through Error.
                object[] results = this.Invoke("TestConnection", new object[0]);
                // Callers must null-check before reading the value inside the result object.
                return ((WebBoolResult)(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void TestConnectionAsync() {
                this.TestConnectionAsync(null);
            }
            
            /// <summary>
            /// Shares one cached callback across all async connection tests on this instance.
            /// </summary>
            public void TestConnectionAsync(object userState) {
                if ((this.TestConnectionOperationCompleted == null)) {
                    this.TestConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConnectionOperationCompleted);
                }
                this.InvokeAsync("TestConnection", new object[0], this.TestConnectionOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises TestConnectionCompleted if subscribed, passing the base results and error
            /// through.
            /// </summary>
            private void OnTestConnectionOperationCompleted(object arg) {
                if ((this.TestConnectionCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.TestConnectionCompleted(this, new TestConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// type is a plain, non-nullable WebMediaType enum, so typeSpecified is the only way to
            /// omit it. That flag has XmlIgnore alone, without XmlElement, because type cannot be
            /// nil.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMediaItem", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public WebMediaItem GetMediaItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
                // Five arguments in parameter order. For example, type left at its default with
                // typeSpecified false sends no type element at all, while typeSpecified true sends
                // that default value.
                object[] results = this.Invoke("GetMediaItem", new object[] {
                            provider,
                            providerSpecified,
                            type,
                            typeSpecified,
                            id});
                // Casts the single decoded object. A nil reply becomes null.
                return ((WebMediaItem)(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetMediaItemAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType type, bool typeSpecified, string id) {
                this.GetMediaItemAsync(provider, providerSpecified, type, typeSpecified, id, null);
            }
            
            /// <summary>
            /// Lazily creates the callback, then sends the same five arguments asynchronously. The
            /// order must match the synchronous version.
            /// </summary>
            public void GetMediaItemAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType type, bool typeSpecified, string id, object userState) {
                if ((this.GetMediaItemOperationCompleted == null)) {
                    this.GetMediaItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMediaItemOperationCompleted);
                }
                this.InvokeAsync("GetMediaItem", new object[] {
                            provider,
                            providerSpecified,
                            type,
                            typeSpecified,
                            id}, this.GetMediaItemOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetMediaItemCompleted only when subscribed.
            /// </summary>
            private void OnGetMediaItemOperationCompleted(object arg) {
                if ((this.GetMediaItemCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetMediaItemCompleted(this, new GetMediaItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Takes only the search text. A null text is written as a nil element because of
            /// IsNullable.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/Search", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
            [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces")]
            public WebSearchResult[] Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string text) {
                // A single-element array whose position matches the one text parameter.
                object[] results = this.Invoke("Search", new object[] {
                            text});
                // Result items are read in the Interfaces namespace. A nil response yields null,
                // not an empty array.
                return ((WebSearchResult[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void SearchAsync(string text) {
                this.SearchAsync(text, null);
            }
            
            /// <summary>
            /// Builds the shared delegate on first use, then starts the search in the background.
            /// </summary>
            public void SearchAsync(string text, object userState) {
                if ((this.SearchOperationCompleted == null)) {
                    this.SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchOperationCompleted);
                }
                this.InvokeAsync("Search", new object[] {
                            text}, this.SearchOperationCompleted, userState);
            }
            
            /// <summary>
            /// Wraps the outcome in SearchCompletedEventArgs and raises SearchCompleted if anyone
            /// listens.
            /// </summary>
            private void OnSearchOperationCompleted(object arg) {
                if ((this.SearchCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.SearchCompleted(this, new SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// start and end are plain ints, each paired with an XmlIgnore Specified flag that
            /// decides whether that bound is written.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/SearchResultsByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
            [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interfaces")]
            public WebSearchResult[] SearchResultsByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string text, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified) {
                // For example, start 0 with startSpecified true and end 9 with endSpecified false
                // sends a start element holding 0 and no end element. With both flags false, only
                // text is sent.
                object[] results = this.Invoke("SearchResultsByRange", new object[] {
                            text,
                            start,
                            startSpecified,
                            end,
                            endSpecified});
                // Returns the decoded WebSearchResult array, or null for a nil reply.
                return ((WebSearchResult[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void SearchResultsByRangeAsync(string text, int start, bool startSpecified, int end, bool endSpecified) {
                this.SearchResultsByRangeAsync(text, start, startSpecified, end, endSpecified, null);
            }
            
            /// <summary>
            /// Sends the same five values in signature order via InvokeAsync after ensuring the
            /// callback exists.
            /// </summary>
            public void SearchResultsByRangeAsync(string text, int start, bool startSpecified, int end, bool endSpecified, object userState) {
                if ((this.SearchResultsByRangeOperationCompleted == null)) {
                    this.SearchResultsByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchResultsByRangeOperationCompleted);
                }
                this.InvokeAsync("SearchResultsByRange", new object[] {
                            text,
                            start,
                            startSpecified,
                            end,
                            endSpecified}, this.SearchResultsByRangeOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises SearchResultsByRangeCompleted when a handler is attached.
            /// </summary>
            private void OnSearchResultsByRangeOperationCompleted(object arg) {
                if ((this.SearchResultsByRangeCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.SearchResultsByRangeCompleted(this, new SearchResultsByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Takes the same arguments as GetMediaItem but returns a WebDictionaryOfstring. The
            /// return is a single nullable element rather than an array.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetExternalMediaInfo", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public WebDictionaryOfstring GetExternalMediaInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, WebMediaType type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string id) {
                // provider, type and their flags follow the same Specified rules as in
                // GetMediaItem.
                object[] results = this.Invoke("GetExternalMediaInfo", new object[] {
                            provider,
                            providerSpecified,
                            type,
                            typeSpecified,
                            id});
                // A nil reply becomes a null dictionary object.
                return ((WebDictionaryOfstring)(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetExternalMediaInfoAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType type, bool typeSpecified, string id) {
                this.GetExternalMediaInfoAsync(provider, providerSpecified, type, typeSpecified, id, null);
            }
            
            /// <summary>
            /// Lazily creates the callback, then starts the request with the five arguments in
            /// signature order.
            /// </summary>
            public void GetExternalMediaInfoAsync(System.Nullable<int> provider, bool providerSpecified, WebMediaType type, bool typeSpecified, string id, object userState) {
                if ((this.GetExternalMediaInfoOperationCompleted == null)) {
                    this.GetExternalMediaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExternalMediaInfoOperationCompleted);
                }
                this.InvokeAsync("GetExternalMediaInfo", new object[] {
                            provider,
                            providerSpecified,
                            type,
                            typeSpecified,
                            id}, this.GetExternalMediaInfoOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetExternalMediaInfoCompleted if subscribed. Errors come through the args.
            /// </summary>
            private void OnGetExternalMediaInfoOperationCompleted(object arg) {
                if ((this.GetExternalMediaInfoCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetExternalMediaInfoCompleted(this, new GetExternalMediaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// The array items use the Common.Interfaces namespace, unlike the other list calls in
            /// this class, which use MediaAccessService namespaces.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetLocalDiskInformation", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
            [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.Common.Interfaces")]
            public WebDiskSpaceInformation[] GetLocalDiskInformation() {
                // No arguments, so an empty array is passed.
                object[] results = this.Invoke("GetLocalDiskInformation", new object[0]);
                // Returns the WebDiskSpaceInformation array, or null when the service sends nil.
                return ((WebDiskSpaceInformation[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetLocalDiskInformationAsync() {
                this.GetLocalDiskInformationAsync(null);
            }
            
            /// <summary>
            /// The cached callback is created once, then reused for each later async disk query.
            /// </summary>
            public void GetLocalDiskInformationAsync(object userState) {
                if ((this.GetLocalDiskInformationOperationCompleted == null)) {
                    this.GetLocalDiskInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalDiskInformationOperationCompleted);
                }
                this.InvokeAsync("GetLocalDiskInformation", new object[0], this.GetLocalDiskInformationOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetLocalDiskInformationCompleted when a handler is attached.
            /// </summary>
            private void OnGetLocalDiskInformationOperationCompleted(object arg) {
                if ((this.GetLocalDiskInformationCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetLocalDiskInformationCompleted(this, new GetLocalDiskInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// filter is sent as given, written as nil when null. The count returns wrapped in a
            /// WebIntResult object, which may itself be null.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMovieCount", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public WebIntResult GetMovieCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter) {
                // provider, its flag and filter, in signature order.
                object[] results = this.Invoke("GetMovieCount", new object[] {
                            provider,
                            providerSpecified,
                            filter});
                // Callers must check for null before reading the count inside the result.
                return ((WebIntResult)(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetMovieCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter) {
                this.GetMovieCountAsync(provider, providerSpecified, filter, null);
            }
            
            /// <summary>
            /// Ensures the callback exists, then sends the same three arguments in the background.
            /// </summary>
            public void GetMovieCountAsync(System.Nullable<int> provider, bool providerSpecified, string filter, object userState) {
                if ((this.GetMovieCountOperationCompleted == null)) {
                    this.GetMovieCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMovieCountOperationCompleted);
                }
                this.InvokeAsync("GetMovieCount", new object[] {
                            provider,
                            providerSpecified,
                            filter}, this.GetMovieCountOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetMovieCountCompleted if subscribed.
            /// </summary>
            private void OnGetMovieCountOperationCompleted(object arg) {
                if ((this.GetMovieCountCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetMovieCountCompleted(this, new GetMovieCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// sort and order are nullable enums, each paired with a Specified flag. A false flag
            /// omits the element, and a true flag with a null value writes nil. Movie items are
            /// read in the Movie sub-namespace.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMoviesBasic", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
            [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
                "aces.Movie")]
            public WebMovieBasic[] GetMoviesBasic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
                // Seven positional arguments. Each flag directly follows the value it controls,
                // matching the signature.
                object[] results = this.Invoke("GetMoviesBasic", new object[] {
                            provider,
                            providerSpecified,
                            filter,
                            sort,
                            sortSpecified,
                            order,
                            orderSpecified});
                // Returns null for a nil reply. Otherwise it returns the deserialized
                // WebMovieBasic array.
                return ((WebMovieBasic[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetMoviesBasicAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
                this.GetMoviesBasicAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
            }
            
            /// <summary>
            /// Builds the callback on first use, then passes all seven arguments in signature order
            /// to InvokeAsync.
            /// </summary>
            public void GetMoviesBasicAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
                if ((this.GetMoviesBasicOperationCompleted == null)) {
                    this.GetMoviesBasicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoviesBasicOperationCompleted);
                }
                this.InvokeAsync("GetMoviesBasic", new object[] {
                            provider,
                            providerSpecified,
                            filter,
                            sort,
                            sortSpecified,
                            order,
                            orderSpecified}, this.GetMoviesBasicOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetMoviesBasicCompleted only when subscribed.
            /// </summary>
            private void OnGetMoviesBasicOperationCompleted(object arg) {
                if ((this.GetMoviesBasicCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetMoviesBasicCompleted(this, new GetMoviesBasicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Takes the same arguments and follows the same Specified rules as GetMoviesBasic, but
            /// items deserialize as WebMovieDetailed from the same Movie namespace.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMoviesDetailed", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
            [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
                "aces.Movie")]
            public WebMovieDetailed[] GetMoviesDetailed([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
                // Same argument layout as GetMoviesBasic. Keep the two aligned when either
                // signature changes.
                object[] results = this.Invoke("GetMoviesDetailed", new object[] {
                            provider,
                            providerSpecified,
                            filter,
                            sort,
                            sortSpecified,
                            order,
                            orderSpecified});
                // Returns null or the WebMovieDetailed array.
                return ((WebMovieDetailed[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetMoviesDetailedAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
                this.GetMoviesDetailedAsync(provider, providerSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
            }
            
            /// <summary>
            /// Lazily creates the callback, then sends the seven arguments asynchronously.
            /// </summary>
            public void GetMoviesDetailedAsync(System.Nullable<int> provider, bool providerSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
                if ((this.GetMoviesDetailedOperationCompleted == null)) {
                    this.GetMoviesDetailedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoviesDetailedOperationCompleted);
                }
                this.InvokeAsync("GetMoviesDetailed", new object[] {
                            provider,
                            providerSpecified,
                            filter,
                            sort,
                            sortSpecified,
                            order,
                            orderSpecified}, this.GetMoviesDetailedOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetMoviesDetailedCompleted if a handler exists.
            /// </summary>
            private void OnGetMoviesDetailedOperationCompleted(object arg) {
                if ((this.GetMoviesDetailedCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetMoviesDetailedCompleted(this, new GetMoviesDetailedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Combines the range bounds of SearchResultsByRange with the filter, sort and order
            /// arguments of GetMoviesBasic. It takes eleven values, and each optional one has its
            /// own Specified flag.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://mpextended.github.com/IMediaAccessService/GetMoviesBasicByRange", RequestNamespace="http://mpextended.github.com", ResponseNamespace="http://mpextended.github.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
            [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.MediaAccessService.Interf" +
                "aces.Movie")]
            public WebMovieBasic[] GetMoviesBasicByRange([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> provider, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool providerSpecified, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int end, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortField> sort, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool sortSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<WebSortOrder> order, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool orderSpecified) {
                // Position is everything here: provider, start, end, filter, sort and order each
                // come before their flags, exactly as in the signature. For example, sortSpecified
                // true with sort null writes a nil sort element, while both range flags false
                // leave out start and end.
                object[] results = this.Invoke("GetMoviesBasicByRange", new object[] {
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
                // Returns the WebMovieBasic array, or null for a nil reply.
                return ((WebMovieBasic[])(results[0]));
            }
            
            /// <summary>
            /// Forwards with a null userState.
            /// </summary>
            public void GetMoviesBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified) {
                this.GetMoviesBasicByRangeAsync(provider, providerSpecified, start, startSpecified, end, endSpecified, filter, sort, sortSpecified, order, orderSpecified, null);
            }
            
            /// <summary>
            /// The asynchronous array must list the eleven values in the same order as the
            /// synchronous one. The callback is created on first use.
            /// </summary>
            public void GetMoviesBasicByRangeAsync(System.Nullable<int> provider, bool providerSpecified, int start, bool startSpecified, int end, bool endSpecified, string filter, System.Nullable<WebSortField> sort, bool sortSpecified, System.Nullable<WebSortOrder> order, bool orderSpecified, object userState) {
                if ((this.GetMoviesBasicByRangeOperationCompleted == null)) {
                    this.GetMoviesBasicByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoviesBasicByRangeOperationCompleted);
                }
                this.InvokeAsync("GetMoviesBasicByRange", new object[] {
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
                            orderSpecified}, this.GetMoviesBasicByRangeOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetMoviesBasicByRangeCompleted if subscribed. Errors and cancellation arrive
            /// through the args.
            /// </summary>
            private void OnGetMoviesBasicByRangeOperationCompleted(object arg) {
                if ((this.GetMoviesBasicByRangeCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.GetMoviesBasicByRangeCompleted(this, new GetMoviesBasicByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        }
}

#pragma warning restore 1591
