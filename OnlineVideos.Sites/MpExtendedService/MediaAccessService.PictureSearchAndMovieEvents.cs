/*
 * Declares public completion events on a SOAP HTTP client class whose declaration is split across
 * partial files, covering music tracks, genres and categories, pictures, service checks, media
 * items and search, external media info, local disk information and movies. Each event is a
 * field-like multicast delegate with its own handler type. No state beyond these delegate fields
 * is held here.
 */
namespace OnlineVideos.Sites.MpExtendedService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class MediaAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// A field-like event stays null until a handler is attached, so code raising it must check
        /// for null first; subscribing the same handler twice makes it run twice per raise.
        /// </summary>
        public event GetMusicTrackDetailedByIdCompletedEventHandler GetMusicTrackDetailedByIdCompleted;

        public event GetMusicGenresCompletedEventHandler GetMusicGenresCompleted;

        public event GetMusicGenresByRangeCompletedEventHandler GetMusicGenresByRangeCompleted;

        public event GetMusicGenresCountCompletedEventHandler GetMusicGenresCountCompleted;

        public event GetMusicCategoriesCompletedEventHandler GetMusicCategoriesCompleted;

        /// <summary>
        /// The picture events cover a count, basic and detailed lists, lookups by id, categories,
        /// subcategories and basic listing by category.
        /// </summary>
        public event GetPictureCountCompletedEventHandler GetPictureCountCompleted;

        public event GetPicturesBasicCompletedEventHandler GetPicturesBasicCompleted;

        public event GetPicturesDetailedCompletedEventHandler GetPicturesDetailedCompleted;

        public event GetPictureBasicByIdCompletedEventHandler GetPictureBasicByIdCompleted;

        public event GetPictureDetailedByIdCompletedEventHandler GetPictureDetailedByIdCompleted;

        public event GetPictureCategoriesCompletedEventHandler GetPictureCategoriesCompleted;

        public event GetPictureSubCategoriesCompletedEventHandler GetPictureSubCategoriesCompleted;

        public event GetPicturesBasicByCategoryCompletedEventHandler GetPicturesBasicByCategoryCompleted;

        public event GetServiceDescriptionCompletedEventHandler GetServiceDescriptionCompleted;

        public event TestConnectionCompletedEventHandler TestConnectionCompleted;

        public event GetMediaItemCompletedEventHandler GetMediaItemCompleted;

        public event SearchCompletedEventHandler SearchCompleted;

        public event SearchResultsByRangeCompletedEventHandler SearchResultsByRangeCompleted;

        public event GetExternalMediaInfoCompletedEventHandler GetExternalMediaInfoCompleted;

        public event GetLocalDiskInformationCompletedEventHandler GetLocalDiskInformationCompleted;

        /// <summary>
        /// The movie events cover a count plus basic and detailed variants, each in whole-list,
        /// by-range and by-id forms.
        /// </summary>
        public event GetMovieCountCompletedEventHandler GetMovieCountCompleted;

        public event GetMoviesBasicCompletedEventHandler GetMoviesBasicCompleted;

        public event GetMoviesDetailedCompletedEventHandler GetMoviesDetailedCompleted;

        public event GetMoviesBasicByRangeCompletedEventHandler GetMoviesBasicByRangeCompleted;

        public event GetMoviesDetailedByRangeCompletedEventHandler GetMoviesDetailedByRangeCompleted;

        public event GetMovieBasicByIdCompletedEventHandler GetMovieBasicByIdCompleted;

        public event GetMovieDetailedByIdCompletedEventHandler GetMovieDetailedByIdCompleted;
    }
}
