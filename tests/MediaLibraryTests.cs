/*
 * Checks the media access service's library reads against the fixed sample library: counts, basic
 * and detailed lists, lookups by id, ranges, sorting, filters and search for movies, TV, music and
 * pictures. The expected values are the sample's own titles and ids, so changing the sample data
 * means changing these expectations. Filters are strings built with CreateFilterString or written
 * by hand and passed as the filter argument. Faults the server raises reach these tests as
 * SoapException.
 */
using System.Linq;
using System.Web.Services.Protocols;
using OnlineVideos.Sites.MpExtendedService;
using Xunit;

namespace Tests
{
    [Collection("server")]
    public class MediaLibraryTests
    {
        readonly MediaAccessService media;

        public MediaLibraryTests(ServerFixture server)
        {
            media = server.Media();
        }

        /// <summary>
        /// Reads the Title property by reflection so one helper serves every generated item type. A
        /// type without Title makes GetProperty return null and the call throw.
        /// </summary>
        static string[] Titles<T>(T[] items) => items.Select(i => (string)typeof(T).GetProperty("Title").GetValue(i)).ToArray();

        [Fact]
        public void ChecksTheService()
        {
            // Only a positive API version is required, not a particular number.
            Assert.True(media.GetServiceDescription().ApiVersion > 0);
            Assert.True(media.TestConnection().Result);
        }

        [Fact]
        public void BrowsesMovies()
        {
            Assert.Equal(3, media.GetMovieCount(null, false, null).Result);
            // A sort field with no order sorts ascending.
            Assert.Equal(new[] { "A Small Garden", "Night Harbour", "The Long Road" }, Titles(media.GetMoviesBasic(null, false, null, WebSortField.Title, true, null, false)));
            Assert.Equal(new[] { "m1", "m2", "m3" }, media.GetMoviesDetailed(null, false, null, null, false, null, false).Select(m => m.Id));
            // The library's own order is m1, m2, m3, so the range 1 to 1 is Night Harbour.
            Assert.Equal(new[] { "Night Harbour" }, Titles(media.GetMoviesBasicByRange(null, false, 1, true, 1, true, null, null, false, null, false)));
            // Sorted by title ascending, A Small Garden (m3) comes first, so the range 0 to 0
            // yields m3.
            Assert.Equal(new[] { "m3" }, media.GetMoviesDetailedByRange(null, false, 0, true, 0, true, null, WebSortField.Title, true, WebSortOrder.Asc, true).Select(m => m.Id));
            Assert.Equal("Night Harbour", media.GetMovieBasicById(null, false, "m2").Title);
            Assert.Equal("The Long Road", media.GetMovieDetailedById(null, false, "m1").Title);
            Assert.Equal(new[] { "Adventure", "Documentary", "Drama", "Thriller" }, Titles(media.GetMovieGenres(null, false, WebSortField.Title, true, null, false)));
            // Sorted, the genres are Adventure, Documentary, Drama and Thriller, and positions 2
            // to 3 are Drama and Thriller.
            Assert.Equal(new[] { "Drama", "Thriller" }, Titles(media.GetMovieGenresByRange(null, false, 2, true, 3, true, WebSortField.Title, true, null, false)));
            Assert.Equal(4, media.GetMovieGenresCount(null, false).Result);
            Assert.Equal(new[] { "Feature", "Short" }, Titles(media.GetMovieCategories(null, false, null, false, null, false)));
            Assert.Equal(new[] { "Ann Lee", "Bob Marsh", "Cara Diaz", "Dan Ortiz" }, Titles(media.GetMovieActors(null, false, null, null, false, null, false)));
            // Sorted descending, the actors run from Dan Ortiz to Ann Lee, and the range 0 to 1
            // keeps the first two.
            Assert.Equal(new[] { "Dan Ortiz", "Cara Diaz" }, Titles(media.GetMovieActorsByRange(null, false, 0, true, 1, true, null, WebSortField.Title, true, WebSortOrder.Desc, true)));
            Assert.Equal(4, media.GetMovieActorCount(null, false, null).Result);
        }

