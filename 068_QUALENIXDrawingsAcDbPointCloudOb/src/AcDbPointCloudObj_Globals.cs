/*
 * Static entry points that forward each call to a native library through the P/Invoke class and
 * then rethrow, on the managed side, any exception the native side left pending. The creation
 * functions pass a block table record, an in/out point cloud wrapper and placement values down as
 * raw handles. After the native call they rebuild the caller's wrapper from whatever pointer came
 * back. The read-only fields at the end copy native constants once, when the class is first
 * initialized, so later reads never call into native code.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {
using System;

/// <summary>
/// All members are static, and each method forwards to one native entry point, so the class holds
/// no per-instance state.
/// </summary>
public class AcDbPointCloudObj_Globals {
  /// <summary>
  /// The message goes to native code as-is; nothing is checked or changed on the managed side
  /// first.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    AcDbPointCloudObj_GlobalsPINVOKE.throw_native_exception_string(msg);
    // An exception raised inside native code cannot cross the P/Invoke boundary, so it is recorded
    // as pending and thrown here. That makes it reach the caller of this method rather than some
    // later wrapper call.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three throw_native_OdError overloads are chosen at compile time from the declared type of
  /// the argument. Which native entry point runs therefore depends on the variable's static type,
  /// not on the runtime type of the object.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    // getCPtr hands over the wrapper's native handle, so native code works on the same underlying
    // object the wrapper refers to.
    AcDbPointCloudObj_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the overload above, but it sends the handle to the second native entry point.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    AcDbPointCloudObj_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The most general overload of this group; it sends the handle to the third native entry point.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    AcDbPointCloudObj_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full-argument form of the extended point cloud creation. newPointCloud is in/out: whatever it
  /// refers to on entry is passed down, and on return it refers to the object the native side
  /// reports.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudExEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloudEx newPointCloud, string sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location, double scale, double rotation, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vAxis) {
    // A null wrapper is sent as IntPtr.Zero, so native code can tell "no existing object" apart
    // from a real handle.
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloudEx.getCPtr(newPointCloud).Handle;
    // The copy is passed by ref so native code can overwrite it. The original stays here for the
    // comparison in the finally block.
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      // The integer result and the possibly changed pointer both come back from this one call.
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudExEntity__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(location), scale, rotation, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vAxis));
      // The pending check runs before the return. If it throws, the finally block still updates
      // newPointCloud with whatever pointer native code wrote.
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // A C# enum cast accepts any integer, so a native code with no named OdResult member still
      // comes back as a value rather than an error.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Three outcomes: a zero pointer clears the caller's reference; a different pointer gets a
      // new wrapper from GetRXObject; an unchanged pointer keeps the caller's own object. For
      // example, passing null and receiving a non-zero pointer gives a new wrapper, while passing
      // null and getting zero back leaves null.
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudEx>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Drops vAxis and calls the second native entry point. Any value used in its place is decided on
  /// the native side.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudExEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloudEx newPointCloud, string sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location, double scale, double rotation) {
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloudEx.getCPtr(newPointCloud).Handle;
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudExEntity__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(location), scale, rotation);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudEx>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Drops rotation and vAxis and calls the third native entry point. The ref handling and
  /// exception check are the same as in the full form.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudExEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloudEx newPointCloud, string sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location, double scale) {
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloudEx.getCPtr(newPointCloud).Handle;
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudExEntity__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(location), scale);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudEx>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Drops scale, rotation and vAxis, keeping only the block, the wrapper, the source file and the
  /// location.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudExEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloudEx newPointCloud, string sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location) {
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloudEx.getCPtr(newPointCloud).Handle;
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudExEntity__SWIG_3(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(location));
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudEx>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Shortest extended form: only the block, the in/out wrapper and the source file string reach
  /// native code.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudExEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloudEx newPointCloud, string sourceFile) {
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloudEx.getCPtr(newPointCloud).Handle;
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudExEntity__SWIG_4(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, sourceFile);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloudEx>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Creation for the OdDbPointCloud type, which takes an index file and a source file. Otherwise
  /// it has the same in/out wrapper handling as the extended overloads above.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloud newPointCloud, string indexFile, string sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location, double scale, double rotation, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vAxis) {
    // A null wrapper is sent as IntPtr.Zero, just as in the extended overloads.
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloud.getCPtr(newPointCloud).Handle;
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudEntity__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, indexFile, sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(location), scale, rotation, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vAxis));
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Wrappers rebuilt here are typed as OdDbPointCloud, matching the ref parameter. The zero,
      // changed and unchanged cases behave as described for the extended form.
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloud>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Drops vAxis and calls the second native entry point of this group.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloud newPointCloud, string indexFile, string sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location, double scale, double rotation) {
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloud.getCPtr(newPointCloud).Handle;
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudEntity__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, indexFile, sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(location), scale, rotation);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloud>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Drops rotation and vAxis. The two file strings and the location are still passed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloud newPointCloud, string indexFile, string sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location, double scale) {
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloud.getCPtr(newPointCloud).Handle;
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudEntity__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, indexFile, sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(location), scale);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloud>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Keeps only the block, the wrapper, both file strings and the location.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloud newPointCloud, string indexFile, string sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location) {
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloud.getCPtr(newPointCloud).Handle;
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudEntity__SWIG_3(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, indexFile, sourceFile, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(location));
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloud>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Shortest form of this group: the block, the in/out wrapper and the two file strings.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdResult oddbCreatePointCloudEntity(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord pBlockToAdd, ref OdDbPointCloud newPointCloud, string indexFile, string sourceFile) {
    IntPtr oldCPtr_newPointCloud = (newPointCloud == null) ? IntPtr.Zero : OdDbPointCloud.getCPtr(newPointCloud).Handle;
    IntPtr newCPtr_newPointCloud = oldCPtr_newPointCloud;
    
    try {
      int ret = AcDbPointCloudObj_GlobalsPINVOKE.oddbCreatePointCloudEntity__SWIG_4(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord.getCPtr(pBlockToAdd), ref newCPtr_newPointCloud, indexFile, sourceFile);
      if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      if(newCPtr_newPointCloud == IntPtr.Zero)
        newPointCloud = null;
      else if (newCPtr_newPointCloud != oldCPtr_newPointCloud)
        newPointCloud = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbPointCloud>(newCPtr_newPointCloud, true, true);
    }
  }

  /// <summary>
  /// Static readonly initializers run during type initialization. If a native getter fails, the
  /// first use of the class throws a TypeInitializationException instead of the original error.
  /// </summary>
  public static readonly uint UINT_MAX = AcDbPointCloudObj_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = AcDbPointCloudObj_GlobalsPINVOKE.ULONG_MAX_get();
  /// <summary>
  /// Holds whatever integer the native library reports, read once at load.
  /// </summary>
  public static readonly int _MSC_VER = AcDbPointCloudObj_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = AcDbPointCloudObj_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  /// <summary>
  /// Size values come from the native library rather than from managed sizeof or IntPtr.Size, so
  /// they describe the native build.
  /// </summary>
  public static readonly int OD_SIZEOF_INT = AcDbPointCloudObj_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = AcDbPointCloudObj_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// The format strings are fetched from native code and not parsed or checked here.
  /// </summary>
  public static readonly string PERCENT18LONG = AcDbPointCloudObj_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = AcDbPointCloudObj_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = AcDbPointCloudObj_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = AcDbPointCloudObj_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = AcDbPointCloudObj_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = AcDbPointCloudObj_GlobalsPINVOKE.PRIX64_get();
  /// <summary>
  /// Read once like the other constants. Code that needs the native pointer size should use this
  /// value instead of assuming it matches the managed process.
  /// </summary>
  public static readonly int OD_SIZEOF_PTR = AcDbPointCloudObj_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
