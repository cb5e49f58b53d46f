/*
 * Exercises the media access service's file-system browsing, the lookup of an item's files, and
 * playlist editing against the shared sample server. Answers are compared with titles, ids and
 * file contents from the sample library. Each call starts with a null provider and a false
 * Specified flag, leaving the provider unset, and an optional argument is sent only when its
 * paired flag is true. The playlist tests create their own playlists and delete them at the end,
 * because playlists made on the server stay there for later calls.
 */
using System.IO;
using System.Linq;
using OnlineVideos.Sites.MpExtendedService;
using Xunit;

namespace Tests
{
    [Collection("server")]
    public class FileAndPlaylistTests
    {
        readonly MediaAccessService media;

        public FileAndPlaylistTests(ServerFixture server)
        {
            media = server.Media();
        }

        [Fact]
        public void BrowsesTheFileSystem()
        {
            // The sample has two drives, first and second, listed in that order.
            Assert.Equal(2, media.GetFileSystemDriveCount(null, false).Result);
            var drives = media.GetFileSystemDrives(null, false, null, false, null, false);
            Assert.Equal(new[] { "first", "second" }, drives.Select(d => d.Title));
            // Ranges include both ends, so start 1 and end 1 over the drives [first, second] yield
            // only second.
            Assert.Equal(new[] { "second" }, media.GetFileSystemDrivesByRange(null, false, 1, true, 1, true, null, false, null, false).Select(d => d.Title));
            // Ids are opaque strings taken from the listing rather than written out, so these
            // checks do not depend on how the server forms them.
            string first = drives[0].Id;

            var folders = media.GetFileSystemFolders(null, false, first, null, false, null, false);
            Assert.Equal(new[] { "Documents", "Videos" }, folders.Select(f => f.Title));
            // An end of 3 over the two folders stops at the last one, so the range 1 to 3 yields
            // only Videos.
            Assert.Equal(new[] { "Videos" }, media.GetFileSystemFoldersByRange(null, false, first, 1, true, 3, true, null, false, null, false).Select(f => f.Title));
            Assert.Equal(2, media.GetFileSystemFoldersCount(null, false, first).Result);
            Assert.Equal(new[] { "readme.txt" }, media.GetFileSystemFiles(null, false, first, null, false, null, false).Select(f => f.Title));
            // Sorting by title in descending order puts notes.txt ahead of list.txt.
            var documents = media.GetFileSystemFiles(null, false, folders[0].Id, WebSortField.Title, true, WebSortOrder.Desc, true);
            Assert.Equal(new[] { "notes.txt", "list.txt" }, documents.Select(f => f.Title));
            // With no sort, the range 0 to 0 yields list.txt, so the server's own order of the
            // Documents folder is the reverse of the descending sort above.
            Assert.Equal(new[] { "list.txt" }, media.GetFileSystemFilesByRange(null, false, folders[0].Id, 0, true, 0, true, null, false, null, false).Select(f => f.Title));
            Assert.Equal(2, media.GetFileSystemFilesCount(null, false, folders[0].Id).Result);

            var both = media.GetFileSystemFilesAndFolders(null, false, first, null, false, null, false);
            // The combined listing puts the two folders ahead of the file, so position 2,
            // requested as the range 2 to 2 below, is readme.txt.
            Assert.Equal(new[] { "Documents", "Videos", "readme.txt" }, both.Select(i => i.Title));
            Assert.Equal(new[] { "Folder", "Folder", "File" }, both.Select(i => i.Type.ToString()));
            Assert.Equal(new[] { "readme.txt" }, media.GetFileSystemFilesAndFoldersByRange(null, false, first, 2, true, 2, true, null, false, null, false).Select(i => i.Title));
            Assert.Equal(3, media.GetFileSystemFilesAndFoldersCount(null, false, first).Result);

            Assert.Equal("second", media.GetFileSystemDriveBasicById(null, false, drives[1].Id).Title);
            Assert.Equal("Videos", media.GetFileSystemFolderBasicById(null, false, folders[1].Id).Title);
            Assert.Equal("notes.txt", media.GetFileSystemFileBasicById(null, false, documents[0].Id).Title);
            // A folder id given to the file lookup answers null, so a file lookup only finds
            // files.
            Assert.Null(media.GetFileSystemFileBasicById(null, false, folders[1].Id));
            // An unknown folder gives a null list, not an empty array.
            Assert.Null(media.GetFileSystemFolders(null, false, "unknown", null, false, null, false));
        }

