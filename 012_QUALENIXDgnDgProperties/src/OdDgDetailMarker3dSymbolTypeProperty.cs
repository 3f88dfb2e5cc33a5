/*
 * Wraps a native property object so managed code can create it, read it, and override some of its
 * behaviour. The default constructor creates a native object that this wrapper owns. It then
 * registers callbacks for whichever of queryX, isA, copyFrom, isReadOnly and subSetValue a
 * subclass declares. When native code uses those callbacks, the SwigDirectorMethod members wrap
 * the raw pointers and call the virtual members. After each native call the shared
 * pending-exception slot is checked, so native errors surface as managed exceptions. Dispose
 * releases the native object once.
 */
namespace QUALENIX.Dgn.DgProperties;

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

public class OdDgDetailMarker3dSymbolTypeProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type, kept apart from the upcast pointer held by the
  /// base. Dispose zeroes it, and getCPtr then returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDetailMarker3dSymbolTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dSymbolTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDetailMarker3dSymbolTypeProperty obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed through to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(Boolean disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle is zeroed after it. A
      // second Dispose, even one waiting on the lock, therefore deletes nothing twice. A
      // non-owning wrapper only drops its handle. base.Dispose runs in every case.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker3dSymbolTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The factory result is wrapped with both flags true, unlike the callback wrappers below,
    // which pass false.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dSymbolTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true); 
    // Native failures are parked in a pending slot rather than thrown across the boundary.
    // Checking right after the call rethrows them here, before ret is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // If a subclass of this type declares isReadOnly, the explicit native entry is called;
    // otherwise the ordinary one is. SwigDirectorConnect uses the same test to decide whether
    // native code gets an isReadOnly callback.
    bool ret = SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dSymbolTypeProperty_isReadOnlySwigExplicitOdDgDetailMarker3dSymbolTypeProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dSymbolTypeProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native result code is cast directly to OdResult. Both objects are passed only as
    // handles.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dSymbolTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Summary for OdDgDetailMarker3dSymbolTypeProperty
/// </summary>
public OdDgDetailMarker3dSymbolTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker3dSymbolTypeProperty(), true) {
  // This check runs before any callbacks are wired, so a failed native construction throws without
  // registering delegates.
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
  DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryManager manager = MemoryManager.GetMemoryManager();
  // The transaction returned here is not used.
  manager.GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    // Only members that a subclass actually declares get a delegate; the rest stay null and reach
    // native code as null. For example, a subclass overriding just isReadOnly leaves every
    // delegate null except swigDelegate3.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_4(SwigDirectorMethodsubSetValue);
    // The delegates are passed in index order 0 to 4, the same order as the swigMethodTypes
    // arrays. Reordering either side would pair a callback with the wrong member.
    DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dSymbolTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types among public and non-public instance methods,
    // so an overload with other parameters is not counted.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for a type compared with itself. So an instance of exactly this class,
    // or a subclass that does not redeclare the member, yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker3dSymbolTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both flags false before the virtual call, and the
    // result is returned as a raw handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // copyFrom is the only callback with a handler. OdEdEmptyInput, OdEdOtherInput and OdError
    // each go to throw_native_OdError, and any other exception is passed on as its ToString text.
    // Exceptions from the other callbacks are not caught here.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private Boolean SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The value pointer is wrapped in a new OdRxValue with false as its second argument. The
    // OdResult from subSetValue is returned as its int code.
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// These signatures use only raw pointers and primitives so they can be handed to native code.
  /// Each index matches one swigDelegate field and one swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_1();
  public delegate void SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_4(IntPtr pO, IntPtr value);

  private SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_3 swigDelegate3;
  private SwigDelegateOdDgDetailMarker3dSymbolTypeProperty_4 swigDelegate4;
  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates. Index 1 is empty
  /// because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  private object locker = new object();
}
