// Stand-in for the home media server: the TV service's operations. Groups, channels and settings
// come from the library; switching a user to a channel is remembered while the server runs.
using System;
using System.Collections.Generic;
using System.Linq;
using OnlineVideos.Sites.MpExtendedTvService;

namespace MediaServer
{
    public class TVAccessHandlers
    {
        readonly Library library;
        readonly string baseUrl;
        readonly Dictionary<string, int> tunedChannels = new Dictionary<string, int>();

        public TVAccessHandlers(Library library, string baseUrl)
        {
            this.library = library;
            this.baseUrl = baseUrl;
        }

        static IEnumerable<T> Sort<T>(IEnumerable<T> items, Func<T, string> title, WebSortField? sort, WebSortOrder? order)
        {
            return Library.Sort(items, title, sort != null, order == WebSortOrder.Desc);
        }

        IEnumerable<WebChannelGroup> Groups(bool radio, WebSortField? sort, WebSortOrder? order)
        {
            var groups = library.ChannelGroups.Where(g => g.Radio == radio).Select(g => new WebChannelGroup { Id = int.Parse(g.Id), Title = g.Title });
            return Sort(groups, g => g.Title, sort, order);
        }

        IEnumerable<T> Channels<T>(bool radio, int? groupId, WebSortField? sort, WebSortOrder? order) where T : WebChannelBasic, new()
        {
            var channels = library.Channels.Where(c => c.Radio == radio && (groupId == null || c.Groups.Contains(groupId.Value))).Select(Channel<T>);
            return Sort(channels, c => c.Title, sort, order);
        }

        static T Channel<T>(Item c) where T : WebChannelBasic, new()
        {
            return new T { Id = int.Parse(c.Id), Title = c.Title, IsRadio = c.Radio, IsTv = !c.Radio };
        }

        T ChannelById<T>(int channelId) where T : WebChannelBasic, new()
        {
            var channel = library.Channels.FirstOrDefault(c => c.Id == channelId.ToString());
            return channel == null ? null : Channel<T>(channel);
        }

        // A channel is Timeshifting for the user last switched to it, Tunable otherwise.
        WebChannelState State(int channelId, string userName)
        {
            int tuned;
            bool timeshifting = userName != null && tunedChannels.TryGetValue(userName, out tuned) && tuned == channelId;
            return new WebChannelState { ChannelId = channelId, State = timeshifting ? ChannelState.Timeshifting : ChannelState.Tunable };
        }

        WebChannelBasic Switch(string userName, int channelId)
        {
            var channel = ChannelById<WebChannelBasic>(channelId);
            if (channel != null && userName != null)
                tunedChannels[userName] = channelId;
            return channel;
        }

        public WebChannelGroup[] GetGroupsByRange(int start, int end, WebSortField? sort, WebSortOrder? order)
        {
            return Library.Range(Groups(false, sort, order), start, end);
        }

        public WebChannelGroup GetGroupById(int groupId)
        {
            return Groups(false, null, null).FirstOrDefault(g => g.Id == groupId);
        }

        public WebIntResult GetChannelCount(int? groupId)
        {
            return new WebIntResult { Result = Channels<WebChannelBasic>(false, groupId, null, null).Count() };
        }

        public WebChannelBasic[] GetChannelsBasic(int? groupId, WebSortField? sort, WebSortOrder? order)
        {
            return Channels<WebChannelBasic>(false, groupId, sort, order).ToArray();
        }

        public WebChannelBasic[] GetChannelsBasicByRange(int start, int end, int? groupId, WebSortField? sort, WebSortOrder? order)
        {
            return Library.Range(Channels<WebChannelBasic>(false, groupId, sort, order), start, end);
        }

        public WebChannelDetailed[] GetChannelsDetailed(int? groupId, WebSortField? sort, WebSortOrder? order)
        {
            return Channels<WebChannelDetailed>(false, groupId, sort, order).ToArray();
        }

        public WebChannelDetailed[] GetChannelsDetailedByRange(int start, int end, int? groupId, WebSortField? sort, WebSortOrder? order)
        {
            return Library.Range(Channels<WebChannelDetailed>(false, groupId, sort, order), start, end);
        }

