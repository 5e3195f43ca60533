namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// Kinds of data exchange mechanism (how a package travels). PlainText (burnt to disc) and
    /// Plaintext (sent by e-mail) are two mechanisms.
    /// </summary>
    public enum DEMType
    {
        None,
        PlainVanilla,
        PlainText,
        Plaintext,
        BasicEmailAttachment,
        OneTimeEmailAttachment,
        SecureEmail,
        OutlookEncryption,
        EzBurn,
        Ezcrypt,
        ServerUpload,
        ServerUpload_64,
        ServerUploadLocal,
        ServerUploadEmailBackend,
        ServerUploadEmailEncryptionLink,
        DefensibleDisposal,
        Arm,
        Ude,
        Secure,
        Olea,
        Bootlegger,
        lockedFLE,
        Security,
        Block,
        WebUpload,
        Hosted,
        Upload,
        UploadAndDownload,
        Report,
        File,
        email,
        emailpassword
    }
}
