// Stands in for the native licence client "clm" (and its licence service) that the mixed-mode clmnext
// linked statically. It reaches no licence service and always refuses: no activation, no entitlement,
// every feature checkout fails with a licence error, borrowing is refused. No key or setting changes that.
using System;
using System.Runtime.InteropServices;

namespace clm
{
    /// <summary>
    /// Builds the client's objects in zeroed unmanaged memory from Heap.New. Each create or
    /// construct call pairs with a destroy or destruct that frees it. A ClmString copies the text
    /// it is given into a buffer of its own, so callers keep ownership of what they pass in. No
    /// request path here opens a network call. connect only sets connected to zero. performAction,
    /// scheduleAction, acquireFeature and both releaseFeature methods all end in
    /// ClmActionRequest.perform, which stores LicenseError with a null response. scheduleAction
    /// runs the request at once and returns false.
    /// </summary>
    public enum ClmResultEnum { Success, GenericError, InvalidArgument, ConnectionError, LicenseError }

    public enum ClmConnectionTypeEnum { Local, Floating, Cloud }

    public enum ClmRequestTypeEnum
    {
        PLM_QUERY_FEATURE, PLM_ACTIVATION_STATUS, PLM_QUERY_USERLIST, PLM_RELEASE_FEATURE, PLM_ACQUIRE_FEATURE, PLM_FLOAT_FEATURE,
        PLM_QUERY_PRODUCTFEATURES, PLM_RETURN_BORROW_LICENSE, PLM_ACQUIRE_BORROW_LICENSE, PLM_CONFIG_SERVICE, PLM_DIAGNOSE_SERVICE,
        PLM_DIAGNOSE_BORROW_SERVICE, PLM_ACTIVATE_SERVICE, PLM_DEACTIVATE_SERVICE, PLM_RECONNECT_SERVICE, PLM_REHOST_FREELEASE,
        PLM_QUERY_BORROWABLE_LICENSES, PLM_QUERY_BORROWED_LICENSES, PLM_BORROW_ACTIVATION, PLM_BORROW_RETURN, PLM_ACQUIRE_COMPONENTS,
        PLM_QUERY_COMPONENTS, PLM_RETURN_COMPONENTS, PLM_ACQUIRE_COMPONENTS_OFFLINE, PLM_RETURN_COMPONENTS_OFFLINE, PLM_QUERY_PRODUCTDESCRIPTION
    }

    /// <summary>Port constants of the client's header (lmgrd's port range).</summary>
    public static class __Globals
    {
        public const ushort LowerboundFlexeraPort = 27000;
        public const ushort UpperboundFlexeraPort = 27009;
        public const ushort DefaultLmgrdPort = 27000;
        public const ushort DefaultLgsPort = 7070;
        public const ushort DefaultPortScan = 10;
    }

    /// <summary>Zeroed native memory for the client's objects.</summary>
    public static unsafe class Heap
    {
        public static T* New<T>() where T : unmanaged
        {
            var p = (byte*)Marshal.AllocHGlobal(sizeof(T));
            for (int i = 0; i < sizeof(T); i++) p[i] = 0;
            return (T*)p;
        }

        public static void Free(void* p)
        {
            if (p != null) Marshal.FreeHGlobal((IntPtr)p);
        }
    }

    public unsafe struct ClmString
    {
        public char* text;
        public uint length;

        public static ClmString* construct(ClmString* self, char* text)
        {
            uint n = 0;
            while (text != null && text[n] != '\0') n++;
            self->text = (char*)Marshal.AllocHGlobal((int)(n + 1) * 2);
            for (uint i = 0; i <= n; i++) self->text[i] = i < n ? text[i] : '\0';
            self->length = n;
            return self;
        }

        public static void destruct(ClmString* self)
        {
            Heap.Free(self->text);
            self->text = null;
        }

        public static string str(ClmString* s) => s == null || s->text == null ? string.Empty : new string(s->text, 0, (int)s->length);

