/*
 * Gives the TVAccessService class a set of public events, each paired with a private delegate
 * field of its own handler type that is that event's only storage. Every add accessor combines the
 * subscriber into its field and every remove accessor takes it out, so at any moment the field
 * holds the current invocation list, or null when no handler is attached. No accessor here raises
 * an event or touches another event's field, so the pairs are independent and need no call order.
 */
namespace OnlineVideos.Sites.MpExtendedTvService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class TVAccessService {

        /// <summary>
        /// The accessors are written out, so code outside the class can only subscribe or
        /// unsubscribe through this event name. Inside the class, the handlers must be read or
        /// invoked through the private field, because the event name itself cannot be invoked.
        /// </summary>
        public event GetRadioChannelsDetailedByRangeCompletedEventHandler GetRadioChannelsDetailedByRangeCompleted {
            // Adding handler A to a null field stores A itself. Adding B afterwards yields a
            // two-entry list, A then B, which runs in that order. Adding null leaves the field
            // unchanged.
            add { getRadioChannelsDetailedByRangeCompleted += value; }
            // Removal takes out the last matching occurrence. If A was added twice, one -= A
            // leaves a single A in the list. Removing a handler that is not present leaves the
            // field as it was and throws nothing.
            remove { getRadioChannelsDetailedByRangeCompleted -= value; }
        }
        
        /// <summary>
        /// Starts as null and stays null until the first subscription. It returns to null when the
        /// last handler is removed, so anything reading it has to handle null before invoking.
        /// </summary>
        private GetRadioChannelsDetailedByRangeCompletedEventHandler getRadioChannelsDetailedByRangeCompleted;

        public event GetAllRadioChannelStatesForGroupCompletedEventHandler GetAllRadioChannelStatesForGroupCompleted {
            add { getAllRadioChannelStatesForGroupCompleted += value; }
            remove { getAllRadioChannelStatesForGroupCompleted -= value; }
        }
        
        /// <summary>
        /// Delegates are immutable, so each += or -= replaces this field with a new delegate rather
        /// than changing the old one. A copy taken earlier keeps the handler list it had at that
        /// moment.
        /// </summary>
        private GetAllRadioChannelStatesForGroupCompletedEventHandler getAllRadioChannelStatesForGroupCompleted;

        public event GetChannelBasicByIdCompletedEventHandler GetChannelBasicByIdCompleted {
            add { getChannelBasicByIdCompleted += value; }
            remove { getChannelBasicByIdCompleted -= value; }
        }
        
        private GetChannelBasicByIdCompletedEventHandler getChannelBasicByIdCompleted;

        public event GetChannelDetailedByIdCompletedEventHandler GetChannelDetailedByIdCompleted {
            add { getChannelDetailedByIdCompleted += value; }
            remove { getChannelDetailedByIdCompleted -= value; }
        }
        
        private GetChannelDetailedByIdCompletedEventHandler getChannelDetailedByIdCompleted;

        /// <summary>
        /// Each event has its own delegate type, so a delegate instance created for another event's
        /// type cannot be attached here. A method group with a matching signature can be.
        /// </summary>
        public event GetChannelStateCompletedEventHandler GetChannelStateCompleted {
            add { getChannelStateCompleted += value; }
            remove { getChannelStateCompleted -= value; }
        }
        
        private GetChannelStateCompletedEventHandler getChannelStateCompleted;

        public event SwitchTVServerToChannelAndGetVirtualCardCompletedEventHandler SwitchTVServerToChannelAndGetVirtualCardCompleted {
            add { switchTVServerToChannelAndGetVirtualCardCompleted += value; }
            remove { switchTVServerToChannelAndGetVirtualCardCompleted -= value; }
        }
        
        /// <summary>
        /// The two accessors above are the only code shown that writes this field. Changing how
        /// subscribers are stored means changing the field and both accessors together.
        /// </summary>
        private SwitchTVServerToChannelAndGetVirtualCardCompletedEventHandler switchTVServerToChannelAndGetVirtualCardCompleted;

        public event SwitchTVServerToChannelAndGetStreamingUrlCompletedEventHandler SwitchTVServerToChannelAndGetStreamingUrlCompleted {
            add { switchTVServerToChannelAndGetStreamingUrlCompleted += value; }
            remove { switchTVServerToChannelAndGetStreamingUrlCompleted -= value; }
        }
        
        private SwitchTVServerToChannelAndGetStreamingUrlCompletedEventHandler switchTVServerToChannelAndGetStreamingUrlCompleted;

        public event GetServiceDescriptionCompletedEventHandler GetServiceDescriptionCompleted {
            add { getServiceDescriptionCompleted += value; }
            remove { getServiceDescriptionCompleted -= value; }
        }
        
        private GetServiceDescriptionCompletedEventHandler getServiceDescriptionCompleted;

        public event TestConnectionToTVServiceCompletedEventHandler TestConnectionToTVServiceCompleted {
            add { testConnectionToTVServiceCompleted += value; }
            remove { testConnectionToTVServiceCompleted -= value; }
        }
        
        /// <summary>
        /// The field and the event differ only in the case of the first letter. The accessors must
        /// name exactly this field, or subscriptions would land in a different list.
        /// </summary>
        private TestConnectionToTVServiceCompletedEventHandler testConnectionToTVServiceCompleted;

        public event ReadSettingFromDatabaseCompletedEventHandler ReadSettingFromDatabaseCompleted {
            add { readSettingFromDatabaseCompleted += value; }
            remove { readSettingFromDatabaseCompleted -= value; }
        }
        
