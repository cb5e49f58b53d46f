// Stand-in for the home media server: the library it serves, read from library.xml
// into the stand-in's own record classes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace MediaServer
{
    public class Item
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public string Title;
        [XmlAttribute] public string Parent;
        [XmlAttribute] public bool Radio;
        [XmlAttribute] public long Duration;
        [XmlAttribute] public int Width;
        [XmlAttribute] public int Height;
        [XmlElement("Genre")] public List<string> Genres = new List<string>();
        [XmlElement("Category")] public List<string> Categories = new List<string>();
        [XmlElement("Actor")] public List<string> Actors = new List<string>();
        [XmlElement("Group")] public List<int> Groups = new List<int>();
        [XmlElement("File")] public List<MediaFile> Files = new List<MediaFile>();
        [XmlElement("Info")] public List<Pair> Info = new List<Pair>();
        [XmlElement("Entry")] public List<Pair> Entries = new List<Pair>();
    }

    public class MediaFile
    {
        [XmlAttribute] public string Type;
        [XmlText] public string Path;
    }

    public class Pair
    {
        [XmlAttribute] public string Key;
        [XmlAttribute] public string Value;
    }

    public class Profile
    {
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Description;
        [XmlAttribute] public string Target;
        [XmlAttribute] public int MaxOutputWidth;
        [XmlAttribute] public int MaxOutputHeight;
    }

    [XmlRoot("Library")]
    public class Library
    {
        [XmlArrayItem("Item")] public List<Item> Movies = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> Shows = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> Seasons = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> Episodes = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> Artists = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> Albums = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> Tracks = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> PictureCategories = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> Pictures = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> Playlists = new List<Item>();
        [XmlArrayItem("Root")] public List<string> Roots = new List<string>();
        [XmlArrayItem("Item")] public List<Item> ChannelGroups = new List<Item>();
        [XmlArrayItem("Item")] public List<Item> Channels = new List<Item>();
        [XmlArrayItem("Setting")] public List<Pair> Settings = new List<Pair>();
        [XmlArrayItem("Profile")] public List<Profile> Profiles = new List<Profile>();

        public static Library Load(string folder)
        {
            folder = Path.GetFullPath(folder);
            Library library;
            using (var stream = File.OpenRead(Path.Combine(folder, "library.xml")))
                library = (Library)new XmlSerializer(typeof(Library)).Deserialize(stream);
            foreach (var item in library.AllItems())
                foreach (var file in item.Files)
                    file.Path = Path.Combine(folder, file.Path);
            library.Roots = library.Roots.Select(r => Path.Combine(folder, r)).ToList();
            return library;
        }

        public IEnumerable<Item> AllItems()
        {
            return Movies.Concat(Shows).Concat(Seasons).Concat(Episodes).Concat(Artists).Concat(Albums)
                .Concat(Tracks).Concat(PictureCategories).Concat(Pictures).Concat(Channels);
        }

        // The items of one media type, by the name of the wire enum's value.
        public List<Item> OfType(string mediaType)
        {
            switch (mediaType)
            {
                case "Movie": return Movies;
                case "TVShow": return Shows;
                case "TVSeason": return Seasons;
                case "TVEpisode": return Episodes;
                case "MusicArtist": return Artists;
                case "MusicAlbum": return Albums;
                case "MusicTrack": return Tracks;
                case "Picture": return Pictures;
                default: return new List<Item>();
            }
        }

        public Item Find(string mediaType, string id)
        {
            return OfType(mediaType).FirstOrDefault(i => i.Id == id);
        }

        // The files of one kind (Content, Cover, Backdrop) that library.xml gives an item.
        public static List<string> Paths(Item item, string fileType)
        {
            return item == null ? new List<string>() : item.Files.Where(f => f.Type == fileType).Select(f => f.Path).ToList();
        }

        public static string PathAt(Item item, string fileType, int offset)
        {
            var paths = Paths(item, fileType);
            return offset >= 0 && offset < paths.Count ? paths[offset] : null;
        }

        public static readonly string[][] Operators = { new[] { "==", "equals" }, new[] { "!=", "differs" }, new[] { "*=", "contains" } };

        // A filter string as CreateFilterString builds it: field op 'value', joined by and / or.
        public static IEnumerable<Item> Filter(IEnumerable<Item> items, string filter)
        {
            if (string.IsNullOrWhiteSpace(filter))
                return items;
            var clauses = Regex.Matches(filter, @"\s*(\w+)\s*(\S+)\s*'([^']*)'\s*(and|or)?\s*");
            if (clauses.Count == 0 || clauses.Cast<Match>().Sum(m => m.Length) != filter.Length)
                throw new ArgumentException("Malformed filter: " + filter);
            foreach (Match clause in clauses)
                Member(new Item(), clause.Groups[1].Value, clause.Groups[2].Value, "");
            return items.Where(item =>
            {
                bool result = false;
                string joiner = "or";
                foreach (Match clause in clauses)
                {
                    bool value = Member(item, clause.Groups[1].Value, clause.Groups[2].Value, clause.Groups[3].Value);
                    result = joiner == "and" ? result && value : result || value;
                    joiner = clause.Groups[4].Value;
                }
                return result;
            }).ToList();
        }

        // Compares the item's member named by field with value, without case.
        static bool Member(Item item, string field, string op, string value)
        {
            string member = MemberValue(item, field) ?? "";
            switch (op)
            {
                case "==": return string.Equals(member, value, StringComparison.OrdinalIgnoreCase);
                case "!=": return !string.Equals(member, value, StringComparison.OrdinalIgnoreCase);
                case "*=": return member.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0;
                default: throw new ArgumentException("Unknown filter operator: " + op);
            }
        }

        /// <summary>
        /// Only Id and Title can be filtered on in this stub; any other field name throws, while
        /// the real service accepts other fields of the objects it returns.
        /// </summary>
        public static string MemberValue(Item item, string field)
        {
            switch (field)
            {
                case "Id": return item.Id;
                case "Title": return item.Title;
                default: throw new ArgumentException("Unknown filter field: " + field);
            }
        }

        public static IEnumerable<T> Sort<T>(IEnumerable<T> items, Func<T, string> title, bool sort, bool descending)
        {
            if (!sort)
                return items;
            return descending ? items.OrderByDescending(title, StringComparer.OrdinalIgnoreCase) : items.OrderBy(title, StringComparer.OrdinalIgnoreCase);
        }

        // start and end are zero-based and both included; past the end gives what is there.
        // A list that is not there (null) stays null.
        public static T[] Range<T>(IEnumerable<T> items, int start, int end)
        {
            return items?.Skip(start).Take((int)Math.Min(int.MaxValue, Math.Max(0, (long)end - start + 1))).ToArray();
        }

        /// <summary>
        /// This gives the version of the stub's own assembly, not the version of a real media
        /// server.
        /// </summary>
        public static string ServiceVersion => typeof(Library).Assembly.GetName().Version.ToString();
    }
}