        public WebChannelState[] GetAllChannelStatesForGroup(int groupId, string userName)
        {
            return Channels<WebChannelBasic>(false, groupId, null, null).Select(c => State(c.Id, userName)).ToArray();
        }

        public WebIntResult GetRadioGroupCount()
        {
            return new WebIntResult { Result = Groups(true, null, null).Count() };
        }

        public WebChannelGroup[] GetRadioGroups(WebSortField? sort, WebSortOrder? order)
        {
            return Groups(true, sort, order).ToArray();
        }

        public WebChannelGroup[] GetRadioGroupsByRange(int start, int end, WebSortField? sort, WebSortOrder? order)
        {
            return Library.Range(Groups(true, sort, order), start, end);
        }

        public WebChannelGroup GetRadioGroupById(int groupId)
        {
            return Groups(true, null, null).FirstOrDefault(g => g.Id == groupId);
        }

        public WebIntResult GetRadioChannelCount(int? groupId)
        {
            return new WebIntResult { Result = Channels<WebChannelBasic>(true, groupId, null, null).Count() };
        }

        public WebChannelBasic[] GetRadioChannelsBasic(int? groupId, WebSortField? sort, WebSortOrder? order)
        {
            return Channels<WebChannelBasic>(true, groupId, sort, order).ToArray();
        }

        public WebChannelBasic[] GetRadioChannelsBasicByRange(int start, int end, int? groupId, WebSortField? sort, WebSortOrder? order)
        {
            return Library.Range(Channels<WebChannelBasic>(true, groupId, sort, order), start, end);
        }

        public WebChannelDetailed[] GetRadioChannelsDetailed(int? groupId, WebSortField? sort, WebSortOrder? order)
        {
            return Channels<WebChannelDetailed>(true, groupId, sort, order).ToArray();
        }

        public WebChannelDetailed[] GetRadioChannelsDetailedByRange(int start, int end, int? groupId, WebSortField? sort, WebSortOrder? order)
        {
            return Library.Range(Channels<WebChannelDetailed>(true, groupId, sort, order), start, end);
        }

        public WebChannelState[] GetAllRadioChannelStatesForGroup(int groupId, string userName)
        {
            return Channels<WebChannelBasic>(true, groupId, null, null).Select(c => State(c.Id, userName)).ToArray();
        }

        public WebChannelBasic GetChannelBasicById(int channelId)
        {
            return ChannelById<WebChannelBasic>(channelId);
        }

        public WebChannelDetailed GetChannelDetailedById(int channelId)
        {
            return ChannelById<WebChannelDetailed>(channelId);
        }

        public WebChannelState GetChannelState(int channelId, string userName)
        {
            return ChannelById<WebChannelBasic>(channelId) == null ? null : State(channelId, userName);
        }

        public WebVirtualCard SwitchTVServerToChannelAndGetVirtualCard(string userName, int channelId)
        {
            var channel = Switch(userName, channelId);
            if (channel == null)
                return null;
            return new WebVirtualCard
            {
                ChannelId = channel.Id,
                ChannelName = channel.Title,
                IsTimeShifting = true,
                TimeShiftStarted = DateTime.Now,
                User = new WebUser { Name = userName },
                RTSPUrl = StreamingUrl(userName, channelId),
            };
        }

        string StreamingUrl(string userName, int channelId)
        {
            return baseUrl + "TVAccessService/stream?channel=" + channelId + "&user=" + Uri.EscapeDataString(userName);
        }

        public WebStringResult SwitchTVServerToChannelAndGetStreamingUrl(string userName, int channelId)
        {
            return new WebStringResult { Result = Switch(userName, channelId) == null ? null : StreamingUrl(userName, channelId) };
        }

        public WebTVServiceDescription GetServiceDescription()
        {
            return new WebTVServiceDescription { ApiVersion = 4, ServiceVersion = Library.ServiceVersion };
        }

        public WebBoolResult TestConnectionToTVService()
        {
            return new WebBoolResult { Result = true };
        }

        public WebStringResult ReadSettingFromDatabase(string tagName)
        {
            return new WebStringResult { Result = library.Settings.Where(s => s.Key == tagName).Select(s => s.Value).FirstOrDefault() };
        }
    }
}