        [Fact]
        public void BrowsesTVShows()
        {
            Assert.Equal(2, media.GetTVShowCount(null, false, null).Result);
            Assert.Equal(new[] { "Harbour Lights", "Kitchen Table" }, Titles(media.GetTVShowsBasic(null, false, null, null, false, null, false)));
            // Descending by title puts Kitchen Table (s2) before Harbour Lights (s1).
            Assert.Equal(new[] { "s2", "s1" }, media.GetTVShowsDetailed(null, false, null, WebSortField.Title, true, WebSortOrder.Desc, true).Select(s => s.Id));
            // In library order s1 comes before s2, so position 1 is Kitchen Table.
            Assert.Equal(new[] { "Kitchen Table" }, Titles(media.GetTVShowsBasicByRange(null, false, 1, true, 1, true, null, null, false, null, false)));
            Assert.Equal(new[] { "s1" }, media.GetTVShowsDetailedByRange(null, false, 0, true, 0, true, null, null, false, null, false).Select(s => s.Id));
            Assert.Equal("Kitchen Table", media.GetTVShowBasicById(null, false, "s2").Title);
            Assert.Equal("Harbour Lights", media.GetTVShowDetailedById(null, false, "s1").Title);
            Assert.Equal(2, media.GetTVSeasonCountForTVShow(null, false, "s1").Result);
            Assert.Equal(new[] { "se1", "se2" }, media.GetTVSeasonsBasicForTVShow(null, false, "s1", null, false, null, false).Select(s => s.Id));
            Assert.Equal(new[] { "se3" }, media.GetTVSeasonsDetailedForTVShow(null, false, "s2", null, false, null, false).Select(s => s.Id));
            Assert.Equal("Harbour Lights Season 2", media.GetTVSeasonBasicById(null, false, "se2").Title);
            Assert.Equal("Kitchen Table Season 1", media.GetTVSeasonDetailedById(null, false, "se3").Title);
            Assert.Equal(5, media.GetTVEpisodeCount(null, false).Result);
            // Episode counts are kept per show and per season: s1 has three of the five, and se3
            // has two.
            Assert.Equal(3, media.GetTVEpisodeCountForTVShow(null, false, "s1").Result);
            Assert.Equal(2, media.GetTVEpisodeCountForSeason(null, false, "se3").Result);
            Assert.Equal(new[] { "Arrival", "Breakfast", "Dinner Guests", "Return", "The Storm" }, Titles(media.GetTVEpisodesBasic(null, false, WebSortField.Title, true, null, false)));
            Assert.Equal(new[] { "e1", "e2", "e3", "e4", "e5" }, media.GetTVEpisodesDetailed(null, false, null, false, null, false).Select(e => e.Id));
            // Positions 3 to 4 of e1 to e5 are e4 and e5.
            Assert.Equal(new[] { "e4", "e5" }, media.GetTVEpisodesBasicByRange(null, false, 3, true, 4, true, null, false, null, false).Select(e => e.Id));
            Assert.Equal(new[] { "e2" }, media.GetTVEpisodesDetailedByRange(null, false, 1, true, 1, true, null, false, null, false).Select(e => e.Id));
            Assert.Equal(new[] { "e1", "e2", "e3" }, media.GetTVEpisodesBasicForTVShow(null, false, "s1", null, false, null, false).Select(e => e.Id));
            // Episodes are filtered to show s2 before sorting, so the descending sort orders only
            // e4 and e5.
            Assert.Equal(new[] { "e5", "e4" }, media.GetTVEpisodesDetailedForTVShow(null, false, "s2", WebSortField.Title, true, WebSortOrder.Desc, true).Select(e => e.Id));
            Assert.Equal(new[] { "e2", "e3" }, media.GetTVEpisodesBasicForTVShowByRange(null, false, "s1", 1, true, 2, true, null, false, null, false).Select(e => e.Id));
            Assert.Equal(new[] { "e4" }, media.GetTVEpisodesDetailedForTVShowByRange(null, false, "s2", 0, true, 0, true, null, false, null, false).Select(e => e.Id));
            Assert.Equal(new[] { "e1", "e2" }, media.GetTVEpisodesBasicForSeason(null, false, "se1", null, false, null, false).Select(e => e.Id));
            Assert.Equal(new[] { "e3" }, media.GetTVEpisodesDetailedForSeason(null, false, "se2", null, false, null, false).Select(e => e.Id));
            Assert.Equal("The Storm", media.GetTVEpisodeBasicById(null, false, "e2").Title);
            Assert.Equal("Dinner Guests", media.GetTVEpisodeDetailedById(null, false, "e5").Title);
            Assert.Equal(new[] { "Comedy", "Drama" }, Titles(media.GetTVShowGenres(null, false, WebSortField.Title, true, null, false)));
            Assert.Equal(new[] { "Comedy" }, Titles(media.GetTVShowGenresByRange(null, false, 1, true, 1, true, null, false, null, false)));
            Assert.Equal(2, media.GetTVShowGenresCount(null, false).Result);
            // With no sort arguments, categories keep the library's order, Series before Family.
            Assert.Equal(new[] { "Series", "Family" }, Titles(media.GetTVShowCategories(null, false)));
            Assert.Equal(new[] { "Ann Lee", "Eve Stone", "Finn Hale" }, Titles(media.GetTVShowActors(null, false, null, null, false, null, false)));
            // An end of 5 over three actors stops at the last one, so the range 2 to 5 yields only
            // the third actor.
            Assert.Equal(new[] { "Finn Hale" }, Titles(media.GetTVShowActorsByRange(null, false, 2, true, 5, true, null, null, false, null, false)));
            Assert.Equal(3, media.GetTVShowActorCount(null, false, null).Result);
        }

