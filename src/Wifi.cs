using NativeWifi;

namespace ralreNia {
    /// <summary>
    ///     Authentication of Wifi Network
    /// </summary>
    public enum WifiAuthentication {
        AuthenticationNone,
        AuthenticationShared,
        AuthenticationWPA,
        AuthenticationWPA2
    }

    /// <summary>
    /// Encryption of Wifi Network
    /// </summary>
    public enum WifiEncryption {
        EncryptionNone,
        EncryptionWEP,
        /// <summary>
        /// Numeric values match NetworkHelper.WifiEncryption, so casts between the two enums keep
        /// meaning.
        /// </summary>
        EncryptionTKIP = 5,
        EncryptionAES = 6
    }
}
