/*
 * Declares, on a partial SOAP client class, one public event per operation for TV episodes, music
 * artists and music tracks, each typed by its own handler delegate. Each is a field-like event, so
 * it stays null until a handler is attached, and handlers added with += run in the order they were
 * added.
 */
namespace OnlineVideos.Sites.MpExtendedService {
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Episode events come in Basic and Detailed pairs with separate delegate types, so a
        /// handler written for one cannot be attached to the other.
        /// </summary>
        public event GetTVEpisodesDetailedByRangeCompletedEventHandler GetTVEpisodesDetailedByRangeCompleted;
        
        public event GetTVEpisodesBasicForTVShowCompletedEventHandler GetTVEpisodesBasicForTVShowCompleted;
        
        public event GetTVEpisodesDetailedForTVShowCompletedEventHandler GetTVEpisodesDetailedForTVShowCompleted;
        
        public event GetTVEpisodesBasicForTVShowByRangeCompletedEventHandler GetTVEpisodesBasicForTVShowByRangeCompleted;
        
        public event GetTVEpisodesDetailedForTVShowByRangeCompletedEventHandler GetTVEpisodesDetailedForTVShowByRangeCompleted;
        
        public event GetTVEpisodesBasicForSeasonCompletedEventHandler GetTVEpisodesBasicForSeasonCompleted;
        
        public event GetTVEpisodesDetailedForSeasonCompletedEventHandler GetTVEpisodesDetailedForSeasonCompleted;
        
        public event GetTVEpisodeBasicByIdCompletedEventHandler GetTVEpisodeBasicByIdCompleted;
        
        public event GetTVEpisodeDetailedByIdCompletedEventHandler GetTVEpisodeDetailedByIdCompleted;
        
        /// <summary>
        /// Music artist events follow the same Basic and Detailed split, with by-range and by-id
        /// forms.
        /// </summary>
        public event GetMusicArtistsBasicByRangeCompletedEventHandler GetMusicArtistsBasicByRangeCompleted;
        
        public event GetMusicArtistBasicByIdCompletedEventHandler GetMusicArtistBasicByIdCompleted;
        
        public event GetMusicArtistsDetailedCompletedEventHandler GetMusicArtistsDetailedCompleted;
        
        public event GetMusicArtistsDetailedByRangeCompletedEventHandler GetMusicArtistsDetailedByRangeCompleted;
        
        public event GetMusicArtistDetailedByIdCompletedEventHandler GetMusicArtistDetailedByIdCompleted;
        
        /// <summary>
        /// The track count event is the only one here with neither a Basic nor a Detailed form.
        /// </summary>
        public event GetMusicTrackCountCompletedEventHandler GetMusicTrackCountCompleted;
        
        public event GetMusicTracksBasicCompletedEventHandler GetMusicTracksBasicCompleted;
        
        public event GetMusicTracksDetailedCompletedEventHandler GetMusicTracksDetailedCompleted;
        
        public event GetMusicTracksBasicByRangeCompletedEventHandler GetMusicTracksBasicByRangeCompleted;
        
        public event GetMusicTracksDetailedByRangeCompletedEventHandler GetMusicTracksDetailedByRangeCompleted;
        
        public event GetMusicTracksBasicForAlbumCompletedEventHandler GetMusicTracksBasicForAlbumCompleted;
        
        public event GetMusicTracksBasicForArtistCompletedEventHandler GetMusicTracksBasicForArtistCompleted;
        
        public event GetMusicTracksDetailedForAlbumCompletedEventHandler GetMusicTracksDetailedForAlbumCompleted;
        
        public event GetMusicTracksDetailedForArtistCompletedEventHandler GetMusicTracksDetailedForArtistCompleted;
        
        /// <summary>
        /// Unlike artists and episodes, tracks have only a Basic by-id event among these
        /// declarations.
        /// </summary>
        public event GetMusicTrackBasicByIdCompletedEventHandler GetMusicTrackBasicByIdCompleted;
    }
}