        [Fact]
        public void BrowsesMusic()
        {
            // Artists in library order are a1 Blue Owls and a2 Quiet Field, so position 1 is Quiet
            // Field.
            Assert.Equal(new[] { "Quiet Field" }, Titles(media.GetMusicArtistsBasicByRange(null, false, 1, true, 1, true, null, null, false, null, false)));
            Assert.Equal("Blue Owls", media.GetMusicArtistBasicById(null, false, "a1").Title);
            Assert.Equal(new[] { "a2", "a1" }, media.GetMusicArtistsDetailed(null, false, null, WebSortField.Title, true, WebSortOrder.Desc, true).Select(a => a.Id));
            Assert.Equal(new[] { "a1" }, media.GetMusicArtistsDetailedByRange(null, false, 0, true, 0, true, null, null, false, null, false).Select(a => a.Id));
            Assert.Equal("Quiet Field", media.GetMusicArtistDetailedById(null, false, "a2").Title);
            Assert.Equal(3, media.GetMusicAlbumCount(null, false, null).Result);
            Assert.Equal(new[] { "Morning", "Night Songs", "Open Sky" }, Titles(media.GetMusicAlbumsBasic(null, false, null, WebSortField.Title, true, null, false)));
            Assert.Equal(5, media.GetMusicTrackCount(null, false, null).Result);
            Assert.Equal(new[] { "Clouds", "First Light", "Lanterns", "Moonrise", "Wide Open" }, Titles(media.GetMusicTracksBasic(null, false, null, WebSortField.Title, true, null, false)));
            Assert.Equal(new[] { "t1", "t2", "t3", "t4", "t5" }, media.GetMusicTracksDetailed(null, false, null, null, false, null, false).Select(t => t.Id));
            Assert.Equal(new[] { "t2", "t3" }, media.GetMusicTracksBasicByRange(null, false, 1, true, 2, true, null, null, false, null, false).Select(t => t.Id));
            // An end of 9 over five tracks stops at t5, the only track at position 4 or later.
            Assert.Equal(new[] { "t5" }, media.GetMusicTracksDetailedByRange(null, false, 4, true, 9, true, null, null, false, null, false).Select(t => t.Id));
            Assert.Equal(new[] { "t1", "t2" }, media.GetMusicTracksBasicForAlbum(null, false, "al1", null, false, null, false).Select(t => t.Id));
            // Tracks are listed per album and per artist: al1 holds t1 and t2, and a1 holds t1 to
            // t3.
            Assert.Equal(new[] { "t1", "t2", "t3" }, media.GetMusicTracksBasicForArtist(null, false, "a1", null, false, null, false).Select(t => t.Id));
            Assert.Equal(new[] { "t5", "t4" }, media.GetMusicTracksDetailedForAlbum(null, false, "al3", WebSortField.Title, true, null, false).Select(t => t.Id));
            Assert.Equal(new[] { "t4", "t5" }, media.GetMusicTracksDetailedForArtist(null, false, "a2", null, false, null, false).Select(t => t.Id));
            Assert.Equal("Lanterns", media.GetMusicTrackBasicById(null, false, "t2").Title);
            Assert.Equal("First Light", media.GetMusicTrackDetailedById(null, false, "t3").Title);
            Assert.Equal(new[] { "Folk", "Jazz", "Pop" }, Titles(media.GetMusicGenres(null, false, WebSortField.Title, true, null, false)));
            Assert.Equal(new[] { "Folk", "Pop" }, Titles(media.GetMusicGenresByRange(null, false, 1, true, 2, true, null, false, null, false)));
            Assert.Equal(3, media.GetMusicGenresCount(null, false).Result);
            Assert.Equal(new[] { "Instrumental", "Vocal" }, Titles(media.GetMusicCategories(null, false)));
        }

