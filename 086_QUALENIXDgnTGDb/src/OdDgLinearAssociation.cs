/*
 * Wraps a native linear association object for managed code, reading and writing its vertex
 * number, vertex count, numerator and divisor as ushort values and its element and reference
 * attachment ids as ulong values. Every member forwards to a native function in
 * TG_Db_GlobalsPINVOKE using the handle in swigCPtr, then rethrows any exception the native side
 * left pending. A managed subclass can override the virtual members: the public constructor uses
 * reflection to find those overrides and registers delegates for them with the native object, so
 * native calls come back through the private director methods. Dispose deletes the native object
 * only while swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgLinearAssociation : OdDgAssocPointRoot {
/// <summary>
/// Wraps an existing native pointer. The base class receives the pointer upcast to its own type,
/// while this class keeps the original pointer in swigCPtr, so each level holds a pointer valid for
/// its own type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearAssociation(IntPtr cPtr, bool cMemoryOwn) 
    : base(TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// A null wrapper yields a zero handle instead of throwing, so native calls receive a null pointer
/// for a missing object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from disposing at the same time, which could otherwise delete the
  /// native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose sees it
          // false and skips a second delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLinearAssociation(swigCPtr);
        }
        // The handle is reset even when this wrapper never owned the object, so later calls on a
        // disposed wrapper pass a zero pointer instead of a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    public new static OdDgLinearAssociation cast(OdRxObject pObj)
    {
        OdDgLinearAssociation ret = Helpers.GetRXObject<OdDgLinearAssociation>(TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_cast(OdRxObject.getCPtr(pObj)), true, true);
// This check follows every native call in the file: an error the native side recorded during the
// call is turned into a managed exception here, before the result is used.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_desc(), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is called. A base.isA() call
    // from inside that override then reaches the native implementation instead of looping back
    // through the director delegate.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_isASwigExplicitOdDgLinearAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_isA(swigCPtr)), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_queryXSwigExplicitOdDgLinearAssociation(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, and the pending-exception check runs before any
  /// director wiring, so SwigDirectorConnect works only on a native object that was created without
  /// error.
  /// </summary>
  public OdDgLinearAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgLinearAssociation(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after swigCPtr is assigned, because it hands that pointer and the override
    // delegates to the native side.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager tmpMemoryManager = MemoryManager.GetMemoryManager();
    var curTransaction = tmpMemoryManager.GetCurrentTransaction();
  }

  public override OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
    // The native side returns the type as a plain int, and it is cast to the enum without range
    // checking. A value with no named member still comes through as that number.
    int ret = (SwigDerivedClassHasMethod("getType", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getTypeSwigExplicitOdDgLinearAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
  }

  public ushort getVertexNumber() {
    // Getters and setters for vertex number, numerator, divisor and vertex count are not virtual
    // and have no director path, so they always go straight to the native function.
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getVertexNumber(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setVertexNumber(ushort uVertex) {
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setVertexNumber(swigCPtr, uVertex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getNumerator() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getNumerator(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNumerator(ushort uNum) {
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setNumerator(swigCPtr, uNum);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getDivisor() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getDivisor(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing here limits the value: any ushort, including 0, is passed to the native setter
  /// unchanged.
  /// </summary>
  public void setDivisor(ushort uDiv) {
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setDivisor(swigCPtr, uDiv);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getElementId() {
    ulong ret = (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getElementIdSwigExplicitOdDgLinearAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getElementId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setElementId(ulong uId) {
    // Like the getters, setters pick the explicit native entry point when a managed subclass
    // overrides them, so base calls from an override do not recurse.
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setElementIdSwigExplicitOdDgLinearAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setElementId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override ulong getRefAttachmentId() {
    ulong ret = (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getRefAttachmentIdSwigExplicitOdDgLinearAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getRefAttachmentId(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setRefAttachmentId(ulong uId) {
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setRefAttachmentIdSwigExplicitOdDgLinearAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setRefAttachmentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getNVertices() {
    // The vertex count is stored separately from the vertex number, and this wrapper does not
    // check one against the other.
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getNVertices(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setNVertices(ushort nVertices) {
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_setNVertices(swigCPtr, nVertices);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    public override OdRxObject clone()
    {
        // The clone is wrapped with the same flag arguments as cast and createObject, unlike isA
        // and queryX, which pass false first.
        OdRxObject ret = Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_clone(swigCPtr), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it can be called with a raw native pointer before any wrapper
  /// instance exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public new static OdDgLinearAssociation createObject()
    {
        OdDgLinearAssociation ret = Helpers.GetRXObject<OdDgLinearAssociation>(TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_createObject(), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// The delegate signatures match the private director methods, using IntPtr for object arguments
  /// and int for the enum. Index n pairs with swigDelegate n and swigMethodTypes n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearAssociation_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearAssociation_1();
  public delegate void SwigDelegateOdDgLinearAssociation_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgLinearAssociation_3();
  public delegate ulong SwigDelegateOdDgLinearAssociation_4();
  public delegate void SwigDelegateOdDgLinearAssociation_5(ulong uId);
  public delegate ulong SwigDelegateOdDgLinearAssociation_6();
  public delegate void SwigDelegateOdDgLinearAssociation_7(ulong uId);

  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are held in fields so they stay reachable by the garbage collector for as long
  /// as the native object may call them.
  /// </summary>
  private SwigDelegateOdDgLinearAssociation_0 swigDelegate0;
  private SwigDelegateOdDgLinearAssociation_1 swigDelegate1;
  private SwigDelegateOdDgLinearAssociation_2 swigDelegate2;
  private SwigDelegateOdDgLinearAssociation_3 swigDelegate3;
  private SwigDelegateOdDgLinearAssociation_4 swigDelegate4;
  private SwigDelegateOdDgLinearAssociation_5 swigDelegate5;
  private SwigDelegateOdDgLinearAssociation_6 swigDelegate6;
  private SwigDelegateOdDgLinearAssociation_7 swigDelegate7;
  private object locker = new object();

  /// <summary>
  /// Only overridden methods get a delegate; the rest stay null. All eight slots, null or not, are
  /// handed to the native object in one connect call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearAssociation_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearAssociation_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearAssociation_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearAssociation_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLinearAssociation_4(SwigDirectorMethodgetElementId);
    if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgLinearAssociation_5(SwigDirectorMethodsetElementId);
    if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgLinearAssociation_6(SwigDirectorMethodgetRefAttachmentId);
    if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgLinearAssociation_7(SwigDirectorMethodsetRefAttachmentId);
    TG_Db_GlobalsPINVOKE.OdDgLinearAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// The method is looked up on the runtime type by name and exact parameter types. It counts as
  /// overridden only when its declaring type is a strict subclass of OdDgLinearAssociation. For an
  /// instance of this class itself, isA is declared here, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgLinearAssociation));
  }

  /// <summary>
  /// The incoming native pointer is wrapped with both flags false before the managed override is
  /// called, and the raw handle of the result is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the managed override are not allowed to cross into native code. OdError
  /// and its listed kinds are rethrown as native errors, and any other exception is passed on as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum is converted back to int to match the native callback signature.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return (int)getType();
  }

  private ulong SwigDirectorMethodgetElementId() {
    return getElementId();
  }

  /// <summary>
  /// Same exception translation as copyFrom, so a failure in a managed override surfaces as a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodsetElementId(ulong uId) {
    try {
      setElementId(uId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private ulong SwigDirectorMethodgetRefAttachmentId() {
    return getRefAttachmentId();
  }

  private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
    try {
      setRefAttachmentId(uId);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// These parameter-type lists pick the exact overload for the reflection lookup. An empty array
  /// selects the parameterless version, and the types must stay in step with the method names used
  /// in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(ulong) };
}
}
