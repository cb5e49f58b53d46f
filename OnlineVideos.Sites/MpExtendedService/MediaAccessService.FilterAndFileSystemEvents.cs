#pragma warning disable 1591

namespace OnlineVideos.Sites.MpExtendedService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetFilterValuesCountCompletedEventHandler GetFilterValuesCountCompleted {
            // Appends value to this event's handler list without taking a lock. The loop exits
            // only after CompareExchange finds the field still holding the exact list this pass
            // started from. So the published list is always built from the latest state, and a
            // handler that another thread added in the meantime is kept, not overwritten.
            add {
                // A plain read is enough to start. If it is already stale, the first exchange
                // fails and hands back the newer value, and the next pass builds on that.
                GetFilterValuesCountCompletedEventHandler current = this.getFilterValuesCountCompleted;
                GetFilterValuesCountCompletedEventHandler expected;
                // Each pass either publishes its list and leaves, or fails because some other add
                // or remove on this same field succeeded in between. The loop has no retry limit,
                // but every failure means another thread made progress. A writer keeps looping
                // only while others keep changing the field.
                do {
                    expected = current;
                    // Delegates are immutable, so Combine builds a new list and leaves expected
                    // untouched. That lets a failed attempt be thrown away and retried. A null
                    // value returns expected itself, so the exchange that follows changes nothing.
                    GetFilterValuesCountCompletedEventHandler updated = (GetFilterValuesCountCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    // The write happens only if the field still references expected. The return
                    // value is whatever the field held at that moment, whether or not the write
                    // happened.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Takes value out of the handler list with the same read, build and exchange loop as
            // the add accessor. A removal racing with an add on another thread therefore cannot
            // drop that thread's handler.
            remove {
                GetFilterValuesCountCompletedEventHandler current = this.getFilterValuesCountCompleted;
                GetFilterValuesCountCompletedEventHandler expected;
                do {
                    expected = current;
                    // Remove drops the last occurrence of value's invocation list. For example,
                    // with a list [A, B, A], removing A gives [A, B], because the later A goes. If
                    // value is null or not in the list, the same instance comes back, so the
                    // exchange writes the field's own reference back and the loop ends after one
                    // pass.
                    GetFilterValuesCountCompletedEventHandler updated = (GetFilterValuesCountCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    // When the only remaining handler is removed, Remove returns null and null is
                    // stored. The field is then in the same state it had before anything
                    // subscribed.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFilterValuesCountCompleted, or null while none are attached. The
        /// accessors above change it only by swapping in a whole new delegate, never by editing one
        /// in place. A copy taken at any moment therefore stays a complete list that does not
        /// change.
        /// </summary>
        private GetFilterValuesCountCompletedEventHandler getFilterValuesCountCompleted;
        
        /// <remarks/>
        public event GetFilterValuesCompletedEventHandler GetFilterValuesCompleted {
            // Subscribing the same handler twice is not rejected here. Combine appends a second
            // entry, so that handler runs twice for one invocation of the list, and two removes
            // are needed to detach it completely.
            add {
                GetFilterValuesCompletedEventHandler current = this.getFilterValuesCompleted;
                GetFilterValuesCompletedEventHandler expected;
                do {
                    expected = current;
                    // Combine returns the base Delegate type, hence the cast. Both operands have
                    // this event's delegate type, so the result has that type too and the cast
                    // does not fail.
                    GetFilterValuesCompletedEventHandler updated = (GetFilterValuesCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // For a handler added twice, one call to this accessor removes a single entry. The
            // other entry stays in the field until a second removal.
            remove {
                GetFilterValuesCompletedEventHandler current = this.getFilterValuesCompleted;
                GetFilterValuesCompletedEventHandler expected;
                // The loop test below casts both sides to object so that it compares references,
                // which is exactly how CompareExchange decided whether to write. The delegate ==
                // operator compares invocation lists instead. It could treat a different but equal
                // list, placed by another thread, as the expected one, and end the loop even
                // though this pass's update was never stored.
                do {
                    expected = current;
                    GetFilterValuesCompletedEventHandler updated = (GetFilterValuesCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFilterValuesCompleted; null means no subscribers. Every thread that adds
        /// or removes shares it, and it changes only through the exchange in the accessors above.
        /// </summary>
        private GetFilterValuesCompletedEventHandler getFilterValuesCompleted;
        
        /// <remarks/>
        public event GetFilterValuesByRangeCompletedEventHandler GetFilterValuesByRangeCompleted {
            // Worked race: the field holds [A, B], and this thread adds C and builds [A, B, C].
            // Meanwhile another thread adds D first, so the field now holds [A, B, D]. The
            // exchange sees the field no longer matches expected, writes nothing, and returns [A,
            // B, D]. The loop test fails, the next pass builds [A, B, D, C], and that exchange
            // succeeds. Both D and C end up subscribed.
            add {
                GetFilterValuesByRangeCompletedEventHandler current = this.getFilterValuesByRangeCompleted;
                GetFilterValuesByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    // On the first subscription expected is null, and Combine then returns value
                    // itself. The field ends up holding the caller's own delegate rather than a
                    // newly built multicast one.
                    GetFilterValuesByRangeCompletedEventHandler updated = (GetFilterValuesByRangeCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Removing from an event with no subscribers is harmless. expected is null, Remove
            // returns null, the exchange writes null over null, and the loop exits on its first
            // pass.
            remove {
                GetFilterValuesByRangeCompletedEventHandler current = this.getFilterValuesByRangeCompleted;
                GetFilterValuesByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFilterValuesByRangeCompletedEventHandler updated = (GetFilterValuesByRangeCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterValuesByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFilterValuesByRangeCompleted, or null when empty. Each event has its own
        /// field, so contention on this one never makes another event's accessor retry.
        /// </summary>
        private GetFilterValuesByRangeCompletedEventHandler getFilterValuesByRangeCompleted;
        
        /// <remarks/>
        public event CreateFilterStringCompletedEventHandler CreateFilterStringCompleted {
            // Handler order follows the order in which exchanges succeed, not the order in which
            // add was called. When two threads add at once, whichever exchange lands first puts
            // its handler earlier in the list.
            add {
                CreateFilterStringCompletedEventHandler current = this.createFilterStringCompleted;
                CreateFilterStringCompletedEventHandler expected;
                do {
                    expected = current;
                    // If value is itself a multicast delegate, its whole invocation list is
                    // appended. For example, the field holds [A] and value holds [X, Y]; updated
                    // becomes [A, X, Y].
                    CreateFilterStringCompletedEventHandler updated = (CreateFilterStringCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.createFilterStringCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Same lock-free removal as the other events, applied only to the
            // createFilterStringCompleted field.
            remove {
                CreateFilterStringCompletedEventHandler current = this.createFilterStringCompleted;
                CreateFilterStringCompletedEventHandler expected;
                do {
                    expected = current;
                    // Remove matches entries by delegate equality rather than by reference. A
                    // freshly built delegate for the same method and target counts as the one
                    // added earlier and takes it out. A multicast value is matched only as a
                    // contiguous run: removing [X, Y] from [A, X, B, Y] finds no such run and
                    // leaves the list unchanged.
                    CreateFilterStringCompletedEventHandler updated = (CreateFilterStringCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.createFilterStringCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for CreateFilterStringCompleted, or null when none are attached.
        /// </summary>
        private CreateFilterStringCompletedEventHandler createFilterStringCompleted;
        
        /// <remarks/>
        public event GetFilterOperatorsCompletedEventHandler GetFilterOperatorsCompleted {
            // The single atomic exchange is the only write this accessor makes to the field. Other
            // threads therefore see either the old list or the new one, never a partly built
            // state.
            add {
                GetFilterOperatorsCompletedEventHandler current = this.getFilterOperatorsCompleted;
                GetFilterOperatorsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFilterOperatorsCompletedEventHandler updated = (GetFilterOperatorsCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    // A pass whose exchange fails throws away the list it built. That list becomes
                    // an unreferenced object for the garbage collector, and the field is left
                    // untouched.
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterOperatorsCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Detaching a handler replaces the field with a new list. Any list already copied out
            // of the field still contains the handler, because delegate lists are immutable and
            // this loop never edits them.
            remove {
                GetFilterOperatorsCompletedEventHandler current = this.getFilterOperatorsCompleted;
                GetFilterOperatorsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFilterOperatorsCompletedEventHandler updated = (GetFilterOperatorsCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFilterOperatorsCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFilterOperatorsCompleted, or null when none are attached.
        /// </summary>
        private GetFilterOperatorsCompletedEventHandler getFilterOperatorsCompleted;
        
        /// <remarks/>
        public event GetTVShowCategoriesCompletedEventHandler GetTVShowCategoriesCompleted {
            // Same pattern for GetTVShowCategoriesCompleted: read the field, combine, and publish
            // only if no other thread changed it first.
            add {
                GetTVShowCategoriesCompletedEventHandler current = this.getTVShowCategoriesCompleted;
                GetTVShowCategoriesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowCategoriesCompletedEventHandler updated = (GetTVShowCategoriesCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowCategoriesCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // An add followed directly by a remove of the same handler in one thread, with no
            // other thread in between, leaves a list equal to the starting one. Remove takes out
            // the last occurrence, which is the entry just appended.
            remove {
                GetTVShowCategoriesCompletedEventHandler current = this.getTVShowCategoriesCompleted;
                GetTVShowCategoriesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowCategoriesCompletedEventHandler updated = (GetTVShowCategoriesCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowCategoriesCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetTVShowCategoriesCompleted, or null when empty.
        /// </summary>
        private GetTVShowCategoriesCompletedEventHandler getTVShowCategoriesCompleted;
        
        /// <remarks/>
        public event GetTVShowGenresCompletedEventHandler GetTVShowGenresCompleted {
            // Combining is done on expected, not current. The two hold the same reference at this
            // point, and current is overwritten by the exchange result in the same pass.
            add {
                GetTVShowGenresCompletedEventHandler current = this.getTVShowGenresCompleted;
                GetTVShowGenresCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowGenresCompletedEventHandler updated = (GetTVShowGenresCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Removal for GetTVShowGenresCompleted uses the same loop as its add, with Remove in
            // place of Combine.
            remove {
                GetTVShowGenresCompletedEventHandler current = this.getTVShowGenresCompleted;
                GetTVShowGenresCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowGenresCompletedEventHandler updated = (GetTVShowGenresCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetTVShowGenresCompleted. Only the two accessors above change it, one
        /// atomic exchange at a time.
        /// </summary>
        private GetTVShowGenresCompletedEventHandler getTVShowGenresCompleted;
        
        /// <remarks/>
        public event GetTVShowGenresByRangeCompletedEventHandler GetTVShowGenresByRangeCompleted {
            // Subscribing to GetTVShowGenresByRangeCompleted touches only this event's field. A
            // handler added here is not part of the GetTVShowGenresCompleted list, and it must be
            // removed from this event to detach it.
            add {
                GetTVShowGenresByRangeCompletedEventHandler current = this.getTVShowGenresByRangeCompleted;
                GetTVShowGenresByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowGenresByRangeCompletedEventHandler updated = (GetTVShowGenresByRangeCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Unsubscribing a handler that was never added to this event leaves the list unchanged
            // and raises no error, because Remove returns the list it was given.
            remove {
                GetTVShowGenresByRangeCompletedEventHandler current = this.getTVShowGenresByRangeCompleted;
                GetTVShowGenresByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowGenresByRangeCompletedEventHandler updated = (GetTVShowGenresByRangeCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetTVShowGenresByRangeCompleted, or null when none are attached.
        /// </summary>
        private GetTVShowGenresByRangeCompletedEventHandler getTVShowGenresByRangeCompleted;
        
        /// <remarks/>
        public event GetTVShowGenresCountCompletedEventHandler GetTVShowGenresCountCompleted {
            // The field read here is an instance field. Each MediaAccessService object keeps its
            // own subscribers, and adding to one client never changes another.
            add {
                GetTVShowGenresCountCompletedEventHandler current = this.getTVShowGenresCountCompleted;
                GetTVShowGenresCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowGenresCountCompletedEventHandler updated = (GetTVShowGenresCountCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // A remove that loses a race retries from the field's newer value. For example,
            // removing H while another thread adds K leaves K subscribed and H gone, whichever
            // exchange lands first.
            remove {
                GetTVShowGenresCountCompletedEventHandler current = this.getTVShowGenresCountCompleted;
                GetTVShowGenresCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowGenresCountCompletedEventHandler updated = (GetTVShowGenresCountCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowGenresCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetTVShowGenresCountCompleted; null until the first successful add.
        /// </summary>
        private GetTVShowGenresCountCompletedEventHandler getTVShowGenresCountCompleted;
        
        /// <remarks/>
        public event GetTVShowActorsCompletedEventHandler GetTVShowActorsCompleted {
            // Appending to GetTVShowActorsCompleted follows the same read, combine and exchange
            // steps. The published list keeps every handler the previous list had.
            add {
                GetTVShowActorsCompletedEventHandler current = this.getTVShowActorsCompleted;
                GetTVShowActorsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowActorsCompletedEventHandler updated = (GetTVShowActorsCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorsCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Remove for GetTVShowActorsCompleted. A handler present several times loses only its
            // last entry per call.
            remove {
                GetTVShowActorsCompletedEventHandler current = this.getTVShowActorsCompleted;
                GetTVShowActorsCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowActorsCompletedEventHandler updated = (GetTVShowActorsCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorsCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetTVShowActorsCompleted, or null when empty.
        /// </summary>
        private GetTVShowActorsCompletedEventHandler getTVShowActorsCompleted;
        
        /// <remarks/>
        public event GetTVShowActorsByRangeCompletedEventHandler GetTVShowActorsByRangeCompleted {
            // Under contention this loop may run several passes. Each pass recomputes updated from
            // the value the failed exchange returned, instead of reusing the discarded list.
            add {
                GetTVShowActorsByRangeCompletedEventHandler current = this.getTVShowActorsByRangeCompleted;
                GetTVShowActorsByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowActorsByRangeCompletedEventHandler updated = (GetTVShowActorsByRangeCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorsByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Same removal loop, applied to the GetTVShowActorsByRangeCompleted field.
            remove {
                GetTVShowActorsByRangeCompletedEventHandler current = this.getTVShowActorsByRangeCompleted;
                GetTVShowActorsByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowActorsByRangeCompletedEventHandler updated = (GetTVShowActorsByRangeCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorsByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetTVShowActorsByRangeCompleted, or null when none are attached.
        /// </summary>
        private GetTVShowActorsByRangeCompletedEventHandler getTVShowActorsByRangeCompleted;
        
        /// <remarks/>
        public event GetTVShowActorCountCompletedEventHandler GetTVShowActorCountCompleted {
            // Add for GetTVShowActorCountCompleted. No lock is held between the read and the
            // exchange, so another thread may change the field in that window; the exchange
            // detects this and forces a retry.
            add {
                GetTVShowActorCountCompletedEventHandler current = this.getTVShowActorCountCompleted;
                GetTVShowActorCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowActorCountCompletedEventHandler updated = (GetTVShowActorCountCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            remove {
                GetTVShowActorCountCompletedEventHandler current = this.getTVShowActorCountCompleted;
                GetTVShowActorCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetTVShowActorCountCompletedEventHandler updated = (GetTVShowActorCountCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getTVShowActorCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetTVShowActorCountCompleted, or null when none are attached.
        /// </summary>
        private GetTVShowActorCountCompletedEventHandler getTVShowActorCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemDriveCountCompletedEventHandler GetFileSystemDriveCountCompleted {
            // The file system events from here on use the same lock-free accessors, each aimed at
            // its own field.
            add {
                GetFileSystemDriveCountCompletedEventHandler current = this.getFileSystemDriveCountCompleted;
                GetFileSystemDriveCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemDriveCountCompletedEventHandler updated = (GetFileSystemDriveCountCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDriveCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Removing the last GetFileSystemDriveCountCompleted handler stores null, so the field
            // never keeps an empty list object.
            remove {
                GetFileSystemDriveCountCompletedEventHandler current = this.getFileSystemDriveCountCompleted;
                GetFileSystemDriveCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemDriveCountCompletedEventHandler updated = (GetFileSystemDriveCountCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDriveCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemDriveCountCompleted, or null when empty.
        /// </summary>
        private GetFileSystemDriveCountCompletedEventHandler getFileSystemDriveCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemDrivesCompletedEventHandler GetFileSystemDrivesCompleted {
            // Example for GetFileSystemDrivesCompleted: the field holds [A], and adding A again
            // yields [A, A]. One later removal brings it back to a list holding just A.
            add {
                GetFileSystemDrivesCompletedEventHandler current = this.getFileSystemDrivesCompleted;
                GetFileSystemDrivesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemDrivesCompletedEventHandler updated = (GetFileSystemDrivesCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDrivesCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            remove {
                GetFileSystemDrivesCompletedEventHandler current = this.getFileSystemDrivesCompleted;
                GetFileSystemDrivesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemDrivesCompletedEventHandler updated = (GetFileSystemDrivesCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDrivesCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemDrivesCompleted, or null when none are attached.
        /// </summary>
        private GetFileSystemDrivesCompletedEventHandler getFileSystemDrivesCompleted;
        
        /// <remarks/>
        public event GetFileSystemDrivesByRangeCompletedEventHandler GetFileSystemDrivesByRangeCompleted {
            add {
                GetFileSystemDrivesByRangeCompletedEventHandler current = this.getFileSystemDrivesByRangeCompleted;
                GetFileSystemDrivesByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemDrivesByRangeCompletedEventHandler updated = (GetFileSystemDrivesByRangeCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDrivesByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Unsubscribing from GetFileSystemDrivesByRangeCompleted while another thread
            // subscribes: the exchange that lands second starts from the first one's result, so
            // both changes survive.
            remove {
                GetFileSystemDrivesByRangeCompletedEventHandler current = this.getFileSystemDrivesByRangeCompleted;
                GetFileSystemDrivesByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemDrivesByRangeCompletedEventHandler updated = (GetFileSystemDrivesByRangeCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDrivesByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemDrivesByRangeCompleted, or null when empty.
        /// </summary>
        private GetFileSystemDrivesByRangeCompletedEventHandler getFileSystemDrivesByRangeCompleted;
        
        /// <remarks/>
        public event GetFileSystemFoldersCompletedEventHandler GetFileSystemFoldersCompleted {
            add {
                GetFileSystemFoldersCompletedEventHandler current = this.getFileSystemFoldersCompleted;
                GetFileSystemFoldersCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFoldersCompletedEventHandler updated = (GetFileSystemFoldersCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Unsubscribe from GetFileSystemFoldersCompleted. When value matches nothing, the
            // field keeps its current list.
            remove {
                GetFileSystemFoldersCompletedEventHandler current = this.getFileSystemFoldersCompleted;
                GetFileSystemFoldersCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFoldersCompletedEventHandler updated = (GetFileSystemFoldersCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFoldersCompleted, or null when none are attached.
        /// </summary>
        private GetFileSystemFoldersCompletedEventHandler getFileSystemFoldersCompleted;
        
        /// <remarks/>
        public event GetFileSystemFoldersByRangeCompletedEventHandler GetFileSystemFoldersByRangeCompleted {
            add {
                GetFileSystemFoldersByRangeCompletedEventHandler current = this.getFileSystemFoldersByRangeCompleted;
                GetFileSystemFoldersByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFoldersByRangeCompletedEventHandler updated = (GetFileSystemFoldersByRangeCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Remove for GetFileSystemFoldersByRangeCompleted. Equality matching means a handler
            // added through a separately created delegate for the same method and target is still
            // found.
            remove {
                GetFileSystemFoldersByRangeCompletedEventHandler current = this.getFileSystemFoldersByRangeCompleted;
                GetFileSystemFoldersByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFoldersByRangeCompletedEventHandler updated = (GetFileSystemFoldersByRangeCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFoldersByRangeCompleted, or null when empty.
        /// </summary>
        private GetFileSystemFoldersByRangeCompletedEventHandler getFileSystemFoldersByRangeCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesCompletedEventHandler GetFileSystemFilesCompleted {
            add {
                GetFileSystemFilesCompletedEventHandler current = this.getFileSystemFilesCompleted;
                GetFileSystemFilesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesCompletedEventHandler updated = (GetFileSystemFilesCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Removal for GetFileSystemFilesCompleted, retried until the exchange confirms that
            // nothing else changed the field since the read.
            remove {
                GetFileSystemFilesCompletedEventHandler current = this.getFileSystemFilesCompleted;
                GetFileSystemFilesCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesCompletedEventHandler updated = (GetFileSystemFilesCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFilesCompleted, or null when none are attached.
        /// </summary>
        private GetFileSystemFilesCompletedEventHandler getFileSystemFilesCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesByRangeCompletedEventHandler GetFileSystemFilesByRangeCompleted {
            add {
                GetFileSystemFilesByRangeCompletedEventHandler current = this.getFileSystemFilesByRangeCompleted;
                GetFileSystemFilesByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesByRangeCompletedEventHandler updated = (GetFileSystemFilesByRangeCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            remove {
                GetFileSystemFilesByRangeCompletedEventHandler current = this.getFileSystemFilesByRangeCompleted;
                GetFileSystemFilesByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesByRangeCompletedEventHandler updated = (GetFileSystemFilesByRangeCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFilesByRangeCompleted, or null when empty.
        /// </summary>
        private GetFileSystemFilesByRangeCompletedEventHandler getFileSystemFilesByRangeCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesAndFoldersCompletedEventHandler GetFileSystemFilesAndFoldersCompleted {
            add {
                GetFileSystemFilesAndFoldersCompletedEventHandler current = this.getFileSystemFilesAndFoldersCompleted;
                GetFileSystemFilesAndFoldersCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesAndFoldersCompletedEventHandler updated = (GetFileSystemFilesAndFoldersCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Remove for GetFileSystemFilesAndFoldersCompleted. A removal racing with adds keeps
            // their handlers, because each pass rebuilds from the field's current list.
            remove {
                GetFileSystemFilesAndFoldersCompletedEventHandler current = this.getFileSystemFilesAndFoldersCompleted;
                GetFileSystemFilesAndFoldersCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesAndFoldersCompletedEventHandler updated = (GetFileSystemFilesAndFoldersCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFilesAndFoldersCompleted, or null when none are attached.
        /// </summary>
        private GetFileSystemFilesAndFoldersCompletedEventHandler getFileSystemFilesAndFoldersCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesAndFoldersByRangeCompletedEventHandler GetFileSystemFilesAndFoldersByRangeCompleted {
            add {
                GetFileSystemFilesAndFoldersByRangeCompletedEventHandler current = this.getFileSystemFilesAndFoldersByRangeCompleted;
                GetFileSystemFilesAndFoldersByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesAndFoldersByRangeCompletedEventHandler updated = (GetFileSystemFilesAndFoldersByRangeCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            remove {
                GetFileSystemFilesAndFoldersByRangeCompletedEventHandler current = this.getFileSystemFilesAndFoldersByRangeCompleted;
                GetFileSystemFilesAndFoldersByRangeCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesAndFoldersByRangeCompletedEventHandler updated = (GetFileSystemFilesAndFoldersByRangeCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersByRangeCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFilesAndFoldersByRangeCompleted, or null when empty.
        /// </summary>
        private GetFileSystemFilesAndFoldersByRangeCompletedEventHandler getFileSystemFilesAndFoldersByRangeCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesAndFoldersCountCompletedEventHandler GetFileSystemFilesAndFoldersCountCompleted {
            add {
                GetFileSystemFilesAndFoldersCountCompletedEventHandler current = this.getFileSystemFilesAndFoldersCountCompleted;
                GetFileSystemFilesAndFoldersCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesAndFoldersCountCompletedEventHandler updated = (GetFileSystemFilesAndFoldersCountCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            remove {
                GetFileSystemFilesAndFoldersCountCompletedEventHandler current = this.getFileSystemFilesAndFoldersCountCompleted;
                GetFileSystemFilesAndFoldersCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesAndFoldersCountCompletedEventHandler updated = (GetFileSystemFilesAndFoldersCountCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesAndFoldersCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFilesAndFoldersCountCompleted, or null when none are attached.
        /// </summary>
        private GetFileSystemFilesAndFoldersCountCompletedEventHandler getFileSystemFilesAndFoldersCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemFilesCountCompletedEventHandler GetFileSystemFilesCountCompleted {
            add {
                GetFileSystemFilesCountCompletedEventHandler current = this.getFileSystemFilesCountCompleted;
                GetFileSystemFilesCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesCountCompletedEventHandler updated = (GetFileSystemFilesCountCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            remove {
                GetFileSystemFilesCountCompletedEventHandler current = this.getFileSystemFilesCountCompleted;
                GetFileSystemFilesCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFilesCountCompletedEventHandler updated = (GetFileSystemFilesCountCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFilesCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFilesCountCompleted, or null when empty.
        /// </summary>
        private GetFileSystemFilesCountCompletedEventHandler getFileSystemFilesCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemFoldersCountCompletedEventHandler GetFileSystemFoldersCountCompleted {
            add {
                GetFileSystemFoldersCountCompletedEventHandler current = this.getFileSystemFoldersCountCompleted;
                GetFileSystemFoldersCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFoldersCountCompletedEventHandler updated = (GetFileSystemFoldersCountCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            remove {
                GetFileSystemFoldersCountCompletedEventHandler current = this.getFileSystemFoldersCountCompleted;
                GetFileSystemFoldersCountCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFoldersCountCompletedEventHandler updated = (GetFileSystemFoldersCountCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFoldersCountCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFoldersCountCompleted, or null when none are attached.
        /// </summary>
        private GetFileSystemFoldersCountCompletedEventHandler getFileSystemFoldersCountCompleted;
        
        /// <remarks/>
        public event GetFileSystemDriveBasicByIdCompletedEventHandler GetFileSystemDriveBasicByIdCompleted {
            add {
                GetFileSystemDriveBasicByIdCompletedEventHandler current = this.getFileSystemDriveBasicByIdCompleted;
                GetFileSystemDriveBasicByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemDriveBasicByIdCompletedEventHandler updated = (GetFileSystemDriveBasicByIdCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDriveBasicByIdCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            // Remove for GetFileSystemDriveBasicByIdCompleted. Detaching a handler that is absent,
            // or passing null, ends after one pass with the field unchanged.
            remove {
                GetFileSystemDriveBasicByIdCompletedEventHandler current = this.getFileSystemDriveBasicByIdCompleted;
                GetFileSystemDriveBasicByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemDriveBasicByIdCompletedEventHandler updated = (GetFileSystemDriveBasicByIdCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemDriveBasicByIdCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemDriveBasicByIdCompleted, or null when empty.
        /// </summary>
        private GetFileSystemDriveBasicByIdCompletedEventHandler getFileSystemDriveBasicByIdCompleted;
        
        /// <remarks/>
        public event GetFileSystemFolderBasicByIdCompletedEventHandler GetFileSystemFolderBasicByIdCompleted {
            // Add for GetFileSystemFolderBasicByIdCompleted, the last event here. It uses the same
            // combine and exchange loop on its own field.
            add {
                GetFileSystemFolderBasicByIdCompletedEventHandler current = this.getFileSystemFolderBasicByIdCompleted;
                GetFileSystemFolderBasicByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFolderBasicByIdCompletedEventHandler updated = (GetFileSystemFolderBasicByIdCompletedEventHandler)global::System.Delegate.Combine(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFolderBasicByIdCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
            remove {
                GetFileSystemFolderBasicByIdCompletedEventHandler current = this.getFileSystemFolderBasicByIdCompleted;
                GetFileSystemFolderBasicByIdCompletedEventHandler expected;
                do {
                    expected = current;
                    GetFileSystemFolderBasicByIdCompletedEventHandler updated = (GetFileSystemFolderBasicByIdCompletedEventHandler)global::System.Delegate.Remove(expected, value);
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.getFileSystemFolderBasicByIdCompleted, updated, expected);
                }
                while ((object)current != (object)expected);
            }
        }
        
        /// <summary>
        /// Handlers for GetFileSystemFolderBasicByIdCompleted, or null when none are attached. Like
        /// every field above, it is replaced as a whole on each successful exchange.
        /// </summary>
        private GetFileSystemFolderBasicByIdCompletedEventHandler getFileSystemFolderBasicByIdCompleted;
    }
}

#pragma warning restore 1591