        [Fact]
        public void ReachesAnItemsFiles()
        {
            Assert.Equal("The Long Road", media.GetMediaItem(null, false, WebMediaType.Movie, true, "m1").Title);
            Assert.Equal(WebMediaType.MusicTrack, media.GetMediaItem(null, false, WebMediaType.MusicTrack, true, "t3").Type);
            // Cover paths for m1 come back in the order wide then tall, and each is an absolute
            // path.
            var covers = media.GetPathList(null, false, WebMediaType.Movie, true, WebFileType.Cover, true, "m1");
            Assert.Equal(new[] { "cover-wide.png", "cover-tall.png" }, covers.Select(Path.GetFileName));
            Assert.All(covers, p => Assert.True(Path.IsPathRooted(p)));

            var info = media.GetFileInfo(null, false, WebMediaType.Movie, true, WebFileType.Content, true, "m2", 0, true);
            Assert.True(info.Exists);
            Assert.Equal("night-harbour.txt", info.Name);
            // The reported size must equal the length of the sample file returned by LibraryFile.
            Assert.Equal(ServerFixture.LibraryFile("media/night-harbour.txt").Length, info.Size);
            Assert.True(media.IsLocalFile(null, false, WebMediaType.TVEpisode, true, WebFileType.Content, true, "e3", 0, true).Result);
            // The content of e3 counts as a local file, while the backdrop of m2 at offset 0 does
            // not.
            Assert.False(media.IsLocalFile(null, false, WebMediaType.Movie, true, WebFileType.Backdrop, true, "m2", 0, true).Result);
            // The offset picks from the path list shown above, so offset 1 of m1's covers is
            // cover-tall.png, and the returned data must equal that sample file.
            Assert.Equal(ServerFixture.LibraryFile("images/cover-tall.png"), media.RetrieveFile(null, false, WebMediaType.Movie, true, WebFileType.Cover, true, "m1", 1, true));
            Assert.Equal(ServerFixture.LibraryFile("media/morning-1.txt"), media.RetrieveFile(null, false, WebMediaType.MusicTrack, true, WebFileType.Content, true, "t3", 0, true));

            // External info arrives as key and value pairs in the KeyValueOfstringstring array,
            // with year before studio.
            var external = media.GetExternalMediaInfo(null, false, WebMediaType.Movie, true, "m1").KeyValueOfstringstring;
            Assert.Equal(new[] { "year=2009", "studio=North Films" }, external.Select(p => p.Key + "=" + p.Value));
            // Local disk information is in the background test's list of answers that change by
            // themselves, so here only its being non-empty is checked.
            Assert.NotEmpty(media.GetLocalDiskInformation());
        }

        [Fact]
        public void KeepsPlaylists()
        {
            // Take(2) checks only the two playlists the sample starts with, because playlists from
            // other tests may follow them.
            Assert.Equal(new[] { "Evening", "Weekend Films" }, media.GetPlaylists(null, false).Take(2).Select(p => p.Title));
            string id = media.CreatePlaylist(null, false, "Road Trip").Result;
            Assert.Contains(media.GetPlaylists(null, false), p => p.Id == id && p.Title == "Road Trip");

            Assert.True(media.AddPlaylistItem(null, false, id, WebMediaType.Movie, true, "m1", null, false).Result);
            // Position 0 inserts both tracks before m1, turning [m1] into [t2, t3, m1].
            Assert.True(media.AddPlaylistItems(null, false, id, WebMediaType.MusicTrack, true, 0, true, "t2,t3").Result);
            Assert.Equal(new[] { "t2", "t3", "m1" }, media.GetPlaylistItems(null, false, id, null, false, null, false).Select(i => i.Id));
            // Sorted by title descending, the items are The Long Road (m1), Lanterns (t2) and
            // First Light (t3), and the range 0 to 1 keeps the first two.
            Assert.Equal(new[] { "The Long Road", "Lanterns" }, media.GetPlaylistItemsByRange(null, false, id, 0, true, 1, true, WebSortField.Title, true, WebSortOrder.Desc, true).Select(i => i.Title));
            Assert.Equal(3, media.GetPlaylistItemsCount(null, false, id).Result);

            // Moving position 0 to 2 takes t2 out of [t2, t3, m1] and inserts it at the end,
            // giving [t3, m1, t2].
            Assert.True(media.MovePlaylistItem(null, false, id, 0, true, 2, true).Result);
            Assert.Equal(new[] { "t3", "m1", "t2" }, media.GetPlaylistItems(null, false, id, null, false, null, false).Select(i => i.Id));
            // Removing position 1 drops m1.
            Assert.True(media.RemovePlaylistItem(null, false, id, 1, true).Result);
            Assert.Equal(new[] { "t3", "t2" }, media.GetPlaylistItems(null, false, id, null, false, null, false).Select(i => i.Id));
            // Positions are passed as a comma-separated string, so 0,1 empties the two-item list.
            Assert.True(media.RemovePlaylistItems(null, false, id, "0,1").Result);
            Assert.Equal(0, media.GetPlaylistItemsCount(null, false, id).Result);

            Assert.True(media.DeletePlaylist(null, false, id).Result);
            Assert.DoesNotContain(media.GetPlaylists(null, false), p => p.Id == id);
        }

