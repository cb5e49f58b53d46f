namespace OnlineVideos.Sites.MpExtendedTvService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class TVAccessService {

        /// <summary>
        /// Each completion event keeps its handlers in its own delegate field. Subscribing to one
        /// event therefore never adds a handler to another.
        /// </summary>
        public event GetRadioChannelsDetailedByRangeCompletedEventHandler GetRadioChannelsDetailedByRangeCompleted {
            // Adding null leaves the handler list unchanged. Adding the same handler twice keeps
            // both entries, so that handler runs twice for each notification.
            add { hh += value; }
            // Removal takes out only the last matching entry. Removing a handler that was never
            // added, or removing from an empty list, changes nothing.
            remove { hh -= value; }
        }
        
        private GetRadioChannelsDetailedByRangeCompletedEventHandler hh;

        /// <summary>
        /// Each event must read and write only its own field in both accessors. If two events
        /// shared a field, a handler added to one would also receive the other's notifications. If
        /// add and remove named different fields, unsubscribing would leave the handler attached.
        /// </summary>
        public event GetAllRadioChannelStatesForGroupCompletedEventHandler GetAllRadioChannelStatesForGroupCompleted {
            add { hi += value; }
            remove { hi -= value; }
        }
        
        private GetAllRadioChannelStatesForGroupCompletedEventHandler hi;

        public event GetChannelBasicByIdCompletedEventHandler GetChannelBasicByIdCompleted {
            add { hj += value; }
            remove { hj -= value; }
        }
        
        private GetChannelBasicByIdCompletedEventHandler hj;

        public event GetChannelDetailedByIdCompletedEventHandler GetChannelDetailedByIdCompleted {
            add { hk += value; }
            remove { hk -= value; }
        }
        
        private GetChannelDetailedByIdCompletedEventHandler hk;

        public event GetChannelStateCompletedEventHandler GetChannelStateCompleted {
            add { hl += value; }
            remove { hl -= value; }
        }
        
        private GetChannelStateCompletedEventHandler hl;

        public event SwitchTVServerToChannelAndGetVirtualCardCompletedEventHandler SwitchTVServerToChannelAndGetVirtualCardCompleted {
            add { hm += value; }
            remove { hm -= value; }
        }
        
        private SwitchTVServerToChannelAndGetVirtualCardCompletedEventHandler hm;

        public event SwitchTVServerToChannelAndGetStreamingUrlCompletedEventHandler SwitchTVServerToChannelAndGetStreamingUrlCompleted {
            add { hn += value; }
            remove { hn -= value; }
        }
        
        private SwitchTVServerToChannelAndGetStreamingUrlCompletedEventHandler hn;

        public event GetServiceDescriptionCompletedEventHandler GetServiceDescriptionCompleted {
            add { ho += value; }
            remove { ho -= value; }
        }
        
        private GetServiceDescriptionCompletedEventHandler ho;

        public event TestConnectionToTVServiceCompletedEventHandler TestConnectionToTVServiceCompleted {
            add { hp += value; }
            remove { hp -= value; }
        }
        
        private TestConnectionToTVServiceCompletedEventHandler hp;

        public event ReadSettingFromDatabaseCompletedEventHandler ReadSettingFromDatabaseCompleted {
            add { hq += value; }
            remove { hq -= value; }
        }
        
        private ReadSettingFromDatabaseCompletedEventHandler hq;

        public event WriteSettingToDatabaseCompletedEventHandler WriteSettingToDatabaseCompleted {
            add { hr += value; }
            remove { hr -= value; }
        }
        
        private WriteSettingToDatabaseCompletedEventHandler hr;

        public event GetLocalDiskInformationCompletedEventHandler GetLocalDiskInformationCompleted {
            add { hs += value; }
            remove { hs -= value; }
        }
        
        private GetLocalDiskInformationCompletedEventHandler hs;

        public event SearchCompletedEventHandler SearchCompleted {
            add { ht += value; }
            remove { ht -= value; }
        }
        
        private SearchCompletedEventHandler ht;

        public event GetExternalMediaInfoCompletedEventHandler GetExternalMediaInfoCompleted {
            add { hu += value; }
            remove { hu -= value; }
        }
        
        private GetExternalMediaInfoCompletedEventHandler hu;

        public event SearchResultsByRangeCompletedEventHandler SearchResultsByRangeCompleted {
            add { hv += value; }
            remove { hv -= value; }
        }
        
        private SearchResultsByRangeCompletedEventHandler hv;

        public event GetCardsCompletedEventHandler GetCardsCompleted {
            add { hw += value; }
            remove { hw -= value; }
        }
        
        private GetCardsCompletedEventHandler hw;

        public event GetActiveCardsCompletedEventHandler GetActiveCardsCompleted {
            add { hx += value; }
            remove { hx -= value; }
        }
        
        private GetActiveCardsCompletedEventHandler hx;

        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add { hy += value; }
            remove { hy -= value; }
        }
        
        private GetActiveUsersCompletedEventHandler hy;

        public event GetStreamingClientsCompletedEventHandler GetStreamingClientsCompleted {
            add { hz += value; }
            remove { hz -= value; }
        }
        
        private GetStreamingClientsCompletedEventHandler hz;

        public event GetAllRecordingDiskInformationCompletedEventHandler GetAllRecordingDiskInformationCompleted {
            add { ia += value; }
            remove { ia -= value; }
        }
        
        private GetAllRecordingDiskInformationCompletedEventHandler ia;

        public event GetRecordingDiskInformationForCardCompletedEventHandler GetRecordingDiskInformationForCardCompleted {
            add { ib += value; }
            remove { ib -= value; }
        }
        
        private GetRecordingDiskInformationForCardCompletedEventHandler ib;

        public event StartRecordingManualCompletedEventHandler StartRecordingManualCompleted {
            add { ic += value; }
            remove { ic -= value; }
        }
        
        private StartRecordingManualCompletedEventHandler ic;

        /// <summary>
        /// The add and remove bodies here do not raise the event; they only change which handlers
        /// are attached.
        /// </summary>
        public event AddScheduleCompletedEventHandler AddScheduleCompleted {
            add { ie += value; }
            remove { ie -= value; }
        }
        
        private AddScheduleCompletedEventHandler ie;

        public event AddScheduleDetailedCompletedEventHandler AddScheduleDetailedCompleted {
            add { ig += value; }
            remove { ig -= value; }
        }
        
        private AddScheduleDetailedCompletedEventHandler ig;

        public event GetScheduleCountCompletedEventHandler GetScheduleCountCompleted {
            add { ih += value; }
            remove { ih -= value; }
        }
        
        private GetScheduleCountCompletedEventHandler ih;

        public event GetSchedulesCompletedEventHandler GetSchedulesCompleted {
            add { ii += value; }
            remove { ii -= value; }
        }
        
        private GetSchedulesCompletedEventHandler ii;
    }
}
