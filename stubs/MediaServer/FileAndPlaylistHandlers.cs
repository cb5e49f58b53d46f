// Stand-in for the home media server: the media library service's operations on the file system,
// on an item's files, and on playlists (kept in memory while the server runs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using OnlineVideos.Sites.MpExtendedService;

namespace MediaServer
{
    public partial class MediaAccessHandlers
    {
        readonly List<Item> playlists;
        readonly Dictionary<string, string> pathsById = new Dictionary<string, string>();
        readonly Dictionary<string, string> idsByPath = new Dictionary<string, string>();

        // File system ids are opaque strings handed out as folders are browsed.
        string FileSystemId(string path)
        {
            string id;
            if (!idsByPath.TryGetValue(path, out id))
            {
                id = "fs" + (idsByPath.Count + 1);
                idsByPath[path] = id;
                pathsById[id] = path;
            }
            return id;
        }

        string FileSystemPath(string id)
        {
            string path;
            return id != null && pathsById.TryGetValue(id, out path) ? path : null;
        }

        Item FileSystemItem(string path)
        {
            return new Item { Id = FileSystemId(path), Title = Path.GetFileName(path), Files = { new MediaFile { Type = "Content", Path = path } } };
        }

        IEnumerable<Item> Folders(string id)
        {
            string path = FileSystemPath(id);
            return path != null && Directory.Exists(path) ? Directory.GetDirectories(path).OrderBy(p => p, StringComparer.Ordinal).Select(FileSystemItem) : null;
        }

        IEnumerable<Item> Files(string id)
        {
            string path = FileSystemPath(id);
            return path != null && Directory.Exists(path) ? Directory.GetFiles(path).OrderBy(p => p, StringComparer.Ordinal).Select(FileSystemItem) : null;
        }

        IEnumerable<WebFilesystemItem> FilesAndFolders(string id, WebSortField? sort, WebSortOrder? order)
        {
            var folders = Folders(id);
            if (folders == null)
                return null;
            var all = folders.Select(f => To<WebFilesystemItem>(f, WebMediaType.Folder)).Concat(Files(id).Select(f => To<WebFilesystemItem>(f, WebMediaType.File)));
            return Library.Sort(all, i => i.Title, sort != null, order == WebSortOrder.Desc);
        }

        IEnumerable<Item> Drives => library.Roots.Select(FileSystemItem);

        // A library item, or a drive, folder or file by its file system id.
        Item Find(WebMediaType type, string id)
        {
            switch (type)
            {
                case WebMediaType.Drive:
                    return Drives.FirstOrDefault(d => d.Id == id);
                case WebMediaType.Folder:
                    return Directory.Exists(FileSystemPath(id)) ? FileSystemItem(FileSystemPath(id)) : null;
                case WebMediaType.File:
                    return File.Exists(FileSystemPath(id)) ? FileSystemItem(FileSystemPath(id)) : null;
                case WebMediaType.Playlist:
                    return playlists.FirstOrDefault(p => p.Id == id);
                default:
                    return library.Find(type.ToString(), id);
            }
        }

        static WebIntResult CountOrNull<T>(IEnumerable<T> items)
        {
            return items == null ? null : new WebIntResult { Result = items.Count() };
        }

