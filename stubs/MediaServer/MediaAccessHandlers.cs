// Stand-in for the home media server: the media library service's operations on movies, TV shows,
// music and pictures, with their filters and search. Everything is read from the library.
using System;
using System.Collections.Generic;
using System.Linq;
using OnlineVideos.Sites.MpExtendedService;

namespace MediaServer
{
    public partial class MediaAccessHandlers
    {
        static readonly WebMediaType[] LibraryTypes = { WebMediaType.Movie, WebMediaType.TVShow, WebMediaType.TVSeason, WebMediaType.TVEpisode, WebMediaType.MusicArtist, WebMediaType.MusicAlbum, WebMediaType.MusicTrack, WebMediaType.Picture };

        readonly Library library;

        public MediaAccessHandlers(Library library)
        {
            this.library = library;
            playlists = library.Playlists.Select(p => new Item { Id = p.Id, Title = p.Title, Entries = p.Entries.ToList() }).ToList();
            foreach (var root in library.Roots)
                FileSystemId(root);
        }

        // A wire object of type T for a library item: its Id, Title and, where T has one, its Type.
        static T To<T>(Item item, WebMediaType type) where T : class, new()
        {
            // Only Id, Title and, where the type has it, Type are filled in, so Detailed objects
            // carry nothing more than Basic ones here, unlike the real service, which fills their
            // other members from its library.
            if (item == null)
                return null;
            var result = new T();
            typeof(T).GetProperty("Id").SetValue(result, item.Id);
            typeof(T).GetProperty("Title").SetValue(result, item.Title);
            typeof(T).GetProperty("Type")?.SetValue(result, type);
            return result;
        }

        static IEnumerable<Item> Sort(IEnumerable<Item> items, WebSortField? sort, WebSortOrder? order)
        {
            // The sort field is ignored: any non-null sort orders by title, without case, whereas
            // the real service orders by the field it is given.
            return Library.Sort(items, i => i.Title, sort != null, order == WebSortOrder.Desc);
        }

        // A list that is not there (null) stays null.
        static T[] List<T>(IEnumerable<Item> items, WebMediaType type, string filter, WebSortField? sort, WebSortOrder? order) where T : class, new()
        {
            return items == null ? null : Sort(Library.Filter(items, filter), sort, order).Select(i => To<T>(i, type)).ToArray();
        }

        static T[] Range<T>(IEnumerable<Item> items, WebMediaType type, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) where T : class, new()
        {
            return Library.Range(List<T>(items, type, filter, sort, order), start, end);
        }

        static WebIntResult Count(IEnumerable<Item> items, string filter = null)
        {
            return new WebIntResult { Result = Library.Filter(items, filter).Count() };
        }

        static T ById<T>(IEnumerable<Item> items, WebMediaType type, string id) where T : class, new()
        {
            return To<T>(items.FirstOrDefault(i => i.Id == id), type);
        }

        static IEnumerable<Item> Children(IEnumerable<Item> items, string parent)
        {
            return items.Where(i => i.Parent == parent);
        }

        // The distinct values (genres, categories, actors) over some items, as items of their own.
        static List<Item> Values(IEnumerable<Item> items, Func<Item, IEnumerable<string>> values)
        {
            return items.SelectMany(values).Distinct().Select(v => new Item { Id = v, Title = v }).ToList();
        }

        IEnumerable<Item> EpisodesOfShow(string showId)
        {
            var seasons = Children(library.Seasons, showId).Select(s => s.Id).ToList();
            return library.Episodes.Where(e => seasons.Contains(e.Parent));
        }

        IEnumerable<Item> TracksOfArtist(string artistId)
        {
            var albums = Children(library.Albums, artistId).Select(a => a.Id).ToList();
            return library.Tracks.Where(t => albums.Contains(t.Parent));
        }

        static WebGenre[] Genres(IEnumerable<Item> items, WebSortField? sort, WebSortOrder? order)
        {
            return Sort(Values(items, i => i.Genres), sort, order).Select(g => new WebGenre { Title = g.Title }).ToArray();
        }

        static WebActor[] Actors(IEnumerable<Item> items, string filter, WebSortField? sort, WebSortOrder? order)
        {
            return Sort(Library.Filter(Values(items, i => i.Actors), filter), sort, order).Select(a => new WebActor { Title = a.Title }).ToArray();
        }