        [Fact]
        public void PlaylistPositionsFollowMovesAndRemovals()
        {
            string id = media.CreatePlaylist(null, false, "Positions").Result;
            // A position that is not specified appends, so the list becomes e1, e2, e3, e4.
            media.AddPlaylistItems(null, false, id, WebMediaType.TVEpisode, true, null, false, "e1,e2,e3,e4");
            // Inserting at position 2 places e5 before e3.
            Assert.True(media.AddPlaylistItem(null, false, id, WebMediaType.TVEpisode, true, "e5", 2, true).Result);
            Assert.Equal(new[] { "e1", "e2", "e5", "e3", "e4" }, media.GetPlaylistItems(null, false, id, null, false, null, false).Select(i => i.Id));
            // Moving the last item, e4 at position 4, to position 0 brings it to the front.
            Assert.True(media.MovePlaylistItem(null, false, id, 4, true, 0, true).Result);
            Assert.Equal(new[] { "e4", "e1", "e2", "e5", "e3" }, media.GetPlaylistItems(null, false, id, null, false, null, false).Select(i => i.Id));
            // From [e4, e1, e2, e5, e3], positions 3 and 0 hold e5 and e4, and removing them
            // leaves e1, e2, e3.
            Assert.True(media.RemovePlaylistItems(null, false, id, "3,0").Result);
            Assert.Equal(new[] { "e1", "e2", "e3" }, media.GetPlaylistItems(null, false, id, null, false, null, false).Select(i => i.Id));
            // With three items, position 3 is past the end, so the remove, the move to 3 and the
            // add of the unknown item e9 each answer false and the count stays 3.
            Assert.False(media.RemovePlaylistItem(null, false, id, 3, true).Result);
            Assert.False(media.MovePlaylistItem(null, false, id, 0, true, 3, true).Result);
            Assert.False(media.AddPlaylistItem(null, false, id, WebMediaType.TVEpisode, true, "e9", null, false).Result);
            Assert.Equal(3, media.GetPlaylistItemsCount(null, false, id).Result);
            media.DeletePlaylist(null, false, id);
        }

        [Fact]
        public void AnUnknownPlaylistAnswersFalse()
        {
            // Each change to an unknown playlist answers false rather than a fault, and reading
            // its items gives null.
            Assert.False(media.AddPlaylistItem(null, false, "none", WebMediaType.Movie, true, "m1", null, false).Result);
            Assert.False(media.RemovePlaylistItems(null, false, "none", "0").Result);
            Assert.False(media.MovePlaylistItem(null, false, "none", 0, true, 1, true).Result);
            Assert.False(media.DeletePlaylist(null, false, "none").Result);
            Assert.Null(media.GetPlaylistItems(null, false, "none", null, false, null, false));
        }

        [Fact]
        public void ReadsAFileOfTheSampleByteForByte()
        {
            // The second drive holds exactly one file, and Single enforces that.
            var drive = media.GetFileSystemDrives(null, false, null, false, null, false)[1];
            var index = media.GetFileSystemFiles(null, false, drive.Id, null, false, null, false).Single();
            Assert.Equal(ServerFixture.LibraryFile("drives/second/index.txt"), media.RetrieveFile(null, false, WebMediaType.File, true, WebFileType.Content, true, index.Id, 0, true));
            // Picture content is also served as the raw file, so p4 must equal family.png.
            Assert.Equal(ServerFixture.LibraryFile("images/family.png"), media.RetrieveFile(null, false, WebMediaType.Picture, true, WebFileType.Content, true, "p4", 0, true));
        }
    }
}
