/*
 * Wraps a native polar associative-array parameter object so managed code can read and set its
 * item count, angles, radius, direction and rotation flag, and so managed subclasses can override
 * its virtual members. Each public call passes the stored native handle to a
 * DbConstraints_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. Getters with ref strings give native code unmanaged copies of those strings and read
 * them back only if native code swapped the buffer address. Constructors called from managed code
 * run SwigDirectorConnect, which registers a callback for each virtual member a subclass
 * overrides, and native code calls back through those into the overriding methods. Dispose deletes
 * the native object only when this wrapper owns it.
 */
namespace QUALENIX {
namespace Drawings {
namespace DbConstraints {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Extends OdDbAssocArrayCommonParameters. The native pointer is held twice: upcast in the base
/// wrapper and unchanged in swigCPtr here, so each layer calls native code with the pointer type
/// its own entry points expect.
/// </summary>
public class OdDbAssocArrayPolarParameters : OdDbAssocArrayCommonParameters {
  /// <summary>
  /// Native handle used by every call in this class. Dispose replaces it with a zero handle, and
  /// after that getCPtr hands that zero handle to any native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one delegate field per overridable member, 35 in all, numbered 0 to 34. A field stays
  /// null unless SwigDirectorConnect finds an override for that member. Keeping the delegate in a
  /// field keeps it reachable as long as this wrapper is, because native code holds only a function
  /// pointer made from it, which the garbage collector does not track.
  /// </summary>
  private SwigDelegateOdDbAssocArrayPolarParameters_0 swigDelegate0;
  private SwigDelegateOdDbAssocArrayPolarParameters_1 swigDelegate1;
  private SwigDelegateOdDbAssocArrayPolarParameters_2 swigDelegate2;
  private SwigDelegateOdDbAssocArrayPolarParameters_3 swigDelegate3;
  private SwigDelegateOdDbAssocArrayPolarParameters_4 swigDelegate4;
  private SwigDelegateOdDbAssocArrayPolarParameters_5 swigDelegate5;
  private SwigDelegateOdDbAssocArrayPolarParameters_6 swigDelegate6;
  private SwigDelegateOdDbAssocArrayPolarParameters_7 swigDelegate7;
  private SwigDelegateOdDbAssocArrayPolarParameters_8 swigDelegate8;
  private SwigDelegateOdDbAssocArrayPolarParameters_9 swigDelegate9;
  private SwigDelegateOdDbAssocArrayPolarParameters_10 swigDelegate10;
  private SwigDelegateOdDbAssocArrayPolarParameters_11 swigDelegate11;
  private SwigDelegateOdDbAssocArrayPolarParameters_12 swigDelegate12;
  private SwigDelegateOdDbAssocArrayPolarParameters_13 swigDelegate13;
  private SwigDelegateOdDbAssocArrayPolarParameters_14 swigDelegate14;
  private SwigDelegateOdDbAssocArrayPolarParameters_15 swigDelegate15;
  private SwigDelegateOdDbAssocArrayPolarParameters_16 swigDelegate16;
  private SwigDelegateOdDbAssocArrayPolarParameters_17 swigDelegate17;
  private SwigDelegateOdDbAssocArrayPolarParameters_18 swigDelegate18;
  private SwigDelegateOdDbAssocArrayPolarParameters_19 swigDelegate19;
  private SwigDelegateOdDbAssocArrayPolarParameters_20 swigDelegate20;
  private SwigDelegateOdDbAssocArrayPolarParameters_21 swigDelegate21;
  private SwigDelegateOdDbAssocArrayPolarParameters_22 swigDelegate22;
  private SwigDelegateOdDbAssocArrayPolarParameters_23 swigDelegate23;
  private SwigDelegateOdDbAssocArrayPolarParameters_24 swigDelegate24;
  private SwigDelegateOdDbAssocArrayPolarParameters_25 swigDelegate25;
  private SwigDelegateOdDbAssocArrayPolarParameters_26 swigDelegate26;
  private SwigDelegateOdDbAssocArrayPolarParameters_27 swigDelegate27;
  private SwigDelegateOdDbAssocArrayPolarParameters_28 swigDelegate28;
  private SwigDelegateOdDbAssocArrayPolarParameters_29 swigDelegate29;
  private SwigDelegateOdDbAssocArrayPolarParameters_30 swigDelegate30;
  private SwigDelegateOdDbAssocArrayPolarParameters_31 swigDelegate31;
  private SwigDelegateOdDbAssocArrayPolarParameters_32 swigDelegate32;
  private SwigDelegateOdDbAssocArrayPolarParameters_33 swigDelegate33;
  private SwigDelegateOdDbAssocArrayPolarParameters_34 swigDelegate34;
  /// <summary>
  /// Callback signatures as native code sees them. Object arguments arrive as raw pointers,
  /// OdResult results travel as int, and strings are marshalled as null-terminated UTF-16 strings.
  /// The numeric suffix matches the swigDelegate field and the swigMethodTypes array with the same
  /// number.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayPolarParameters_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayPolarParameters_1();
  public delegate void SwigDelegateOdDbAssocArrayPolarParameters_2(global::System.IntPtr other);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_3(global::System.IntPtr pOwner);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_4(global::System.IntPtr items);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_5(global::System.IntPtr locator, global::System.IntPtr position, global::System.IntPtr xform);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayPolarParameters_6(global::System.IntPtr locator);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_7(uint mode, global::System.IntPtr pGrip);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_8(global::System.IntPtr grips);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_9(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_10(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayPolarParameters_11(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_12(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayPolarParameters_13(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayPolarParameters_14(int format, int version, global::System.IntPtr pAuditInfo);
  /// <summary>
  /// Delegates 15 to 18 cover the four setLevelCount overloads, from the full form with an
  /// error-message pointer down to the count alone. The same four-step pattern repeats for
  /// setLevelSpacing (19-22), setRowCount (23-26), setRowElevation (27-30) and setRowSpacing
  /// (31-34).
  /// </summary>
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_15(int nLevels, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_16(int nLevels, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_17(int nLevels, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_18(int nLevels);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_19(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_20(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_21(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_22(double offset);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_23(int nRows, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_24(int nRows, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_25(int nRows, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_26(int nRows);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_27(double elevation, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_28(double elevation, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_29(double elevation, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_30(double elevation);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_31(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_32(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_33(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression);
  public delegate int SwigDelegateOdDbAssocArrayPolarParameters_34(double offset);
  private object locker = new object();

  /// <summary>
  /// Binds a wrapper to an existing native pointer. The base receives the pointer after the native
  /// upcast call, and cMemoryOwn decides whether Dispose later deletes the native object. This
  /// constructor does not call SwigDirectorConnect itself; the public constructors chain here first
  /// and then do so.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAssocArrayPolarParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as passed rather than upcast, because the OdDbAssocArrayPolarParameters_*
    // entry points take the derived type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used to pass obj to native code. A null obj becomes a handle with a zero
  /// pointer, so native code receives a null pointer instead of the call throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAssocArrayPolarParameters obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
  /// native delete. base.Dispose runs in every case, whether or not there was anything to release
  /// here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, and everything except base.Dispose is
      // skipped.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so no later path through this method
          // can delete the same native object again.
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbAssocArrayPolarParameters(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike. Later calls on this instance then pass
        // a null pointer to native code.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps what comes back. The pending-exception
  /// check after the call turns a native error into a managed exception here rather than a returned
  /// wrapper.
  /// </summary>
  public static new OdDbAssocArrayPolarParameters cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDbAssocArrayPolarParameters ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayPolarParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base class's desc instead of overriding it. Which
  /// descriptor a caller gets depends on the type named at the call site, not on the runtime type
  /// of any object.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_desc(), false, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type is a subclass that declares its own isA, the explicitly qualified native
  /// entry is called; otherwise the virtual native entry is used. With an override connected, the
  /// virtual entry would route back through swigDelegate1 into the managed override. A base call
  /// made from that override would then recurse without end, and the explicit entry avoids that
  /// loop.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_isASwigExplicitOdDbAssocArrayPolarParameters(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_isA(swigCPtr)), false, true); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, keyed on the queryX signature in swigMethodTypes0. A
  /// null protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_queryXSwigExplicitOdDbAssocArrayPolarParameters(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory function and wraps it. Unlike the
  /// public constructors, this path contains no SwigDirectorConnect call of its own.
  /// </summary>
  public static OdDbAssocArrayPolarParameters createObject() {
    OdDbAssocArrayPolarParameters ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayPolarParameters>(DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_createObject(), true, true);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The public constructors form a chain of overloads, each dropping the last argument of the one
  /// before it; omitted values are left to the native overload. Each one builds the native object
  /// and takes ownership of it, then rethrows any pending native error. After that it connects
  /// director callbacks, registers this instance with DelegateHolder and queries the memory
  /// manager's current transaction.
  /// </summary>
  public OdDbAssocArrayPolarParameters(double angle, double rowSpacing, double levelSpacing, int itemCount, int rowCount, int levelCount, double rowElevation) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPolarParameters__SWIG_0(angle, rowSpacing, levelSpacing, itemCount, rowCount, levelCount, rowElevation), true) {
    // Thrown before SwigDirectorConnect, so a failed native construction never gets callbacks
    // attached.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, by which point the swigDelegate fields already hold whatever
    // delegates were created.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same as the full form without rowElevation.
  /// </summary>
  public OdDbAssocArrayPolarParameters(double angle, double rowSpacing, double levelSpacing, int itemCount, int rowCount, int levelCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPolarParameters__SWIG_1(angle, rowSpacing, levelSpacing, itemCount, rowCount, levelCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Angle, spacings and item and row counts are given; the level count and row elevation come from
  /// the native overload.
  /// </summary>
  public OdDbAssocArrayPolarParameters(double angle, double rowSpacing, double levelSpacing, int itemCount, int rowCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPolarParameters__SWIG_2(angle, rowSpacing, levelSpacing, itemCount, rowCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Angle, row and level spacing and item count; the remaining values come from the native
  /// overload.
  /// </summary>
  public OdDbAssocArrayPolarParameters(double angle, double rowSpacing, double levelSpacing, int itemCount) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPolarParameters__SWIG_3(angle, rowSpacing, levelSpacing, itemCount), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Angle and the two spacings only.
  /// </summary>
  public OdDbAssocArrayPolarParameters(double angle, double rowSpacing, double levelSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPolarParameters__SWIG_4(angle, rowSpacing, levelSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Angle and row spacing only.
  /// </summary>
  public OdDbAssocArrayPolarParameters(double angle, double rowSpacing) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPolarParameters__SWIG_5(angle, rowSpacing), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only the angle is supplied.
  /// </summary>
  public OdDbAssocArrayPolarParameters(double angle) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPolarParameters__SWIG_6(angle), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Parameterless form. Every value comes from the native default constructor, and the director
  /// and registration steps still run.
  /// </summary>
  public OdDbAssocArrayPolarParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPolarParameters__SWIG_7(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Reads the item count and, through the ref parameters, the expression and evaluator id bound to
  /// it. Both strings are copied into unmanaged UTF-16 buffers, and their addresses are passed by
  /// reference. Native code signals a new value by replacing an address, and only then is the
  /// caller's string overwritten. A null string is copied as a zero pointer.
  /// </summary>
  public int itemCount(ref string expression, ref string evaluatorId) {
    IntPtr expressionBuffer = Marshal.StringToCoTaskMemUni(expression);
    // The original address is kept so the finally block can tell whether native code substituted a
    // new buffer. Example: if native code hands back the same address, expression keeps the text
    // the caller passed in, even if native code wrote into that buffer.
    IntPtr tmpexpressionBuffer = expressionBuffer;

    IntPtr evaluatorIdBuffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr tmpevaluatorIdBuffer = evaluatorIdBuffer;

    // The read-back sits in finally, so a replaced string reaches the caller even when the pending
    // native exception is rethrown.
    try 
    {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_itemCount__SWIG_0(swigCPtr, ref expressionBuffer, ref evaluatorIdBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        // Compares addresses, not contents. A new string at a new address counts as changed even
        // if its text equals the old one.
        if(expressionBuffer != tmpexpressionBuffer) 
        {
          expression = Marshal.PtrToStringUni(expressionBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
      {
        // The evaluator id is checked separately, so native code may replace either string, both,
        // or neither.
        if(evaluatorIdBuffer != tmpevaluatorIdBuffer) 
        {
          evaluatorId = Marshal.PtrToStringUni(evaluatorIdBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Count only, with no expression output and no string buffers.
  /// </summary>
  public int itemCount() {
    int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_itemCount__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-string variant. Only the expression is round-tripped, under the same address-changed
  /// rule as the two-string form.
  /// </summary>
  public int itemCount(ref string expression) {
    IntPtr expressionBuffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr tmpexpressionBuffer = expressionBuffer;

    try 
    {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_itemCount__SWIG_2(swigCPtr, ref expressionBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(expressionBuffer != tmpexpressionBuffer) 
        {
          expression = Marshal.PtrToStringUni(expressionBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Uses the same string protocol as the two-string itemCount, but returns the angle between items
  /// as a double.
  /// </summary>
  public double angleBetweenItems(ref string expression, ref string evaluatorId) {
    IntPtr expressionBuffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr tmpexpressionBuffer = expressionBuffer;

    IntPtr evaluatorIdBuffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr tmpevaluatorIdBuffer = evaluatorIdBuffer;

    try 
    {
      // Both buffer addresses are passed by ref, so the native call can redirect either one to a
      // string it owns.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_angleBetweenItems__SWIG_0(swigCPtr, ref expressionBuffer, ref evaluatorIdBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(expressionBuffer != tmpexpressionBuffer) 
        {
          expression = Marshal.PtrToStringUni(expressionBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
      {
        if(evaluatorIdBuffer != tmpevaluatorIdBuffer) 
        {
          evaluatorId = Marshal.PtrToStringUni(evaluatorIdBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Angle only, with no string buffers.
  /// </summary>
  public double angleBetweenItems() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_angleBetweenItems__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the expression comes back, and only when its address was replaced.
  /// </summary>
  public double angleBetweenItems(ref string expression) {
    IntPtr expressionBuffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr tmpexpressionBuffer = expressionBuffer;

    try 
    {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_angleBetweenItems__SWIG_2(swigCPtr, ref expressionBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(expressionBuffer != tmpexpressionBuffer) 
        {
          expression = Marshal.PtrToStringUni(expressionBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Returns the fill angle, with its expression and evaluator id read back by the same
  /// address-comparison rule.
  /// </summary>
  public double fillAngle(ref string expression, ref string evaluatorId) {
    IntPtr expressionBuffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr tmpexpressionBuffer = expressionBuffer;

    IntPtr evaluatorIdBuffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr tmpevaluatorIdBuffer = evaluatorIdBuffer;

    try 
    {
      // Any pending native error is rethrown after this call, but the finally block still copies
      // back whichever strings were replaced.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_fillAngle__SWIG_0(swigCPtr, ref expressionBuffer, ref evaluatorIdBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(expressionBuffer != tmpexpressionBuffer) 
        {
          expression = Marshal.PtrToStringUni(expressionBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
      {
        if(evaluatorIdBuffer != tmpevaluatorIdBuffer) 
        {
          evaluatorId = Marshal.PtrToStringUni(evaluatorIdBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Fill angle only.
  /// </summary>
  public double fillAngle() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_fillAngle__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fill angle plus its expression.
  /// </summary>
  public double fillAngle(ref string expression) {
    IntPtr expressionBuffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr tmpexpressionBuffer = expressionBuffer;

    try 
    {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_fillAngle__SWIG_2(swigCPtr, ref expressionBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(expressionBuffer != tmpexpressionBuffer) 
        {
          expression = Marshal.PtrToStringUni(expressionBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// startAngle has only this two-string form here, and its native entry point carries no overload
  /// suffix. Callers must therefore always supply both ref strings, which may be null and then go
  /// in as zero pointers.
  /// </summary>
  public double startAngle(ref string expression, ref string evaluatorId) {
    IntPtr expressionBuffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr tmpexpressionBuffer = expressionBuffer;

    IntPtr evaluatorIdBuffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr tmpevaluatorIdBuffer = evaluatorIdBuffer;

    try 
    {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_startAngle(swigCPtr, ref expressionBuffer, ref evaluatorIdBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(expressionBuffer != tmpexpressionBuffer) 
        {
          expression = Marshal.PtrToStringUni(expressionBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
      {
        if(evaluatorIdBuffer != tmpevaluatorIdBuffer) 
        {
          evaluatorId = Marshal.PtrToStringUni(evaluatorIdBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// The native int is cast straight to OdDbAssocArrayPolarParameters_Direction. A value with no
  /// named member still converts, because C# enum casts do not check range.
  /// </summary>
  public OdDbAssocArrayPolarParameters_Direction direction() {
    OdDbAssocArrayPolarParameters_Direction ret = (OdDbAssocArrayPolarParameters_Direction)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_direction(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag unchanged. The matching setter is setRotateItems, and the two are not
  /// linked by any state on the managed side.
  /// </summary>
  public bool rotateItems() {
    bool ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_rotateItems(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius with its expression and evaluator id, read back under the same rule as the other
  /// two-string getters.
  /// </summary>
  public double radius(ref string expression, ref string evaluatorId) {
    IntPtr expressionBuffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr tmpexpressionBuffer = expressionBuffer;

    IntPtr evaluatorIdBuffer = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr tmpevaluatorIdBuffer = evaluatorIdBuffer;

    try 
    {
      // As with the other getters, the result is a plain double, and success or failure shows only
      // through the pending-exception check.
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_radius__SWIG_0(swigCPtr, ref expressionBuffer, ref evaluatorIdBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(expressionBuffer != tmpexpressionBuffer) 
        {
          expression = Marshal.PtrToStringUni(expressionBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
      {
        if(evaluatorIdBuffer != tmpevaluatorIdBuffer) 
        {
          evaluatorId = Marshal.PtrToStringUni(evaluatorIdBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Radius only.
  /// </summary>
  public double radius() {
    double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_radius__SWIG_1(swigCPtr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius and expression only.
  /// </summary>
  public double radius(ref string expression) {
    IntPtr expressionBuffer = Marshal.StringToCoTaskMemUni(expression);
    IntPtr tmpexpressionBuffer = expressionBuffer;

    try 
    {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_radius__SWIG_2(swigCPtr, ref expressionBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(expressionBuffer != tmpexpressionBuffer) 
        {
          expression = Marshal.PtrToStringUni(expressionBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// These setter overloads are marked new, so they hide same-named base members. A call through an
  /// OdDbAssocArrayCommonParameters reference binds to the base version, not to these. expression
  /// and evaluatorId go in as plain strings; only pErrorMessage is round-tripped through an
  /// unmanaged buffer. The caller's message string is replaced only if native code swapped that
  /// buffer's address.
  /// </summary>
  public new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBuffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr tmppErrorMessageBuffer = pErrorMessageBuffer;

    try 
    {
      // The native int is cast to OdResult. Which values mean success is defined by that enum, not
      // checked here.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setItemCount__SWIG_0(swigCPtr, nItems, expression, evaluatorId, ref pErrorMessageBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        // Unchanged address means the caller's pErrorMessage keeps its original value, which is
        // then not evidence of success; the returned OdResult carries that.
        if(pErrorMessageBuffer != tmppErrorMessageBuffer) 
        {
          pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Without the ref message argument, only the OdResult reports the outcome.
  /// </summary>
  public new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems, string expression, string evaluatorId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setItemCount__SWIG_1(swigCPtr, nItems, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Item count with expression only; the evaluator id is left to the native overload.
  /// </summary>
  public new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems, string expression) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setItemCount__SWIG_2(swigCPtr, nItems, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain count.
  /// </summary>
  public new global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setItemCount(int nItems) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setItemCount__SWIG_3(swigCPtr, nItems);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike setItemCount, the setAngleBetweenItems overloads are not marked new. Apart from that
  /// they follow the same four-overload pattern and error-message round trip.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setAngleBetweenItems(double angle, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBuffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr tmppErrorMessageBuffer = pErrorMessageBuffer;

    try 
    {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setAngleBetweenItems__SWIG_0(swigCPtr, angle, expression, evaluatorId, ref pErrorMessageBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(pErrorMessageBuffer != tmppErrorMessageBuffer) 
        {
          pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Angle, expression and evaluator id, without an error-message channel.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setAngleBetweenItems(double angle, string expression, string evaluatorId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setAngleBetweenItems__SWIG_1(swigCPtr, angle, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angle with expression only.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setAngleBetweenItems(double angle, string expression) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setAngleBetweenItems__SWIG_2(swigCPtr, angle, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angle alone.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setAngleBetweenItems(double angle) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setAngleBetweenItems__SWIG_3(swigCPtr, angle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the fill angle. The parameter is named fillAngle, like the getter, and inside this method
  /// that name refers to the double argument, not the method.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setFillAngle(double fillAngle, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBuffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr tmppErrorMessageBuffer = pErrorMessageBuffer;

    try 
    {
      // pErrorMessage starts as a copy of the caller's string. Native code may replace its address
      // to report text back.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setFillAngle__SWIG_0(swigCPtr, fillAngle, expression, evaluatorId, ref pErrorMessageBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(pErrorMessageBuffer != tmppErrorMessageBuffer) 
        {
          pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Fill angle, expression and evaluator id only.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setFillAngle(double fillAngle, string expression, string evaluatorId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setFillAngle__SWIG_1(swigCPtr, fillAngle, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fill angle with expression.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setFillAngle(double fillAngle, string expression) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setFillAngle__SWIG_2(swigCPtr, fillAngle, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fill angle alone.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setFillAngle(double fillAngle) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setFillAngle__SWIG_3(swigCPtr, fillAngle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the start angle with the same four-overload pattern. There is no matching single-argument
  /// startAngle getter here; the read side exists only in the two-string form.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartAngle(double angle, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBuffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr tmppErrorMessageBuffer = pErrorMessageBuffer;

    try 
    {
      // expression and evaluatorId are passed as managed strings; their marshalling is set by the
      // P/Invoke declaration, and they are never read back.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setStartAngle__SWIG_0(swigCPtr, angle, expression, evaluatorId, ref pErrorMessageBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(pErrorMessageBuffer != tmppErrorMessageBuffer) 
        {
          pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Start angle, expression and evaluator id.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartAngle(double angle, string expression, string evaluatorId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setStartAngle__SWIG_1(swigCPtr, angle, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start angle with expression.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartAngle(double angle, string expression) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setStartAngle__SWIG_2(swigCPtr, angle, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start angle alone.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartAngle(double angle) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setStartAngle__SWIG_3(swigCPtr, angle);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int, the inverse of the cast in direction(). Any int
  /// stored in the enum, named or not, reaches native code.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setDirection(OdDbAssocArrayPolarParameters_Direction direction) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setDirection(swigCPtr, (int)direction);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the flag and returns the native OdResult. There is no expression form for this setting.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setRotateItems(bool bRotateItems) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setRotateItems(swigCPtr, bRotateItems);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the radius, with the caller's message string replaced only when native code supplies a
  /// new buffer.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setRadius(double radius, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessageBuffer = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr tmppErrorMessageBuffer = pErrorMessageBuffer;

    try 
    {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setRadius__SWIG_0(swigCPtr, radius, expression, evaluatorId, ref pErrorMessageBuffer);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
    }
    finally 
    {
      {
        if(pErrorMessageBuffer != tmppErrorMessageBuffer) 
        {
          pErrorMessage = Marshal.PtrToStringUni(pErrorMessageBuffer);
          /* Can't free pinvoke buffer, since strings are readonly */
        }
      }
    }
  }

  /// <summary>
  /// Radius, expression and evaluator id.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setRadius(double radius, string expression, string evaluatorId) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setRadius__SWIG_1(swigCPtr, radius, expression, evaluatorId);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius with expression.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setRadius(double radius, string expression) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setRadius__SWIG_2(swigCPtr, radius, expression);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius alone.
  /// </summary>
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdResult setRadius(double radius) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_setRadius__SWIG_3(swigCPtr, radius);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base getItems. The explicit native entry is used when a subclass declares
  /// getItems with the signature in swigMethodTypes4, for the same recursion reason as isA. items
  /// is passed as a native array pointer for native code to work with.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getItems", swigMethodTypes4) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_getItemsSwigExplicitOdDbAssocArrayPolarParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes locator, position and xform to native code and returns its OdResult. The explicit entry
  /// is chosen when a subclass overrides getItemPosition with the signature in swigMethodTypes5.
  /// position is passed as a bare pointer (Handle), while the other two go as HandleRef.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getItemPosition(OdDbItemLocator locator, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xform) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_getItemPositionSwigExplicitOdDbAssocArrayPolarParameters(swigCPtr, OdDbItemLocator.getCPtr(locator), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)) : DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_getItemPosition(swigCPtr, OdDbItemLocator.getCPtr(locator), global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(xform)));
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected constructor for subclasses that supply an OdDbImpAssocArrayPolarParameters
  /// implementation. It follows the same sequence as the public constructors: build, take
  /// ownership, check for errors, connect, register.
  /// </summary>
  protected OdDbAssocArrayPolarParameters(OdDbImpAssocArrayPolarParameters pImpl) : this(DbConstraints_GlobalsPINVOKE.new_OdDbAssocArrayPolarParameters__SWIG_8(OdDbImpAssocArrayPolarParameters.getCPtr(pImpl)), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Static and taking a raw pointer, so it can be asked about any native object, wrapped or not.
  /// It returns the class name native code reports for that object and rethrows a pending native
  /// error.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_getRealClassName(ptr);if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for members whose runtime implementation is declared in a subclass,
  /// then passes all 35 fields, nulls included, to native code in one call. Example: a subclass
  /// that overrides only dwgOutFields gets swigDelegate11 set and the other 34 left null. In that
  /// case only that one member carries a managed callback.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses reflection on the runtime type. A plain OdDbAssocArrayPolarParameters
    // instance therefore creates no delegates at all.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAssocArrayPolarParameters_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAssocArrayPolarParameters_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAssocArrayPolarParameters_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAssocArrayPolarParameters_3(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAssocArrayPolarParameters_4(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAssocArrayPolarParameters_5(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAssocArrayPolarParameters_6(SwigDirectorMethodgetCanonicalForm);
    if (SwigDerivedClassHasMethod("getGripPointAt", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAssocArrayPolarParameters_7(SwigDirectorMethodgetGripPointAt);
    if (SwigDerivedClassHasMethod("getGripPoints", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAssocArrayPolarParameters_8(SwigDirectorMethodgetGripPoints);
    if (SwigDerivedClassHasMethod("moveGripPointAt", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAssocArrayPolarParameters_9(SwigDirectorMethodmoveGripPointAt);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAssocArrayPolarParameters_10(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAssocArrayPolarParameters_11(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAssocArrayPolarParameters_12(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAssocArrayPolarParameters_13(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAssocArrayPolarParameters_14(SwigDirectorMethodcomposeForLoad);
    // The four setLevelCount overloads are checked one by one with their own type lists.
    // Overriding just one of them sets only that overload's delegate.
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAssocArrayPolarParameters_15(SwigDirectorMethodsetLevelCount__SWIG_0);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAssocArrayPolarParameters_16(SwigDirectorMethodsetLevelCount__SWIG_1);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAssocArrayPolarParameters_17(SwigDirectorMethodsetLevelCount__SWIG_2);
    if (SwigDerivedClassHasMethod("setLevelCount", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAssocArrayPolarParameters_18(SwigDirectorMethodsetLevelCount__SWIG_3);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAssocArrayPolarParameters_19(SwigDirectorMethodsetLevelSpacing__SWIG_0);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAssocArrayPolarParameters_20(SwigDirectorMethodsetLevelSpacing__SWIG_1);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAssocArrayPolarParameters_21(SwigDirectorMethodsetLevelSpacing__SWIG_2);
    if (SwigDerivedClassHasMethod("setLevelSpacing", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAssocArrayPolarParameters_22(SwigDirectorMethodsetLevelSpacing__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAssocArrayPolarParameters_23(SwigDirectorMethodsetRowCount__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAssocArrayPolarParameters_24(SwigDirectorMethodsetRowCount__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAssocArrayPolarParameters_25(SwigDirectorMethodsetRowCount__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAssocArrayPolarParameters_26(SwigDirectorMethodsetRowCount__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAssocArrayPolarParameters_27(SwigDirectorMethodsetRowElevation__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAssocArrayPolarParameters_28(SwigDirectorMethodsetRowElevation__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAssocArrayPolarParameters_29(SwigDirectorMethodsetRowElevation__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowElevation", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAssocArrayPolarParameters_30(SwigDirectorMethodsetRowElevation__SWIG_3);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAssocArrayPolarParameters_31(SwigDirectorMethodsetRowSpacing__SWIG_0);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAssocArrayPolarParameters_32(SwigDirectorMethodsetRowSpacing__SWIG_1);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAssocArrayPolarParameters_33(SwigDirectorMethodsetRowSpacing__SWIG_2);
    if (SwigDerivedClassHasMethod("setRowSpacing", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAssocArrayPolarParameters_34(SwigDirectorMethodsetRowSpacing__SWIG_3);
    // Argument order must follow the numbering 0 through 34, because native code receives the
    // delegates by position.
    DbConstraints_GlobalsPINVOKE.OdDbAssocArrayPolarParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up the instance method, public or not, whose parameter types match methodTypes exactly,
  /// searching from the runtime type. IsSubclassOf is false for the class itself, so a method
  /// declared here or in a base class yields false. Only a declaration in a class derived from this
  /// one yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Example: for a subclass that overrides getItems, DeclaringType is that subclass, so this
    // returns true; without the override, DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAssocArrayPolarParameters));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This type list picks the queryX(OdRxClass) overload during the reflection lookup. Each
  /// swigMethodTypesN pairs with delegate N and its director method.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Called from native code. It wraps protocolClass without taking ownership, runs the overriding
  /// queryX, and returns the result's raw pointer. A null result becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// An empty type list matches only the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  /// <summary>
  /// Returns the native pointer of whatever descriptor the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// A void callback cannot return an error code, so exceptions from the override are caught and
  /// handed to native code. OdEdEmptyInput, OdEdOtherInput and OdError go through
  /// throw_native_OdError, and any other exception goes as its ToString text through
  /// throw_native_exception_string. The specific catches are listed before the general ones.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr other) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(other, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::System.Exception managedException) {
      DbConstraints_Globals.throw_native_exception_string(managedException.ToString());
    }
  }

  /// <summary>
  /// Matches a setOwner taking OdDbAssocArrayActionBody.
  /// </summary>
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdDbAssocArrayActionBody) };
  /// <summary>
  /// Wraps the owner pointer as OdDbAssocArrayActionBody without taking ownership, and returns the
  /// override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodsetOwner(global::System.IntPtr pOwner) {
    return (int)setOwner(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayActionBody>(pOwner, false, false));
  }

  /// <summary>
  /// Matches the getItems override declared in this class, so it applies only when a subclass
  /// redeclares that signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private int SwigDirectorMethodgetItems(global::System.IntPtr items) {
    // The items array is wrapped with false as its ownership argument, so the wrapper is not
    // marked as owning the array that native code passed in.
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  /// <summary>
  /// Three parameter types in order: locator, position and transform.
  /// </summary>
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDbItemLocator), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// Builds wrappers around the three native arguments: the position wrapper with true as its
  /// second argument, the locator and transform wrappers with false.
  /// </summary>
  private int SwigDirectorMethodgetItemPosition(global::System.IntPtr locator, global::System.IntPtr position, global::System.IntPtr xform) {
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// Matches a getCanonicalForm taking a single OdDbItemLocator.
  /// </summary>
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdDbItemLocator) };
  /// <summary>
  /// The body runs inside an immediately invoked lambda. Because the method returns a value, every
  /// catch branch must end without falling through. Each one therefore rethrows the same exception
  /// object after reporting it to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetCanonicalForm(global::System.IntPtr locator) {
	  return ((global::System.Func<global::System.IntPtr>)(() => {
	    try {
        // The returned locator's pointer is handed back, and a null locator from the override
        // becomes a zero pointer.
        return OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false))).Handle;
	    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput unmanagedException) {
	      DbConstraints_Globals.throw_native_OdError(unmanagedException);
	      throw unmanagedException;
	    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput unmanagedException) {
	      DbConstraints_Globals.throw_native_OdError(unmanagedException);
	      throw unmanagedException;
	    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError unmanagedException) {
	      DbConstraints_Globals.throw_native_OdError(unmanagedException);
	      throw unmanagedException;
	    } catch (global::System.Exception managedException) {
	      DbConstraints_Globals.throw_native_exception_string(managedException.ToString());
	      throw managedException;
	    }
	  }))();
  }

  /// <summary>
  /// uint mode followed by the grip data array type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray) };
  /// <summary>
  /// mode is passed through unchanged; the grip array is wrapped with true as its second argument.
  /// </summary>
  private int SwigDirectorMethodgetGripPointAt(uint mode, global::System.IntPtr pGrip) {
    return (int)getGripPointAt(mode, new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, true));
  }

  /// <summary>
  /// Type list for the getGripPoints overload whose argument is an array of grip-data arrays.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t) };
  /// <summary>
  /// Wraps the native grip container with false as its second argument and returns the override's
  /// OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodgetGripPoints(global::System.IntPtr grips) {
    return (int)getGripPoints(new SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t(grips, false));
  }

  /// <summary>
  /// The last parameter type is int by reference, which reflection uses for both ref and out. The
  /// lookup therefore matches a moveGripPointAt whose last parameter is either.
  /// </summary>
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int).MakeByRefType() };
  /// <summary>
  /// Wraps the grip array and offset vector around the native pointers, and returns the override's
  /// OdResult as an int.
  /// </summary>
  private int SwigDirectorMethodmoveGripPointAt(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit) {
    return (int)moveGripPointAt(new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(pGrip, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), out modificationBit);
  }

  /// <summary>
  /// Matches a dwgInFields taking an OdDbDwgFiler.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Because it returns an OdResult, this callback has no catch blocks, unlike dwgOutFields. The
  /// filer is wrapped without ownership.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  /// <summary>
  /// Void write-out callback. Its exceptions are reported to native code as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::System.Exception managedException) {
      DbConstraints_Globals.throw_native_exception_string(managedException.ToString());
    }
  }

  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  /// <summary>
  /// DXF read-in callback. It returns the override's OdResult as an int and, like dwgInFields, has
  /// no catch blocks here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  /// <summary>
  /// DXF write-out callback. It reports exceptions to native code the same way as dwgOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::System.Exception managedException) {
      DbConstraints_Globals.throw_native_exception_string(managedException.ToString());
    }
  }

  /// <summary>
  /// Save type, version and audit-info type in the order composeForLoad declares them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// The native format and version ints are cast to OdDb_SaveType and DwgVersion without range
  /// checks. A zero pAuditInfo becomes null, and any other value becomes a non-owning OdDbAuditInfo
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == (global::System.IntPtr)0) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError unmanagedException) {
      DbConstraints_Globals.throw_native_OdError(unmanagedException);
    } catch (global::System.Exception managedException) {
      DbConstraints_Globals.throw_native_exception_string(managedException.ToString());
    }
  }

  /// <summary>
  /// The fourth type is string by reference, so this list matches only the setLevelCount overload
  /// that takes a ref error message.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  /// <summary>
  /// sErrorMessage packs a text buffer and an update-function pointer. The current text is read,
  /// passed by ref to the override, and compared afterwards with string inequality, which compares
  /// content. If it differs, the new text is copied into a temporary unmanaged buffer and handed to
  /// the update function. Example: error "old" changed to "new" triggers one update call, while
  /// reassigning "old" triggers none.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_0(int nLevels, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage) {
    string error;
    global::System.IntPtr errorBuffer;
    global::System.IntPtr updateFuncPtr;
    // Splits the packed argument into the text buffer and the function used to write a new value
    // back to native code.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out errorBuffer, out updateFuncPtr);
    error = Marshal.PtrToStringUni(errorBuffer);
    // Snapshot of the incoming text, used after the call to detect whether the override changed
    // it.
    string tmperrorBuffer = error;
    try {
    return (int)setLevelCount(nLevels, expression, evaluatorId, ref error);
    } finally { 
      if (error != tmperrorBuffer) {
          IntPtr error2 = Marshal.StringToCoTaskMemUni(error);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr, error2);
          // The temporary buffer is freed as soon as the update call returns. The update function
          // must copy the text if it needs it afterwards.
          Marshal.FreeCoTaskMem(error2);
      }
      // Releases the packed data on every path, changed or not.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(int), typeof(string), typeof(string) };
  /// <summary>
  /// Plain forwarding with no error-message channel; the OdResult is cast to int.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_1(int nLevels, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setLevelCount(nLevels, expression, evaluatorId);
  }

  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(int), typeof(string) };
  /// <summary>
  /// Count plus expression, forwarded as is.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_2(int nLevels, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression) {
    return (int)setLevelCount(nLevels, expression);
  }

  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(int) };
  /// <summary>
  /// Count only.
  /// </summary>
  private int SwigDirectorMethodsetLevelCount__SWIG_3(int nLevels) {
    return (int)setLevelCount(nLevels);
  }

  /// <summary>
  /// Type list for setLevelSpacing with a ref error message; the parameter is named offset in these
  /// callbacks.
  /// </summary>
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(double), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  /// <summary>
  /// The same message round trip as setLevelCount__SWIG_0. The text is written back only when its
  /// content changed, and the packed data is always freed.
  /// </summary>
  private int SwigDirectorMethodsetLevelSpacing__SWIG_0(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage) {
    string error;
    global::System.IntPtr errorBuffer;
    global::System.IntPtr updateFuncPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out errorBuffer, out updateFuncPtr);
    error = Marshal.PtrToStringUni(errorBuffer);
    string tmperrorBuffer = error;
    try {
    return (int)setLevelSpacing(offset, expression, evaluatorId, ref error);
    } finally { 
      if (error != tmperrorBuffer) {
          IntPtr error2 = Marshal.StringToCoTaskMemUni(error);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr, error2);
          Marshal.FreeCoTaskMem(error2);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(double), typeof(string), typeof(string) };
  /// <summary>
  /// Spacing, expression and evaluator id forwarded.
  /// </summary>
  private int SwigDirectorMethodsetLevelSpacing__SWIG_1(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setLevelSpacing(offset, expression, evaluatorId);
  }

  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double), typeof(string) };
  /// <summary>
  /// Spacing and expression forwarded.
  /// </summary>
  private int SwigDirectorMethodsetLevelSpacing__SWIG_2(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression) {
    return (int)setLevelSpacing(offset, expression);
  }

  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(double) };
  /// <summary>
  /// Spacing only.
  /// </summary>
  private int SwigDirectorMethodsetLevelSpacing__SWIG_3(double offset) {
    return (int)setLevelSpacing(offset);
  }

  /// <summary>
  /// Type list for setRowCount with a ref error message.
  /// </summary>
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  /// <summary>
  /// Row-count callback using the same unpack, compare, update and free sequence as the other
  /// full-form setters.
  /// </summary>
  private int SwigDirectorMethodsetRowCount__SWIG_0(int nRows, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage) {
    string error;
    global::System.IntPtr errorBuffer;
    global::System.IntPtr updateFuncPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out errorBuffer, out updateFuncPtr);
    error = Marshal.PtrToStringUni(errorBuffer);
    string tmperrorBuffer = error;
    try {
    return (int)setRowCount(nRows, expression, evaluatorId, ref error);
    } finally { 
      if (error != tmperrorBuffer) {
          IntPtr error2 = Marshal.StringToCoTaskMemUni(error);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr, error2);
          Marshal.FreeCoTaskMem(error2);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(int), typeof(string), typeof(string) };
  /// <summary>
  /// Forwards the row count with expression and evaluator id.
  /// </summary>
  private int SwigDirectorMethodsetRowCount__SWIG_1(int nRows, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setRowCount(nRows, expression, evaluatorId);
  }

  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(int), typeof(string) };
  /// <summary>
  /// Forwards the row count with expression.
  /// </summary>
  private int SwigDirectorMethodsetRowCount__SWIG_2(int nRows, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression) {
    return (int)setRowCount(nRows, expression);
  }

  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(int) };
  /// <summary>
  /// Row count only.
  /// </summary>
  private int SwigDirectorMethodsetRowCount__SWIG_3(int nRows) {
    return (int)setRowCount(nRows);
  }

  /// <summary>
  /// Type list for setRowElevation with a ref error message.
  /// </summary>
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  /// <summary>
  /// Row-elevation callback. A changed message is copied out, passed to the update function, and
  /// its temporary buffer is freed at once.
  /// </summary>
  private int SwigDirectorMethodsetRowElevation__SWIG_0(double elevation, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage) {
    string error;
    global::System.IntPtr errorBuffer;
    global::System.IntPtr updateFuncPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out errorBuffer, out updateFuncPtr);
    error = Marshal.PtrToStringUni(errorBuffer);
    string tmperrorBuffer = error;
    try {
    return (int)setRowElevation(elevation, expression, evaluatorId, ref error);
    } finally { 
      if (error != tmperrorBuffer) {
          IntPtr error2 = Marshal.StringToCoTaskMemUni(error);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr, error2);
          Marshal.FreeCoTaskMem(error2);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(double), typeof(string), typeof(string) };
  /// <summary>
  /// Elevation, expression and evaluator id forwarded.
  /// </summary>
  private int SwigDirectorMethodsetRowElevation__SWIG_1(double elevation, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setRowElevation(elevation, expression, evaluatorId);
  }

  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(double), typeof(string) };
  /// <summary>
  /// Elevation and expression forwarded.
  /// </summary>
  private int SwigDirectorMethodsetRowElevation__SWIG_2(double elevation, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression) {
    return (int)setRowElevation(elevation, expression);
  }

  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(double) };
  /// <summary>
  /// Elevation only.
  /// </summary>
  private int SwigDirectorMethodsetRowElevation__SWIG_3(double elevation) {
    return (int)setRowElevation(elevation);
  }

  /// <summary>
  /// Type list for setRowSpacing with a ref error message.
  /// </summary>
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(double), typeof(string), typeof(string), typeof(string).MakeByRefType() };
  /// <summary>
  /// Row-spacing callback, the last of the five full-form setters sharing the error-message round
  /// trip. A content change in error is the only trigger for the update call.
  /// </summary>
  private int SwigDirectorMethodsetRowSpacing__SWIG_0(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId, global::System.IntPtr sErrorMessage) {
    string error;
    global::System.IntPtr errorBuffer;
    global::System.IntPtr updateFuncPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(sErrorMessage, out errorBuffer, out updateFuncPtr);
    error = Marshal.PtrToStringUni(errorBuffer);
    string tmperrorBuffer = error;
    try {
    return (int)setRowSpacing(offset, expression, evaluatorId, ref error);
    } finally { 
      if (error != tmperrorBuffer) {
          IntPtr error2 = Marshal.StringToCoTaskMemUni(error);
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr, error2);
          Marshal.FreeCoTaskMem(error2);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(sErrorMessage);
    }
  }

  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(double), typeof(string), typeof(string) };
  /// <summary>
  /// Spacing, expression and evaluator id forwarded.
  /// </summary>
  private int SwigDirectorMethodsetRowSpacing__SWIG_1(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string evaluatorId) {
    return (int)setRowSpacing(offset, expression, evaluatorId);
  }

  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(double), typeof(string) };
  /// <summary>
  /// Spacing and expression forwarded.
  /// </summary>
  private int SwigDirectorMethodsetRowSpacing__SWIG_2(double offset, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string expression) {
    return (int)setRowSpacing(offset, expression);
  }

  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(double) };
  /// <summary>
  /// Spacing only. This is the last of the 35 callbacks connected in SwigDirectorConnect.
  /// </summary>
  private int SwigDirectorMethodsetRowSpacing__SWIG_3(double offset) {
    return (int)setRowSpacing(offset);
  }

}

}
}
}
