namespace OnlineVideos.Sites.MpExtendedTvService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1009")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interfac" +
        "es")]
    public partial class WebVirtualCard {
        
        private int bitRateModeField;
        
        private bool bitRateModeFieldSpecified;
        
        private int channelIdField;
        
        private bool channelIdFieldSpecified;
        
        private string channelNameField;
        
        private string deviceField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private int getTimeshiftStoppedReasonField;
        
        private bool getTimeshiftStoppedReasonFieldSpecified;

        private bool grabTeletextField;

        private bool grabTeletextFieldSpecified;

        private bool hasTeletextField;
        
        private bool hasTeletextFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isGrabbingEpgField;
        
        private bool isGrabbingEpgFieldSpecified;
        
        private bool isRecordingField;
        
        private bool isRecordingFieldSpecified;
        
        private bool isScanningField;
        
        private bool isScanningFieldSpecified;
        
        private bool isScrambledField;
        
        private bool isScrambledFieldSpecified;
        
        private bool isTimeShiftingField;
        
        private bool isTimeShiftingFieldSpecified;
        
        private bool isTunerLockedField;
        
        private bool isTunerLockedFieldSpecified;
        
        private int maxChannelField;
        
        private bool maxChannelFieldSpecified;
        
        private int minChannelField;
        
        private bool minChannelFieldSpecified;
        
        private string nameField;
        
        private int qualityTypeField;
        
        private bool qualityTypeFieldSpecified;
        
        private string rTSPUrlField;
        
        private string recordingFileNameField;
        
        private string recordingFolderField;
        
        private int recordingFormatField;
        
        private bool recordingFormatFieldSpecified;
        
        private int recordingScheduleIdField;
        
        private bool recordingScheduleIdFieldSpecified;
        
        private System.DateTime recordingStartedField;
        
        private bool recordingStartedFieldSpecified;
        
        private string remoteServerField;
        
        private int signalLevelField;
        
        private bool signalLevelFieldSpecified;
        
        private int signalQualityField;
        
        private bool signalQualityFieldSpecified;
        
        private string timeShiftFileNameField;
        
        private string timeShiftFolderField;
        
        private System.DateTime timeShiftStartedField;
        
        private bool timeShiftStartedFieldSpecified;

        private WebCardType typeField;

        private bool typeFieldSpecified;
        
        private WebUser userField;
        
        public int BitRateMode {
            get {
                return this.bitRateModeField;
            }
            set {
                this.bitRateModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BitRateModeSpecified {
            get {
                return this.bitRateModeFieldSpecified;
            }
            set {
                this.bitRateModeFieldSpecified = value;
            }
        }
        
        public int ChannelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelIdSpecified {
            get {
                return this.channelIdFieldSpecified;
            }
            set {
                this.channelIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public int GetTimeshiftStoppedReason {
            get {
                return this.getTimeshiftStoppedReasonField;
            }
            set {
                this.getTimeshiftStoppedReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GetTimeshiftStoppedReasonSpecified {
            get {
                return this.getTimeshiftStoppedReasonFieldSpecified;
            }
            set {
                this.getTimeshiftStoppedReasonFieldSpecified = value;
            }
        }
        
        public bool GrabTeletext {
            get {
                return this.grabTeletextField;
            }
            set {
                this.grabTeletextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrabTeletextSpecified {
            get {
                return this.grabTeletextFieldSpecified;
            }
            set {
                this.grabTeletextFieldSpecified = value;
            }
        }
        
        public bool HasTeletext {
            get {
                return this.hasTeletextField;
            }
            set {
                this.hasTeletextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasTeletextSpecified {
            get {
                return this.hasTeletextFieldSpecified;
            }
            set {
                this.hasTeletextFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public bool IsGrabbingEpg {
            get {
                return this.isGrabbingEpgField;
            }
            set {
                this.isGrabbingEpgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGrabbingEpgSpecified {
            get {
                return this.isGrabbingEpgFieldSpecified;
            }
            set {
                this.isGrabbingEpgFieldSpecified = value;
            }
        }
        
        public bool IsRecording {
            get {
                return this.isRecordingField;
            }
            set {
                this.isRecordingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecordingSpecified {
            get {
                return this.isRecordingFieldSpecified;
            }
            set {
                this.isRecordingFieldSpecified = value;
            }
        }
        
        public bool IsScanning {
            get {
                return this.isScanningField;
            }
            set {
                this.isScanningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScanningSpecified {
            get {
                return this.isScanningFieldSpecified;
            }
            set {
                this.isScanningFieldSpecified = value;
            }
        }
        
        public bool IsScrambled {
            get {
                return this.isScrambledField;
            }
            set {
                this.isScrambledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScrambledSpecified {
            get {
                return this.isScrambledFieldSpecified;
            }
            set {
                this.isScrambledFieldSpecified = value;
            }
        }
        
        public bool IsTimeShifting {
            get {
                return this.isTimeShiftingField;
            }
            set {
                this.isTimeShiftingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTimeShiftingSpecified {
            get {
                return this.isTimeShiftingFieldSpecified;
            }
            set {
                this.isTimeShiftingFieldSpecified = value;
            }
        }
        
        public bool IsTunerLocked {
            get {
                return this.isTunerLockedField;
            }
            set {
                this.isTunerLockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTunerLockedSpecified {
            get {
                return this.isTunerLockedFieldSpecified;
            }
            set {
                this.isTunerLockedFieldSpecified = value;
            }
        }
        
        public int MaxChannel {
            get {
                return this.maxChannelField;
            }
            set {
                this.maxChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxChannelSpecified {
            get {
                return this.maxChannelFieldSpecified;
            }
            set {
                this.maxChannelFieldSpecified = value;
            }
        }
        
        public int MinChannel {
            get {
                return this.minChannelField;
            }
            set {
                this.minChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinChannelSpecified {
            get {
                return this.minChannelFieldSpecified;
            }
            set {
                this.minChannelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int QualityType {
            get {
                return this.qualityTypeField;
            }
            set {
                this.qualityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityTypeSpecified {
            get {
                return this.qualityTypeFieldSpecified;
            }
            set {
                this.qualityTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RTSPUrl {
            get {
                return this.rTSPUrlField;
            }
            set {
                this.rTSPUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordingFileName {
            get {
                return this.recordingFileNameField;
            }
            set {
                this.recordingFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordingFolder {
            get {
                return this.recordingFolderField;
            }
            set {
                this.recordingFolderField = value;
            }
        }
        
        public int RecordingFormat {
            get {
                return this.recordingFormatField;
            }
            set {
                this.recordingFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordingFormatSpecified {
            get {
                return this.recordingFormatFieldSpecified;
            }
            set {
                this.recordingFormatFieldSpecified = value;
            }
        }
        
        public int RecordingScheduleId {
            get {
                return this.recordingScheduleIdField;
            }
            set {
                this.recordingScheduleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordingScheduleIdSpecified {
            get {
                return this.recordingScheduleIdFieldSpecified;
            }
            set {
                this.recordingScheduleIdFieldSpecified = value;
            }
        }
        
        public System.DateTime RecordingStarted {
            get {
                return this.recordingStartedField;
            }
            set {
                this.recordingStartedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordingStartedSpecified {
            get {
                return this.recordingStartedFieldSpecified;
            }
            set {
                this.recordingStartedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RemoteServer {
            get {
                return this.remoteServerField;
            }
            set {
                this.remoteServerField = value;
            }
        }
        
        public int SignalLevel {
            get {
                return this.signalLevelField;
            }
            set {
                this.signalLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignalLevelSpecified {
            get {
                return this.signalLevelFieldSpecified;
            }
            set {
                this.signalLevelFieldSpecified = value;
            }
        }
        
        public int SignalQuality {
            get {
                return this.signalQualityField;
            }
            set {
                this.signalQualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignalQualitySpecified {
            get {
                return this.signalQualityFieldSpecified;
            }
            set {
                this.signalQualityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TimeShiftFileName {
            get {
                return this.timeShiftFileNameField;
            }
            set {
                this.timeShiftFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TimeShiftFolder {
            get {
                return this.timeShiftFolderField;
            }
            set {
                this.timeShiftFolderField = value;
            }
        }
        
        public System.DateTime TimeShiftStarted {
            get {
                return this.timeShiftStartedField;
            }
            set {
                this.timeShiftStartedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeShiftStartedSpecified {
            get {
                return this.timeShiftStartedFieldSpecified;
            }
            set {
                this.timeShiftStartedFieldSpecified = value;
            }
        }
        
        public WebCardType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public WebUser User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1009")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interfac" +
        "es")]
    public partial class WebChannelState {
        
        private int channelIdField;
        
        private bool channelIdFieldSpecified;
        
        private ChannelState stateField;
        
        private bool stateFieldSpecified;
        
        public int ChannelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelIdSpecified {
            get {
                return this.channelIdFieldSpecified;
            }
            set {
                this.channelIdFieldSpecified = value;
            }
        }
        
        public ChannelState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1009")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interfac" +
        "es")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebChannelDetailed))]
    public partial class WebChannelBasic {
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isRadioField;
        
        private bool isRadioFieldSpecified;
        
        private bool isTvField;
        
        private bool isTvFieldSpecified;
        
        private string titleField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public bool IsRadio {
            get {
                return this.isRadioField;
            }
            set {
                this.isRadioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRadioSpecified {
            get {
                return this.isRadioFieldSpecified;
            }
            set {
                this.isRadioFieldSpecified = value;
            }
        }
        
        public bool IsTv {
            get {
                return this.isTvField;
            }
            set {
                this.isTvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTvSpecified {
            get {
                return this.isTvFieldSpecified;
            }
            set {
                this.isTvFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1009")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/MPExtended.Services.TVAccessService.Interfac" +
        "es")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebProgramDetailed))]
    public partial class WebProgramBasic {
        
        private int channelIdField;
        
        private bool channelIdFieldSpecified;
        
        private string descriptionField;
        
        private int durationInMinutesField;
        
        private bool durationInMinutesFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isScheduledField;
        
        private bool isScheduledFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private string titleField;
        
        public int ChannelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelIdSpecified {
            get {
                return this.channelIdFieldSpecified;
            }
            set {
                this.channelIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int DurationInMinutes {
            get {
                return this.durationInMinutesField;
            }
            set {
                this.durationInMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationInMinutesSpecified {
            get {
                return this.durationInMinutesFieldSpecified;
            }
            set {
                this.durationInMinutesFieldSpecified = value;
            }
        }
        
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public bool IsScheduled {
            get {
                return this.isScheduledField;
            }
            set {
                this.isScheduledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScheduledSpecified {
            get {
                return this.isScheduledFieldSpecified;
            }
            set {
                this.isScheduledFieldSpecified = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
}
