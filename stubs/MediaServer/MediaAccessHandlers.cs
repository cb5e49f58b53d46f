// Stand-in for the home media server: the media library service's operations.
namespace MediaServer
{
    public class MediaAccessHandlers
    {
        readonly Library library;

        public MediaAccessHandlers(Library library)
        {
            this.library = library;
        }
    }
}
