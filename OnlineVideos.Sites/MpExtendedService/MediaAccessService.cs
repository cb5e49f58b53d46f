namespace OnlineVideos.Sites.MpExtendedService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SoapEndpoint", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnlineVideos.Sites.MpExtendedService.WebObject))]
    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetPlaylistItemsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaylistItemsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPlaylistItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPlaylistItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePlaylistItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePlaylistItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MovePlaylistItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePlaylistOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePlaylistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilterValuesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilterValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilterValuesByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFilterStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilterOperatorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowGenresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowGenresByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowGenresCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowActorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowActorsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowActorCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemDriveCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemDrivesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemDrivesByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFoldersByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFilesByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFilesAndFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFilesAndFoldersByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFilesAndFoldersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFilesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFoldersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemDriveBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFolderBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileSystemFileBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPathListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsLocalFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaylistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlaylistItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPicturesDetailedByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodeCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodeCountForTVShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodeCountForSeasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVSeasonCountForTVShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowsBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowsDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowsBasicByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowsDetailedByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVShowDetailedByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVSeasonsBasicForTVShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVSeasonsDetailedForTVShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVSeasonBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVSeasonDetailedByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesBasicByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesDetailedByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesBasicForTVShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesDetailedForTVShowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesBasicForTVShowByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesDetailedForTVShowByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesBasicForSeasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodesDetailedForSeasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodeBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTVEpisodeDetailedByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicArtistsBasicByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicArtistBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicArtistsDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicArtistsDetailedByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicArtistDetailedByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTrackCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTracksBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTracksDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTracksBasicByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTracksDetailedByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTracksBasicForAlbumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTracksBasicForArtistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTracksDetailedForAlbumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTracksDetailedForArtistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTrackBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicTrackDetailedByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicGenresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicGenresByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicGenresCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPictureCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPicturesBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPicturesDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPictureBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPictureDetailedByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPictureCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPictureSubCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPicturesBasicByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetServiceDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMediaItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchResultsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExternalMediaInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalDiskInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoviesBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoviesDetailedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoviesBasicByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoviesDetailedByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieDetailedByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieGenresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieGenresByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieGenresCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieActorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieActorsByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMovieActorCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicAlbumCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicAlbumsBasicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicAlbumsBasicByRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicAlbumsBasicForArtistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicAlbumBasicByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicArtistCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMusicArtistsBasicOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public MediaAccessService() {
            this.Url = "http://192.168.5.18:4322/MPExtended/MediaAccessService/";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetPlaylistItemsByRangeCompletedEventHandler GetPlaylistItemsByRangeCompleted;
        
        /// <remarks/>
        public event GetPlaylistItemsCountCompletedEventHandler GetPlaylistItemsCountCompleted;
        
        /// <remarks/>
        public event AddPlaylistItemCompletedEventHandler AddPlaylistItemCompleted;
        
        /// <remarks/>
        public event AddPlaylistItemsCompletedEventHandler AddPlaylistItemsCompleted;
        
        /// <remarks/>
        public event RemovePlaylistItemCompletedEventHandler RemovePlaylistItemCompleted;
        
        /// <remarks/>
        public event RemovePlaylistItemsCompletedEventHandler RemovePlaylistItemsCompleted;
        
        /// <remarks/>
        public event MovePlaylistItemCompletedEventHandler MovePlaylistItemCompleted;
        
        /// <remarks/>
        public event CreatePlaylistCompletedEventHandler CreatePlaylistCompleted;
        
        /// <remarks/>
        public event DeletePlaylistCompletedEventHandler DeletePlaylistCompleted;
        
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