        static WebCategory[] Categories(IEnumerable<Item> items, WebSortField? sort = null, WebSortOrder? order = null)
        {
            return List<WebCategory>(Values(items, i => i.Categories), default(WebMediaType), null, sort, order);
        }

        public WebMediaServiceDescription GetServiceDescription()
        {
            // The API version is a fixed number and the service version is that of this stub's own
            // assembly, not of a real server.
            return new WebMediaServiceDescription { ApiVersion = 4, ServiceVersion = Library.ServiceVersion };
        }

        public WebBoolResult TestConnection()
        {
            return new WebBoolResult { Result = true };
        }

        // Movies
        public WebIntResult GetMovieCount(int? provider, string filter) => Count(library.Movies, filter);
        /// <summary>
        /// Every operation here ignores the provider argument and answers from the single library
        /// given to the constructor, whereas the real service uses provider to pick which of its
        /// library backends answers the call.
        /// </summary>
        public WebMovieBasic[] GetMoviesBasic(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => List<WebMovieBasic>(library.Movies, WebMediaType.Movie, filter, sort, order);
        public WebMovieDetailed[] GetMoviesDetailed(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => List<WebMovieDetailed>(library.Movies, WebMediaType.Movie, filter, sort, order);
        public WebMovieBasic[] GetMoviesBasicByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Range<WebMovieBasic>(library.Movies, WebMediaType.Movie, start, end, filter, sort, order);
        public WebMovieDetailed[] GetMoviesDetailedByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Range<WebMovieDetailed>(library.Movies, WebMediaType.Movie, start, end, filter, sort, order);
        public WebMovieBasic GetMovieBasicById(int? provider, string id) => ById<WebMovieBasic>(library.Movies, WebMediaType.Movie, id);
        public WebMovieDetailed GetMovieDetailedById(int? provider, string id) => ById<WebMovieDetailed>(library.Movies, WebMediaType.Movie, id);
        public WebGenre[] GetMovieGenres(int? provider, WebSortField? sort, WebSortOrder? order) => Genres(library.Movies, sort, order);
        public WebGenre[] GetMovieGenresByRange(int? provider, int start, int end, WebSortField? sort, WebSortOrder? order) => Library.Range(Genres(library.Movies, sort, order), start, end);
        public WebIntResult GetMovieGenresCount(int? provider) => Count(Values(library.Movies, i => i.Genres));
        public WebCategory[] GetMovieCategories(int? provider, WebSortField? sort, WebSortOrder? order) => Categories(library.Movies, sort, order);
        public WebActor[] GetMovieActors(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => Actors(library.Movies, filter, sort, order);
        public WebActor[] GetMovieActorsByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Library.Range(Actors(library.Movies, filter, sort, order), start, end);
        public WebIntResult GetMovieActorCount(int? provider, string filter) => Count(Values(library.Movies, i => i.Actors), filter);

        // TV shows, seasons and episodes
        public WebIntResult GetTVShowCount(int? provider, string filter) => Count(library.Shows, filter);
        public WebTVShowBasic[] GetTVShowsBasic(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => List<WebTVShowBasic>(library.Shows, WebMediaType.TVShow, filter, sort, order);
        public WebTVShowDetailed[] GetTVShowsDetailed(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => List<WebTVShowDetailed>(library.Shows, WebMediaType.TVShow, filter, sort, order);
        public WebTVShowBasic[] GetTVShowsBasicByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Range<WebTVShowBasic>(library.Shows, WebMediaType.TVShow, start, end, filter, sort, order);
        public WebTVShowDetailed[] GetTVShowsDetailedByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Range<WebTVShowDetailed>(library.Shows, WebMediaType.TVShow, start, end, filter, sort, order);
        public WebTVShowBasic GetTVShowBasicById(int? provider, string id) => ById<WebTVShowBasic>(library.Shows, WebMediaType.TVShow, id);
        public WebTVShowDetailed GetTVShowDetailedById(int? provider, string id) => ById<WebTVShowDetailed>(library.Shows, WebMediaType.TVShow, id);
        public WebIntResult GetTVSeasonCountForTVShow(int? provider, string id) => Count(Children(library.Seasons, id));
        public WebTVSeasonBasic[] GetTVSeasonsBasicForTVShow(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebTVSeasonBasic>(Children(library.Seasons, id), WebMediaType.TVSeason, null, sort, order);
        public WebTVSeasonDetailed[] GetTVSeasonsDetailedForTVShow(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebTVSeasonDetailed>(Children(library.Seasons, id), WebMediaType.TVSeason, null, sort, order);
        public WebTVSeasonBasic GetTVSeasonBasicById(int? provider, string id) => ById<WebTVSeasonBasic>(library.Seasons, WebMediaType.TVSeason, id);
        public WebTVSeasonDetailed GetTVSeasonDetailedById(int? provider, string id) => ById<WebTVSeasonDetailed>(library.Seasons, WebMediaType.TVSeason, id);
        public WebIntResult GetTVEpisodeCount(int? provider) => Count(library.Episodes);
        public WebIntResult GetTVEpisodeCountForTVShow(int? provider, string id) => Count(EpisodesOfShow(id));
        public WebIntResult GetTVEpisodeCountForSeason(int? provider, string id) => Count(Children(library.Episodes, id));
        public WebTVEpisodeBasic[] GetTVEpisodesBasic(int? provider, WebSortField? sort, WebSortOrder? order) => List<WebTVEpisodeBasic>(library.Episodes, WebMediaType.TVEpisode, null, sort, order);
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailed(int? provider, WebSortField? sort, WebSortOrder? order) => List<WebTVEpisodeDetailed>(library.Episodes, WebMediaType.TVEpisode, null, sort, order);
        public WebTVEpisodeBasic[] GetTVEpisodesBasicByRange(int? provider, int start, int end, WebSortField? sort, WebSortOrder? order) => Range<WebTVEpisodeBasic>(library.Episodes, WebMediaType.TVEpisode, start, end, null, sort, order);
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailedByRange(int? provider, int start, int end, WebSortField? sort, WebSortOrder? order) => Range<WebTVEpisodeDetailed>(library.Episodes, WebMediaType.TVEpisode, start, end, null, sort, order);
        public WebTVEpisodeBasic[] GetTVEpisodesBasicForTVShow(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebTVEpisodeBasic>(EpisodesOfShow(id), WebMediaType.TVEpisode, null, sort, order);
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailedForTVShow(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebTVEpisodeDetailed>(EpisodesOfShow(id), WebMediaType.TVEpisode, null, sort, order);
        public WebTVEpisodeBasic[] GetTVEpisodesBasicForTVShowByRange(int? provider, string id, int start, int end, WebSortField? sort, WebSortOrder? order) => Range<WebTVEpisodeBasic>(EpisodesOfShow(id), WebMediaType.TVEpisode, start, end, null, sort, order);
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailedForTVShowByRange(int? provider, string id, int start, int end, WebSortField? sort, WebSortOrder? order) => Range<WebTVEpisodeDetailed>(EpisodesOfShow(id), WebMediaType.TVEpisode, start, end, null, sort, order);
        public WebTVEpisodeBasic[] GetTVEpisodesBasicForSeason(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebTVEpisodeBasic>(Children(library.Episodes, id), WebMediaType.TVEpisode, null, sort, order);
        public WebTVEpisodeDetailed[] GetTVEpisodesDetailedForSeason(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebTVEpisodeDetailed>(Children(library.Episodes, id), WebMediaType.TVEpisode, null, sort, order);
        public WebTVEpisodeBasic GetTVEpisodeBasicById(int? provider, string id) => ById<WebTVEpisodeBasic>(library.Episodes, WebMediaType.TVEpisode, id);
        public WebTVEpisodeDetailed GetTVEpisodeDetailedById(int? provider, string id) => ById<WebTVEpisodeDetailed>(library.Episodes, WebMediaType.TVEpisode, id);
        public WebCategory[] GetTVShowCategories(int? provider) => Categories(library.Shows);
        public WebGenre[] GetTVShowGenres(int? provider, WebSortField? sort, WebSortOrder? order) => Genres(library.Shows, sort, order);
        public WebGenre[] GetTVShowGenresByRange(int? provider, int start, int end, WebSortField? sort, WebSortOrder? order) => Library.Range(Genres(library.Shows, sort, order), start, end);
        public WebIntResult GetTVShowGenresCount(int? provider) => Count(Values(library.Shows, i => i.Genres));
        public WebActor[] GetTVShowActors(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => Actors(library.Shows, filter, sort, order);
        public WebActor[] GetTVShowActorsByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Library.Range(Actors(library.Shows, filter, sort, order), start, end);
        public WebIntResult GetTVShowActorCount(int? provider, string filter) => Count(Values(library.Shows, i => i.Actors), filter);

        // Music
        public WebMusicArtistBasic[] GetMusicArtistsBasicByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Range<WebMusicArtistBasic>(library.Artists, WebMediaType.MusicArtist, start, end, filter, sort, order);
        public WebMusicArtistBasic GetMusicArtistBasicById(int? provider, string id) => ById<WebMusicArtistBasic>(library.Artists, WebMediaType.MusicArtist, id);
        public WebMusicArtistDetailed[] GetMusicArtistsDetailed(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => List<WebMusicArtistDetailed>(library.Artists, WebMediaType.MusicArtist, filter, sort, order);
        public WebMusicArtistDetailed[] GetMusicArtistsDetailedByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Range<WebMusicArtistDetailed>(library.Artists, WebMediaType.MusicArtist, start, end, filter, sort, order);
        public WebMusicArtistDetailed GetMusicArtistDetailedById(int? provider, string id) => ById<WebMusicArtistDetailed>(library.Artists, WebMediaType.MusicArtist, id);
        public WebIntResult GetMusicAlbumCount(int? provider, string filter) => Count(library.Albums, filter);
        public WebMusicAlbumBasic[] GetMusicAlbumsBasic(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => List<WebMusicAlbumBasic>(library.Albums, WebMediaType.MusicAlbum, filter, sort, order);
        public WebIntResult GetMusicTrackCount(int? provider, string filter) => Count(library.Tracks, filter);
        public WebMusicTrackBasic[] GetMusicTracksBasic(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => List<WebMusicTrackBasic>(library.Tracks, WebMediaType.MusicTrack, filter, sort, order);
        public WebMusicTrackDetailed[] GetMusicTracksDetailed(int? provider, string filter, WebSortField? sort, WebSortOrder? order) => List<WebMusicTrackDetailed>(library.Tracks, WebMediaType.MusicTrack, filter, sort, order);
        public WebMusicTrackBasic[] GetMusicTracksBasicByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Range<WebMusicTrackBasic>(library.Tracks, WebMediaType.MusicTrack, start, end, filter, sort, order);
        public WebMusicTrackDetailed[] GetMusicTracksDetailedByRange(int? provider, int start, int end, string filter, WebSortField? sort, WebSortOrder? order) => Range<WebMusicTrackDetailed>(library.Tracks, WebMediaType.MusicTrack, start, end, filter, sort, order);
        public WebMusicTrackBasic[] GetMusicTracksBasicForAlbum(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebMusicTrackBasic>(Children(library.Tracks, id), WebMediaType.MusicTrack, null, sort, order);
        public WebMusicTrackBasic[] GetMusicTracksBasicForArtist(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebMusicTrackBasic>(TracksOfArtist(id), WebMediaType.MusicTrack, null, sort, order);
        public WebMusicTrackDetailed[] GetMusicTracksDetailedForAlbum(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebMusicTrackDetailed>(Children(library.Tracks, id), WebMediaType.MusicTrack, null, sort, order);
        public WebMusicTrackDetailed[] GetMusicTracksDetailedForArtist(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebMusicTrackDetailed>(TracksOfArtist(id), WebMediaType.MusicTrack, null, sort, order);
        public WebMusicTrackBasic GetMusicTrackBasicById(int? provider, string id) => ById<WebMusicTrackBasic>(library.Tracks, WebMediaType.MusicTrack, id);
        public WebMusicTrackDetailed GetMusicTrackDetailedById(int? provider, string id) => ById<WebMusicTrackDetailed>(library.Tracks, WebMediaType.MusicTrack, id);
        public WebGenre[] GetMusicGenres(int? provider, WebSortField? sort, WebSortOrder? order) => Genres(library.Tracks, sort, order);
        public WebGenre[] GetMusicGenresByRange(int? provider, int start, int end, WebSortField? sort, WebSortOrder? order) => Library.Range(Genres(library.Tracks, sort, order), start, end);
        public WebIntResult GetMusicGenresCount(int? provider) => Count(Values(library.Tracks, i => i.Genres));
        public WebCategory[] GetMusicCategories(int? provider) => Categories(library.Tracks);

        // Pictures
        public WebIntResult GetPictureCount(int? provider) => Count(library.Pictures);
        public WebPictureBasic[] GetPicturesBasic(int? provider, WebSortField? sort, WebSortOrder? order) => List<WebPictureBasic>(library.Pictures, WebMediaType.Picture, null, sort, order);
        public WebPictureDetailed[] GetPicturesDetailed(int? provider, WebSortField? sort, WebSortOrder? order) => List<WebPictureDetailed>(library.Pictures, WebMediaType.Picture, null, sort, order);
        public WebPictureBasic GetPictureBasicById(int? provider, string id) => ById<WebPictureBasic>(library.Pictures, WebMediaType.Picture, id);
        public WebPictureDetailed GetPictureDetailedById(int? provider, string id) => ById<WebPictureDetailed>(library.Pictures, WebMediaType.Picture, id);
        public WebCategory[] GetPictureCategories(int? provider) => List<WebCategory>(Children(library.PictureCategories, null), WebMediaType.Picture, null, null, null);
        public WebCategory[] GetPictureSubCategories(int? provider, string id) => List<WebCategory>(Children(library.PictureCategories, id), WebMediaType.Picture, null, null, null);
        public WebPictureBasic[] GetPicturesBasicByCategory(int? provider, string id) => List<WebPictureBasic>(Children(library.Pictures, id), WebMediaType.Picture, null, null, null);
        public WebPictureDetailed[] GetPicturesDetailedByCategory(int? provider, string id) => List<WebPictureDetailed>(Children(library.Pictures, id), WebMediaType.Picture, null, null, null);

        // Filters
        public WebFilterOperator[] GetFilterOperators()
        {
            return Library.Operators.Select(o => new WebFilterOperator { Operator = o[0], Title = o[1] }).ToArray();
        }

        public WebStringResult CreateFilterString(string field, string op, string value, string conjunction)
        {
            if (conjunction != null && conjunction != "and" && conjunction != "or")
                throw new ArgumentException("Unknown conjunction: " + conjunction);
            string filter = field + " " + op + " '" + value + "'";
            Library.Filter(new Item[0], filter);
            return new WebStringResult { Result = conjunction == null ? filter : filter + " " + conjunction + " " };
        }

        // The distinct values of one member over the items of a media type, sorted, at most limit of them.
        IEnumerable<string> FilterValues(WebMediaType mediaType, string filterField, string op, int? limit, WebSortOrder? order)
        {
            if (op != null && !Library.Operators.Any(o => o[0] == op))
                throw new ArgumentException("Unknown filter operator: " + op);
            var values = library.OfType(mediaType.ToString()).Select(i => Library.MemberValue(i, filterField)).Distinct()
                .Select(v => new Item { Title = v });
            return Sort(values, WebSortField.Title, order).Select(v => v.Title).Take(limit ?? int.MaxValue);
        }

        public WebIntResult GetFilterValuesCount(int? provider, WebMediaType mediaType, string filterField, string op, int? limit)
        {
            return new WebIntResult { Result = FilterValues(mediaType, filterField, op, limit, null).Count() };
        }

        public string[] GetFilterValues(int? provider, WebMediaType mediaType, string filterField, string op, int? limit, WebSortOrder? order)
        {
            return FilterValues(mediaType, filterField, op, limit, order).ToArray();
        }

        public string[] GetFilterValuesByRange(int? provider, int start, int end, WebMediaType mediaType, string filterField, string op, int? limit, WebSortOrder? order)
        {
            return Library.Range(FilterValues(mediaType, filterField, op, limit, order), start, end);
        }

        // Search: items of every kind whose title holds the text, without case.
        public WebSearchResult[] Search(string text)
        {
            return LibraryTypes.SelectMany(type => library.OfType(type.ToString())
                .Where(i => i.Title.IndexOf(text ?? "", StringComparison.OrdinalIgnoreCase) >= 0)
                .Select(i => To<WebSearchResult>(i, type))).ToArray();
        }

        public WebSearchResult[] SearchResultsByRange(string text, int start, int end)
        {
            return Library.Range(Search(text), start, end);
        }
    }
}
