/*
 * Wraps a native collection property, whose values on a target object are read as an iterator from
 * SubNewValueIterator or counted with SubTryGetCount. Each method passes swigCPtr and argument
 * handles to a DgProperties_GlobalsPINVOKE entry point and throws any exception the native call
 * left pending. There are two createObject overloads. One builds a member for an owner class and
 * returns it as OdRxMember, while the other returns a new instance typed as this class. The
 * parameterless constructor creates an owned native object, then uses reflection to register
 * callbacks for whichever of queryX, isA, copyFrom and isReadOnly a subclass overrides. Dispose
 * deletes owned native objects once.
 */
namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgMultilineStyleTableRecordProfilesProperty : OdRxCollectionProperty {
  /// <summary>
  /// Pointer to the native collection property, separate from the upcast pointer stored by
  /// OdRxCollectionProperty; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These are callback delegates for native code, set only for methods a subclass overrides.
  /// Keeping them in fields holds a reference to each for the wrapper's lifetime.
  /// </summary>
  private SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_0 swigDelegate0;
  private SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_1 swigDelegate1;
  private SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_2 swigDelegate2;
  private SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_3 swigDelegate3;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMultilineStyleTableRecordProfilesProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordProfilesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable while a P/Invoke call holds the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMultilineStyleTableRecordProfilesProperty obj) {
    // For null, a zero handle is returned, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before the delete so a repeated Dispose cannot free the object
          // twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMultilineStyleTableRecordProfilesProperty(swigCPtr);
        }
        // Zeroed regardless of ownership, so later calls do nothing natively; base.Dispose is
        // still called each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // This overload takes an owner class and calls the __SWIG_0 entry point, wrapping the result
    // as OdRxMember with true, true.
    OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordProfilesProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
    // A native failure is stored as pending during the call and thrown here before ret is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The native iterator for pO's values is wrapped with true, true, as the create methods do.
    OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordProfilesProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // The native side writes count through the out parameter; the return value is a status cast to
    // OdResult, so callers should check it before using count.
    int ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordProfilesProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static, and works on any raw pointer passed in rather than on swigCPtr.
    string ret = DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordProfilesProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgMultilineStyleTableRecordProfilesProperty createObject() {
    // The parameterless overload calls the __SWIG_1 entry point and wraps the result as this
    // class, not as OdRxMember.
    OdDgMultilineStyleTableRecordProfilesProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgMultilineStyleTableRecordProfilesProperty>(DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordProfilesProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgMultilineStyleTableRecordProfilesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultilineStyleTableRecordProfilesProperty(), true) {
    // A failed native creation throws here, before any callback is connected.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Connecting needs the swigCPtr set by the chained constructor, and it comes before the
    // instance is passed to DelegateHolder.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each method gets a delegate only if overridden below this class. Example: overriding only
    // copyFrom(OdRxObject) sets swigDelegate2 and leaves the others null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_3(SwigDirectorMethodisReadOnly);
    // All four fields go to native code as they are, null ones included.
    DgProperties_GlobalsPINVOKE.OdDgMultilineStyleTableRecordProfilesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter list in methodTypes selects the overload, searching public and
    // non-public instance methods of the runtime type.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes this class itself, so only declarations in derived classes count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultilineStyleTableRecordProfilesProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // This wraps the native protocol class, runs the virtual queryX and returns its result's raw
    // pointer.
    return OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Hands back the raw pointer of whatever class descriptor isA returns.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // Exceptions from the override are caught here and reported to native code through
    // DgProperties_Globals.
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Wraps pO, then returns the managed isReadOnly answer straight to the native caller.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The native side calls these pointer-based signatures; each forwards to one managed virtual
  /// method.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_1();
  public delegate void SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMultilineStyleTableRecordProfilesProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// These are the parameter lists for the reflection lookups, in the same order as the delegates;
  /// the empty one matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
}

}
}
}
