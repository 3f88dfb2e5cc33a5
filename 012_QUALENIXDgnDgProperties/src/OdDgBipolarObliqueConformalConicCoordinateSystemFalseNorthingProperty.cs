/*
 * Wraps a native coordinate-system property object so managed code can get and set its value and
 * can derive from it. The native pointer lives in a HandleRef, and Dispose deletes the native
 * object if this wrapper owns it. createObject, SubGetValue and SubSetValue call native entry
 * points and then rethrow any pending native exception. The public default constructor creates and
 * owns a native instance. It then hooks up callbacks for queryX, isA, copyFrom and isReadOnly,
 * each only when a derived managed class overrides it, so native calls land in those overrides.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this object; the base holds the upcast address separately, and Dispose
  /// clears this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates stay null unless an override is found; the fields keep them reachable while native
  /// code may call them.
  /// </summary>
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// swigCPtr keeps the original pointer while the base receives it upcast to the property base
  /// type; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper yields a zero handle, so native calls see a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete so a second Dispose skips it.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        // Cleared even without ownership, so the wrapper reads as released afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called under the lock, after this class has let go of its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for owner through the native factory; a null owner travels as a zero pointer.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A native error left pending is thrown here as a managed exception before anything is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills value from pO's property; the native int becomes OdResult by a plain cast.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Stores value into pO's property; the status comes back like SubGetValue's.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native instance is owned (cMemoryOwn true), so Dispose will delete it.
  /// </summary>
  public OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty(), true) {
    // Checked first, so callbacks are not hooked up after a failed creation.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Must follow SwigDirectorConnect, since it holds the delegates created there.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass overriding only copyFrom gets swigDelegate2 set, while the other three are
  /// handed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    // The four slots go over together, set or null.
    DgProperties_GlobalsPINVOKE.OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Resolves methodName with exact parameter types over public and non-public instance methods of
  /// the runtime type. Returns true when the declaring type is a subclass of this one. For an
  /// instance of this class itself, the method comes from here or a base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, runs the virtual queryX, and returns the result's native
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// OdError and its narrower types become native errors, most specific first; any other exception
  /// is forwarded as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } 
    catch(OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's answer for the wrapped object pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  // Type definition
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Reflection signatures; swigMethodTypesN pairs with swigDelegateN, and the empty array fits the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  // Delegate definition
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Callback shapes native code invokes: IntPtr results carry native handles, and the bool carries
  /// isReadOnly's answer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgBipolarObliqueConformalConicCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
}

}
