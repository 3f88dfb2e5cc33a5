/*
 * Exposes a native collection property to .NET; for an owning object it yields a value iterator
 * and an element count. Each instance holds its own native handle, deletes the native object on
 * Dispose only when it owns it, and rethrows any error the native layer left pending after a call.
 * There are two factories: one takes an owner class and returns an OdRxMember, and the other
 * builds a standalone instance typed as this class. The parameterless constructor creates an owned
 * native object and wires director callbacks, so native calls to queryX, isA, copyFrom and
 * isReadOnly reach subclass overrides.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseViewGroupsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty { 
  /// <summary>
  /// Pointer to the native collection property; the base class keeps the upcast form passed to it
  /// by the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDatabaseViewGroupsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseViewGroupsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseViewGroupsProperty obj) {
    // A null argument yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises disposal, so the ownership test and the delete below run as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn)
        {
          // Ownership is dropped before the native delete, which stops a second Dispose from
          // freeing the same object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseViewGroupsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The native object is wrapped as a generic OdRxMember; the second overload below returns the
    // concrete type instead.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseViewGroupsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    // The returned iterator is wrapped with both flags set, so the caller receives it as its own
    // wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgDatabaseViewGroupsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    // The count is written straight into the out parameter by native code; the int status becomes
    // an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseViewGroupsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Hides the base method with the same name and returns the class name the native object
    // reports for the given pointer.
    string ret = DgProperties_GlobalsPINVOKE.OdDgDatabaseViewGroupsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDatabaseViewGroupsProperty createObject() {
    // Unlike the owner-taking overload, this one needs no class argument and returns a typed
    // wrapper.
    OdDgDatabaseViewGroupsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabaseViewGroupsProperty>(DgProperties_GlobalsPINVOKE.OdDgDatabaseViewGroupsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native constructor result is taken with ownership, so Dispose deletes it.
  /// </summary>
  public OdDgDatabaseViewGroupsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseViewGroupsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  // Callbacks are wired only after a successful native construction; a pending error throws before
  // this point.
  swigDirectorConnect();
  QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native callback signatures; this class has four, with no value-setting callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDatabaseViewGroupsProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseViewGroupsProperty_1();
  public delegate void SwigDelegateOdDgDatabaseViewGroupsProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseViewGroupsProperty_3(IntPtr pO);


  object locker = new object();
  /// <summary>
  /// Each delegate stays null unless a subclass overrides its method; keeping it in a field holds
  /// it for as long as this wrapper lives.
  /// </summary>
  SwigDelegateOdDgDatabaseViewGroupsProperty_0 swigDelegate0;
  SwigDelegateOdDgDatabaseViewGroupsProperty_1 swigDelegate1;
  SwigDelegateOdDgDatabaseViewGroupsProperty_2 swigDelegate2;
  SwigDelegateOdDgDatabaseViewGroupsProperty_3 swigDelegate3;
  /// <summary>
  /// Exact parameter lists for the reflection lookup, so that an overload with other parameters is
  /// not mistaken for an override.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] { };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };


  private void swigDirectorConnect()
  {
    // Only overridden methods get a delegate; the native side is passed null for the rest.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseViewGroupsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseViewGroupsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseViewGroupsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseViewGroupsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseViewGroupsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Searches public and non-public instance methods from the runtime type upwards. An override
    // is reported only when the declaring type lies below this class, so this class's own
    // declarations count as false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseViewGroupsProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The protocol class pointer is borrowed, not owned, and the handle of the managed result is
    // passed back to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // Errors raised by the override are turned into native errors here instead of crossing the
      // boundary as .NET exceptions; a general exception is passed on as its ToString text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString()); 
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The owning object is wrapped without ownership before it is handed to the managed
    // isReadOnly.
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}
}
