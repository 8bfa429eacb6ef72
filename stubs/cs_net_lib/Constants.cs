// Replacement for cs_net_lib's Constants (the maker's library is not served): own code written from its callers.
namespace cs_net_lib
{
    public static class Constants
    {
        /// <summary>The host's value of an unset int or double attribute.</summary>
        public const int DEF = -2147483648;

        /// <summary>The About tab's text: how the program is protected and which version of this library it runs with.</summary>
        public static string GetProtectedVersion()
        {
            return "Protected by a licence check (cs_net_lib Security). cs_net_lib version " + typeof(Constants).Assembly.GetName().Version;
        }
    }
}
