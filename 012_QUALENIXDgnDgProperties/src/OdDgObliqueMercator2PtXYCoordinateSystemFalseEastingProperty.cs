/*
 * Wraps a native property object so managed code can create it, read and write its value, and
 * release it. The base class holds an upcast pointer while this class keeps the original one, and
 * every native call is followed by a check of the pending-exception slot so native errors surface
 * as managed exceptions. The parameterless constructor builds and owns a new native object, then
 * hands native code callbacks for four virtual methods, but only for those a subclass overrides.
 * Native code later calls back through the private director methods, which wrap raw pointers and
 * return raw pointers.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Unconverted native pointer for this exact type; Dispose resets it to zero once it has been
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate stays null unless a subclass overrides the matching method, and storing it in a
  /// field keeps it reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  private SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast address while this field keeps the original, so calls specific to
    // this class use the pointer as created.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty obj) {
    // A null wrapper maps to a zero handle, so null can be passed on to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, and clearing the ownership flag before the
    // delete means a second pass never deletes the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a native object was still held.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The factory result is wrapped first and only then is the pending-exception slot checked.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Both arguments travel as handles, and the native status code is cast to OdResult unchanged;
    // only a pending native exception is thrown.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Same path as SubGetValue, except that the native side reads the value instead of filling it.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Ownership is true, so Dispose will delete this native object; the director wiring runs only
  /// after the exception check has passed.
  /// </summary>
  public OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass overriding isA but not queryX gets swigDelegate1 created and
    // swigDelegate0 left null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates must be passed in the order queryX, isA, copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private object locker = new object();
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches by exact parameter types over public and non-public instance methods of the runtime
    // type, so overloads with other parameters are not found.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself and for its bases, so a method counts only when
    // a type derived from this one declares it.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each swigMethodTypes array must list the parameter types of the method it is used to look up.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_0(global::System.IntPtr protocolClass);
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native class pointer is wrapped, the managed queryX runs, and the handle of its result
    // is returned as a raw pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_1();
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_2(global::System.IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // Exceptions are caught here so that none leaves this callback into its native caller.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __noException) {
      DgProperties_Globals.throw_native_OdError(__noException);
    } catch (OdEdOtherInput __noException) {
      DgProperties_Globals.throw_native_OdError(__noException);
    } catch (OdError __noException) {
      DgProperties_Globals.throw_native_OdError(__noException);
    } catch (Exception ex) {
      // Any exception not caught above is passed on as its text only.
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgObliqueMercator2PtXYCoordinateSystemFalseEastingProperty_3(global::System.IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The object pointer is wrapped and isReadOnly is called through the OdRxPropertyBase view of
    // this object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