        public static ClmDecryptedString* decrypt(ClmString* self)
        {
            var d = Heap.New<ClmDecryptedString>();
            d->text = (char*)Marshal.StringToHGlobalUni(str(self));
            d->length = self->length;
            return d;
        }
    }

    public unsafe struct ClmDecryptedString
    {
        public char* text;
        public ulong length;

        public static void destroyText(ClmDecryptedString* self)
        {
            for (ulong i = 0; self->text != null && i < self->length; i++) self->text[i] = '\0';
            Heap.Free(self->text);
            self->text = null;
            self->length = 0;
        }

        public static void destruct(ClmDecryptedString* self)
        {
            destroyText(self);
            Heap.Free(self);
        }
    }

    public struct ClmError { public ClmResultEnum code; public int internalCode; }

    public unsafe struct ClmObjectConfig
    {
        public ClmError error;

        public static void setError(ClmObjectConfig* self, ClmError* error) => self->error = *error;

        public static void setError(ClmObjectConfig* self, ClmResultEnum code, int internalCode)
        {
            self->error.code = code;
            self->error.internalCode = internalCode;
        }

        public static void destroy(ClmObjectConfig* self) => Heap.Free(self);
    }

    public unsafe struct ClmConnectionConfig
    {
        public ClmObjectConfig config;
        public ClmConnectionTypeEnum type;
        public ushort port;
        public ClmString server;

        public static ClmConnectionConfig* create(ClmConnectionTypeEnum type, char* server, ushort port)
        {
            var c = Heap.New<ClmConnectionConfig>();
            c->type = type;
            c->port = port;
            ClmString.construct(&c->server, server);
            return c;
        }

        public static void destroy(ClmConnectionConfig* self)
        {
            ClmString.destruct(&self->server);
            Heap.Free(self);
        }
    }

    public unsafe struct ClmAcquireFeatureConfig
    {
        public ClmObjectConfig config;
        public ClmConnectionConfig* connectionConfig;
        public ClmConnection* connection;
        public ClmString feature;
        public ClmDate version;
        public ushort quantity;
        public byte testCheckout;

        public static ClmAcquireFeatureConfig* create(ClmConnectionConfig* config, ClmConnection* connection, ClmString* feature, ClmDate* version, ushort quantity, bool testCheckout)
        {
            var c = Heap.New<ClmAcquireFeatureConfig>();
            c->connectionConfig = config;
            c->connection = connection != null || ClmManager.instance == null ? connection : ClmManager.getConnection(ClmManager.instance, config);
            ClmString.construct(&c->feature, feature->text);
            if (version != null) c->version = *version;
            c->quantity = quantity;
            c->testCheckout = (byte)(testCheckout ? 1 : 0);
            return c;
        }

        public static void destroy(ClmAcquireFeatureConfig* self)
        {
            ClmString.destruct(&self->feature);
            Heap.Free(self);
        }
    }

    public unsafe struct ClmCertificateConfig
    {
        public byte useEmbedded, useSystem;
        public int customCount;

        public static ClmCertificateConfig* create(bool useEmbedded, bool useSystem)
        {
            var c = Heap.New<ClmCertificateConfig>();
            c->useEmbedded = (byte)(useEmbedded ? 1 : 0);
            c->useSystem = (byte)(useSystem ? 1 : 0);
            return c;
        }

        public static bool isUseEmbeddedCertStore(ClmCertificateConfig* self) => self->useEmbedded != 0;

        public static bool isUseSystemStore(ClmCertificateConfig* self) => self->useSystem != 0;

        public static void addCustomCertificatePem(ClmCertificateConfig* self, ClmString* pem) => self->customCount++;
    }

    public unsafe struct ClmProxyConfig
    {
        public ClmObjectConfig config;
        public uint port;
        public ClmString host;

        public static ClmProxyConfig* create(char* host, uint port)
        {
            var c = Heap.New<ClmProxyConfig>();
            ClmString.construct(&c->host, host);
            c->port = port;
            return c;
        }

