/*
 * Exercises the TV service against the host's fixed set of TV and radio groups, channels and
 * settings. Range calls take an inclusive start and end index, as the expected counts show, and
 * sort or filter only when their flags are set. The tuning test changes host state per user, so
 * its checks depend on the order of its own calls.
 */
using System.Linq;
using OnlineVideos.Sites.MpExtendedTvService;
using Xunit;

namespace Tests
{
    [Collection("server")]
    public class TVTests
    {
        readonly ServerFixture server;

        public TVTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void ChecksTheService()
        {
            var tv = server.Tv();
            Assert.True(tv.GetServiceDescription().ApiVersion > 0);
            Assert.True(tv.TestConnectionToTVService().Result);
            Assert.Equal("1", tv.ReadSettingFromDatabase("preferredGroup").Result);
            Assert.Equal("eng", tv.ReadSettingFromDatabase("epgLanguages").Result);
            Assert.Null(tv.ReadSettingFromDatabase("missing").Result);
        }

        [Fact]
        public void BrowsesTVGroupsAndChannels()
        {
            var tv = server.Tv();
            // Only two TV groups exist, so the range 0 to 5 returns both, in descending title
            // order.
            Assert.Equal(new[] { "News", "All Channels" }, tv.GetGroupsByRange(0, true, 5, true, WebSortField.Title, true, WebSortOrder.Desc, true).Select(g => g.Title));
            Assert.Equal("News", tv.GetGroupById(2, true).Title);
            Assert.Equal(3, tv.GetChannelCount(1, true).Result);
            Assert.Equal(2, tv.GetChannelCount(2, true).Result);
            Assert.Equal(new[] { "City News", "World Report" }, tv.GetChannelsBasic(2, true, null, false, null, false).Select(c => c.Title));
            // Start 0 and end 1 return two channels, so the end index is included.
            Assert.Equal(new[] { "Channel One", "City News" }, tv.GetChannelsBasicByRange(0, true, 1, true, null, false, WebSortField.Title, true, null, false).Select(c => c.Title));
            var detailed = tv.GetChannelsDetailed(null, false, WebSortField.Title, true, WebSortOrder.Desc, true);
            // Descending by title gives World Report, City News, Channel One, consistent with ids
            // 13, 12 and 11 from the by-id lookups below.
            Assert.Equal(new[] { 13, 12, 11 }, detailed.Select(c => c.Id));
            Assert.All(detailed, c => Assert.True(c.IsTv && !c.IsRadio));
            // Range 1 to 1 within group 1 picks the single channel at index 1 in default order.
            Assert.Equal(new[] { 12 }, tv.GetChannelsDetailedByRange(1, true, 1, true, 1, true, null, false, null, false).Select(c => c.Id));
            Assert.Equal("World Report", tv.GetChannelBasicById(13, true).Title);
            Assert.Equal(11, tv.GetChannelDetailedById(11, true).Id);
        }

        [Fact]
        public void BrowsesRadioGroupsAndChannels()
        {
            var tv = server.Tv();
            Assert.Equal(2, tv.GetRadioGroupCount().Result);
            Assert.Equal(new[] { "All Radio", "Music Radio" }, tv.GetRadioGroups(WebSortField.Title, true, null, false).Select(g => g.Title));
            Assert.Equal(new[] { "Music Radio" }, tv.GetRadioGroupsByRange(1, true, 3, true, null, false, null, false).Select(g => g.Title));
            Assert.Equal("All Radio", tv.GetRadioGroupById(3, true).Title);
            Assert.Equal(3, tv.GetRadioChannelCount(null, false).Result);
            Assert.Equal(new[] { "Jazz Radio", "Folk Radio" }, tv.GetRadioChannelsBasic(4, true, null, false, null, false).Select(c => c.Title));
            // Group 4 sorted by title is Folk Radio then Jazz Radio, so index 1 to 1 yields Jazz
            // Radio; unsorted, group 4 lists Jazz first.
            Assert.Equal(new[] { "Jazz Radio" }, tv.GetRadioChannelsBasicByRange(1, true, 1, true, 4, true, WebSortField.Title, true, null, false).Select(c => c.Title));
            var detailed = tv.GetRadioChannelsDetailed(3, true, WebSortField.Title, true, null, false);
            Assert.Equal(new[] { 23, 21, 22 }, detailed.Select(c => c.Id));
            Assert.All(detailed, c => Assert.True(c.IsRadio && !c.IsTv));
            Assert.Equal(new[] { 22, 23 }, tv.GetRadioChannelsDetailedByRange(1, true, 2, true, 3, true, null, false, null, false).Select(c => c.Id));
        }

        [Fact]
        public void TunesChannelsAndReadsTheirStates()
        {
            var tv = server.Tv();
            var card = tv.SwitchTVServerToChannelAndGetVirtualCard("anna", 12, true);
            Assert.Equal(12, card.ChannelId);
            Assert.Equal("City News", card.ChannelName);
            Assert.Equal("anna", card.User.Name);
            Assert.True(card.IsTimeShifting);
            // Channel state is kept per user: the same channel is timeshifting for the user who
            // tuned it and only tunable for another.
            Assert.Equal(ChannelState.Timeshifting, tv.GetChannelState(12, true, "anna").State);
            Assert.Equal(ChannelState.Tunable, tv.GetChannelState(12, true, "ben").State);
            // In group 1 only the middle channel, 12, is the one this user tuned.
            Assert.Equal(new[] { "Tunable", "Timeshifting", "Tunable" }, tv.GetAllChannelStatesForGroup(1, true, "anna").Select(s => s.State.ToString()));

            // The returned URL embeds the channel id and the user name passed in.
            string url = tv.SwitchTVServerToChannelAndGetStreamingUrl("ben", 23, true).Result;
            Assert.Contains("23", url);
            Assert.Contains("ben", url);
            Assert.Equal(new[] { "Tunable", "Timeshifting" }, tv.GetAllRadioChannelStatesForGroup(4, true, "ben").Select(s => s.State.ToString()));
            // Tuning this user to channel 11 releases channel 12, so a user's new tune replaces
            // the earlier one.
            tv.SwitchTVServerToChannelAndGetVirtualCard("anna", 11, true);
            Assert.Equal(ChannelState.Tunable, tv.GetChannelState(12, true, "anna").State);
        }

        [Fact]
        public void UnknownGroupsAndChannelsComeBackNull()
        {
            var tv = server.Tv();
            // Id 3 exists only as a radio group, so the TV group lookup does not find it.
            Assert.Null(tv.GetGroupById(3, true));
            Assert.Null(tv.GetRadioGroupById(9, true));
            Assert.Null(tv.GetChannelBasicById(99, true));
            Assert.Null(tv.GetChannelState(99, true, "anna"));
            Assert.Null(tv.SwitchTVServerToChannelAndGetVirtualCard("anna", 99, true));
            // An unknown group gives an empty list rather than null.
            Assert.Empty(tv.GetChannelsBasic(9, true, null, false, null, false));
        }
    }
}
