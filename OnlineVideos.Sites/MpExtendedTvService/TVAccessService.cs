namespace OnlineVideos.Sites.MpExtendedTvService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SoapEndpoint", Namespace="http://tempuri.org/")]
    public partial class TVAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SwitchTVServerToChannelAndGetTimeshiftFilenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendHeartbeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelCurrentTimeShiftingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramsBasicForChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramsDetailedForChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramsBasicForGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramsDetailedForGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrentProgramOnChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextProgramOnChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchProgramsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchProgramsBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchProgramsBasicByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchProgramsDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchProgramsDetailedByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNowNextWebProgramBasicForChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNowNextWebProgramDetailedForChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramDetailedByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramIsScheduledOnChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramIsScheduledOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordingByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordingFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRecordingFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChannelCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChannelsBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChannelsBasicByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChannelsDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChannelsDetailedByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllChannelStatesForGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRadioGroupCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRadioGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRadioGroupsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRadioGroupByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRadioChannelCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRadioChannelsBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRadioChannelsBasicByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRadioChannelsDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRadioChannelsDetailedByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRadioChannelStatesForGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChannelBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChannelDetailedByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChannelStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SwitchTVServerToChannelAndGetVirtualCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SwitchTVServerToChannelAndGetStreamingUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConnectionToTVServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadSettingFromDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteSettingToDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalDiskInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExternalMediaInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchResultsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStreamingClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRecordingDiskInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordingDiskInformationForCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartRecordingManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScheduleDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchedulesByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduleByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledRecordingsForDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledRecordingsForTodayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordingCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordingsByRangeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public TVAccessService() {
            this.Url = "http://192.168.5.18:4322/MPExtended/TVAccessService/";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }


        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event SwitchTVServerToChannelAndGetTimeshiftFilenameCompletedEventHandler SwitchTVServerToChannelAndGetTimeshiftFilenameCompleted;
        
        public event SendHeartbeatCompletedEventHandler SendHeartbeatCompleted;
        
        public event CancelCurrentTimeShiftingCompletedEventHandler CancelCurrentTimeShiftingCompleted;
        
        public event GetProgramsBasicForChannelCompletedEventHandler GetProgramsBasicForChannelCompleted;
        
        public event GetProgramsDetailedForChannelCompletedEventHandler GetProgramsDetailedForChannelCompleted;
        
        public event GetProgramsBasicForGroupCompletedEventHandler GetProgramsBasicForGroupCompleted;
        
        public event GetProgramsDetailedForGroupCompletedEventHandler GetProgramsDetailedForGroupCompleted;
        
        public event GetCurrentProgramOnChannelCompletedEventHandler GetCurrentProgramOnChannelCompleted;
        
        public event GetNextProgramOnChannelCompletedEventHandler GetNextProgramOnChannelCompleted;
        
        public event SearchProgramsCountCompletedEventHandler SearchProgramsCountCompleted;
        
        public event SearchProgramsBasicCompletedEventHandler SearchProgramsBasicCompleted;
        
        public event SearchProgramsBasicByRangeCompletedEventHandler SearchProgramsBasicByRangeCompleted;
        
        public event SearchProgramsDetailedCompletedEventHandler SearchProgramsDetailedCompleted;
        
        public event SearchProgramsDetailedByRangeCompletedEventHandler SearchProgramsDetailedByRangeCompleted;
        
        public event GetNowNextWebProgramBasicForChannelCompletedEventHandler GetNowNextWebProgramBasicForChannelCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
