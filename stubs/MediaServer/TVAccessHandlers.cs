// Stand-in for the home media server: the TV service's operations.
namespace MediaServer
{
    public class TVAccessHandlers
    {
        readonly Library library;
        readonly string baseUrl;

        public TVAccessHandlers(Library library, string baseUrl)
        {
            this.library = library;
            this.baseUrl = baseUrl;
        }
    }
}
