#pragma warning disable 1591

namespace OnlineVideos.Sites.MpExtendedService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetFilterValuesCountCompletedEventHandler GetFilterValuesCountCompleted {
            // Subscribes without taking a lock. The loop below publishes a new combined delegate
            // only if no other thread has replaced the field since it was read. Example: the list
            // is [A] and two threads add B and C at once. Both read [A]. One writes [A,B]. The
            // other finds [A,B] instead of [A], rebuilds from it and writes [A,B,C]. A plain
            // read-combine-write could lose B.
            add {
                // Snapshot of the current invocation list. It may be null when nothing is
                // subscribed, and Combine accepts a null first argument.
                GetFilterValuesCountCompletedEventHandler check = this.getFilterValuesCountCompleted;
                GetFilterValuesCountCompletedEventHandler check2;
                do {
                    // Each pass must combine onto the value the field held at the last compare.
                    // Combining onto an older snapshot would drop handlers added in between.
                    check2 = check;
                    // Delegates are immutable, so Combine builds a new list and leaves check2
                    // untouched. That lets a failed attempt be thrown away and retried. A null
                    // value returns check2 itself, so the exchange that follows changes nothing.
                    GetFilterValuesCountCompletedEventHandler combine= (GetFilterValuesCountCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    // The write happens only if the field still references check2. The return
                    // value is whatever the field held at that moment, whether or not the write
                    // happened.
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Unsubscribes with the same compare-and-retry loop as add. A remove racing with an
            // add on another thread therefore cannot undo that add.
            remove {
                // Read once before the loop. Later passes reuse the value returned by
                // CompareExchange and do not read the field again.
                GetFilterValuesCountCompletedEventHandler check = this.getFilterValuesCountCompleted;
                GetFilterValuesCountCompletedEventHandler check2;
                do {
                    // The cast to object below forces a reference comparison. The delegate ==
                    // operator compares invocation lists by content, so two distinct but
                    // equal-looking lists would end the loop early even though the swap failed.
                    check2 = check;
                    // Remove takes out the last occurrence of value's invocation list. A handler
                    // that was never added, or a null value, leaves the list as it was. Removing
                    // the only handler yields null, so the field returns to its empty state.
                    GetFilterValuesCountCompletedEventHandler combine= (GetFilterValuesCountCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    // Each retry happens only because another thread changed the field, so that
                    // thread made progress. The loop cannot spin while the field is left alone.
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFilterValuesCountCompletedEventHandler getFilterValuesCountCompleted;
        
        /// <remarks/>
        public event GetFilterValuesCompletedEventHandler GetFilterValuesCompleted {
            // Same add pattern as GetFilterValuesCountCompleted. Adding one handler twice puts it
            // in the list twice, so it runs twice per completion.
            add {
                GetFilterValuesCompletedEventHandler check = this.getFilterValuesCompleted;
                GetFilterValuesCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFilterValuesCompletedEventHandler combine= (GetFilterValuesCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // After a duplicate add, one removal takes out a single occurrence. The handler keeps
            // running until it has been removed as many times as it was added.
            remove {
                GetFilterValuesCompletedEventHandler check = this.getFilterValuesCompleted;
                GetFilterValuesCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFilterValuesCompletedEventHandler combine= (GetFilterValuesCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFilterValuesCompletedEventHandler getFilterValuesCompleted;
        
        /// <remarks/>
        public event GetFilterValuesByRangeCompletedEventHandler GetFilterValuesByRangeCompleted {
            // The new handler goes at the end of the list. Combine keeps insertion order, so
            // earlier subscribers are invoked first.
            add {
                GetFilterValuesByRangeCompletedEventHandler check = this.getFilterValuesByRangeCompleted;
                GetFilterValuesByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFilterValuesByRangeCompletedEventHandler combine= (GetFilterValuesByRangeCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Removing a handler that was never added still costs one pass. CompareExchange writes
            // back the same reference it read, and the loop exits.
            remove {
                GetFilterValuesByRangeCompletedEventHandler check = this.getFilterValuesByRangeCompleted;
                GetFilterValuesByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFilterValuesByRangeCompletedEventHandler combine= (GetFilterValuesByRangeCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFilterValuesByRangeCompletedEventHandler getFilterValuesByRangeCompleted;
        
        /// <remarks/>
        public event CreateFilterStringCompletedEventHandler CreateFilterStringCompleted {
            // Only this event's field is swapped. The other events on this client have separate
            // fields, so subscribing here never contends with them.
            add {
                CreateFilterStringCompletedEventHandler check = this.createFilterStringCompleted;
                CreateFilterStringCompletedEventHandler check2;
                do {
                    check2 = check;
                    CreateFilterStringCompletedEventHandler combine= (CreateFilterStringCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.createFilterStringCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Remove builds a new list, so a thread already holding the old list still invokes the
            // removed handler. A handler may therefore run once after its unsubscription returns.
            remove {
                CreateFilterStringCompletedEventHandler check = this.createFilterStringCompleted;
                CreateFilterStringCompletedEventHandler check2;
                do {
                    check2 = check;
                    CreateFilterStringCompletedEventHandler combine= (CreateFilterStringCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.createFilterStringCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private CreateFilterStringCompletedEventHandler createFilterStringCompleted;
        
        /// <remarks/>
        public event GetFilterOperatorsCompletedEventHandler GetFilterOperatorsCompleted {
            // A null value adds nothing, and the field keeps its previous reference.
            add {
                GetFilterOperatorsCompletedEventHandler check = this.getFilterOperatorsCompleted;
                GetFilterOperatorsCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFilterOperatorsCompletedEventHandler combine= (GetFilterOperatorsCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterOperatorsCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Passing a delegate built from the same target and method as a subscribed one removes
            // it. Remove matches by delegate equality, not by reference.
            remove {
                GetFilterOperatorsCompletedEventHandler check = this.getFilterOperatorsCompleted;
                GetFilterOperatorsCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFilterOperatorsCompletedEventHandler combine= (GetFilterOperatorsCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterOperatorsCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFilterOperatorsCompletedEventHandler getFilterOperatorsCompleted;
        
        /// <remarks/>
        public event GetTVShowCategoriesCompletedEventHandler GetTVShowCategoriesCompleted {
            // Same compare-and-retry subscription. Under contention each failed pass allocates a
            // new combined delegate that is then dropped.
            add {
                GetTVShowCategoriesCompletedEventHandler check = this.getTVShowCategoriesCompleted;
                GetTVShowCategoriesCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowCategoriesCompletedEventHandler combine= (GetTVShowCategoriesCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowCategoriesCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // When the last handler is removed the field becomes null again, and a later add
            // starts a fresh list from null.
            remove {
                GetTVShowCategoriesCompletedEventHandler check = this.getTVShowCategoriesCompleted;
                GetTVShowCategoriesCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowCategoriesCompletedEventHandler combine= (GetTVShowCategoriesCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowCategoriesCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetTVShowCategoriesCompletedEventHandler getTVShowCategoriesCompleted;
        
        /// <remarks/>
        public event GetTVShowGenresCompletedEventHandler GetTVShowGenresCompleted {
            // Combining is done on check2, not check. The two hold the same reference at this
            // point, and check is overwritten by the exchange result in the same pass.
            add {
                GetTVShowGenresCompletedEventHandler check = this.getTVShowGenresCompleted;
                GetTVShowGenresCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowGenresCompletedEventHandler combine= (GetTVShowGenresCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // The loop condition compares the returned value with the value this pass combined
            // from. A match means this pass's write took effect.
            remove {
                GetTVShowGenresCompletedEventHandler check = this.getTVShowGenresCompleted;
                GetTVShowGenresCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowGenresCompletedEventHandler combine= (GetTVShowGenresCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetTVShowGenresCompletedEventHandler getTVShowGenresCompleted;
        
        /// <remarks/>
        public event GetTVShowGenresByRangeCompletedEventHandler GetTVShowGenresByRangeCompleted {
            // Same pattern. A multicast value is appended as a whole, keeping its own internal
            // order.
            add {
                GetTVShowGenresByRangeCompletedEventHandler check = this.getTVShowGenresByRangeCompleted;
                GetTVShowGenresByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowGenresByRangeCompletedEventHandler combine= (GetTVShowGenresByRangeCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // When value is multicast, Remove takes out only a contiguous matching run at the
            // end-most position. Handlers that were combined separately and then interleaved with
            // others stay in the list.
            remove {
                GetTVShowGenresByRangeCompletedEventHandler check = this.getTVShowGenresByRangeCompleted;
                GetTVShowGenresByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowGenresByRangeCompletedEventHandler combine= (GetTVShowGenresByRangeCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetTVShowGenresByRangeCompletedEventHandler getTVShowGenresByRangeCompleted;
        
        /// <remarks/>
        public event GetTVShowGenresCountCompletedEventHandler GetTVShowGenresCountCompleted {
            // Adding from inside a running handler is allowed. The running invocation works on its
            // own snapshot, so the new handler first runs on the next completion.
            add {
                GetTVShowGenresCountCompletedEventHandler check = this.getTVShowGenresCountCompleted;
                GetTVShowGenresCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowGenresCountCompletedEventHandler combine= (GetTVShowGenresCountCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Removing from inside a running handler does not stop the rest of that invocation.
            // The snapshot being invoked still holds the handler.
            remove {
                GetTVShowGenresCountCompletedEventHandler check = this.getTVShowGenresCountCompleted;
                GetTVShowGenresCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowGenresCountCompletedEventHandler combine= (GetTVShowGenresCountCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetTVShowGenresCountCompletedEventHandler getTVShowGenresCountCompleted;
        
        /// <remarks/>
        public event GetTVShowActorsCompletedEventHandler GetTVShowActorsCompleted {
            // Same add loop as the other events. No lock is held, so a handler may be added from
            // any thread.
            add {
                GetTVShowActorsCompletedEventHandler check = this.getTVShowActorsCompleted;
                GetTVShowActorsCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowActorsCompletedEventHandler combine= (GetTVShowActorsCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorsCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove loop. A retry recomputes Remove from the fresh value, so a handler added
            // meanwhile by another thread survives.
            remove {
                GetTVShowActorsCompletedEventHandler check = this.getTVShowActorsCompleted;
                GetTVShowActorsCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowActorsCompletedEventHandler combine= (GetTVShowActorsCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorsCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetTVShowActorsCompletedEventHandler getTVShowActorsCompleted;
        
        /// <remarks/>
        public event GetTVShowActorsByRangeCompletedEventHandler GetTVShowActorsByRangeCompleted {
            // Same add pattern, keeping insertion order across concurrent subscribers. The order
            // between two racing adds is whichever exchange lands first.
            add {
                GetTVShowActorsByRangeCompletedEventHandler check = this.getTVShowActorsByRangeCompleted;
                GetTVShowActorsByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowActorsByRangeCompletedEventHandler combine= (GetTVShowActorsByRangeCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorsByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern. Removing null leaves the list unchanged.
            remove {
                GetTVShowActorsByRangeCompletedEventHandler check = this.getTVShowActorsByRangeCompleted;
                GetTVShowActorsByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowActorsByRangeCompletedEventHandler combine= (GetTVShowActorsByRangeCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorsByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetTVShowActorsByRangeCompletedEventHandler getTVShowActorsByRangeCompleted;
        
        /// <remarks/>
        public event GetTVShowActorCountCompletedEventHandler GetTVShowActorCountCompleted {
            // Same add pattern as the count events above.
            add {
                GetTVShowActorCountCompletedEventHandler check = this.getTVShowActorCountCompleted;
                GetTVShowActorCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowActorCountCompletedEventHandler combine= (GetTVShowActorCountCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern. An absent handler is ignored and nothing is thrown.
            remove {
                GetTVShowActorCountCompletedEventHandler check = this.getTVShowActorCountCompleted;
                GetTVShowActorCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetTVShowActorCountCompletedEventHandler combine= (GetTVShowActorCountCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetTVShowActorCountCompletedEventHandler getTVShowActorCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemDriveCountCompletedEventHandler GetFileSystemDriveCountCompleted {
            // Same add pattern. A null field before the first add is expected.
            add {
                GetFileSystemDriveCountCompletedEventHandler check = this.getFileSystemDriveCountCompleted;
                GetFileSystemDriveCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemDriveCountCompletedEventHandler combine= (GetFileSystemDriveCountCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDriveCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern. Removing the sole handler leaves the field null.
            remove {
                GetFileSystemDriveCountCompletedEventHandler check = this.getFileSystemDriveCountCompleted;
                GetFileSystemDriveCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemDriveCountCompletedEventHandler combine= (GetFileSystemDriveCountCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDriveCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemDriveCountCompletedEventHandler getFileSystemDriveCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemDrivesCompletedEventHandler GetFileSystemDrivesCompleted {
            // Same add pattern. A duplicate subscription produces duplicate invocations.
            add {
                GetFileSystemDrivesCompletedEventHandler check = this.getFileSystemDrivesCompleted;
                GetFileSystemDrivesCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemDrivesCompletedEventHandler combine= (GetFileSystemDrivesCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDrivesCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern. One call removes one occurrence.
            remove {
                GetFileSystemDrivesCompletedEventHandler check = this.getFileSystemDrivesCompleted;
                GetFileSystemDrivesCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemDrivesCompletedEventHandler combine= (GetFileSystemDrivesCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDrivesCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemDrivesCompletedEventHandler getFileSystemDrivesCompleted;
        
        /// <remarks/>
        public event GetFileSystemDrivesByRangeCompletedEventHandler GetFileSystemDrivesByRangeCompleted {
            // Same add pattern, appending at the end of the list.
            add {
                GetFileSystemDrivesByRangeCompletedEventHandler check = this.getFileSystemDrivesByRangeCompleted;
                GetFileSystemDrivesByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemDrivesByRangeCompletedEventHandler combine= (GetFileSystemDrivesByRangeCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDrivesByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern, removing the last matching occurrence.
            remove {
                GetFileSystemDrivesByRangeCompletedEventHandler check = this.getFileSystemDrivesByRangeCompleted;
                GetFileSystemDrivesByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemDrivesByRangeCompletedEventHandler combine= (GetFileSystemDrivesByRangeCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDrivesByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemDrivesByRangeCompletedEventHandler getFileSystemDrivesByRangeCompleted;
        
        /// <remarks/>
        public event GetFileSystemFoldersCompletedEventHandler GetFileSystemFoldersCompleted {
            // Same add pattern. A failed exchange retries with the value it observed.
            add {
                GetFileSystemFoldersCompletedEventHandler check = this.getFileSystemFoldersCompleted;
                GetFileSystemFoldersCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFoldersCompletedEventHandler combine= (GetFileSystemFoldersCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern, retried against the latest value seen.
            remove {
                GetFileSystemFoldersCompletedEventHandler check = this.getFileSystemFoldersCompleted;
                GetFileSystemFoldersCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFoldersCompletedEventHandler combine= (GetFileSystemFoldersCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFoldersCompletedEventHandler getFileSystemFoldersCompleted;
        
        /// <remarks/>
        public event GetFileSystemFoldersByRangeCompletedEventHandler GetFileSystemFoldersByRangeCompleted {
            // Same add pattern, applied to this event's own field.
            add {
                GetFileSystemFoldersByRangeCompletedEventHandler check = this.getFileSystemFoldersByRangeCompleted;
                GetFileSystemFoldersByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFoldersByRangeCompletedEventHandler combine= (GetFileSystemFoldersByRangeCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern, applied to this event's own field.
            remove {
                GetFileSystemFoldersByRangeCompletedEventHandler check = this.getFileSystemFoldersByRangeCompleted;
                GetFileSystemFoldersByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFoldersByRangeCompletedEventHandler combine= (GetFileSystemFoldersByRangeCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFoldersByRangeCompletedEventHandler getFileSystemFoldersByRangeCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesCompletedEventHandler GetFileSystemFilesCompleted {
            // Same add pattern. Concurrent adds are all kept.
            add {
                GetFileSystemFilesCompletedEventHandler check = this.getFileSystemFilesCompleted;
                GetFileSystemFilesCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesCompletedEventHandler combine= (GetFileSystemFilesCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern. A concurrent add is never undone by this removal.
            remove {
                GetFileSystemFilesCompletedEventHandler check = this.getFileSystemFilesCompleted;
                GetFileSystemFilesCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesCompletedEventHandler combine= (GetFileSystemFilesCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFilesCompletedEventHandler getFileSystemFilesCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesByRangeCompletedEventHandler GetFileSystemFilesByRangeCompleted {
            // Same add pattern as GetFileSystemFilesCompleted.
            add {
                GetFileSystemFilesByRangeCompletedEventHandler check = this.getFileSystemFilesByRangeCompleted;
                GetFileSystemFilesByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesByRangeCompletedEventHandler combine= (GetFileSystemFilesByRangeCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern as GetFileSystemFilesCompleted.
            remove {
                GetFileSystemFilesByRangeCompletedEventHandler check = this.getFileSystemFilesByRangeCompleted;
                GetFileSystemFilesByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesByRangeCompletedEventHandler combine= (GetFileSystemFilesByRangeCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFilesByRangeCompletedEventHandler getFileSystemFilesByRangeCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesAndFoldersCompletedEventHandler GetFileSystemFilesAndFoldersCompleted {
            // Same add pattern. Adding during a running invocation affects only later completions.
            add {
                GetFileSystemFilesAndFoldersCompletedEventHandler check = this.getFileSystemFilesAndFoldersCompleted;
                GetFileSystemFilesAndFoldersCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesAndFoldersCompletedEventHandler combine= (GetFileSystemFilesAndFoldersCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern. A handler removed during a running invocation may still run in
            // that invocation.
            remove {
                GetFileSystemFilesAndFoldersCompletedEventHandler check = this.getFileSystemFilesAndFoldersCompleted;
                GetFileSystemFilesAndFoldersCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesAndFoldersCompletedEventHandler combine= (GetFileSystemFilesAndFoldersCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFilesAndFoldersCompletedEventHandler getFileSystemFilesAndFoldersCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesAndFoldersByRangeCompletedEventHandler GetFileSystemFilesAndFoldersByRangeCompleted {
            // Same add pattern, with order kept by insertion.
            add {
                GetFileSystemFilesAndFoldersByRangeCompletedEventHandler check = this.getFileSystemFilesAndFoldersByRangeCompleted;
                GetFileSystemFilesAndFoldersByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesAndFoldersByRangeCompletedEventHandler combine= (GetFileSystemFilesAndFoldersByRangeCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern, with matching done by delegate equality.
            remove {
                GetFileSystemFilesAndFoldersByRangeCompletedEventHandler check = this.getFileSystemFilesAndFoldersByRangeCompleted;
                GetFileSystemFilesAndFoldersByRangeCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesAndFoldersByRangeCompletedEventHandler combine= (GetFileSystemFilesAndFoldersByRangeCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersByRangeCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFilesAndFoldersByRangeCompletedEventHandler getFileSystemFilesAndFoldersByRangeCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesAndFoldersCountCompletedEventHandler GetFileSystemFilesAndFoldersCountCompleted {
            // Same add pattern. A null value leaves the field unchanged.
            add {
                GetFileSystemFilesAndFoldersCountCompletedEventHandler check = this.getFileSystemFilesAndFoldersCountCompleted;
                GetFileSystemFilesAndFoldersCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesAndFoldersCountCompletedEventHandler combine= (GetFileSystemFilesAndFoldersCountCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern. A null value leaves the field unchanged.
            remove {
                GetFileSystemFilesAndFoldersCountCompletedEventHandler check = this.getFileSystemFilesAndFoldersCountCompleted;
                GetFileSystemFilesAndFoldersCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesAndFoldersCountCompletedEventHandler combine= (GetFileSystemFilesAndFoldersCountCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFilesAndFoldersCountCompletedEventHandler getFileSystemFilesAndFoldersCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesCountCompletedEventHandler GetFileSystemFilesCountCompleted {
            // Same add pattern as the other count events.
            add {
                GetFileSystemFilesCountCompletedEventHandler check = this.getFileSystemFilesCountCompleted;
                GetFileSystemFilesCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesCountCompletedEventHandler combine= (GetFileSystemFilesCountCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern as the other count events.
            remove {
                GetFileSystemFilesCountCompletedEventHandler check = this.getFileSystemFilesCountCompleted;
                GetFileSystemFilesCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFilesCountCompletedEventHandler combine= (GetFileSystemFilesCountCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFilesCountCompletedEventHandler getFileSystemFilesCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemFoldersCountCompletedEventHandler GetFileSystemFoldersCountCompleted {
            // Same add pattern. Each retry reflects progress by another thread.
            add {
                GetFileSystemFoldersCountCompletedEventHandler check = this.getFileSystemFoldersCountCompleted;
                GetFileSystemFoldersCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFoldersCountCompletedEventHandler combine= (GetFileSystemFoldersCountCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern. Each retry reflects progress by another thread.
            remove {
                GetFileSystemFoldersCountCompletedEventHandler check = this.getFileSystemFoldersCountCompleted;
                GetFileSystemFoldersCountCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFoldersCountCompletedEventHandler combine= (GetFileSystemFoldersCountCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersCountCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFoldersCountCompletedEventHandler getFileSystemFoldersCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemDriveBasicByIdCompletedEventHandler GetFileSystemDriveBasicByIdCompleted {
            // Same add pattern, with the reference compare ending the loop.
            add {
                GetFileSystemDriveBasicByIdCompletedEventHandler check = this.getFileSystemDriveBasicByIdCompleted;
                GetFileSystemDriveBasicByIdCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemDriveBasicByIdCompletedEventHandler combine= (GetFileSystemDriveBasicByIdCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDriveBasicByIdCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern, with the reference compare ending the loop.
            remove {
                GetFileSystemDriveBasicByIdCompletedEventHandler check = this.getFileSystemDriveBasicByIdCompleted;
                GetFileSystemDriveBasicByIdCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemDriveBasicByIdCompletedEventHandler combine= (GetFileSystemDriveBasicByIdCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDriveBasicByIdCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemDriveBasicByIdCompletedEventHandler getFileSystemDriveBasicByIdCompleted;
        
        /// <remarks/>
        public event GetFileSystemFolderBasicByIdCompletedEventHandler GetFileSystemFolderBasicByIdCompleted {
            // Same add pattern. The first subscriber turns the null field into a single-handler
            // delegate.
            add {
                GetFileSystemFolderBasicByIdCompletedEventHandler check = this.getFileSystemFolderBasicByIdCompleted;
                GetFileSystemFolderBasicByIdCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFolderBasicByIdCompletedEventHandler combine= (GetFileSystemFolderBasicByIdCompletedEventHandler)global::System.Delegate.Combine(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFolderBasicByIdCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
            // Same remove pattern. The last unsubscriber turns the field back to null.
            remove {
                GetFileSystemFolderBasicByIdCompletedEventHandler check = this.getFileSystemFolderBasicByIdCompleted;
                GetFileSystemFolderBasicByIdCompletedEventHandler check2;
                do {
                    check2 = check;
                    GetFileSystemFolderBasicByIdCompletedEventHandler combine= (GetFileSystemFolderBasicByIdCompletedEventHandler)global::System.Delegate.Remove(check2, value);
                    check = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFolderBasicByIdCompleted, combine, check2);
                }
                while ((object)check != (object)check2);
            }
        }
        
        private GetFileSystemFolderBasicByIdCompletedEventHandler getFileSystemFolderBasicByIdCompleted;
    }
}

#pragma warning restore 1591
