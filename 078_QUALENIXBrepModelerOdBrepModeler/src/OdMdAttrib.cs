/*
 * Wraps a native attribute object of the B-rep modeler so that managed code can call it, and so
 * that managed subclasses can override its virtual behaviour. Each public method forwards to a
 * P/Invoke entry point and then rethrows any error the native side queued. For virtual methods,
 * reflection checks whether a managed subclass overrides the method; if it does, the call goes to
 * the SwigExplicit entry point, which in SWIG's director scheme runs the C++ base implementation
 * directly instead of dispatching back into managed code. The protected constructor creates a
 * native object and registers one delegate per overridden method, so native code can call into the
 * managed override. A nested class wraps the intersection info passed to getIntersectFlag.
 */
namespace QUALENIX.BrepModeler.OdBrepModeler {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed proxy over a native attribute; it holds its own typed pointer, while the base class
/// holds the upcast pointer to the same object.
/// </summary>
public class OdMdAttrib : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdMdAttrib(IntPtr cPtr, bool cMemoryOwn) : base(OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdMdAttrib obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // the call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so that concurrent disposal cannot delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose call finds it
          // false and skips the delete.
          swigCMemOwn = false;
          OdBrepModeler_GlobalsPINVOKE.delete_OdMdAttrib(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls on a
        // disposed wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base class always gets its own chance
      // to release the upcast pointer.
      base.Dispose(disposing);
    }
  }

