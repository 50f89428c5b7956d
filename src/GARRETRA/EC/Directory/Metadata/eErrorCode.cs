namespace GARRETRA.EC.Directory.Metadata
{
    /// <summary>
    /// The error codes of a MetadataException.
    /// </summary>
    public enum eErrorCode : int
    {
        NoProvider = 0,
        UserCancel = 1,
        Authentication = 2,
        UserNotDefined = 3,
        Configuration = 4
    }
}
