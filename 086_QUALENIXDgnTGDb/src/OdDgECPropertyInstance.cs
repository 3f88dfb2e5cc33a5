/*
 * Wraps a native property-instance object so managed code can create one that holds a named value
 * of one of many types, read or replace that value, compare two instances and release the native
 * memory. Each instance carries a native pointer and an ownership flag. The public constructors
 * create the native object, take ownership, and then connect the director and register delegates,
 * while the pointer-taking constructor only wraps an existing object. Every native call is
 * followed by a check of the pending-exception slot, so a native failure surfaces as a managed
 * exception right after the call that caused it. Dispose or the finalizer deletes the native
 * object at most once, and only when this wrapper owns it, then clears the pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Implements IDisposable so callers can free the native object at a known point, for example with
/// a using block. Without a Dispose call, the finalizer does the same cleanup later on the
/// finalizer thread.
/// </summary>
public class OdDgECPropertyInstance : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. Because the HandleRef names this object as its
  /// wrapper, the garbage collector keeps the wrapper reachable while a native call that receives
  /// the HandleRef is still running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. The public constructors
  /// always pass true. The pointer constructor takes the value from its caller, and Assign passes
  /// false so its result never deletes anything.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. No director connection or delegate
  /// registration happens here, unlike the public constructors that chain to it. Pass cMemoryOwn
  /// true only when this wrapper alone should delete the object, because two owning wrappers for
  /// the same pointer would each call the native delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECPropertyInstance(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef to hand to native calls. A null wrapper maps to a zero pointer instead
  /// of throwing. As a result, every method below that takes a wrapper argument sends a null native
  /// pointer when given null, and native code decides what happens next.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECPropertyInstance obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
  /// false, but Dispose(bool) ignores that argument, so the cleanup is the same either way.
  /// </summary>
  ~OdDgECPropertyInstance() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after cleanup has finished. If the native delete throws,
    // this line is not reached, and the finalizer can still retry.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so a subclass can add its own cleanup. The base logic does not look at the disposing
  /// flag and behaves the same when called from Dispose or from the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so two concurrent Dispose calls cannot both see a non-zero pointer and
    // delete the native object twice.
    lock(this) {
      // A zero handle means the object was already disposed or was wrapped from a null pointer.
      // Repeat calls therefore do nothing.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete. If delete throws, the handle is still
          // non-zero, but the next Dispose call skips the delete and only clears the pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECPropertyInstance(swigCPtr);
        }
        // The pointer is cleared whether or not this wrapper owned the object. A non-owning
        // wrapper therefore also stops referring to the native object after disposal.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native property instance through the argument-less entry point and takes ownership
  /// of it. After the chained constructor, the steps run in a fixed order. First comes the
  /// pending-exception check, so a failed native construction throws before anything is connected.
  /// Next the director connection, which needs the pointer the chained constructor stored. Then
  /// come delegate registration and the memory-manager call. If the check throws, the wrapper
  /// already owns the returned pointer, and the finalizer later deletes it if it is non-zero.
  /// </summary>
  public OdDgECPropertyInstance() : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder. Every public constructor in this class makes
    // the same call after connecting the director.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Asks the memory manager for its current transaction. The returned value is not stored by
    // this constructor; each public constructor makes the same call as its last step.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a new native object from obj through the native copy entry point, and this wrapper owns
  /// whatever pointer comes back, whether or not obj owns its own pointer. A null obj reaches
  /// native code as a zero pointer.
  /// </summary>
  public OdDgECPropertyInstance(OdDgECPropertyInstance obj) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_1(OdDgECPropertyInstance.getCPtr(obj)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each overload from here on passes a name and a value of one type to its own numbered native
  /// entry point. C# overload resolution picks the entry point from the static type of the value
  /// argument. For example, "p", 5 selects the int overload, "p", 5L the long one, and "p", (byte)5
  /// the unsigned byte one. A bare null as the value does not compile, because it matches every
  /// reference-typed overload, so cast it to the intended type.
  /// </summary>
  public OdDgECPropertyInstance(string strName, bool bValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_2(strName, bValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Array and object values are passed as HandleRef, so the argument's wrapper stays reachable
  /// during the call. A null array becomes a zero pointer on the native side.
  /// </summary>
  public OdDgECPropertyInstance(string strName, OdBoolValuesArray arrBoolValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_3(strName, OdBoolValuesArray.getCPtr(arrBoolValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// sbyte maps to the signed byte entry point, and byte goes to a separate unsigned overload
  /// further down. So (sbyte)-1 and (byte)255 reach different native constructors even though both
  /// occupy one byte.
  /// </summary>
  public OdDgECPropertyInstance(string strName, sbyte iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_4(strName, iValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// This overload passes the bare IntPtr taken from the HandleRef rather than the HandleRef
  /// itself. The string-array and binary-data overloads do the same. A null array still yields
  /// IntPtr.Zero, because getCPtr returns a zero handle for null.
  /// </summary>
  public OdDgECPropertyInstance(string strName, OdArray_OdInt8_OdObjectsAllocator arrByteValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_5(strName, OdArray_OdInt8_OdObjectsAllocator.getCPtr(arrByteValue).Handle), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A short variable selects this 16-bit signed overload. A plain integer literal picks the int
  /// overload instead, even when its value fits in 16 bits.
  /// </summary>
  public OdDgECPropertyInstance(string strName, short iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_6(strName, iValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Its array counterpart for short values is OdShortArray, the same type that getShortArrayValue
  /// and setShortArrayValue use.
  /// </summary>
  public OdDgECPropertyInstance(string strName, OdShortArray arrShortValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_7(strName, OdShortArray.getCPtr(arrShortValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// int values go to the 32-bit signed entry point. Their array form is OdLongArray, which this
  /// class also uses for getIntArrayValue and setIntArrayValue.
  /// </summary>
  public OdDgECPropertyInstance(string strName, int iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_8(strName, iValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdLongArray arrIntValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_9(strName, OdLongArray.getCPtr(arrIntValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// long selects the 64-bit signed entry point, and OdInt64ValuesArray is the matching array form
  /// in the next overload.
  /// </summary>
  public OdDgECPropertyInstance(string strName, long iValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_10(strName, iValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdInt64ValuesArray arrInt64Value) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_11(strName, OdInt64ValuesArray.getCPtr(arrInt64Value)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The unsigned overloads mirror the signed ones. A suffix or cast such as (byte)5, 5u or 5UL is
  /// needed to reach them, because an unsuffixed literal binds to int.
  /// </summary>
  public OdDgECPropertyInstance(string strName, byte uValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_12(strName, uValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Like the signed byte array, the unsigned byte array is passed as a bare IntPtr from its
  /// HandleRef.
  /// </summary>
  public OdDgECPropertyInstance(string strName, OdArray_OdUInt8_OdObjectsAllocator arrUByteValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_13(strName, OdArray_OdUInt8_OdObjectsAllocator.getCPtr(arrUByteValue).Handle), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// ushort selects the 16-bit unsigned entry point. Its array form is OdUInt16ValuesArray.
  /// </summary>
  public OdDgECPropertyInstance(string strName, ushort uValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_14(strName, uValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdUInt16ValuesArray arrUShortValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_15(strName, OdUInt16ValuesArray.getCPtr(arrUShortValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// uint selects the 32-bit unsigned entry point. Its array form is OdUInt32ValuesArray.
  /// </summary>
  public OdDgECPropertyInstance(string strName, uint uValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_16(strName, uValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdUInt32ValuesArray arrUIntValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_17(strName, OdUInt32ValuesArray.getCPtr(arrUIntValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// ulong selects the 64-bit unsigned entry point. Its array form is OdUInt64ValuesArray.
  /// </summary>
  public OdDgECPropertyInstance(string strName, ulong uValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_18(strName, uValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdUInt64ValuesArray arrUInt64Value) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_19(strName, OdUInt64ValuesArray.getCPtr(arrUInt64Value)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// A float argument converts implicitly to double and lands here, since no float overload exists.
  /// OdDoubleValuesArray is the array form.
  /// </summary>
  public OdDgECPropertyInstance(string strName, double dValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_20(strName, dValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdDoubleValuesArray arrDoubleValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_21(strName, OdDoubleValuesArray.getCPtr(arrDoubleValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// With two string arguments, the first is always the name and the second is the stored text
  /// value.
  /// </summary>
  public OdDgECPropertyInstance(string strName, string strValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_22(strName, strValue), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The string array goes over as a bare IntPtr, like the byte-array and binary-data overloads.
  /// </summary>
  public OdDgECPropertyInstance(string strName, OdStringArray arrStrValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_23(strName, OdStringArray.getCPtr(arrStrValue).Handle), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The point is passed as its native pointer through a HandleRef. The native side receives that
  /// pointer, not a managed copy of the coordinates.
  /// </summary>
  public OdDgECPropertyInstance(string strName, OdGePoint3d ptValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_24(strName, OdGePoint3d.getCPtr(ptValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdArray_OdGePoint3d_OdObjectsAllocator arrPt3dValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_25(strName, OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(arrPt3dValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Timestamps and their arrays are passed by HandleRef in the same way as points.
  /// </summary>
  public OdDgECPropertyInstance(string strName, OdTimeStamp timeValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_26(strName, OdTimeStamp.getCPtr(timeValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdArray_OdTimeStamp_OdObjectsAllocator arrDateTimeValue) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_27(strName, OdArray_OdTimeStamp_OdObjectsAllocator.getCPtr(arrDateTimeValue)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Binary data is passed as a bare IntPtr from its HandleRef, while the binary-data array in the
  /// next overload goes by HandleRef.
  /// </summary>
  public OdDgECPropertyInstance(string strName, OdBinaryData binData) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_28(strName, OdBinaryData.getCPtr(binData).Handle), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdArray_OdBinaryData_OdObjectsAllocator arrBinData) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_29(strName, OdArray_OdBinaryData_OdObjectsAllocator.getCPtr(arrBinData)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Stores a nested class instance as the value, passed as that instance's native pointer. The
  /// next overload takes an array of such instances.
  /// </summary>
  public OdDgECPropertyInstance(string strName, OdDgECClassInstance classProperty) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_30(strName, OdDgECClassInstance.getCPtr(classProperty)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdDgECPropertyInstance(string strName, OdArray_OdSmartPtr_OdDgECClassInstance_OdObjectsAllocator arrClassProperty) : this(TG_Db_GlobalsPINVOKE.new_OdDgECPropertyInstance__SWIG_31(strName, OdArray_OdSmartPtr_OdDgECClassInstance_OdObjectsAllocator.getCPtr(arrClassProperty)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The managed side keeps no copy of the name, type or value, so this and every getter below read
  /// the native object at call time.
  /// </summary>
  public bool isUndefined() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_isUndefined(swigCPtr);
    // This check follows every native call. A native error stored as pending is rethrown here, so
    // ret is returned only when the call completed without one.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read through its own native entry point, separately from getName.
  /// </summary>
  public string getDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the name on the native object. The value and type are not touched by this wrapper.
  /// </summary>
  public void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both objects as native pointers. Either may be null and then arrives as a zero pointer,
  /// with the outcome left to native code.
  /// </summary>
  public void setByDefault(OdRxObject pProperty, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setByDefault(swigCPtr, OdRxObject.getCPtr(pProperty), OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgECPropertyInstance_OdDgECPropertyInstanceType getType() {
    // The native integer is cast to the enum without a range check. A number the enum does not
    // define still comes back as that enum type, holding the raw value.
    OdDgECPropertyInstance_OdDgECPropertyInstanceType ret = (OdDgECPropertyInstance_OdDgECPropertyInstanceType)TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The typed getters and setters pair with the constructor overloads. This wrapper does not
  /// compare getType with the getter being called; it forwards every call to native code.
  /// </summary>
  public bool getBoolValue() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getBoolValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoolValue(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setBoolValue(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdBoolValuesArray getBoolArrayValue() {
    // The returned array wrapper owns its native array because the flag is true. Disposing it, or
    // letting it be finalized, deletes that native array.
    OdBoolValuesArray ret = new OdBoolValuesArray(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getBoolArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBoolArrayValue(OdBoolValuesArray arrBoolValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setBoolArrayValue(swigCPtr, OdBoolValuesArray.getCPtr(arrBoolValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public sbyte getByteValue() {
    sbyte ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getByteValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setByteValue(sbyte iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setByteValue(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_OdInt8_OdObjectsAllocator getByteArrayValue() {
    // Unlike most array getters, this one wraps the result without ownership. Disposing the
    // returned wrapper does not delete the native array. The same holds for getUByteArrayValue and
    // getStringArrayValue.
    OdArray_OdInt8_OdObjectsAllocator ret = new OdArray_OdInt8_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getByteArrayValue(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setByteArrayValue(OdArray_OdInt8_OdObjectsAllocator arrByteValue) {
    // The byte array goes over as a bare IntPtr, matching the constructor overload that takes the
    // same type.
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setByteArrayValue(swigCPtr, OdArray_OdInt8_OdObjectsAllocator.getCPtr(arrByteValue).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdBinaryData getBinaryValue() {
    // Wrapped with ownership, so the returned binary data is deleted when its wrapper is disposed.
    OdBinaryData ret = new OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getBinaryValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null binValue reaches native code as IntPtr.Zero.
  /// </summary>
  public void setBinaryValue(OdBinaryData binValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setBinaryValue(swigCPtr, OdBinaryData.getCPtr(binValue).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_OdBinaryData_OdObjectsAllocator getBinaryArrayValue() {
    // The array of binary values is owned by the returned wrapper, like the other owned array
    // getters.
    OdArray_OdBinaryData_OdObjectsAllocator ret = new OdArray_OdBinaryData_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getBinaryArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setBinaryArrayValue(OdArray_OdBinaryData_OdObjectsAllocator arrBinValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setBinaryArrayValue(swigCPtr, OdArray_OdBinaryData_OdObjectsAllocator.getCPtr(arrBinValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public short getShortValue() {
    short ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getShortValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShortValue(short iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setShortValue(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdShortArray getShortArrayValue() {
    // Owned result: disposing the returned OdShortArray deletes its native array.
    OdShortArray ret = new OdShortArray(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getShortArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setShortArrayValue(OdShortArray arrShortValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setShortArrayValue(swigCPtr, OdShortArray.getCPtr(arrShortValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getIntValue() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getIntValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntValue(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setIntValue(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdLongArray getIntArrayValue() {
    // int arrays come back as OdLongArray, matching the type that setIntArrayValue and the
    // int-array constructor take.
    OdLongArray ret = new OdLongArray(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getIntArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIntArrayValue(OdLongArray arrIntValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setIntArrayValue(swigCPtr, OdLongArray.getCPtr(arrIntValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public long getInt64Value() {
    long ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getInt64Value(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInt64Value(long iValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setInt64Value(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdInt64ValuesArray getInt64ArrayValue() {
    // The 64-bit signed array result is owned by its wrapper.
    OdInt64ValuesArray ret = new OdInt64ValuesArray(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getInt64ArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInt64ArrayValue(OdInt64ValuesArray arrInt64Value) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setInt64ArrayValue(swigCPtr, OdInt64ValuesArray.getCPtr(arrInt64Value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getUByteValue() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getUByteValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUByteValue(byte uValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setUByteValue(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_OdUInt8_OdObjectsAllocator getUByteArrayValue() {
    // Wrapped without ownership, so disposing the returned wrapper leaves the native array in
    // place.
    OdArray_OdUInt8_OdObjectsAllocator ret = new OdArray_OdUInt8_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getUByteArrayValue(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUByteArrayValue(OdArray_OdUInt8_OdObjectsAllocator arrUByteValue) {
    // The unsigned byte array is passed as a bare IntPtr, like the signed byte array.
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setUByteArrayValue(swigCPtr, OdArray_OdUInt8_OdObjectsAllocator.getCPtr(arrUByteValue).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getUShortValue() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getUShortValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUShortValue(ushort uValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setUShortValue(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdUInt16ValuesArray getUShortArrayValue() {
    // The 16-bit unsigned array result is owned by the returned wrapper.
    OdUInt16ValuesArray ret = new OdUInt16ValuesArray(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getUShortArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUShortArrayValue(OdUInt16ValuesArray arrUShortValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setUShortArrayValue(swigCPtr, OdUInt16ValuesArray.getCPtr(arrUShortValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getUIntValue() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getUIntValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUIntValue(uint uValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setUIntValue(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdUInt32ValuesArray getUIntArrayValue() {
    // The 32-bit unsigned array result is owned by the returned wrapper.
    OdUInt32ValuesArray ret = new OdUInt32ValuesArray(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getUIntArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUIntArrayValue(OdUInt32ValuesArray arrUIntValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setUIntArrayValue(swigCPtr, OdUInt32ValuesArray.getCPtr(arrUIntValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getUInt64Value() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getUInt64Value(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUInt64Value(ulong uValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setUInt64Value(swigCPtr, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdUInt64ValuesArray getUInt64ArrayValue() {
    // The 64-bit unsigned array result is owned by the returned wrapper.
    OdUInt64ValuesArray ret = new OdUInt64ValuesArray(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getUInt64ArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setUInt64ArrayValue(OdUInt64ValuesArray arrUInt64Value) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setUInt64ArrayValue(swigCPtr, OdUInt64ValuesArray.getCPtr(arrUInt64Value));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double getDoubleValue() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getDoubleValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoubleValue(double dValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setDoubleValue(swigCPtr, dValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDoubleValuesArray getDoubleArrayValue() {
    // The double array result is owned by the returned wrapper.
    OdDoubleValuesArray ret = new OdDoubleValuesArray(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getDoubleArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDoubleArrayValue(OdDoubleValuesArray arrDoubleValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setDoubleArrayValue(swigCPtr, OdDoubleValuesArray.getCPtr(arrDoubleValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getStringValue() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getStringValue(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStringValue(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setStringValue(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdStringArray getStringArrayValue() {
    // Another non-owning wrapper: disposing the returned string array does not delete the native
    // array it points to.
    OdStringArray ret = new OdStringArray(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getStringArrayValue(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setStringArrayValue(OdStringArray arrStringValue) {
    // The string array is passed as a bare IntPtr taken from its HandleRef.
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setStringArrayValue(swigCPtr, OdStringArray.getCPtr(arrStringValue).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d getPoint3dValue() {
    // The point comes back in a wrapper that owns the native point, so disposing it deletes that
    // point.
    OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getPoint3dValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPoint3dValue(OdGePoint3d ptValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setPoint3dValue(swigCPtr, OdGePoint3d.getCPtr(ptValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_OdGePoint3d_OdObjectsAllocator getPoint3dArrayValue() {
    OdArray_OdGePoint3d_OdObjectsAllocator ret = new OdArray_OdGePoint3d_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getPoint3dArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPoint3dArrayValue(OdArray_OdGePoint3d_OdObjectsAllocator arrPoint3dValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setPoint3dArrayValue(swigCPtr, OdArray_OdGePoint3d_OdObjectsAllocator.getCPtr(arrPoint3dValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdTimeStamp getDateTimeValue() {
    // The timestamp result is owned by the returned wrapper, as is the timestamp array from
    // getDateTimeArrayValue.
    OdTimeStamp ret = new OdTimeStamp(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getDateTimeValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDateTimeValue(OdTimeStamp timeValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setDateTimeValue(swigCPtr, OdTimeStamp.getCPtr(timeValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_OdTimeStamp_OdObjectsAllocator getDateTimeArrayValue() {
    OdArray_OdTimeStamp_OdObjectsAllocator ret = new OdArray_OdTimeStamp_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getDateTimeArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDateTimeArrayValue(OdArray_OdTimeStamp_OdObjectsAllocator arrDateTimeValue) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setDateTimeArrayValue(swigCPtr, OdArray_OdTimeStamp_OdObjectsAllocator.getCPtr(arrDateTimeValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDgECClassInstance getClassInstanceValue() {
    // Goes through Helpers.GetRXObject rather than a constructor, passing the native pointer and
    // two true flags unchanged. What those flags select is decided by that helper.
    OdDgECClassInstance ret = Helpers.GetRXObject<OdDgECClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getClassInstanceValue(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClassInstanceValue(OdDgECClassInstance classProperty) {
    // A null classProperty reaches native code as a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setClassInstanceValue(swigCPtr, OdDgECClassInstance.getCPtr(classProperty));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_OdSmartPtr_OdDgECClassInstance_OdObjectsAllocator getClassInstanceArrayValue() {
    // The array of class-instance pointers is owned by the returned wrapper.
    OdArray_OdSmartPtr_OdDgECClassInstance_OdObjectsAllocator ret = new OdArray_OdSmartPtr_OdDgECClassInstance_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_getClassInstanceArrayValue(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClassInstanceArrayValue(OdArray_OdSmartPtr_OdDgECClassInstance_OdObjectsAllocator arrClassInstance) {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_setClassInstanceArrayValue(swigCPtr, OdArray_OdSmartPtr_OdDgECClassInstance_OdObjectsAllocator.getCPtr(arrClassInstance));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isEqualTo(OdDgECPropertyInstance val2, bool bCompareNames) {
    // Compares through native code and forwards bCompareNames as given. A null val2 is passed as a
    // zero pointer.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_isEqualTo__SWIG_0(swigCPtr, OdDgECPropertyInstance.getCPtr(val2), bCompareNames);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEqualTo(OdDgECPropertyInstance val2) {
    // Calls a separate native entry point instead of the two-argument overload with a fixed flag,
    // so the comparison rule for this form is set on the native side.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_isEqualTo__SWIG_1(swigCPtr, OdDgECPropertyInstance.getCPtr(val2));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgECPropertyInstance Assign(OdDgECPropertyInstance obj) {
    // Runs native assignment from obj onto this instance, then wraps the returned pointer without
    // ownership. Disposing the returned wrapper therefore never deletes the native object, and
    // this instance keeps its own ownership flag.
    OdDgECPropertyInstance ret = new OdDgECPropertyInstance(TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_Assign(swigCPtr, OdDgECPropertyInstance.getCPtr(obj)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the native pointer to the director entry point. Only the public constructors call this,
  /// each after its pending-exception check. A wrapper made from a raw pointer through the
  /// two-argument pointer constructor is never connected by this class.
  /// </summary>
  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgECPropertyInstance_director_connect(swigCPtr);
  }

}

}
