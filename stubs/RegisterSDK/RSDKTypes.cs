// Stands in for the native registration SDK's C types (its header), with the layout RegisterSDK.c uses.
using System.Runtime.InteropServices;

public enum RSDKResult
{
    Success = 0,
}

public enum RSDKAlignmentMethod
{
    CloudToCloud,
    Targets,
}

public enum RSDKTargetType
{
    Unknown,
    BlackAndWhite,
    Sphere,
    Circular,
}

public struct RSDKSetupId { public ulong id; }
public struct RSDKTargetId { public ulong id; }
public struct RSDKLinkId { public ulong id; }
public struct RSDKBundleId { public ulong id; }
public struct RSDKProjectId { public ulong id; }
public struct RSDKStorageId { public ulong id; }
public struct RSDKAppliedControlId { public ulong id; }

public struct RSDKVector3d { public double x, y, z; }

public unsafe struct RSDKTransform3d { public fixed double m[16]; }

public struct RSDKImageDims { public uint width, height; }

public struct RSDKColorRgb { public byte r, g, b; }

public struct RSDKColorRgba { public byte r, g, b, a; }

public unsafe struct RSDKContextConfig
{
    public sbyte* installFolder;
    public ushort serverPort;
}

public unsafe struct RSDKSetup
{
    public RSDKSetupId id;
    public fixed sbyte name[256];
    public RSDKVector3d position;
    public RSDKTransform3d attitude;
}

public struct RSDKTarget
{
    public RSDKTargetId id;
    public RSDKSetupId setupId;
    public RSDKTargetType type;
    public RSDKVector3d position;
}

public unsafe struct RSDKProject
{
    public RSDKProjectId id;
    public fixed sbyte name[256];
    public ulong created;
    public ulong setupCount;
    public ulong assetCount;
    public fixed byte uid[16];
    public byte isHSPC;
}

public unsafe struct RSDKStorage
{
    public RSDKStorageId id;
    public fixed sbyte path[260];
}

public unsafe struct RSDKProjectFolder
{
    public fixed byte uid[16];
    public fixed sbyte path[260];
    public byte reconnect;
}

public struct RSDKProgress
{
    public double value;
    public byte completed;
    public byte cancel;
}

public struct RSDKRenderState { public byte settled; }

public struct RSDKViewConfig
{
    public int width;
    public int height;
    public RSDKTransform3d modelView;
    public RSDKTransform3d projection;
}

[StructLayout(LayoutKind.Sequential, Size = 520)]
public struct RSDKSplitViewConfig
{
    public int width;
    public int height;
    public RSDKTransform3d leftModelView;
    public RSDKTransform3d leftProjection;
    public RSDKTransform3d rightModelView;
    public RSDKTransform3d rightProjection;
}

public struct RSDKAlignConfig { public byte optimize; }
public struct RSDKControlConfig { public byte useTargets; }
public unsafe struct RSDKControlCorrespondence { public fixed sbyte name[256]; public RSDKVector3d position; }
public struct RSDKLink { public RSDKLinkId id; public RSDKSetupId from, to; }
public struct RSDKLinkError { public double error; }
public struct RSDKBundleError { public double error; }
public struct RSDKSetupErrors { public ulong count; }
public struct RSDKImportConfig { public RSDKStorageId storage; }
public struct RSDKImportDataSource { public RSDKStorageId storage; }
public struct RSDKReadUnifiedConfig { public ulong pointsPerBatch; }
public struct RSDKCanPublishResult { public byte canPublish; }