        private ReadSettingFromDatabaseCompletedEventHandler readSettingFromDatabaseCompleted;

        public event WriteSettingToDatabaseCompletedEventHandler WriteSettingToDatabaseCompleted {
            add { writeSettingToDatabaseCompleted += value; }
            remove { writeSettingToDatabaseCompleted -= value; }
        }
        
        private WriteSettingToDatabaseCompletedEventHandler writeSettingToDatabaseCompleted;

        public event GetLocalDiskInformationCompletedEventHandler GetLocalDiskInformationCompleted {
            add { getLocalDiskInformationCompleted += value; }
            remove { getLocalDiskInformationCompleted -= value; }
        }
        
        private GetLocalDiskInformationCompletedEventHandler getLocalDiskInformationCompleted;

        public event SearchCompletedEventHandler SearchCompleted {
            add { searchCompleted += value; }
            remove { searchCompleted -= value; }
        }
        
        /// <summary>
        /// The event's handler type fixes the signature every subscriber must have. The add
        /// accessor does not check for duplicates, so subscribing the same method twice makes it
        /// run twice.
        /// </summary>
        private SearchCompletedEventHandler searchCompleted;

        public event GetExternalMediaInfoCompletedEventHandler GetExternalMediaInfoCompleted {
            add { getExternalMediaInfoCompleted += value; }
            remove { getExternalMediaInfoCompleted -= value; }
        }
        
        private GetExternalMediaInfoCompletedEventHandler getExternalMediaInfoCompleted;

        public event SearchResultsByRangeCompletedEventHandler SearchResultsByRangeCompleted {
            add { searchResultsByRangeCompleted += value; }
            remove { searchResultsByRangeCompleted -= value; }
        }
        
        private SearchResultsByRangeCompletedEventHandler searchResultsByRangeCompleted;

        public event GetCardsCompletedEventHandler GetCardsCompleted {
            add { getCardsCompleted += value; }
            remove { getCardsCompleted -= value; }
        }
        
        private GetCardsCompletedEventHandler getCardsCompleted;

        public event GetActiveCardsCompletedEventHandler GetActiveCardsCompleted {
            add { getActiveCardsCompleted += value; }
            remove { getActiveCardsCompleted -= value; }
        }
        
        private GetActiveCardsCompletedEventHandler getActiveCardsCompleted;

        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            add { getActiveUsersCompleted += value; }
            remove { getActiveUsersCompleted -= value; }
        }
        
        private GetActiveUsersCompletedEventHandler getActiveUsersCompleted;

        public event GetStreamingClientsCompletedEventHandler GetStreamingClientsCompleted {
            add { getStreamingClientsCompleted += value; }
            remove { getStreamingClientsCompleted -= value; }
        }
        
        private GetStreamingClientsCompletedEventHandler getStreamingClientsCompleted;

        public event GetAllRecordingDiskInformationCompletedEventHandler GetAllRecordingDiskInformationCompleted {
            add { getAllRecordingDiskInformationCompleted += value; }
            remove { getAllRecordingDiskInformationCompleted -= value; }
        }
        
        private GetAllRecordingDiskInformationCompletedEventHandler getAllRecordingDiskInformationCompleted;

        public event GetRecordingDiskInformationForCardCompletedEventHandler GetRecordingDiskInformationForCardCompleted {
            add { getRecordingDiskInformationForCardCompleted += value; }
            remove { getRecordingDiskInformationForCardCompleted -= value; }
        }
        
        private GetRecordingDiskInformationForCardCompletedEventHandler getRecordingDiskInformationForCardCompleted;

        public event StartRecordingManualCompletedEventHandler StartRecordingManualCompleted {
            add { startRecordingManualCompleted += value; }
            remove { startRecordingManualCompleted -= value; }
        }
        
        private StartRecordingManualCompletedEventHandler startRecordingManualCompleted;

        /// <summary>
        /// Removal matches on target object and method. Unsubscribing with the same method group
        /// works, but a separately written lambda with an identical body does not remove an earlier
        /// one.
        /// </summary>
        public event AddScheduleCompletedEventHandler AddScheduleCompleted {
            add { addScheduleCompleted += value; }
            remove { addScheduleCompleted -= value; }
        }
        
        private AddScheduleCompletedEventHandler addScheduleCompleted;

        /// <summary>
        /// Subscribing an instance method keeps its target object referenced by this field until
        /// that handler is removed.
        /// </summary>
        public event AddScheduleDetailedCompletedEventHandler AddScheduleDetailedCompleted {
            add { addScheduleDetailedCompleted += value; }
            remove { addScheduleDetailedCompleted -= value; }
        }
        
        private AddScheduleDetailedCompletedEventHandler addScheduleDetailedCompleted;

        public event GetScheduleCountCompletedEventHandler GetScheduleCountCompleted {
            add { getScheduleCountCompleted += value; }
            remove { getScheduleCountCompleted -= value; }
        }
        
        private GetScheduleCountCompletedEventHandler getScheduleCountCompleted;

        /// <summary>
        /// Handlers can be added and removed in any order, and the field only ever reflects the
        /// adds that have not yet been matched by removes.
        /// </summary>
        public event GetSchedulesCompletedEventHandler GetSchedulesCompleted {
            add { getSchedulesCompleted += value; }
            remove { getSchedulesCompleted -= value; }
        }
        
        /// <summary>
        /// Like every field in this partial class, this is an instance member. Handlers attached to
        /// one TVAccessService object are not visible on another instance.
        /// </summary>
        private GetSchedulesCompletedEventHandler getSchedulesCompleted;
    }
}
