using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace OnlineVideos.Sites.MpExtendedService {
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event in this part stores its handlers in the private delegate field declared right
        /// after it, through explicit add and remove accessors. The completion methods of the file
        /// operations test and call that field directly, so the field, not the event, decides
        /// whether a completion is raised.
        /// </summary>
        public event GetFileSystemFileBasicByIdCompletedEventHandler GetFileSystemFileBasicByIdCompleted {
            // Adding the same handler twice makes it run twice for each completion. Adding null
            // leaves the handler list unchanged.
            add { getFileSystemFileBasicByIdCompleted += value; }
            // Removing a handler that is not attached leaves the list as it was. If the same
            // handler was added more than once, only the most recently added copy is removed.
            remove { getFileSystemFileBasicByIdCompleted -= value; }
        }
        
        /// <summary>
        /// Stays null until a handler is attached. A completion that arrives while it is null
        /// raises nothing, so its result and any Error are lost.
        /// </summary>
        private GetFileSystemFileBasicByIdCompletedEventHandler getFileSystemFileBasicByIdCompleted;
        public event GetPathListCompletedEventHandler GetPathListCompleted {
            add { getPathListCompleted += value; }
            remove { getPathListCompleted -= value; }
        }
        
        /// <summary>
        /// Read by OnGetPathListOperationCompleted. If no handler is attached, a path list that
        /// arrives is discarded.
        /// </summary>
        private GetPathListCompletedEventHandler getPathListCompleted;
        public event GetFileInfoCompletedEventHandler GetFileInfoCompleted {
            add { getFileInfoCompleted += value; }
            remove { getFileInfoCompleted -= value; }
        }
        
        /// <summary>
        /// Read by OnGetFileInfoOperationCompleted, with the same rule: a null field drops the
        /// completion.
        /// </summary>
        private GetFileInfoCompletedEventHandler getFileInfoCompleted;
        public event IsLocalFileCompletedEventHandler IsLocalFileCompleted {
            add { isLocalFileCompleted += value; }
            remove { isLocalFileCompleted -= value; }
        }
        
        /// <summary>
        /// Read by OnIsLocalFileOperationCompleted. A null field drops the completion along with
        /// any fault it carries.
        /// </summary>
        private IsLocalFileCompletedEventHandler isLocalFileCompleted;
        public event RetrieveFileCompletedEventHandler RetrieveFileCompleted {
            add { retrieveFileCompleted += value; }
            remove { retrieveFileCompleted -= value; }
        }
        
        /// <summary>
        /// Read by OnRetrieveFileOperationCompleted. If no handler is attached when a download
        /// completes, the received bytes are not passed anywhere.
        /// </summary>
        private RetrieveFileCompletedEventHandler retrieveFileCompleted;
        public event GetPlaylistsCompletedEventHandler GetPlaylistsCompleted {
            add { getPlaylistsCompleted += value; }
            remove { getPlaylistsCompleted -= value; }
        }
        
        private GetPlaylistsCompletedEventHandler getPlaylistsCompleted;
        public event GetPlaylistItemsCompletedEventHandler GetPlaylistItemsCompleted {
            add { getPlaylistItemsCompleted += value; }
            remove { getPlaylistItemsCompleted -= value; }
        }
        
        private GetPlaylistItemsCompletedEventHandler getPlaylistItemsCompleted;
        public event GetPicturesDetailedByCategoryCompletedEventHandler GetPicturesDetailedByCategoryCompleted {
            add { getPicturesDetailedByCategoryCompleted += value; }
            remove { getPicturesDetailedByCategoryCompleted -= value; }
        }
        
        private GetPicturesDetailedByCategoryCompletedEventHandler getPicturesDetailedByCategoryCompleted;
        /// <summary>
        /// The TV events below use the same pattern. The private field right after each event holds
        /// its handlers, and the event only adds to or removes from that field.
        /// </summary>
        public event GetTVEpisodeCountCompletedEventHandler GetTVEpisodeCountCompleted {
            add { getTVEpisodeCountCompleted += value; }
            remove { getTVEpisodeCountCompleted -= value; }
        }
        
        private GetTVEpisodeCountCompletedEventHandler getTVEpisodeCountCompleted;
        public event GetTVEpisodeCountForTVShowCompletedEventHandler GetTVEpisodeCountForTVShowCompleted {
            add { getTVEpisodeCountForTVShowCompleted += value; }
            remove { getTVEpisodeCountForTVShowCompleted -= value; }
        }
        
        private GetTVEpisodeCountForTVShowCompletedEventHandler getTVEpisodeCountForTVShowCompleted;
        public event GetTVEpisodeCountForSeasonCompletedEventHandler GetTVEpisodeCountForSeasonCompleted {
            add { getTVEpisodeCountForSeasonCompleted += value; }
            remove { getTVEpisodeCountForSeasonCompleted -= value; }
        }
        
        private GetTVEpisodeCountForSeasonCompletedEventHandler getTVEpisodeCountForSeasonCompleted;
        public event GetTVShowCountCompletedEventHandler GetTVShowCountCompleted {
            add { getTVShowCountCompleted += value; }
            remove { getTVShowCountCompleted -= value; }
        }
        
        private GetTVShowCountCompletedEventHandler getTVShowCountCompleted;
        public event GetTVSeasonCountForTVShowCompletedEventHandler GetTVSeasonCountForTVShowCompleted {
            add { getTVSeasonCountForTVShowCompleted += value; }
            remove { getTVSeasonCountForTVShowCompleted -= value; }
        }
        
        private GetTVSeasonCountForTVShowCompletedEventHandler getTVSeasonCountForTVShowCompleted;
        public event GetTVShowsBasicCompletedEventHandler GetTVShowsBasicCompleted {
            add { getTVShowsBasicCompleted += value; }
            remove { getTVShowsBasicCompleted -= value; }
        }
        
        private GetTVShowsBasicCompletedEventHandler getTVShowsBasicCompleted;
        public event GetTVShowsDetailedCompletedEventHandler GetTVShowsDetailedCompleted {
            add { getTVShowsDetailedCompleted += value; }
            remove { getTVShowsDetailedCompleted -= value; }
        }
        
        private GetTVShowsDetailedCompletedEventHandler getTVShowsDetailedCompleted;
        /// <summary>
        /// A handler attached here is held only in getTVShowsBasicByRangeCompleted. It is not added
        /// to the unranged GetTVShowsBasicCompleted list.
        /// </summary>
        public event GetTVShowsBasicByRangeCompletedEventHandler GetTVShowsBasicByRangeCompleted {
            add { getTVShowsBasicByRangeCompleted += value; }
            remove { getTVShowsBasicByRangeCompleted -= value; }
        }
        
        private GetTVShowsBasicByRangeCompletedEventHandler getTVShowsBasicByRangeCompleted;
        public event GetTVShowsDetailedByRangeCompletedEventHandler GetTVShowsDetailedByRangeCompleted {
            add { getTVShowsDetailedByRangeCompleted += value; }
            remove { getTVShowsDetailedByRangeCompleted -= value; }
        }
        
        private GetTVShowsDetailedByRangeCompletedEventHandler getTVShowsDetailedByRangeCompleted;
        public event GetTVShowBasicByIdCompletedEventHandler GetTVShowBasicByIdCompleted {
            add { getTVShowBasicByIdCompleted += value; }
            remove { getTVShowBasicByIdCompleted -= value; }
        }
        
        private GetTVShowBasicByIdCompletedEventHandler getTVShowBasicByIdCompleted;
        public event GetTVShowDetailedByIdCompletedEventHandler GetTVShowDetailedByIdCompleted {
            add { getTVShowDetailedByIdCompleted += value; }
            remove { getTVShowDetailedByIdCompleted -= value; }
        }
        
        private GetTVShowDetailedByIdCompletedEventHandler getTVShowDetailedByIdCompleted;
        public event GetTVSeasonsBasicForTVShowCompletedEventHandler GetTVSeasonsBasicForTVShowCompleted {
            add { getTVSeasonsBasicForTVShowCompleted += value; }
            remove { getTVSeasonsBasicForTVShowCompleted -= value; }
        }
        
        private GetTVSeasonsBasicForTVShowCompletedEventHandler getTVSeasonsBasicForTVShowCompleted;
        public event GetTVSeasonsDetailedForTVShowCompletedEventHandler GetTVSeasonsDetailedForTVShowCompleted {
            add { getTVSeasonsDetailedForTVShowCompleted += value; }
            remove { getTVSeasonsDetailedForTVShowCompleted -= value; }
        }
        
        private GetTVSeasonsDetailedForTVShowCompletedEventHandler getTVSeasonsDetailedForTVShowCompleted;
        public event GetTVSeasonBasicByIdCompletedEventHandler GetTVSeasonBasicByIdCompleted {
            add { getTVSeasonBasicByIdCompleted += value; }
            remove { getTVSeasonBasicByIdCompleted -= value; }
        }
        
        private GetTVSeasonBasicByIdCompletedEventHandler getTVSeasonBasicByIdCompleted;
        public event GetTVSeasonDetailedByIdCompletedEventHandler GetTVSeasonDetailedByIdCompleted {
            add { getTVSeasonDetailedByIdCompleted += value; }
            remove { getTVSeasonDetailedByIdCompleted -= value; }
        }
        
        private GetTVSeasonDetailedByIdCompletedEventHandler getTVSeasonDetailedByIdCompleted;
        public event GetTVEpisodesBasicCompletedEventHandler GetTVEpisodesBasicCompleted {
            add { getTVEpisodesBasicCompleted += value; }
            remove { getTVEpisodesBasicCompleted -= value; }
        }
        
        private GetTVEpisodesBasicCompletedEventHandler getTVEpisodesBasicCompleted;
        public event GetTVEpisodesDetailedCompletedEventHandler GetTVEpisodesDetailedCompleted {
            add { getTVEpisodesDetailedCompleted += value; }
            remove { getTVEpisodesDetailedCompleted -= value; }
        }
        
        private GetTVEpisodesDetailedCompletedEventHandler getTVEpisodesDetailedCompleted;
        public event GetTVEpisodesBasicByRangeCompletedEventHandler GetTVEpisodesBasicByRangeCompleted {
            add { getTVEpisodesBasicByRangeCompleted += value; }
            remove { getTVEpisodesBasicByRangeCompleted -= value; }
        }
        
        private GetTVEpisodesBasicByRangeCompletedEventHandler getTVEpisodesBasicByRangeCompleted;
    }
}

#pragma warning restore 1591
