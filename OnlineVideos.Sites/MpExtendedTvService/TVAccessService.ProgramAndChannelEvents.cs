/*
 * Holds the subscriber lists for the completion events of a SOAP client class that extends
 * SoapHttpClientProtocol, with one event per remote operation on programs, recordings, TV and
 * radio groups, and channels. Each event has hand-written add and remove accessors backed by a
 * private field of the same handler type, declared right after the event. Adding and removing only
 * rebuild that field's invocation list with Delegate.Combine and Delegate.Remove, and no field is
 * shared between two events. Every field starts null and is null again once its last handler is
 * removed. The order of adds sets the order in which handlers are invoked.
 */
namespace OnlineVideos.Sites.MpExtendedTvService {
    
    
    public partial class TVAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetNowNextWebProgramDetailedForChannelCompletedEventHandler GetNowNextWebProgramDetailedForChannelCompleted {
            // Adding a handler keeps the existing subscribers and appends the new one to the end
            // of the invocation list. With A and then B subscribed, one raise calls A before B.
            add {
                // While the field is still null, Combine returns value itself, so the first
                // subscription stores the handler directly. The cast is needed because Combine is
                // declared to return the base Delegate type.
                this.getNowNextWebProgramDetailedForChannelCompleted = ((GetNowNextWebProgramDetailedForChannelCompletedEventHandler)(System.Delegate.Combine(this.getNowNextWebProgramDetailedForChannelCompleted, value)));
            }
            // Removal matches by delegate equality, which means the same target object and the
            // same method. Converting the method group obj.OnDone a second time still matches, but
            // a separately written lambda does not, so the original handler stays attached.
            remove {
                // Remove takes out only the last occurrence of value: subscriptions A, B, A become
                // A, B. If value is not subscribed, or is null, the field is left unchanged.
                this.getNowNextWebProgramDetailedForChannelCompleted = ((GetNowNextWebProgramDetailedForChannelCompletedEventHandler)(System.Delegate.Remove(this.getNowNextWebProgramDetailedForChannelCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing store for the event above. It is null until the first add and again after the
        /// last handler is removed, so any code that invokes it must test for null first.
        /// </summary>
        private GetNowNextWebProgramDetailedForChannelCompletedEventHandler getNowNextWebProgramDetailedForChannelCompleted;
        
        /// <remarks/>
        public event GetProgramBasicByIdCompletedEventHandler GetProgramBasicByIdCompleted {
            // Subscribing null changes nothing, because Combine(existing, null) returns existing
            // unchanged.
            add {
                this.getProgramBasicByIdCompleted = ((GetProgramBasicByIdCompletedEventHandler)(System.Delegate.Combine(this.getProgramBasicByIdCompleted, value)));
            }
            // Removing from an empty event is harmless: Remove(null, value) returns null, so the
            // field stays null.
            remove {
                this.getProgramBasicByIdCompleted = ((GetProgramBasicByIdCompletedEventHandler)(System.Delegate.Remove(this.getProgramBasicByIdCompleted, value)));
            }
        }
        
        /// <summary>
        /// Each event has its own field like this one, so handlers stored here are never added to
        /// or removed from another event's list.
        /// </summary>
        private GetProgramBasicByIdCompletedEventHandler getProgramBasicByIdCompleted;
        
        /// <remarks/>
        public event GetProgramDetailedByIdCompletedEventHandler GetProgramDetailedByIdCompleted {
            // Subscribing the same handler twice stores it twice. For A added twice, one raise
            // invokes A twice, and one remove still leaves one copy attached.
            add {
                this.getProgramDetailedByIdCompleted = ((GetProgramDetailedByIdCompletedEventHandler)(System.Delegate.Combine(this.getProgramDetailedByIdCompleted, value)));
            }
            remove {
                this.getProgramDetailedByIdCompleted = ((GetProgramDetailedByIdCompletedEventHandler)(System.Delegate.Remove(this.getProgramDetailedByIdCompleted, value)));
            }
        }
        
        /// <summary>
        /// Private backing list for GetProgramDetailedByIdCompleted; only the two accessors above
        /// assign it.
        /// </summary>
        private GetProgramDetailedByIdCompletedEventHandler getProgramDetailedByIdCompleted;
        
        /// <remarks/>
        public event GetProgramIsScheduledOnChannelCompletedEventHandler GetProgramIsScheduledOnChannelCompleted {
            // A handler can be subscribed to this event and to others at the same time. The lists
            // are independent, so removing it here leaves its other subscriptions in place.
            add {
                // Combine returns a new delegate and leaves this.getProgramIsScheduledOnChannelCompleted untouched, so the result must
                // be stored back or the subscription is lost.
                this.getProgramIsScheduledOnChannelCompleted = ((GetProgramIsScheduledOnChannelCompletedEventHandler)(System.Delegate.Combine(this.getProgramIsScheduledOnChannelCompleted, value)));
            }
            // A multicast value is removed only as a contiguous run in the same order. With A, B,
            // C subscribed, removing A+B leaves C, but removing B+A leaves all three.
            remove {
                this.getProgramIsScheduledOnChannelCompleted = ((GetProgramIsScheduledOnChannelCompletedEventHandler)(System.Delegate.Remove(this.getProgramIsScheduledOnChannelCompleted, value)));
            }
        }
        
        /// <summary>
        /// Null until a handler is added; a single handler is stored as a plain delegate, and two
        /// or more are stored as one multicast delegate.
        /// </summary>
        private GetProgramIsScheduledOnChannelCompletedEventHandler getProgramIsScheduledOnChannelCompleted;
        
        /// <remarks/>
        public event GetProgramIsScheduledCompletedEventHandler GetProgramIsScheduledCompleted {
            // Combine throws if its two delegates differ in type. Value is already typed as this
            // handler, and the field holds only values of the same type, so that case cannot arise
            // here.
            add {
                this.getProgramIsScheduledCompleted = ((GetProgramIsScheduledCompletedEventHandler)(System.Delegate.Combine(this.getProgramIsScheduledCompleted, value)));
            }
            // Unsubscribing does not affect a raise that has already copied the field's current
            // delegate, because Remove builds a new delegate instead of changing the stored one.
            remove {
                this.getProgramIsScheduledCompleted = ((GetProgramIsScheduledCompletedEventHandler)(System.Delegate.Remove(this.getProgramIsScheduledCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetProgramIsScheduledCompleted, kept apart from the per-channel variant
        /// declared above.
        /// </summary>
        private GetProgramIsScheduledCompletedEventHandler getProgramIsScheduledCompleted;
        
        /// <remarks/>
        public event GetRecordingByIdCompletedEventHandler GetRecordingByIdCompleted {
            add {
                // Each add allocates a new delegate whose invocation list is one longer than
                // before, so subscribing many handlers costs a copy of the whole list each time.
                this.getRecordingByIdCompleted = ((GetRecordingByIdCompletedEventHandler)(System.Delegate.Combine(this.getRecordingByIdCompleted, value)));
            }
            remove {
                // Removing the only handler makes Remove return null rather than an empty
                // delegate, so the field goes back to its initial state.
                this.getRecordingByIdCompleted = ((GetRecordingByIdCompletedEventHandler)(System.Delegate.Remove(this.getRecordingByIdCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetRecordingByIdCompleted; null means no subscribers.
        /// </summary>
        private GetRecordingByIdCompletedEventHandler getRecordingByIdCompleted;
        
        /// <remarks/>
        public event GetRecordingFileInfoCompletedEventHandler GetRecordingFileInfoCompleted {
            add {
                // The same append rule applies: a handler added here after two others runs third
                // on each raise.
                this.getRecordingFileInfoCompleted = ((GetRecordingFileInfoCompletedEventHandler)(System.Delegate.Combine(this.getRecordingFileInfoCompleted, value)));
            }
            remove {
                this.getRecordingFileInfoCompleted = ((GetRecordingFileInfoCompletedEventHandler)(System.Delegate.Remove(this.getRecordingFileInfoCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetRecordingFileInfoCompleted, separate from the read-file event below.
        /// </summary>
        private GetRecordingFileInfoCompletedEventHandler getRecordingFileInfoCompleted;
        
        /// <remarks/>
        public event ReadRecordingFileCompletedEventHandler ReadRecordingFileCompleted {
            add {
                this.readRecordingFileCompleted = ((ReadRecordingFileCompletedEventHandler)(System.Delegate.Combine(this.readRecordingFileCompleted, value)));
            }
            remove {
                // As with the other events, a remove for a handler that was never added leaves the
                // list exactly as it was.
                this.readRecordingFileCompleted = ((ReadRecordingFileCompletedEventHandler)(System.Delegate.Remove(this.readRecordingFileCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for ReadRecordingFileCompleted; null until the first subscription.
        /// </summary>
        private ReadRecordingFileCompletedEventHandler readRecordingFileCompleted;
        
        /// <remarks/>
        public event GetGroupCountCompletedEventHandler GetGroupCountCompleted {
            add {
                this.getGroupCountCompleted = ((GetGroupCountCompletedEventHandler)(System.Delegate.Combine(this.getGroupCountCompleted, value)));
            }
            remove {
                this.getGroupCountCompleted = ((GetGroupCountCompletedEventHandler)(System.Delegate.Remove(this.getGroupCountCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetGroupCountCompleted, distinct from the field behind
        /// GetRadioGroupCountCompleted.
        /// </summary>
        private GetGroupCountCompletedEventHandler getGroupCountCompleted;
        
        /// <remarks/>
        public event GetGroupsCompletedEventHandler GetGroupsCompleted {
            add {
                // The first add on a null field stores value as is; later adds wrap the handlers
                // in a combined multicast delegate.
                this.getGroupsCompleted = ((GetGroupsCompletedEventHandler)(System.Delegate.Combine(this.getGroupsCompleted, value)));
            }
            remove {
                this.getGroupsCompleted = ((GetGroupsCompletedEventHandler)(System.Delegate.Remove(this.getGroupsCompleted, value)));
            }
        }
        
        private GetGroupsCompletedEventHandler getGroupsCompleted;
        
        /// <remarks/>
        public event GetGroupsByRangeCompletedEventHandler GetGroupsByRangeCompleted {
            add {
                this.getGroupsByRangeCompleted = ((GetGroupsByRangeCompletedEventHandler)(System.Delegate.Combine(this.getGroupsByRangeCompleted, value)));
            }
            remove {
                this.getGroupsByRangeCompleted = ((GetGroupsByRangeCompletedEventHandler)(System.Delegate.Remove(this.getGroupsByRangeCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetGroupsByRangeCompleted, which is kept apart from the one behind
        /// GetGroupsCompleted.
        /// </summary>
        private GetGroupsByRangeCompletedEventHandler getGroupsByRangeCompleted;
        
        /// <remarks/>
        public event GetGroupByIdCompletedEventHandler GetGroupByIdCompleted {
            add {
                this.getGroupByIdCompleted = ((GetGroupByIdCompletedEventHandler)(System.Delegate.Combine(this.getGroupByIdCompleted, value)));
            }
            remove {
                this.getGroupByIdCompleted = ((GetGroupByIdCompletedEventHandler)(System.Delegate.Remove(this.getGroupByIdCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetGroupByIdCompleted; null means no subscribers.
        /// </summary>
        private GetGroupByIdCompletedEventHandler getGroupByIdCompleted;
        
        /// <remarks/>
        public event GetChannelCountCompletedEventHandler GetChannelCountCompleted {
            add {
                this.getChannelCountCompleted = ((GetChannelCountCompletedEventHandler)(System.Delegate.Combine(this.getChannelCountCompleted, value)));
            }
            remove {
                this.getChannelCountCompleted = ((GetChannelCountCompletedEventHandler)(System.Delegate.Remove(this.getChannelCountCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetChannelCountCompleted, kept apart from the radio channel count
        /// event.
        /// </summary>
        private GetChannelCountCompletedEventHandler getChannelCountCompleted;
        
        /// <remarks/>
        public event GetChannelsBasicCompletedEventHandler GetChannelsBasicCompleted {
            add {
                this.getChannelsBasicCompleted = ((GetChannelsBasicCompletedEventHandler)(System.Delegate.Combine(this.getChannelsBasicCompleted, value)));
            }
            remove {
                this.getChannelsBasicCompleted = ((GetChannelsBasicCompletedEventHandler)(System.Delegate.Remove(this.getChannelsBasicCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetChannelsBasicCompleted, separate from the ranged and detailed
        /// channel events.
        /// </summary>
        private GetChannelsBasicCompletedEventHandler getChannelsBasicCompleted;
        
        /// <remarks/>
        public event GetChannelsBasicByRangeCompletedEventHandler GetChannelsBasicByRangeCompleted {
            add {
                this.getChannelsBasicByRangeCompleted = ((GetChannelsBasicByRangeCompletedEventHandler)(System.Delegate.Combine(this.getChannelsBasicByRangeCompleted, value)));
            }
            remove {
                this.getChannelsBasicByRangeCompleted = ((GetChannelsBasicByRangeCompletedEventHandler)(System.Delegate.Remove(this.getChannelsBasicByRangeCompleted, value)));
            }
        }
        
        private GetChannelsBasicByRangeCompletedEventHandler getChannelsBasicByRangeCompleted;
        
        /// <remarks/>
        public event GetChannelsDetailedCompletedEventHandler GetChannelsDetailedCompleted {
            add {
                this.getChannelsDetailedCompleted = ((GetChannelsDetailedCompletedEventHandler)(System.Delegate.Combine(this.getChannelsDetailedCompleted, value)));
            }
            remove {
                this.getChannelsDetailedCompleted = ((GetChannelsDetailedCompletedEventHandler)(System.Delegate.Remove(this.getChannelsDetailedCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetChannelsDetailedCompleted; null until the first add.
        /// </summary>
        private GetChannelsDetailedCompletedEventHandler getChannelsDetailedCompleted;
        
        /// <remarks/>
        public event GetChannelsDetailedByRangeCompletedEventHandler GetChannelsDetailedByRangeCompleted {
            add {
                this.getChannelsDetailedByRangeCompleted = ((GetChannelsDetailedByRangeCompletedEventHandler)(System.Delegate.Combine(this.getChannelsDetailedByRangeCompleted, value)));
            }
            remove {
                this.getChannelsDetailedByRangeCompleted = ((GetChannelsDetailedByRangeCompletedEventHandler)(System.Delegate.Remove(this.getChannelsDetailedByRangeCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetChannelsDetailedByRangeCompleted, separate from the unranged
        /// detailed event.
        /// </summary>
        private GetChannelsDetailedByRangeCompletedEventHandler getChannelsDetailedByRangeCompleted;
        
        /// <remarks/>
        public event GetAllChannelStatesForGroupCompletedEventHandler GetAllChannelStatesForGroupCompleted {
            add {
                this.getAllChannelStatesForGroupCompleted = ((GetAllChannelStatesForGroupCompletedEventHandler)(System.Delegate.Combine(this.getAllChannelStatesForGroupCompleted, value)));
            }
            remove {
                this.getAllChannelStatesForGroupCompleted = ((GetAllChannelStatesForGroupCompletedEventHandler)(System.Delegate.Remove(this.getAllChannelStatesForGroupCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetAllChannelStatesForGroupCompleted; assigned only in the accessors
        /// directly above.
        /// </summary>
        private GetAllChannelStatesForGroupCompletedEventHandler getAllChannelStatesForGroupCompleted;
        
        /// <remarks/>
        public event GetRadioGroupCountCompletedEventHandler GetRadioGroupCountCompleted {
            // The radio events below have their own fields, so a handler on GetGroupCountCompleted
            // is not stored in GetRadioGroupCountCompleted's list unless it is added there as
            // well.
            add {
                this.getRadioGroupCountCompleted = ((GetRadioGroupCountCompletedEventHandler)(System.Delegate.Combine(this.getRadioGroupCountCompleted, value)));
            }
            remove {
                this.getRadioGroupCountCompleted = ((GetRadioGroupCountCompletedEventHandler)(System.Delegate.Remove(this.getRadioGroupCountCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetRadioGroupCountCompleted; null until the first subscription.
        /// </summary>
        private GetRadioGroupCountCompletedEventHandler getRadioGroupCountCompleted;
        
        /// <remarks/>
        public event GetRadioGroupsCompletedEventHandler GetRadioGroupsCompleted {
            add {
                this.getRadioGroupsCompleted = ((GetRadioGroupsCompletedEventHandler)(System.Delegate.Combine(this.getRadioGroupsCompleted, value)));
            }
            remove {
                this.getRadioGroupsCompleted = ((GetRadioGroupsCompletedEventHandler)(System.Delegate.Remove(this.getRadioGroupsCompleted, value)));
            }
        }
        
        private GetRadioGroupsCompletedEventHandler getRadioGroupsCompleted;
        
        /// <remarks/>
        public event GetRadioGroupsByRangeCompletedEventHandler GetRadioGroupsByRangeCompleted {
            add {
                this.getRadioGroupsByRangeCompleted = ((GetRadioGroupsByRangeCompletedEventHandler)(System.Delegate.Combine(this.getRadioGroupsByRangeCompleted, value)));
            }
            remove {
                this.getRadioGroupsByRangeCompleted = ((GetRadioGroupsByRangeCompletedEventHandler)(System.Delegate.Remove(this.getRadioGroupsByRangeCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetRadioGroupsByRangeCompleted, separate from the unranged radio groups
        /// event.
        /// </summary>
        private GetRadioGroupsByRangeCompletedEventHandler getRadioGroupsByRangeCompleted;
        
        /// <remarks/>
        public event GetRadioGroupByIdCompletedEventHandler GetRadioGroupByIdCompleted {
            add {
                this.getRadioGroupByIdCompleted = ((GetRadioGroupByIdCompletedEventHandler)(System.Delegate.Combine(this.getRadioGroupByIdCompleted, value)));
            }
            remove {
                this.getRadioGroupByIdCompleted = ((GetRadioGroupByIdCompletedEventHandler)(System.Delegate.Remove(this.getRadioGroupByIdCompleted, value)));
            }
        }
        
        private GetRadioGroupByIdCompletedEventHandler getRadioGroupByIdCompleted;
        
        /// <remarks/>
        public event GetRadioChannelCountCompletedEventHandler GetRadioChannelCountCompleted {
            add {
                this.getRadioChannelCountCompleted = ((GetRadioChannelCountCompletedEventHandler)(System.Delegate.Combine(this.getRadioChannelCountCompleted, value)));
            }
            remove {
                this.getRadioChannelCountCompleted = ((GetRadioChannelCountCompletedEventHandler)(System.Delegate.Remove(this.getRadioChannelCountCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetRadioChannelCountCompleted; null means no subscribers.
        /// </summary>
        private GetRadioChannelCountCompletedEventHandler getRadioChannelCountCompleted;
        
        /// <remarks/>
        public event GetRadioChannelsBasicCompletedEventHandler GetRadioChannelsBasicCompleted {
            add {
                this.getRadioChannelsBasicCompleted = ((GetRadioChannelsBasicCompletedEventHandler)(System.Delegate.Combine(this.getRadioChannelsBasicCompleted, value)));
            }
            remove {
                this.getRadioChannelsBasicCompleted = ((GetRadioChannelsBasicCompletedEventHandler)(System.Delegate.Remove(this.getRadioChannelsBasicCompleted, value)));
            }
        }
        
        private GetRadioChannelsBasicCompletedEventHandler getRadioChannelsBasicCompleted;
        
        /// <remarks/>
        public event GetRadioChannelsBasicByRangeCompletedEventHandler GetRadioChannelsBasicByRangeCompleted {
            add {
                this.getRadioChannelsBasicByRangeCompleted = ((GetRadioChannelsBasicByRangeCompletedEventHandler)(System.Delegate.Combine(this.getRadioChannelsBasicByRangeCompleted, value)));
            }
            remove {
                this.getRadioChannelsBasicByRangeCompleted = ((GetRadioChannelsBasicByRangeCompletedEventHandler)(System.Delegate.Remove(this.getRadioChannelsBasicByRangeCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetRadioChannelsBasicByRangeCompleted, distinct from its TV
        /// counterpart.
        /// </summary>
        private GetRadioChannelsBasicByRangeCompletedEventHandler getRadioChannelsBasicByRangeCompleted;
        
        /// <remarks/>
        public event GetRadioChannelsDetailedCompletedEventHandler GetRadioChannelsDetailedCompleted {
            add {
                // Storing the result of Combine replaces the whole list in one assignment, so the
                // old delegate object is never modified.
                this.getRadioChannelsDetailedCompleted = ((GetRadioChannelsDetailedCompletedEventHandler)(System.Delegate.Combine(this.getRadioChannelsDetailedCompleted, value)));
            }
            remove {
                // Removing the last radio detailed-channel handler sets this field back to null.
                this.getRadioChannelsDetailedCompleted = ((GetRadioChannelsDetailedCompletedEventHandler)(System.Delegate.Remove(this.getRadioChannelsDetailedCompleted, value)));
            }
        }
        
        /// <summary>
        /// Backing list for GetRadioChannelsDetailedCompleted; like every field here, it is null
        /// until a handler is added.
        /// </summary>
        private GetRadioChannelsDetailedCompletedEventHandler getRadioChannelsDetailedCompleted;
    }
}
