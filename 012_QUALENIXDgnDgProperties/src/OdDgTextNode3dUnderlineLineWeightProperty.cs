/*
 * Wraps a native underline line-weight property object so managed code can create it, read its
 * value, query its read-only state and release it. It also lets a managed subclass override
 * queryX, isA, copyFrom, isReadOnly and subSetValue through callbacks that the native object
 * invokes. The public constructor creates and owns the native object, then wires a callback only
 * for each method the runtime type redeclares below this class. Every native call is followed by a
 * pending-exception check, so a native error is thrown as a managed exception. Dispose frees an
 * owned native object once and clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class OdDgTextNode3dUnderlineLineWeightProperty : OdRxProperty {
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode3dUnderlineLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode3dUnderlineLineWeightProperty obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time. The owner flag is cleared before
    // the delete and the handle is zeroed after it, so a second call skips both steps and only
    // reaches base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode3dUnderlineLineWeightProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds a member for the given owner class, and the result is wrapped as
    // an OdRxMember. The new modifier hides the base class's static factory of the same name.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a subclass overrides isReadOnly, the explicit native entry point is used so that the
    // native base logic runs instead of calling back into the managed override, which would
    // recurse. Otherwise the ordinary native virtual call is made.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineLineWeightProperty_isReadOnlySwigExplicitOdDgTextNode3dUnderlineLineWeightProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineLineWeightProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value for object pO, and the native status code is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the owned native object is created first, and any pending native error is
  /// thrown before callback wiring. Only then are delegates connected and registered.
  /// </summary>
  public OdDgTextNode3dUnderlineLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode3dUnderlineLineWeightProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate is created only when the runtime type overrides the matching method, and the
  /// rest are passed as null. The delegates are kept in fields because the native side holds only
  /// function pointers, and the garbage collector must not reclaim the delegates while this wrapper
  /// lives.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgTextNode3dUnderlineLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly the given parameter types, and
  /// reports whether its declaring type is a strict subclass. For a plain instance, isA is found on
  /// a base class, IsSubclassOf returns false and no callback is wired. For a subclass that
  /// redeclares isA, DeclaringType is that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode3dUnderlineLineWeightProperty));
  }

  /// <summary>
  /// The protocol-class pointer is wrapped, queryX is called virtually, and the raw handle of its
  /// result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and handed to a native-error helper, so no managed exception leaves
  /// the callback. OdError types go through throw_native_OdError, and any other exception is passed
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast does not stop virtual dispatch, so the most derived isReadOnly override handles the
  /// call.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// The native value pointer is wrapped in a new OdRxValue, and the OdResult from subSetValue is
  /// returned as its integer code.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// These are the callback signatures given to the native connect call. The suffixes 0 to 4 match
  /// the delegate fields and swigMethodTypes arrays of the same index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_0(IntPtr protocolClass);

  public delegate IntPtr SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_1();

  public delegate void SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_2(IntPtr pSource);

  public delegate bool SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_3(IntPtr arg0);

  public delegate int SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// Handle to the native object typed as this class. Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  private SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_0 swigDelegate0;


private SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_1 swigDelegate1;


private SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_2 swigDelegate2;


private SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_3 swigDelegate3;


private SwigDelegateOdDgTextNode3dUnderlineLineWeightProperty_4 swigDelegate4;
  
  private object locker = new object();

  /// <summary>
  /// Parameter-type lists used by the reflection lookup, where array N pairs with delegate N. The
  /// empty array selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
private static Type[] swigMethodTypes1 = new Type[]{};
private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
private static Type[] swigMethodTypes4 = new Type[]{typeof(OdRxObject), typeof(OdRxValue)};
}

}