        public static bool isValid(ClmProxyConfig* self) => self->host.length > 0 && self->port > 0 && self->port <= 65535;

        public static void destroy(ClmProxyConfig* self)
        {
            ClmString.destruct(&self->host);
            Heap.Free(self);
        }
    }

    public unsafe struct ClmUrlRouteConfig
    {
        public ClmObjectConfig config;
        public ClmString url;

        public static void setUrl(ClmUrlRouteConfig* self, ClmString* url)
        {
            ClmString.destruct(&self->url);
            ClmString.construct(&self->url, url->text);
        }

        public static bool isValid(ClmUrlRouteConfig* self) => Uri.IsWellFormedUriString(ClmString.str(&self->url), UriKind.Absolute);

        public static void destroy(ClmUrlRouteConfig* self)
        {
            ClmString.destruct(&self->url);
            Heap.Free(self);
        }
    }

    /// <summary>Timeouts of the client's SOAP calls to the back office, in seconds.</summary>
    public struct ClmBaseSoapOperation
    {
        public const int ConnectionTimeout = 30, SendTimeout = 30, ReceiveTimeout = 30;
    }

    public struct ClmDate { public uint year, month, day; }

    public unsafe struct ClmConnection
    {
        public ClmConnectionTypeEnum type;
        public uint ipAddress;
        public byte connected;

        public static ClmConnection* globalDefaultConnection() => null;

        public static bool isBackgroundSyncActive(ClmConnection* self) => false;

        /// <summary>No floating licence server answers.</summary>
        public static bool refreshFloatingServerCache(ClmConnection* self) => false;
    }

    public unsafe struct ClmManager
    {
        public ushort threads;
        public byte logging;
        public ClmConnection* connection;

        internal static ClmManager* instance;

        public static ClmManager* getInstance(ushort threads, bool enableLog, ClmString* pathLog)
        {
            if (instance == null)
            {
                instance = Heap.New<ClmManager>();
                instance->threads = threads;
                instance->logging = (byte)(enableLog ? 1 : 0);
            }
            return instance;
        }

        public static void destroy()
        {
            if (instance == null) return;
            Heap.Free(instance->connection);
            Heap.Free(instance);
            instance = null;
        }

        public static bool isInitialized(ClmManager* self) => self == instance && self != null;

        public static bool isLoggingEnabled(ClmManager* self) => self->logging != 0;

        public static bool isFloatingLicense(ClmManager* self) => false;

        public static bool isAsyncPatternSupported(ClmManager* self) => false;

        public static bool exitRequested(ClmManager* self) => false;

        public static void disableInsights() { }

        public static bool isLocalComputer(ClmManager* self, ClmString* ip) => ClmString.str(ip) == "127.0.0.1" || ClmString.str(ip) == "localhost";

        /// <summary>No licence service is reached: the connection is made but never connected.</summary>
        public static ClmConnection* connect(ClmManager* self, ClmConnectionConfig* config)
        {
            if (self->connection == null) self->connection = Heap.New<ClmConnection>();
            self->connection->type = config->type;
            self->connection->connected = 0;
            return self->connection;
        }

        public static ClmConnection* getConnection(ClmManager* self, ClmConnectionConfig* config)
        {
            return self->connection != null && self->connection->type == config->type ? self->connection : null;
        }

        public static ClmConnection* disconnect(ClmManager* self, ClmConnectionConfig* config)
        {
            var c = getConnection(self, config);
            if (c != null) c->connected = 0;
            return c;
        }

        /// <summary>Every action is refused with a licence error and gets no response.</summary>
        public static void performAction(ClmManager* self, ClmActionRequest* action) => ClmActionRequest.perform(action);

        public static bool scheduleAction(ClmManager* self, uint secsDelay, ClmActionRequest* action) => ClmActionRequest.schedule(action, secsDelay);
    }

    public struct ClmActionResponse { public ClmError error; }

    public unsafe struct ClmActionResult
    {
        public ClmActionResponse* response;
        public ClmResultEnum code;
    }