        [Fact]
        public void BrowsesPictures()
        {
            Assert.Equal(4, media.GetPictureCount(null, false).Result);
            Assert.Equal(new[] { "Beach at Noon", "Birthday", "Dunes", "Peak" }, Titles(media.GetPicturesBasic(null, false, WebSortField.Title, true, null, false)));
            Assert.Equal(new[] { "p1", "p2", "p3", "p4" }, media.GetPicturesDetailed(null, false, null, false, null, false).Select(p => p.Id));
            Assert.Equal("Peak", media.GetPictureBasicById(null, false, "p3").Title);
            Assert.Equal("Birthday", media.GetPictureDetailedById(null, false, "p4").Title);
            Assert.Equal(new[] { "Holidays", "Family" }, Titles(media.GetPictureCategories(null, false)));
            // Subcategories are found by the parent's id, so pc1 lists pc3 and pc4.
            Assert.Equal(new[] { "pc3", "pc4" }, media.GetPictureSubCategories(null, false, "pc1").Select(c => c.Id));
            Assert.Equal(new[] { "p1", "p2" }, media.GetPicturesBasicByCategory(null, false, "pc3").Select(p => p.Id));
            Assert.Equal(new[] { "Peak" }, Titles(media.GetPicturesDetailedByCategory(null, false, "pc4")));
        }

        [Fact]
        public void FiltersLists()
        {
            // The operators come back in the order equals, not equals, contains.
            Assert.Equal(new[] { "==", "!=", "*=" }, media.GetFilterOperators().Select(o => o.Operator));
            string harbour = media.CreateFilterString("Title", "*=", "harbour", null).Result;
            // CreateFilterString joins field, operator and value with spaces and puts the value in
            // single quotes.
            Assert.Equal("Title *= 'harbour'", harbour);
            // Contains matching ignores case, so harbour matches Night Harbour and, among the
            // shows, Harbour Lights only.
            Assert.Equal(new[] { "Night Harbour" }, Titles(media.GetMoviesBasic(null, false, harbour, null, false, null, false)));
            Assert.Equal(1, media.GetTVShowCount(null, false, harbour).Result);
            // A conjunction passed to CreateFilterString is appended after its clause, so
            // concatenating it with the next clause gives the joined filter checked below.
            string either = media.CreateFilterString("Title", "*=", "night", "or").Result + media.CreateFilterString("Id", "==", "m3", null).Result;
            Assert.Equal("Title *= 'night' or Id == 'm3'", either);
            // Or keeps a movie matching either clause: Night Harbour contains night, and m3
            // matches by id.
            Assert.Equal(new[] { "m2", "m3" }, media.GetMoviesDetailed(null, false, either, null, false, null, false).Select(m => m.Id));
            // With limit 2 and descending order, only the two highest movie titles come back.
            Assert.Equal(new[] { "The Long Road", "Night Harbour" }, media.GetFilterValues(null, false, WebMediaType.Movie, true, "Title", null, 2, true, WebSortOrder.Desc, true));
            Assert.Equal(new[] { "Moonrise", "Wide Open" }, media.GetFilterValuesByRange(null, false, 3, true, 4, true, WebMediaType.MusicTrack, true, "Title", "*=", null, false, null, false));
            // Two distinct TV show ids exist, so the count of Id values is 2.
            Assert.Equal(2, media.GetFilterValuesCount(null, false, WebMediaType.TVShow, true, "Id", "==", null, false).Result);
        }

