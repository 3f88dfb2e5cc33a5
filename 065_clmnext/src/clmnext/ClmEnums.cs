namespace clmnext
{
    /// <summary>Status of a licence client call; the values are those of the native clm enum.</summary>
    public enum ClmResultEnum { Success, GenericError, InvalidArgument, ConnectionError, LicenseError }

    /// <summary>Where the licences come from; the values are those of the native clm enum.</summary>
    public enum ClmConnectionTypeEnum { Local, Floating, Cloud }
}