    public unsafe struct ClmActionRequest
    {
        public ClmRequestTypeEnum type;
        public ClmConnection* connection;
        public void* data;
        public ClmEventListener* listener;
        public ClmActionResult result;

        public static ClmActionRequest* create(ClmRequestTypeEnum type, ClmConnection* connection, int size)
        {
            var r = (ClmActionRequest*)Marshal.AllocHGlobal(size);
            for (int i = 0; i < size; i++) ((byte*)r)[i] = 0;
            r->type = type;
            r->connection = connection;
            return r;
        }

        public static void perform(ClmActionRequest* self)
        {
            self->result.response = null;
            self->result.code = ClmResultEnum.LicenseError;
        }

        public static bool schedule(ClmActionRequest* self, uint secsDelay)
        {
            perform(self);
            return false;
        }

        public static void destroy(ClmActionRequest* self)
        {
            if (self->type == ClmRequestTypeEnum.PLM_ACQUIRE_FEATURE || self->type == ClmRequestTypeEnum.PLM_RELEASE_FEATURE)
                ClmString.destruct(&((ClmAcquireFeatureRequest*)self)->checkoutId);
            Heap.Free(self);
        }
    }

    public unsafe struct ClmActivationStatusRequest
    {
        public ClmActionRequest request;

        public static ClmActivationStatusRequest* create(ClmConnection* connection)
            => (ClmActivationStatusRequest*)ClmActionRequest.create(ClmRequestTypeEnum.PLM_ACTIVATION_STATUS, connection, sizeof(ClmActivationStatusRequest));
    }

    public unsafe struct ClmAcquireFeatureRequest
    {
        public ClmActionRequest request;
        public ClmAcquireFeatureConfig* config;
        public ClmString checkoutId;
        public byte byCheckoutId, byUser, byHost;
        public ushort totalBulkAcquired;

        public static ClmAcquireFeatureRequest* create(ClmAcquireFeatureConfig* config)
        {
            var r = (ClmAcquireFeatureRequest*)ClmActionRequest.create(ClmRequestTypeEnum.PLM_ACQUIRE_FEATURE, config->connection, sizeof(ClmAcquireFeatureRequest));
            r->config = config;
            return r;
        }

        /// <summary>The checkout fails with a licence error; nothing is acquired.</summary>
        public static ClmActionResponse* acquireFeature(ClmAcquireFeatureRequest* self)
        {
            ClmActionRequest.perform(&self->request);
            return null;
        }

        /// <summary>Nothing was checked out, so nothing is released.</summary>
        public static ClmActionResponse* releaseFeature(ClmAcquireFeatureRequest* self)
        {
            self->request.type = ClmRequestTypeEnum.PLM_RELEASE_FEATURE;
            ClmActionRequest.perform(&self->request);
            return null;
        }

    }

    public unsafe struct ClmBorrowableItemsRequest
    {
        public ClmActionRequest request;
        public uint borrowDays;
        public byte notAvailable;
    }

    public unsafe struct ClmHardwareComponent
    {
        public byte virtualMachine;

        public static bool isVirtualMachine(ClmHardwareComponent* self) => self->virtualMachine != 0;
    }

    public unsafe struct ClmQueryFeatureRequest
    {
        public static bool addFeatureFilter(ClmQueryFeatureRequest* self, ClmQueryFeatureFilter* filter) => false;

        public static bool removeFeatureFilter(ClmQueryFeatureRequest* self, ClmQueryFeatureFilter* filter) => false;

        public static void clearFeatureFilters(ClmQueryFeatureRequest* self) { }
    }

    public unsafe struct ClmQueryProductDescriptionRequest
    {
        public static void setSkipLocalCache(ClmQueryProductDescriptionRequest* self) { }

        public static void setLocalCacheValidFor(ClmQueryProductDescriptionRequest* self, int days) { }
    }