        // The file system
        public WebIntResult GetFileSystemDriveCount(int? provider) => Count(Drives);
        public WebDriveBasic[] GetFileSystemDrives(int? provider, WebSortField? sort, WebSortOrder? order) => List<WebDriveBasic>(Drives, WebMediaType.Drive, null, sort, order);
        public WebDriveBasic[] GetFileSystemDrivesByRange(int? provider, int start, int end, WebSortField? sort, WebSortOrder? order) => Range<WebDriveBasic>(Drives, WebMediaType.Drive, start, end, null, sort, order);
        public WebFolderBasic[] GetFileSystemFolders(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebFolderBasic>(Folders(id), WebMediaType.Folder, null, sort, order);
        public WebFolderBasic[] GetFileSystemFoldersByRange(int? provider, string id, int start, int end, WebSortField? sort, WebSortOrder? order) => Library.Range(GetFileSystemFolders(provider, id, sort, order), start, end);
        public WebIntResult GetFileSystemFoldersCount(int? provider, string id) => CountOrNull(Folders(id));
        public WebFileBasic[] GetFileSystemFiles(int? provider, string id, WebSortField? sort, WebSortOrder? order) => List<WebFileBasic>(Files(id), WebMediaType.File, null, sort, order);
        public WebFileBasic[] GetFileSystemFilesByRange(int? provider, string id, int start, int end, WebSortField? sort, WebSortOrder? order) => Library.Range(GetFileSystemFiles(provider, id, sort, order), start, end);
        public WebIntResult GetFileSystemFilesCount(int? provider, string id) => CountOrNull(Files(id));
        public WebFilesystemItem[] GetFileSystemFilesAndFolders(int? provider, string id, WebSortField? sort, WebSortOrder? order) => FilesAndFolders(id, sort, order)?.ToArray();
        public WebFilesystemItem[] GetFileSystemFilesAndFoldersByRange(int? provider, string id, int start, int end, WebSortField? sort, WebSortOrder? order) => Library.Range(FilesAndFolders(id, sort, order), start, end);
        public WebIntResult GetFileSystemFilesAndFoldersCount(int? provider, string id) => CountOrNull(FilesAndFolders(id, null, null));
        public WebDriveBasic GetFileSystemDriveBasicById(int? provider, string id) => To<WebDriveBasic>(Find(WebMediaType.Drive, id), WebMediaType.Drive);
        public WebFolderBasic GetFileSystemFolderBasicById(int? provider, string id) => To<WebFolderBasic>(Find(WebMediaType.Folder, id), WebMediaType.Folder);
        public WebFileBasic GetFileSystemFileBasicById(int? provider, string id) => To<WebFileBasic>(Find(WebMediaType.File, id), WebMediaType.File);

        // An item's files
        public WebMediaItem GetMediaItem(int? provider, WebMediaType type, string id) => To<WebMediaItem>(Find(type, id), type);

        public string[] GetPathList(int? provider, WebMediaType mediatype, WebFileType filetype, string id)
        {
            var item = Find(mediatype, id);
            return item == null ? null : Library.Paths(item, filetype.ToString()).ToArray();
        }

        public WebFileInfo GetFileInfo(int? provider, WebMediaType mediatype, WebFileType filetype, string id, int offset)
        {
            string path = Library.PathAt(Find(mediatype, id), filetype.ToString(), offset);
            if (path == null)
                return null;
            var file = new FileInfo(path);
            return new WebFileInfo { Exists = file.Exists, Name = file.Name, Path = file.FullName, Size = file.Exists ? file.Length : 0 };
        }

        public WebBoolResult IsLocalFile(int? provider, WebMediaType mediatype, WebFileType filetype, string id, int offset)
        {
            return new WebBoolResult { Result = File.Exists(Library.PathAt(Find(mediatype, id), filetype.ToString(), offset)) };
        }

        public byte[] RetrieveFile(int? provider, WebMediaType mediatype, WebFileType filetype, string id, int offset)
        {
            string path = Library.PathAt(Find(mediatype, id), filetype.ToString(), offset);
            return File.Exists(path) ? File.ReadAllBytes(path) : null;
        }

        public WebDictionaryOfstring GetExternalMediaInfo(int? provider, WebMediaType type, string id)
        {
            var item = Find(type, id);
            return item == null ? null : new WebDictionaryOfstring { KeyValueOfstringstring = item.Info.Select(p => new KeyValueOfstringstring { Key = p.Key, Value = p.Value }).ToArray() };
        }

        public WebDiskSpaceInformation[] GetLocalDiskInformation()
        {
            return DriveInfo.GetDrives().Where(d => d.IsReady)
                .Select(d => new WebDiskSpaceInformation { Disk = d.Name, Size = d.TotalSize, Available = d.AvailableFreeSpace }).ToArray();
        }

        // Playlists
        Item Playlist(string playlistId) => playlists.FirstOrDefault(p => p.Id == playlistId);

        IEnumerable<WebPlaylistItem> PlaylistItems(string playlistId)
        {
            return Playlist(playlistId)?.Entries.Select(e =>
            {
                var type = (WebMediaType)Enum.Parse(typeof(WebMediaType), e.Key);
                return To<WebPlaylistItem>(Find(type, e.Value), type);
            });
        }

        public WebPlaylist[] GetPlaylists(int? provider) => List<WebPlaylist>(playlists, WebMediaType.Playlist, null, null, null);

        public WebPlaylistItem[] GetPlaylistItems(int? provider, string playlistId, WebSortField? sort, WebSortOrder? order)
        {
            var items = PlaylistItems(playlistId);
            return items == null ? null : Library.Sort(items, i => i.Title, sort != null, order == WebSortOrder.Desc).ToArray();
        }

        public WebPlaylistItem[] GetPlaylistItemsByRange(int? provider, string playlistId, int start, int end, WebSortField? sort, WebSortOrder? order) => Library.Range(GetPlaylistItems(provider, playlistId, sort, order), start, end);

        public WebIntResult GetPlaylistItemsCount(int? provider, string playlistId) => CountOrNull(PlaylistItems(playlistId));

        public WebBoolResult AddPlaylistItem(int? provider, string playlistId, WebMediaType type, string id, int? position)
        {
            return AddPlaylistItems(provider, playlistId, type, position, id);
        }

        // ids are comma-separated; a position left out means the end.
        public WebBoolResult AddPlaylistItems(int? provider, string playlistId, WebMediaType type, int? position, string ids)
        {
            var playlist = Playlist(playlistId);
            var items = (ids ?? "").Split(',').Select(id => id.Trim()).ToList();
            int at = position ?? playlist?.Entries.Count ?? 0;
            if (playlist == null || items.Any(id => Find(type, id) == null) || at < 0 || at > playlist.Entries.Count)
                return new WebBoolResult { Result = false };
            playlist.Entries.InsertRange(at, items.Select(id => new Pair { Key = type.ToString(), Value = id }));
            return new WebBoolResult { Result = true };
        }

        public WebBoolResult RemovePlaylistItem(int? provider, string playlistId, int position)
        {
            return RemovePlaylistItems(provider, playlistId, position.ToString());
        }

        // positions are comma-separated.
        public WebBoolResult RemovePlaylistItems(int? provider, string playlistId, string positions)
        {
            var playlist = Playlist(playlistId);
            var removed = (positions ?? "").Split(',').Select(p => int.Parse(p.Trim())).Distinct().OrderByDescending(p => p).ToList();
            if (playlist == null || removed.Any(p => p < 0 || p >= playlist.Entries.Count))
                return new WebBoolResult { Result = false };
            foreach (int p in removed)
                playlist.Entries.RemoveAt(p);
            return new WebBoolResult { Result = true };
        }

        public WebBoolResult MovePlaylistItem(int? provider, string playlistId, int oldPosition, int newPosition)
        {
            var playlist = Playlist(playlistId);
            if (playlist == null || oldPosition < 0 || oldPosition >= playlist.Entries.Count || newPosition < 0 || newPosition >= playlist.Entries.Count)
                return new WebBoolResult { Result = false };
            var entry = playlist.Entries[oldPosition];
            playlist.Entries.RemoveAt(oldPosition);
            playlist.Entries.Insert(newPosition, entry);
            return new WebBoolResult { Result = true };
        }

        public WebStringResult CreatePlaylist(int? provider, string playlistName)
        {
            string id = "pl" + (playlists.Count + 1);
            while (Playlist(id) != null)
                id += "x";
            playlists.Add(new Item { Id = id, Title = playlistName });
            return new WebStringResult { Result = id };
        }

        public WebBoolResult DeletePlaylist(int? provider, string playlistId)
        {
            return new WebBoolResult { Result = playlists.RemoveAll(p => p.Id == playlistId) > 0 };
        }
    }
}
