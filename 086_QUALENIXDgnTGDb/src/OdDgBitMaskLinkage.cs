/*
 * Wraps a native bit-mask attribute linkage in a managed class. Its reads and writes of the
 * bit-mask id, bit count and bit-mask data are forwarded through TG_Db_GlobalsPINVOKE calls on the
 * handle in swigCPtr, and any exception the native side left pending is rethrown. Wrappers come
 * from existing native pointers through the pointer constructor, cast or createObject, or from the
 * parameterless constructor, which allocates a native object and then connects callbacks. During
 * that connection, reflection finds which virtual methods a subclass overrides and hands native
 * code a delegate for each, so native calls reach the managed override through the
 * SwigDirectorMethod bridges. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed counterpart of the native bit-mask linkage, derived from OdDgAttributeLinkage; the base
/// keeps its own upcast handle while this class keeps the pointer typed for the bit-mask entry
/// points.
/// </summary>
public class OdDgBitMaskLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// interop call that receives it returns. Dispose resets it to a zero handle, and later Dispose
  /// calls test for that zero.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBitMaskLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBitMaskLinkage obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a .NET NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one wrapper. The zero-handle test makes a
    // second call skip the native delete, and clearing swigCMemOwn before deleting means the
    // delete runs at most once. base.Dispose runs on every call, including repeated ones.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBitMaskLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgBitMaskLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Converts pObj to its native pointer, lets the native cast decide the result and wraps
    // whatever comes back; the flags given to GetRXObject here (true, true) differ from those in
    // desc and isA (false, true).
    OdDgBitMaskLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBitMaskLinkage>((IntPtr)TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded rather than thrown across the interop boundary; this check
    // turns a recorded failure into a managed exception right after the call, and the same pattern
    // follows every native call below.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((IntPtr)TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the SwigExplicit entry point is called; otherwise the
    // plain native isA is called, so the two cases use different native entries.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((IntPtr)(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_isASwigExplicitOdDgBitMaskLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same branch as isA: the SwigExplicit native entry is chosen when a subclass declares its own
    // queryX with an OdRxClass parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((IntPtr)(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_queryXSwigExplicitOdDgBitMaskLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgBitMaskLinkage createObject() {
    // Allocates through the native factory and wraps the result with the same flags as cast.
    OdDgBitMaskLinkage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBitMaskLinkage>((IntPtr)TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte array is copied into unmanaged memory for the native call, and finally frees that
  /// block even when the native call or the pending-exception check throws.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr native_pData = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_readData(swigCPtr, native_pData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(native_pData);
    }
  }

  public virtual uint getBitMaskId() {
    // Direct forward to the native getter; the value comes from native state, not from a managed
    // field.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_getBitMaskId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBitMaskId(uint uLinkageType) {
    // The parameter keeps the name uLinkageType but is stored as the bit-mask id.
    TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_setBitMaskId(swigCPtr, uLinkageType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getBitCount() {
    // Reads the bit count from the native object on every call; nothing is cached on the managed
    // side.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_getBitCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBitCount(uint uBitCount) {
    // Passes uBitCount to native code unchanged; no range check is made here.
    TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_setBitCount(swigCPtr, uBitCount);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getBitMaskData() {
    // The returned OdBinaryData is constructed with ownership true, so the wrapper is responsible
    // for the native block it is given.
    QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData ret = new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_getBitMaskData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBitMaskData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData binData) {
    // Only the raw IntPtr of binData is passed, not its HandleRef, so the caller's binData
    // reference must stay alive for the length of the call.
    TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_setBitMaskData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Static and pointer-based, so a native object's class name can be read before any wrapper for
    // it exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate per native callback slot, indexed like swigMethodTypes. Storing them as fields
  /// keeps each delegate alive as long as the wrapper while native code holds pointers to them;
  /// slots with no override stay null.
  /// </summary>
  private SwigDelegateOdDgBitMaskLinkage_0 swigDelegate0;
  private SwigDelegateOdDgBitMaskLinkage_1 swigDelegate1;
  private SwigDelegateOdDgBitMaskLinkage_2 swigDelegate2;
  private SwigDelegateOdDgBitMaskLinkage_3 swigDelegate3;
  private SwigDelegateOdDgBitMaskLinkage_4 swigDelegate4;
  private SwigDelegateOdDgBitMaskLinkage_5 swigDelegate5;
  private SwigDelegateOdDgBitMaskLinkage_6 swigDelegate6;
  private SwigDelegateOdDgBitMaskLinkage_7 swigDelegate7;
  private SwigDelegateOdDgBitMaskLinkage_8 swigDelegate8;
  private SwigDelegateOdDgBitMaskLinkage_9 swigDelegate9;
  private SwigDelegateOdDgBitMaskLinkage_10 swigDelegate10;
  private SwigDelegateOdDgBitMaskLinkage_11 swigDelegate11;
  private SwigDelegateOdDgBitMaskLinkage_12 swigDelegate12;
  private SwigDelegateOdDgBitMaskLinkage_13 swigDelegate13;
  private SwigDelegateOdDgBitMaskLinkage_14 swigDelegate14;
  private object locker = new object();

  /// <summary>
  /// Signatures of the fifteen native callbacks, numbered like the fields above. For example, _5
  /// (bool) and _6 (no arguments) are the two getLinkageHeader overloads, and _8 receives
  /// readData's buffer as a raw pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgBitMaskLinkage_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgBitMaskLinkage_1();
  public delegate void SwigDelegateOdDgBitMaskLinkage_2(System.IntPtr pSource);
  public delegate ushort SwigDelegateOdDgBitMaskLinkage_3();
  public delegate void SwigDelegateOdDgBitMaskLinkage_4(System.IntPtr data);
  public delegate System.IntPtr SwigDelegateOdDgBitMaskLinkage_5(bool bRecalculateSize);
  public delegate System.IntPtr SwigDelegateOdDgBitMaskLinkage_6();
  public delegate void SwigDelegateOdDgBitMaskLinkage_7(System.IntPtr hdr);
  public delegate void SwigDelegateOdDgBitMaskLinkage_8(System.IntPtr pData);
  public delegate uint SwigDelegateOdDgBitMaskLinkage_9();
  public delegate void SwigDelegateOdDgBitMaskLinkage_10(uint uLinkageType);
  public delegate uint SwigDelegateOdDgBitMaskLinkage_11();
  public delegate void SwigDelegateOdDgBitMaskLinkage_12(uint uBitCount);
  public delegate System.IntPtr SwigDelegateOdDgBitMaskLinkage_13();
  public delegate void SwigDelegateOdDgBitMaskLinkage_14(System.IntPtr binData);

  /// <summary>
  /// Allocates a native object owned by this wrapper through the chained pointer constructor, so
  /// swigCPtr is set before the body runs.
  /// </summary>
  public OdDgBitMaskLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgBitMaskLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection must follow the pending-exception check and the setting of swigCPtr, because
    // director_connect registers the delegates on that native pointer.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after connection, when the delegate fields have been
    // filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBitMaskLinkage>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Fills a delegate slot only for methods the runtime type overrides, then registers all fifteen
  /// slots at once. Example: a subclass overriding only getBitCount gets a non-null swigDelegate11,
  /// and every other slot is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBitMaskLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBitMaskLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBitMaskLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBitMaskLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBitMaskLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBitMaskLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBitMaskLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBitMaskLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBitMaskLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getBitMaskId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBitMaskLinkage_9(SwigDirectorMethodgetBitMaskId);
    if (SwigDerivedClassHasMethod("setBitMaskId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBitMaskLinkage_10(SwigDirectorMethodsetBitMaskId);
    if (SwigDerivedClassHasMethod("getBitCount", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBitMaskLinkage_11(SwigDirectorMethodgetBitCount);
    if (SwigDerivedClassHasMethod("setBitCount", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBitMaskLinkage_12(SwigDirectorMethodsetBitCount);
    if (SwigDerivedClassHasMethod("getBitMaskData", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBitMaskLinkage_13(SwigDirectorMethodgetBitMaskData);
    if (SwigDerivedClassHasMethod("setBitMaskData", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBitMaskLinkage_14(SwigDirectorMethodsetBitMaskData);
    // The argument order must match the delegate numbering, because each position binds one native
    // callback.
    TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types and reports true only when
  /// its declaring type is a strict subclass. For a plain OdDgBitMaskLinkage, getBitCount is
  /// declared on OdDgBitMaskLinkage itself, and IsSubclassOf of the same type is false. For a
  /// subclass that overrides getBitCount, the declaring type is the subclass, giving true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBitMaskLinkage));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer, runs the managed queryX override and returns the
    // raw handle of its result to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the override's OdRxClass; unlike the void bridges, this one has no
    // catch blocks.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches, in order, OdEdEmptyInput, OdEdOtherInput, OdError and then any other exception, and
  /// converts each to a native error through TG_Db_Globals; other exceptions travel as their
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    // Passes the override's ushort straight back to native code without conversion.
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    try {
      // Wraps the native buffer as an owning OdBinaryData before the override fills or reads it.
      getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // A C# lambda that returns IntPtr must end every catch path with return or throw, since the
    // compiler cannot see that the throw_native call does not return. The trailing throw ex
    // satisfies that after the error has been passed to native code.
    System.Func<IntPtr> wrapper = () => {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }; return wrapper();
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    // Bridge for the parameterless getLinkageHeader overload. It follows the same
    // convert-then-rethrow pattern as the bool overload above.
    System.Func<IntPtr> wrapper = () => {
    try {
      return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }; return wrapper();
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    try {
      // The header is wrapped without ownership, so disposing this temporary wrapper leaves the
      // native header alone.
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData(IntPtr pData) {
    try {
      // Copies the native buffer into a managed byte array before calling the virtual readData, so
      // an override always receives a managed array.
      readData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalbyteFixedArray(pData));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetBitMaskId() {
    // Returns the override's id to native code; no catch blocks are present here.
    return getBitMaskId();
  }

  private void SwigDirectorMethodsetBitMaskId(uint uLinkageType) {
    try {
      // Forwards the native value to the managed override, converting any exception to a native
      // error.
      setBitMaskId(uLinkageType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetBitCount() {
    // Returns the override's bit count directly to the native caller.
    return getBitCount();
  }

  private void SwigDirectorMethodsetBitCount(uint uBitCount) {
    try {
      // Calls the setBitCount override; exceptions are converted in the same order as the other
      // void bridges.
      setBitCount(uBitCount);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgetBitMaskData() {
    System.Func<IntPtr> wrapper = () => {
    try {
      // Returns the raw handle of the OdBinaryData the override produced; conversion to native
      // errors and rethrow follow the getLinkageHeader pattern.
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getBitMaskData()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
    }; return wrapper();
  }

  private void SwigDirectorMethodsetBitMaskData(IntPtr binData) {
    try {
      // Wraps the incoming data pointer as owning before passing it to the override.
      setBitMaskData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, indexed like the delegates. The empty
  /// arrays select parameterless overloads; for example, 5 (bool) and 6 (empty) tell the two
  /// getLinkageHeader overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
}
}