    public unsafe struct ClmReleaseFeatureRequest
    {
        public static ClmActionResponse* releaseFeature(ClmReleaseFeatureRequest* self)
        {
            ClmActionRequest.perform((ClmActionRequest*)self);
            return null;
        }
    }

    // Small value objects that clmnext's inline code builds in memory it allocates itself.
    public struct ClmConnectionServerPortFilter { public IntPtr vtable; public ushort value; }
    public struct ClmBorrowDurationFilter { public IntPtr vtable; public uint value; }
    public struct ClmBorrowNotAvailableFilter { public IntPtr vtable; public byte value; }
    public struct ClmBorrowContinueIfErrorFilter { public IntPtr vtable; public byte value; }
    public struct NativeYearValue { public uint value; }
    public struct ClmYear { public uint value; }
    public struct ClmMonth { public uint value; }
    public struct ClmDay { public uint value; }

    // Opaque objects of the client: no part of the stand-in fills them.
    public struct ClmObject { }
    public struct ClmBaseFilter { }
    public struct ClmQueryFeatureFilter { }
    public struct ClmResult { }
    public struct ClmEventListener { }
    public struct ClmEntitlementConfig { }
    public struct ClmProductConfig { }
    public struct ClmComponent { }
    public struct ClmFeatureInfoComponent { }
    public struct ClmProductFeatureComponent { }
    public struct ClmUserListComponent { }
    public struct ClmRepairItemComponent { }
    public struct ClmActivatableItemComponent { }
    public struct ClmBorrowItemComponent { }
    public struct ClmBorrowLocalItemComponent { }
    public struct ClmBorrowedItemComponent { }
    public struct ClmFlexeraError { }
    public struct ClmActivationStatusComponent
    {
        public struct ClmBorrowState { }
        public struct ClmTrustedStorageState { }
    }
    public struct ClmBaseConnectionOperation { }
    public struct ClmGenericAsyncRequest { }
    public struct ClmActivatableItemRequest { }
    public struct ClmActivationRequest { }
    public struct ClmBorrowActivationRequest { }
    public struct ClmBorrowReturnRequest { }
    public struct ClmBorrowedLocalItemsRequest { }
    public struct ClmLogEntryRequest { }
    public struct ClmQueryProductFeaturesRequest { }
    public struct ClmQueryUserListRequest { }
    public struct ClmRepairRequest { }
    public struct ClmReturnRequest { }
    public struct ClmUpdatableItemsRequest { }
    public struct ClmQueryFeatureResponse { }
    public struct ClmQueryUserListResponse { }
    public struct ClmQueryProductFeaturesResponse { }
    public struct ClmQueryProductDescriptionResponse { }
    public struct ClmActivatableItemResponse { }
    public struct ClmActivationStatusResponse { }
    public struct ClmBorrowableItemsResponse { }
    public struct ClmBorrowActivationResponse { }
    public struct ClmBorrowedLocalItemsResponse { }
    public struct ClmBorrowReturnResponse { }
    public struct bm { public int value; }
    public struct bn { public int value; }
    public struct bo { public int value; }
    public struct bp { public int value; }
    public struct bq { public int value; }
}

namespace middle_listener
{
    /// <summary>The client's bridge that calls a managed listener back; the stand-in raises no events.</summary>
    public unsafe struct InternalBridgeListener
    {
        public IntPtr networkChanged, actionRequestExecuted, brokenEntitlementDetected, eidUpdateAvailable, eidDeleted;

        public static InternalBridgeListener* create(IntPtr networkChanged, IntPtr actionRequestExecuted, IntPtr brokenEntitlementDetected, IntPtr eidUpdateAvailable, IntPtr eidDeleted)
        {
            var b = clm.Heap.New<InternalBridgeListener>();
            *b = new InternalBridgeListener { networkChanged = networkChanged, actionRequestExecuted = actionRequestExecuted, brokenEntitlementDetected = brokenEntitlementDetected, eidUpdateAvailable = eidUpdateAvailable, eidDeleted = eidDeleted };
            return b;
        }
    }
}
