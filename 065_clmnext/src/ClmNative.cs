/// <summary>
/// Thunks of clmnext's configs, errors and results into the native licence client.
/// </summary>
internal static unsafe class ClmNative
{
    internal const int ClmBaseSoapOperation_ConnectionTimeout = clm.ClmBaseSoapOperation.ConnectionTimeout;
    internal const int ClmBaseSoapOperation_SendTimeout = clm.ClmBaseSoapOperation.SendTimeout;
    internal const int ClmBaseSoapOperation_ReceiveTimeout = clm.ClmBaseSoapOperation.ReceiveTimeout;

    internal static void* OperatorNew(ulong size) => Module1.@new(size);

    internal static void OperatorDelete(void* p, ulong size) => Module1.delete(p, size);

    /// <summary>
    /// Nothing is initialised here; blocks from Module1.@new are already all zero.
    /// </summary>
    internal static clm.ClmResult* ClmResult_Construct(clm.ClmResult* self) => self;

    internal static clm.ClmResultEnum ClmError_Code(clm.ClmError* self) => self->code;

    internal static int ClmError_InternalCode(clm.ClmError* self) => self->internalCode;

    internal static uint ClmProxyConfig_Port(clm.ClmProxyConfig* self) => self->port;

    internal static bool ClmProxyConfig_IsValid(clm.ClmProxyConfig* self) => clm.ClmProxyConfig.isValid(self);

    internal static void ClmUrlRouteConfig_Url_Set(clm.ClmUrlRouteConfig* self, clm.ClmString* url) => clm.ClmUrlRouteConfig.setUrl(self, url);

    internal static bool ClmUrlRouteConfig_IsValid(clm.ClmUrlRouteConfig* self) => clm.ClmUrlRouteConfig.isValid(self);

    internal static void DestroyRequest(clm.ClmActionRequest* self)
    {
        // A null request is skipped, so calling destroy again after the wrapper cleared its
        // pointer does nothing.
        if (self != null) clm.ClmActionRequest.destroy(self);
    }

    // Arguments that stand for C++ references (&): null is rejected before the native call.
    internal static clm.ClmConnection* Connection(clmnext.ClmConnection connection)
    {
        if (ReferenceEquals(connection, null))
            throw new System.ArgumentNullException("connection", "Cannot be null because it is a C++ reference (&).");
        // The cast assumes the wrapper's NativePtr points at a clm.ClmConnection.
        return (clm.ClmConnection*) connection.NativePtr;
    }

    internal static clm.ClmConnectionConfig* Config(clmnext.ClmConnectionConfig config)
    {
        if (ReferenceEquals(config, null))
            throw new System.ArgumentNullException("config", "Cannot be null because it is a C++ reference (&).");
        return (clm.ClmConnectionConfig*) config.NativePtr;
    }

    internal static clm.ClmAcquireFeatureConfig* Config(clmnext.ClmAcquireFeatureConfig config)
    {
        if (ReferenceEquals(config, null))
            throw new System.ArgumentNullException("config", "Cannot be null because it is a C++ reference (&).");
        return (clm.ClmAcquireFeatureConfig*) config.NativePtr;
    }

    internal static clm.ClmString* Feature(clmnext.ClmString feature)
    {
        if (ReferenceEquals(feature, null))
            throw new System.ArgumentNullException("feature", "Cannot be null because it is a C++ reference (&).");
        return feature.NativePtr;
    }

    /// <summary>
    /// The name is passed on to the exception, so the caller's own parameter ("server", "host") is
    /// reported.
    /// </summary>
    internal static char* Text(clmnext.ClmString text, string name)
    {
        if (ReferenceEquals(text, null))
            throw new System.ArgumentNullException(name, "Cannot be null because it is a C++ reference (&).");
        // This returns the native string's own characters, not a copy, so it is valid only while
        // the wrapper lives.
        return text.NativePtr->text;
    }

    /// <summary>
    /// The version is optional. Null becomes a null native pointer instead of an exception, unlike
    /// the reference arguments above.
    /// </summary>
    internal static clm.ClmDate* Version(clmnext.ClmDate version) => ReferenceEquals(version, null) ? null : version.NativePtr;

    internal static ushort Port(clmnext.ClmConnectionServerPortFilter port)
    {
        if (ReferenceEquals(port, null))
            throw new System.ArgumentNullException("port", "Cannot be null because it is a C++ reference (&).");
        return port.Get();
    }
}
