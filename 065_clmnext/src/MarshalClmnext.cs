/*
 * Forwards calls from the clmnext wrappers to the native clm library, usually as one call or one
 * field read on a raw pointer the wrapper passes in. The manager methods take the manager pointer
 * that GetInstanceClmManager returns, and the connect, get and disconnect methods return
 * connection pointers chosen by a connection config. A few methods run in managed code instead:
 * sleeping, creating a directory, and comparing or parsing ClmString values after
 * clm.ClmString.str turns them into .NET strings. Memory comes from Module1's zero-filled HGlobal
 * allocator and must go back through Delete.
 */
using System;
using System.IO;

/// <summary>
/// Thunks of clmnext's wrapper classes into the native licence client: the manager and its connections,
/// configs, strings, the server port filter and the date values.
/// </summary>
internal static unsafe class MarshalClmnext
{
    internal static void* New(ulong size) => Module1.@new(size);

    internal static void Delete(void* p, ulong size) => Module1.delete(p, size);

    /// <summary>
    /// The overload without a size passes 0; Module1.delete frees the whole block by its pointer,
    /// whatever size it gets.
    /// </summary>
    internal static void Delete(void* p) => Module1.delete(p, 0);

    internal static clm.ClmObject* DefaultConstructClmObject(clm.ClmObject* self) => self;

    internal static clm.ClmObject* CopyConstructClmObject(clm.ClmObject* self, clm.ClmObject* other)
    {
        // A raw copy of exactly 24 bytes from other into self, so any pointers inside end up
        // shared by both objects, not duplicated.
        Buffer.MemoryCopy(other, self, 24, 24);
        return self;
    }

    internal static clm.ClmManager* GetInstanceClmManager(ushort totalThread, bool enableLog, clm.ClmString* pathLog) => clm.ClmManager.getInstance(totalThread, enableLog, pathLog);

    internal static void DestroyClmManager() => clm.ClmManager.destroy();

    internal static void DisableInsightsClmManager() => clm.ClmManager.disableInsights();

    /// <summary>
    /// The unchecked cast turns uint.MaxValue into -1, which Thread.Sleep treats as an endless
    /// wait. Any other value above int.MaxValue becomes a different negative number, for which
    /// Sleep throws ArgumentOutOfRangeException.
    /// </summary>
    internal static void SleepClmManager(uint milliseconds) => System.Threading.Thread.Sleep((int)milliseconds);

    /// <summary>
    /// A directory that already exists counts as success, because CreateDirectory does not fail on
    /// it; a bad path or missing rights raise an exception from CreateDirectory instead of
    /// returning false.
    /// </summary>
    internal static bool CreateDirectoryClmManager(clm.ClmString* path) => Directory.CreateDirectory(clm.ClmString.str(path)).Exists;

    internal static bool IsFloatingLicenseClmManager(clm.ClmManager* self) => clm.ClmManager.isFloatingLicense(self);

    internal static bool IsInitializedClmManager(clm.ClmManager* self) => clm.ClmManager.isInitialized(self);

    internal static bool IsLoggingEnabledClmManager(clm.ClmManager* self) => clm.ClmManager.isLoggingEnabled(self);

    internal static bool IsAsyncPatternSupportedClmManager(clm.ClmManager* self) => clm.ClmManager.isAsyncPatternSupported(self);

    internal static bool ExitRequestedClmManager(clm.ClmManager* self) => clm.ClmManager.exitRequested(self);

    internal static bool IsLocalComputerClmManager(clm.ClmManager* self, clm.ClmString* ip) => clm.ClmManager.isLocalComputer(self, ip);

    internal static clm.ClmConnection* ConnectClmManager(clm.ClmManager* self, clm.ClmConnectionConfig* config) => clm.ClmManager.connect(self, config);

    internal static clm.ClmConnection* GetConnectionClmManager(clm.ClmManager* self, clm.ClmConnectionConfig* config) => clm.ClmManager.getConnection(self, config);

    internal static clm.ClmConnection* DisconnectClmManager(clm.ClmManager* self, clm.ClmConnectionConfig* config) => clm.ClmManager.disconnect(self, config);

    internal static void PerformActionClmManager(clm.ClmManager* self, clm.ClmActionRequest* action) => clm.ClmManager.performAction(self, action);

    internal static bool ScheduleActionClmManager(clm.ClmManager* self, uint secsDelay, clm.ClmActionRequest* action) => clm.ClmManager.scheduleAction(self, secsDelay, action);

