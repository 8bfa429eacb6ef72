// Replacement for cs_net_lib's Security (the maker's library is not served): own code written from its callers.
using System;

namespace cs_net_lib
{
    /// <summary>
    /// The licence check. The maker's licence server is not available, so this stand-in always refuses:
    /// nothing (setting, environment, date) makes it grant permission.
    /// </summary>
    public class Security
    {
        private static readonly Security Instance = new Security();

        private Security()
        {
            this.SecretProgramNameString = string.Empty;
            this.SecretVersionNumberString = string.Empty;
        }

        public string SecretProgramNameString { get; set; }

        public string SecretVersionNumberString { get; set; }

        public static Security GetInstance()
        {
            return Instance;
        }

        public bool ObtainPermission(bool showMessage)
        {
            if (showMessage)
            {
                Console.WriteLine("No licence for {0} {1}: there is no licence server to grant it (cs_net_lib stand-in), permission refused.",
                    this.SecretProgramNameString, this.SecretVersionNumberString);
            }
            return false;
        }
    }
}
