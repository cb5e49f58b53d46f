// Stand-in for the BASS.NET audio library, which no registry here serves.
// It holds the one member this project calls, and keeps what it is handed.
namespace Un4seen.Bass
{
    public static class BassNet
    {
        public static string RegisteredEmail { get; private set; }

        public static string RegisteredKey { get; private set; }

        public static void Registration(string eMail, string registrationKey)
        {
            RegisteredEmail = eMail;
            RegisteredKey = registrationKey;
        }
    }
}