    internal static void BridgeClmManager(clm.ClmManager* manager, clm.ClmActionRequest* action) => clm.ClmManager.performAction(manager, action);

    internal static uint GetIpAddressClmConnection(clm.ClmConnection* self) => self->ipAddress;

    /// <summary>
    /// Any non-zero value of the native field reads as connected.
    /// </summary>
    internal static bool IsConnectedClmConnection(clm.ClmConnection* self) => self->connected != 0;

    internal static bool IsBackgroundSyncActiveClmConnection(clm.ClmConnection* self) => clm.ClmConnection.isBackgroundSyncActive(self);

    internal static clm.ClmConnectionTypeEnum GetTypeClmConnection(clm.ClmConnection* self) => self->type;

    internal static clm.ClmConnection* GetGlobalDefaultConnection() => clm.ClmConnection.globalDefaultConnection();

    internal static bool RefreshFloatingServerCacheClmConnection(clm.ClmConnection* self) => clm.ClmConnection.refreshFloatingServerCache(self);

    internal static void ErrorClmObjectConfig(clm.ClmObjectConfig* self, clm.ClmError* error) => clm.ClmObjectConfig.setError(self, error);

    internal static void SetErrorClmObjectConfig(clm.ClmObjectConfig* self, clm.ClmResultEnum statusCode, clm.ClmString* errorMessage, int internalErrorCode, clm.ClmString* internalErrorMessage)
        => clm.ClmObjectConfig.setError(self, statusCode, internalErrorCode);

    internal static ushort GetQuantityClmAcquireFeatureConfig(clm.ClmAcquireFeatureConfig* self) => self->quantity;

    internal static bool IsTestCheckoutActiveClmAcquireFeatureConfig(clm.ClmAcquireFeatureConfig* self) => self->testCheckout != 0;

    internal static clm.ClmConnection* GetConnectionClmAcquireFeatureConfig(clm.ClmAcquireFeatureConfig* self) => self->connection;

    /// <summary>
    /// Constructor thunk: writes the port into memory the caller already holds and returns that
    /// same pointer; the range check only happens in ValidateClmConnectionServerPortFilter.
    /// </summary>
    internal static clm.ClmConnectionServerPortFilter* USClmConnectionServerPortFilterUS(clm.ClmConnectionServerPortFilter* self, ushort port)
    {
        self->value = port;
        return self;
    }

    internal static ushort GetClmConnectionServerPortFilter(clm.ClmConnectionServerPortFilter* self) => self->value;

    /// <summary>A server port must lie in the licence server's port range, both bounds included.</summary>
    internal static bool ValidateClmConnectionServerPortFilter(clm.ClmConnectionServerPortFilter* self)
        => self->value >= clm.__Globals.LowerboundFlexeraPort && self->value <= clm.__Globals.UpperboundFlexeraPort;

    internal static clm.ClmYear* USClmYearUS(clm.ClmYear* self, uint value)
    {
        self->value = value;
        return self;
    }

    internal static uint ValueNativeYearValue(clm.NativeYearValue* self) => self->value;

    /// <summary>
    /// Emptiness comes from the stored length alone; the text is not read.
    /// </summary>
    internal static bool emptyClmString(clm.ClmString* self) => self->length == 0;

    internal static uint lengthClmString(clm.ClmString* self) => self->length;

    /// <summary>
    /// Both sides become .NET strings and are compared with ==, which is ordinal and
    /// case-sensitive, so Port and port are unequal.
    /// </summary>
    internal static bool OpEqualToClmString(clm.ClmString* a, clm.ClmString* b) => clm.ClmString.str(a) == clm.ClmString.str(b);

    internal static bool OpNotEqualToClmString(clm.ClmString* a, clm.ClmString* b) => !OpEqualToClmString(a, b);

    /// <summary>
    /// Ordinal order by UTF-16 code unit, consistent with the equality above: B sorts before a
    /// because 66 is less than 97.
    /// </summary>
    internal static bool OpLessThanClmString(clm.ClmString* a, clm.ClmString* b) => string.CompareOrdinal(clm.ClmString.str(a), clm.ClmString.str(b)) < 0;

    internal static long ToNumberClmString(clm.ClmString* text)
    {
        // TryParse accepts an optional sign and surrounding white space, so " -42 " gives -42.
        // Text such as 12x, or a value past long.MaxValue, fails and leaves n at 0, which looks
        // the same as the text 0.
        long.TryParse(clm.ClmString.str(text), out var n);
        return n;
    }
}