  public static OdMdAttrib cast(OdRxObject pObj) {
    OdMdAttrib ret = Helpers.GetRXObject<OdMdAttrib>(OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_cast(OdRxObject.getCPtr(pObj)), true, true);
    // SWIG records native errors in SWIGPendingException instead of throwing across the interop
    // boundary; this check turns a recorded error into a managed exception after each call.
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_desc(), false, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Example: if class MyAttr derives from OdMdAttrib and declares its own isA, the reflection
    // test is true and the SwigExplicit entry runs the native base isA. Without that, the native
    // virtual call could come back to MyAttr.isA through the director.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_isASwigExplicitOdMdAttrib(swigCPtr) : OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_isA(swigCPtr)), false, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass reaches the native side as a zero pointer through OdRxClass.getCPtr.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_queryXSwigExplicitOdMdAttrib(swigCPtr, OdRxClass.getCPtr(protocolClass)) : OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdMdAttrib createObject() {
    // Creates a new native attribute through the native factory, not through the protected
    // constructor, so no director delegates are connected to the result.
    OdMdAttrib ret = Helpers.GetRXObject<OdMdAttrib>(OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_createObject(), true, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdMdAttrib getClone() {
    // Passes the same flag values to GetRXObject as createObject does, unlike getClass and desc,
    // which pass false as the second argument.
    OdMdAttrib ret = Helpers.GetRXObject<OdMdAttrib>(OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getClone(swigCPtr), true, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxClass getClass() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getClass(swigCPtr), false, true);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName() {
    // Returns the name as the marshaller converts it; no managed-side check is made for an empty
    // or null result.
    string ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getName(swigCPtr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool shouldSerialize() {
    // Each virtual wrapper below uses the same test as isA, with the type array whose index
    // matches the method's delegate number.
    bool ret = (SwigDerivedClassHasMethod("shouldSerialize", swigMethodTypes3) ? OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_shouldSerializeSwigExplicitOdMdAttrib(swigCPtr) : OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_shouldSerialize(swigCPtr));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void serialize(OdMdAttribWriter ipWriter) {
    // A null writer reaches the native side as a zero pointer; what happens then is decided
    // natively.
    if (SwigDerivedClassHasMethod("serialize", swigMethodTypes4)) OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_serializeSwigExplicitOdMdAttrib(swigCPtr, OdMdAttribWriter.getCPtr(ipWriter)); else OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_serialize(swigCPtr, OdMdAttribWriter.getCPtr(ipWriter));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deserialize(OdMdAttribReader ipReader) {
    if (SwigDerivedClassHasMethod("deserialize", swigMethodTypes5)) OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_deserializeSwigExplicitOdMdAttrib(swigCPtr, OdMdAttribReader.getCPtr(ipReader)); else OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_deserialize(swigCPtr, OdMdAttribReader.getCPtr(ipReader));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isDuplicateOf(OdMdAttrib iOther) {
    // The comparison runs in native code on the two native pointers; a null iOther is passed as a
    // zero pointer.
    bool ret = (SwigDerivedClassHasMethod("isDuplicateOf", swigMethodTypes6) ? OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_isDuplicateOfSwigExplicitOdMdAttrib(swigCPtr, OdMdAttrib.getCPtr(iOther)) : OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_isDuplicateOf(swigCPtr, OdMdAttrib.getCPtr(iOther)));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdMdAttrib_CopyFlag getCopyFlag() {
    // The native int is cast straight to the enum, with no range check, so an unlisted value
    // appears as an undefined enum member instead of causing an error.
    int ret = (SwigDerivedClassHasMethod("getCopyFlag", swigMethodTypes7) ? OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getCopyFlagSwigExplicitOdMdAttrib(swigCPtr) : OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getCopyFlag(swigCPtr));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdMdAttrib_CopyFlag)ret;
  }

  public virtual OdMdAttrib_SplitFlag getSplitFlag() {
    int ret = (SwigDerivedClassHasMethod("getSplitFlag", swigMethodTypes8) ? OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getSplitFlagSwigExplicitOdMdAttrib(swigCPtr) : OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getSplitFlag(swigCPtr));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdMdAttrib_SplitFlag)ret;
  }

  public virtual OdMdAttrib_MergeFlag getMergeFlag() {
    int ret = (SwigDerivedClassHasMethod("getMergeFlag", swigMethodTypes9) ? OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getMergeFlagSwigExplicitOdMdAttrib(swigCPtr) : OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getMergeFlag(swigCPtr));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdMdAttrib_MergeFlag)ret;
  }

  public virtual OdMdAttrib_DupeRemoveFlag getDupeRemoveFlag() {
    int ret = (SwigDerivedClassHasMethod("getDupeRemoveFlag", swigMethodTypes10) ? OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getDupeRemoveFlagSwigExplicitOdMdAttrib(swigCPtr) : OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getDupeRemoveFlag(swigCPtr));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdMdAttrib_DupeRemoveFlag)ret;
  }

  public virtual OdMdAttrib_IntersectFlag getIntersectFlag(OnIntersectInfo iInfo) {
    // The info wrapper's pointer is passed through as it stands; the native side reads its
    // cutSide, cutDim, subjectDim and intersDim fields.
    int ret = (SwigDerivedClassHasMethod("getIntersectFlag", swigMethodTypes11) ? OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getIntersectFlagSwigExplicitOdMdAttrib(swigCPtr, OdMdAttrib.OnIntersectInfo.getCPtr(iInfo)) : OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getIntersectFlag(swigCPtr, OdMdAttrib.OnIntersectInfo.getCPtr(iInfo)));
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdMdAttrib_IntersectFlag)ret;
  }

  /// <summary>
  /// Only subclasses can use this constructor, and it is the only path that connects the director.
  /// Wrappers built from an existing pointer through the public constructor never route native
  /// virtual calls to managed overrides.
  /// </summary>
  protected OdMdAttrib() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdAttrib(), true) {
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because director_connect passes swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder, together with the delegate fields this instance keeps,
    // so that the delegates stay reachable.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Static and given a raw pointer, so the class name can be looked up before any managed wrapper
  /// exists for that object.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_getRealClassName(ptr);
    if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for a method that a subclass overrides; the other delegate fields
  /// stay null and are passed to the native side as null. The fields keep the delegates alive for
  /// as long as the native side may call through them, since a collected delegate would leave
  /// native code holding a dangling function pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdMdAttrib_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdMdAttrib_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdMdAttrib_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("shouldSerialize", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdMdAttrib_3(SwigDirectorMethodshouldSerialize);
    if (SwigDerivedClassHasMethod("serialize", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdMdAttrib_4(SwigDirectorMethodserialize);
    if (SwigDerivedClassHasMethod("deserialize", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdMdAttrib_5(SwigDirectorMethoddeserialize);
    if (SwigDerivedClassHasMethod("isDuplicateOf", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdMdAttrib_6(SwigDirectorMethodisDuplicateOf);
    if (SwigDerivedClassHasMethod("getCopyFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdMdAttrib_7(SwigDirectorMethodgetCopyFlag);
    if (SwigDerivedClassHasMethod("getSplitFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdMdAttrib_8(SwigDirectorMethodgetSplitFlag);
    if (SwigDerivedClassHasMethod("getMergeFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdMdAttrib_9(SwigDirectorMethodgetMergeFlag);
    if (SwigDerivedClassHasMethod("getDupeRemoveFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdMdAttrib_10(SwigDirectorMethodgetDupeRemoveFlag);
    if (SwigDerivedClassHasMethod("getIntersectFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdMdAttrib_11(SwigDirectorMethodgetIntersectFlag);
    // The argument order must match delegate numbers 0 to 11 and the matching swigMethodTypes
    // arrays.
    OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// GetMethod with exact parameter types finds the most-derived declaration of that signature on
  /// the runtime type. IsSubclassOf is false for OdMdAttrib itself and for its ancestors, so the
  /// result is true only when the method is declared in a subclass. Example: if MyAttr does not
  /// override getSplitFlag, DeclaringType is OdMdAttrib and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdMdAttrib));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer, runs the managed override, and
  /// returns its raw handle; a null result comes back as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom override and converts any exception into a native error, so that no
  /// managed exception unwinds through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      // OdEdEmptyInput and OdEdOtherInput are caught ahead of OdError, and each of the three is
      // rethrown natively as an OdError with its own object.
      OdBrepModeler_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      OdBrepModeler_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      OdBrepModeler_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception keeps only its text from ToString when it crosses to the native side.
      OdBrepModeler_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodshouldSerialize() {
    return shouldSerialize();
  }

  private void SwigDirectorMethodserialize(IntPtr ipWriter) {
    try {
      // A zero native pointer becomes a null writer; otherwise the wrapper is created with false
      // as its second argument.
      serialize((ipWriter == IntPtr.Zero) ? null : new OdMdAttribWriter(ipWriter, false));
    } catch (OdEdEmptyInput e) {
      OdBrepModeler_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      OdBrepModeler_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      OdBrepModeler_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OdBrepModeler_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeserialize(IntPtr ipReader) {
    try {
      // Follows the same null mapping and the same exception translation as serialize, but for the
      // reader.
      deserialize((ipReader == IntPtr.Zero) ? null : new OdMdAttribReader(ipReader, false));
    } catch (OdEdEmptyInput e) {
      OdBrepModeler_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      OdBrepModeler_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      OdBrepModeler_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OdBrepModeler_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisDuplicateOf(IntPtr iOther) {
    // The other attribute is wrapped by GetRXObject with both flags false before the managed
    // override compares the two.
    return isDuplicateOf(Helpers.GetRXObject<OdMdAttrib>(iOther, false, false));
  }

  private int SwigDirectorMethodgetCopyFlag() {
    // The enum is sent back to native code as its underlying int; the getters that follow do the
    // same for their flags.
    return (int)getCopyFlag();
  }

  private int SwigDirectorMethodgetSplitFlag() {
    return (int)getSplitFlag();
  }

  private int SwigDirectorMethodgetMergeFlag() {
    return (int)getMergeFlag();
  }

  private int SwigDirectorMethodgetDupeRemoveFlag() {
    return (int)getDupeRemoveFlag();
  }

  private int SwigDirectorMethodgetIntersectFlag(IntPtr iInfo) {
    // The info wrapper is made with cMemoryOwn false, so disposing or finalizing it never deletes
    // the native struct that the caller owns.
    return (int)getIntersectFlag(new OnIntersectInfo(iInfo, false));
  }

  /// <summary>
  /// The signatures mirror the native callbacks in raw-pointer form; the number in each name is the
  /// slot used in SwigDirectorConnect and director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdMdAttrib_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdMdAttrib_1();
  public delegate void SwigDelegateOdMdAttrib_2(IntPtr pSource);
  public delegate bool SwigDelegateOdMdAttrib_3();
  public delegate void SwigDelegateOdMdAttrib_4(IntPtr ipWriter);
  public delegate void SwigDelegateOdMdAttrib_5(IntPtr ipReader);
  public delegate bool SwigDelegateOdMdAttrib_6(IntPtr iOther);
  public delegate int SwigDelegateOdMdAttrib_7();
  public delegate int SwigDelegateOdMdAttrib_8();
  public delegate int SwigDelegateOdMdAttrib_9();
  public delegate int SwigDelegateOdMdAttrib_10();
  public delegate int SwigDelegateOdMdAttrib_11(IntPtr iInfo);

  private SwigDelegateOdMdAttrib_0 swigDelegate0;
  private SwigDelegateOdMdAttrib_1 swigDelegate1;
  private SwigDelegateOdMdAttrib_2 swigDelegate2;
  private SwigDelegateOdMdAttrib_3 swigDelegate3;
  private SwigDelegateOdMdAttrib_4 swigDelegate4;
  private SwigDelegateOdMdAttrib_5 swigDelegate5;
  private SwigDelegateOdMdAttrib_6 swigDelegate6;
  private SwigDelegateOdMdAttrib_7 swigDelegate7;
  private SwigDelegateOdMdAttrib_8 swigDelegate8;
  private SwigDelegateOdMdAttrib_9 swigDelegate9;
  private SwigDelegateOdMdAttrib_10 swigDelegate10;
  private SwigDelegateOdMdAttrib_11 swigDelegate11;

  /// <summary>
  /// Parameter type lists that reflection uses to pick the exact overload; the empty arrays match
  /// parameterless methods, and each index matches the delegate slot of the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdMdAttribWriter) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdMdAttribReader) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdMdAttrib) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OnIntersectInfo) };
  
  /// <summary>
  /// Owning or borrowing wrapper around a native intersection info struct that holds four integer
  /// fields.
  /// </summary>
  public class OnIntersectInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OnIntersectInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OnIntersectInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// A safety net for owned instances that are never disposed; it passes false because no managed
    /// state needs releasing here.
    /// </summary>
    ~OnIntersectInfo() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once the native struct has been released, the finalizer has nothing left to do, so it is
      // suppressed.
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same guard as the outer Dispose: the delete happens only when this wrapper owns the struct,
    /// the flag is cleared first, and the handle is then zeroed.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            OdBrepModeler_GlobalsPINVOKE.delete_OdMdAttrib_OnIntersectInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each field property reads or writes the native struct directly, with no value cached in the
    /// managed wrapper and no range check on the managed side.
    /// </summary>
    public int cutSide { set {
        OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_OnIntersectInfo_cutSide_set(swigCPtr, value);
        if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_OnIntersectInfo_cutSide_get(swigCPtr);
        if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public int cutDim { set {
        OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_OnIntersectInfo_cutDim_set(swigCPtr, value);
        if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_OnIntersectInfo_cutDim_get(swigCPtr);
        if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public int subjectDim { set {
        OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_OnIntersectInfo_subjectDim_set(swigCPtr, value);
        if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_OnIntersectInfo_subjectDim_get(swigCPtr);
        if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public int intersDim { set {
        OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_OnIntersectInfo_intersDim_set(swigCPtr, value);
        if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = OdBrepModeler_GlobalsPINVOKE.OdMdAttrib_OnIntersectInfo_intersDim_get(swigCPtr);
        if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native struct with ownership set to true, so the Dispose method or the
    /// finalizer deletes it.
    /// </summary>
    public OnIntersectInfo() : this(OdBrepModeler_GlobalsPINVOKE.new_OdMdAttrib_OnIntersectInfo(), true) {
      if (OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw OdBrepModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
}
