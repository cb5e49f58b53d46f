namespace OnlineVideos.Sites.MpExtendedTvService {
    
    
    public partial class TVAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetNowNextWebProgramDetailedForChannelCompletedEventHandler GetNowNextWebProgramDetailedForChannelCompleted {
            add {
                // Delegate.Combine treats a null operand as absent, so the first subscription
                // stores value itself and adding null leaves the list unchanged. Combine returns
                // Delegate, so the cast back to the handler type is needed before assigning.
                // Handlers run in the order they were added.
                this.gh = ((GetNowNextWebProgramDetailedForChannelCompletedEventHandler)(System.Delegate.Combine(this.gh, value)));
            }
            remove {
                // Delegate.Remove drops only the last matching occurrence. Removing a handler that
                // was never added leaves the list as it was, and removing the only handler sets
                // the field to null.
                this.gh = ((GetNowNextWebProgramDetailedForChannelCompletedEventHandler)(System.Delegate.Remove(this.gh, value)));
            }
        }
        
        private GetNowNextWebProgramDetailedForChannelCompletedEventHandler gh;
        
        /// <remarks/>
        public event GetProgramBasicByIdCompletedEventHandler GetProgramBasicByIdCompleted {
            add {
                // Adding the same handler twice keeps both entries, so it runs twice per
                // completion until it is removed twice. For example, subscribing A, B, A gives the
                // list A, B, A.
                this.gi = ((GetProgramBasicByIdCompletedEventHandler)(System.Delegate.Combine(this.gi, value)));
            }
            remove {
                // Continuing that example, one removal of A leaves A, B, so A still fires once.
                this.gi = ((GetProgramBasicByIdCompletedEventHandler)(System.Delegate.Remove(this.gi, value)));
            }
        }
        
        private GetProgramBasicByIdCompletedEventHandler gi;
        
        /// <remarks/>
        public event GetProgramDetailedByIdCompletedEventHandler GetProgramDetailedByIdCompleted {
            add {
                // Each event reads and writes only its own field. If add and remove pointed at
                // different fields, removed handlers would stay subscribed.
                this.gj = ((GetProgramDetailedByIdCompletedEventHandler)(System.Delegate.Combine(this.gj, value)));
            }
            remove {
                // The list is replaced rather than edited, because Remove builds a new delegate. A
                // copy of the old list that is already being invoked still calls every handler it
                // held.
                this.gj = ((GetProgramDetailedByIdCompletedEventHandler)(System.Delegate.Remove(this.gj, value)));
            }
        }
        
        private GetProgramDetailedByIdCompletedEventHandler gj;
        
        /// <remarks/>
        public event GetProgramIsScheduledOnChannelCompletedEventHandler GetProgramIsScheduledOnChannelCompleted {
            add {
                // Combine returns a new delegate and leaves this.gk untouched, so the result must
                // be stored back or the subscription is lost.
                this.gk = ((GetProgramIsScheduledOnChannelCompletedEventHandler)(System.Delegate.Combine(this.gk, value)));
            }
            remove {
                this.gk = ((GetProgramIsScheduledOnChannelCompletedEventHandler)(System.Delegate.Remove(this.gk, value)));
            }
        }
        
        private GetProgramIsScheduledOnChannelCompletedEventHandler gk;
        
        /// <remarks/>
        public event GetProgramIsScheduledCompletedEventHandler GetProgramIsScheduledCompleted {
            add {
                // The cast must match this event's handler type. Combining delegates of different
                // types throws at runtime.
                this.gl = ((GetProgramIsScheduledCompletedEventHandler)(System.Delegate.Combine(this.gl, value)));
            }
            remove {
                this.gl = ((GetProgramIsScheduledCompletedEventHandler)(System.Delegate.Remove(this.gl, value)));
            }
        }
        
        private GetProgramIsScheduledCompletedEventHandler gl;
        
        /// <remarks/>
        public event GetRecordingByIdCompletedEventHandler GetRecordingByIdCompleted {
            add {
                // This event has the same combine rules as the events above: null is ignored,
                // order is kept and duplicates are kept.
                this.gm = ((GetRecordingByIdCompletedEventHandler)(System.Delegate.Combine(this.gm, value)));
            }
            remove {
                // Removal matches by target and method, so a new delegate wrapping the same
                // instance method still unsubscribes the earlier one.
                this.gm = ((GetRecordingByIdCompletedEventHandler)(System.Delegate.Remove(this.gm, value)));
            }
        }
        
        private GetRecordingByIdCompletedEventHandler gm;
        
        /// <remarks/>
        public event GetRecordingFileInfoCompletedEventHandler GetRecordingFileInfoCompleted {
            add {
                this.gn = ((GetRecordingFileInfoCompletedEventHandler)(System.Delegate.Combine(this.gn, value)));
            }
            remove {
                this.gn = ((GetRecordingFileInfoCompletedEventHandler)(System.Delegate.Remove(this.gn, value)));
            }
        }
        
        private GetRecordingFileInfoCompletedEventHandler gn;
        
        /// <remarks/>
        public event ReadRecordingFileCompletedEventHandler ReadRecordingFileCompleted {
            add {
                // This event's subscribers are separate from the GetRecordingFileInfoCompleted
                // list. Subscribing to one does not notify the other.
                this.go = ((ReadRecordingFileCompletedEventHandler)(System.Delegate.Combine(this.go, value)));
            }
            remove {
                this.go = ((ReadRecordingFileCompletedEventHandler)(System.Delegate.Remove(this.go, value)));
            }
        }
        
        private ReadRecordingFileCompletedEventHandler go;
        
        /// <remarks/>
        public event GetGroupCountCompletedEventHandler GetGroupCountCompleted {
            add {
                this.gp = ((GetGroupCountCompletedEventHandler)(System.Delegate.Combine(this.gp, value)));
            }
            remove {
                this.gp = ((GetGroupCountCompletedEventHandler)(System.Delegate.Remove(this.gp, value)));
            }
        }
        
        private GetGroupCountCompletedEventHandler gp;
        
        /// <remarks/>
        public event GetGroupsCompletedEventHandler GetGroupsCompleted {
            add {
                this.gq = ((GetGroupsCompletedEventHandler)(System.Delegate.Combine(this.gq, value)));
            }
            remove {
                this.gq = ((GetGroupsCompletedEventHandler)(System.Delegate.Remove(this.gq, value)));
            }
        }
        
        private GetGroupsCompletedEventHandler gq;
        
        /// <remarks/>
        public event GetGroupsByRangeCompletedEventHandler GetGroupsByRangeCompleted {
            add {
                // This event's list is independent of GetGroupsCompleted. A caller that wants both
                // the full list and ranged results must subscribe to each.
                this.gr = ((GetGroupsByRangeCompletedEventHandler)(System.Delegate.Combine(this.gr, value)));
            }
            remove {
                this.gr = ((GetGroupsByRangeCompletedEventHandler)(System.Delegate.Remove(this.gr, value)));
            }
        }
        
        private GetGroupsByRangeCompletedEventHandler gr;
        
        /// <remarks/>
        public event GetGroupByIdCompletedEventHandler GetGroupByIdCompleted {
            add {
                this.gs = ((GetGroupByIdCompletedEventHandler)(System.Delegate.Combine(this.gs, value)));
            }
            remove {
                this.gs = ((GetGroupByIdCompletedEventHandler)(System.Delegate.Remove(this.gs, value)));
            }
        }
        
        private GetGroupByIdCompletedEventHandler gs;
        
        /// <remarks/>
        public event GetChannelCountCompletedEventHandler GetChannelCountCompleted {
            add {
                this.gt = ((GetChannelCountCompletedEventHandler)(System.Delegate.Combine(this.gt, value)));
            }
            remove {
                this.gt = ((GetChannelCountCompletedEventHandler)(System.Delegate.Remove(this.gt, value)));
            }
        }
        
        private GetChannelCountCompletedEventHandler gt;
        
        /// <remarks/>
        public event GetChannelsBasicCompletedEventHandler GetChannelsBasicCompleted {
            add {
                this.gu = ((GetChannelsBasicCompletedEventHandler)(System.Delegate.Combine(this.gu, value)));
            }
            remove {
                this.gu = ((GetChannelsBasicCompletedEventHandler)(System.Delegate.Remove(this.gu, value)));
            }
        }
        
        private GetChannelsBasicCompletedEventHandler gu;
        
        /// <remarks/>
        public event GetChannelsBasicByRangeCompletedEventHandler GetChannelsBasicByRangeCompleted {
            add {
                this.gv = ((GetChannelsBasicByRangeCompletedEventHandler)(System.Delegate.Combine(this.gv, value)));
            }
            remove {
                this.gv = ((GetChannelsBasicByRangeCompletedEventHandler)(System.Delegate.Remove(this.gv, value)));
            }
        }
        
        private GetChannelsBasicByRangeCompletedEventHandler gv;
        
        /// <remarks/>
        public event GetChannelsDetailedCompletedEventHandler GetChannelsDetailedCompleted {
            add {
                this.gw = ((GetChannelsDetailedCompletedEventHandler)(System.Delegate.Combine(this.gw, value)));
            }
            remove {
                this.gw = ((GetChannelsDetailedCompletedEventHandler)(System.Delegate.Remove(this.gw, value)));
            }
        }
        
        private GetChannelsDetailedCompletedEventHandler gw;
        
        /// <remarks/>
        public event GetChannelsDetailedByRangeCompletedEventHandler GetChannelsDetailedByRangeCompleted {
            add {
                this.gx = ((GetChannelsDetailedByRangeCompletedEventHandler)(System.Delegate.Combine(this.gx, value)));
            }
            remove {
                this.gx = ((GetChannelsDetailedByRangeCompletedEventHandler)(System.Delegate.Remove(this.gx, value)));
            }
        }
        
        private GetChannelsDetailedByRangeCompletedEventHandler gx;
        
        /// <remarks/>
        public event GetAllChannelStatesForGroupCompletedEventHandler GetAllChannelStatesForGroupCompleted {
            add {
                // A null field here means no subscribers remain after the last removal, not a
                // failed request.
                this.gy = ((GetAllChannelStatesForGroupCompletedEventHandler)(System.Delegate.Combine(this.gy, value)));
            }
            remove {
                this.gy = ((GetAllChannelStatesForGroupCompletedEventHandler)(System.Delegate.Remove(this.gy, value)));
            }
        }
        
        private GetAllChannelStatesForGroupCompletedEventHandler gy;
        
        /// <remarks/>
        public event GetRadioGroupCountCompletedEventHandler GetRadioGroupCountCompleted {
            add {
                this.gz = ((GetRadioGroupCountCompletedEventHandler)(System.Delegate.Combine(this.gz, value)));
            }
            remove {
                this.gz = ((GetRadioGroupCountCompletedEventHandler)(System.Delegate.Remove(this.gz, value)));
            }
        }
        
        private GetRadioGroupCountCompletedEventHandler gz;
        
        /// <remarks/>
        public event GetRadioGroupsCompletedEventHandler GetRadioGroupsCompleted {
            add {
                // The radio events from here on keep their own fields, separate from the TV group
                // and channel events above.
                this.ha = ((GetRadioGroupsCompletedEventHandler)(System.Delegate.Combine(this.ha, value)));
            }
            remove {
                this.ha = ((GetRadioGroupsCompletedEventHandler)(System.Delegate.Remove(this.ha, value)));
            }
        }
        
        private GetRadioGroupsCompletedEventHandler ha;
        
        /// <remarks/>
        public event GetRadioGroupsByRangeCompletedEventHandler GetRadioGroupsByRangeCompleted {
            add {
                this.hb = ((GetRadioGroupsByRangeCompletedEventHandler)(System.Delegate.Combine(this.hb, value)));
            }
            remove {
                this.hb = ((GetRadioGroupsByRangeCompletedEventHandler)(System.Delegate.Remove(this.hb, value)));
            }
        }
        
        private GetRadioGroupsByRangeCompletedEventHandler hb;
        
        /// <remarks/>
        public event GetRadioGroupByIdCompletedEventHandler GetRadioGroupByIdCompleted {
            add {
                this.hc = ((GetRadioGroupByIdCompletedEventHandler)(System.Delegate.Combine(this.hc, value)));
            }
            remove {
                this.hc = ((GetRadioGroupByIdCompletedEventHandler)(System.Delegate.Remove(this.hc, value)));
            }
        }
        
        private GetRadioGroupByIdCompletedEventHandler hc;
        
        /// <remarks/>
        public event GetRadioChannelCountCompletedEventHandler GetRadioChannelCountCompleted {
            add {
                this.hd = ((GetRadioChannelCountCompletedEventHandler)(System.Delegate.Combine(this.hd, value)));
            }
            remove {
                this.hd = ((GetRadioChannelCountCompletedEventHandler)(System.Delegate.Remove(this.hd, value)));
            }
        }
        
        private GetRadioChannelCountCompletedEventHandler hd;
        
        /// <remarks/>
        public event GetRadioChannelsBasicCompletedEventHandler GetRadioChannelsBasicCompleted {
            add {
                this.he = ((GetRadioChannelsBasicCompletedEventHandler)(System.Delegate.Combine(this.he, value)));
            }
            remove {
                this.he = ((GetRadioChannelsBasicCompletedEventHandler)(System.Delegate.Remove(this.he, value)));
            }
        }
        
        private GetRadioChannelsBasicCompletedEventHandler he;
        
        /// <remarks/>
        public event GetRadioChannelsBasicByRangeCompletedEventHandler GetRadioChannelsBasicByRangeCompleted {
            add {
                this.hf = ((GetRadioChannelsBasicByRangeCompletedEventHandler)(System.Delegate.Combine(this.hf, value)));
            }
            remove {
                this.hf = ((GetRadioChannelsBasicByRangeCompletedEventHandler)(System.Delegate.Remove(this.hf, value)));
            }
        }
        
        private GetRadioChannelsBasicByRangeCompletedEventHandler hf;
        
        /// <remarks/>
        public event GetRadioChannelsDetailedCompletedEventHandler GetRadioChannelsDetailedCompleted {
            add {
                // This event follows the same add and remove rules. A handler added twice must be
                // removed twice before it stops running.
                this.hg = ((GetRadioChannelsDetailedCompletedEventHandler)(System.Delegate.Combine(this.hg, value)));
            }
            remove {
                this.hg = ((GetRadioChannelsDetailedCompletedEventHandler)(System.Delegate.Remove(this.hg, value)));
            }
        }
        
        private GetRadioChannelsDetailedCompletedEventHandler hg;
    }
}