        [Fact]
        public void Searches()
        {
            var results = media.Search("HARBOUR");
            // Search ignores case, so HARBOUR finds the movie, the show and both of its seasons,
            // in that order of kinds.
            Assert.Equal(new[] { "m2", "s1", "se1", "se2" }, results.Select(r => r.Id));
            Assert.Equal(new[] { "Movie", "TVShow", "TVSeason", "TVSeason" }, results.Select(r => r.Type.ToString()));
            // Positions 2 and 3 of the hits for light are the second Harbour Lights season and the
            // track First Light.
            Assert.Equal(new[] { "Harbour Lights Season 2", "First Light" }, Titles(media.SearchResultsByRange("light", 2, true, 3, true)));
        }

        [Fact]
        public void RangesIncludeBothEndsAndStopAtTheEnd()
        {
            Assert.Equal(new[] { "m1", "m2" }, media.GetMoviesBasicByRange(null, false, 0, true, 1, true, null, null, false, null, false).Select(m => m.Id));
            // An end past the last movie stops at m3, and a start past the end gives an empty
            // array rather than a fault.
            Assert.Equal(new[] { "m3" }, media.GetMoviesBasicByRange(null, false, 2, true, 10, true, null, null, false, null, false).Select(m => m.Id));
            Assert.Empty(media.GetMoviesBasicByRange(null, false, 5, true, 9, true, null, null, false, null, false));
            // An end at int.MaxValue must still return all three movies.
            Assert.Equal(new[] { "m1", "m2", "m3" }, media.GetMoviesBasicByRange(null, false, 0, true, int.MaxValue, true, null, null, false, null, false).Select(m => m.Id));
        }

        [Fact]
        public void SortsByTitleInBothOrders()
        {
            // Ascending titles run A Small Garden (m3), Night Harbour (m2), The Long Road (m1),
            // and descending reverses them.
            Assert.Equal(new[] { "m3", "m2", "m1" }, media.GetMoviesBasic(null, false, null, WebSortField.Title, true, WebSortOrder.Asc, true).Select(m => m.Id));
            Assert.Equal(new[] { "m1", "m2", "m3" }, media.GetMoviesBasic(null, false, null, WebSortField.Title, true, WebSortOrder.Desc, true).Select(m => m.Id));
            // An order without a sort field keeps the library's order.
            Assert.Equal(new[] { "m1", "m2", "m3" }, media.GetMoviesBasic(null, false, null, null, false, WebSortOrder.Desc, true).Select(m => m.Id));
        }

        [Fact]
        public void FiltersJoinClausesWithAndOrOr()
        {
            // Every movie title contains an a, and and drops m1 through the second clause, leaving
            // m2 and m3.
            string both = media.CreateFilterString("Title", "*=", "a", "and").Result + media.CreateFilterString("Id", "!=", "m1", null).Result;
            Assert.Equal(new[] { "m2", "m3" }, media.GetMoviesBasic(null, false, both, null, false, null, false).Select(m => m.Id));
            // A hand-written filter with == matches Bob Marsh from lower-case text, so equality
            // ignores case too.
            Assert.Equal(new[] { "Bob Marsh" }, Titles(media.GetMovieActors(null, false, "Title == 'bob marsh'", null, false, null, false)));
        }

        [Fact]
        public void UnknownFilterFieldsAndOperatorsAreFaults()
        {
            // Year is not a filter field even though m1's external info has a year, so filtering
            // on it faults, as do the unknown operator ~= and the field Studio for filter values.
            Assert.ThrowsAny<SoapException>(() => media.GetMoviesBasic(null, false, "Year == '2009'", null, false, null, false));
            Assert.ThrowsAny<SoapException>(() => media.CreateFilterString("Title", "~=", "a", null));
            Assert.ThrowsAny<SoapException>(() => media.GetFilterValues(null, false, WebMediaType.Movie, true, "Studio", null, null, false, null, false));
        }

        [Fact]
        public void UnknownIdsComeBackNull()
        {
            // Unknown ids answer null rather than a fault, and so does a show id given to an
            // episode lookup.
            Assert.Null(media.GetMovieBasicById(null, false, "m9"));
            Assert.Null(media.GetTVEpisodeDetailedById(null, false, "s1"));
            Assert.Null(media.GetMusicTrackBasicById(null, false, "t9"));
            Assert.Null(media.GetPictureDetailedById(null, false, "p9"));
        }
    }
}
