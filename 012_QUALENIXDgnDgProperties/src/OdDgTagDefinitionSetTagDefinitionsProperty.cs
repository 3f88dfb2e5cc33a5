/*
 * Wraps a native collection property object so managed code can call it. Each call sends the
 * stored native pointer to a DgProperties_GlobalsPINVOKE entry point and then rethrows any
 * exception the native side left pending. The public constructor creates a native object that this
 * wrapper owns, then registers director callbacks so that native code can call queryX, isA,
 * copyFrom and isReadOnly when a C# subclass overrides them. Reflection decides which callbacks
 * exist, and those that are not overridden are passed as null. Dispose deletes the native object
 * only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgTagDefinitionSetTagDefinitionsProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Native pointer to this class's own object, kept apart from the upcast pointer given to the
  /// base. HandleRef ties it to this wrapper so the wrapper stays reachable during a native call
  /// that uses it. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by the SWIGUpcast entry, while swigCPtr keeps the
  /// original. cMemoryOwn goes to the base, and Dispose deletes the native object only when the
  /// inherited swigCMemOwn flag is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagDefinitionSetTagDefinitionsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTagDefinitionsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points get a null pointer rather than
  /// this method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagDefinitionSetTagDefinitionsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. The ownership flag is cleared before the native delete and
  /// the handle is zeroed afterwards, so a second Dispose sees a zero handle and skips the delete.
  /// A non-owning wrapper only drops its handle, and base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagDefinitionSetTagDefinitionsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Factory overload bound to an owning class. The native result is wrapped as OdRxMember before
  /// the pending-exception check runs.
  /// </summary>
  static public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTagDefinitionsProperty_createObject__SWIG_0(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Errors raised during the native call are held as pending. Every wrapper method here checks
    // the flag right after its native call and rethrows the stored exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native property for an iterator over the values it exposes for object pO, and wraps
  /// the result as OdRxValueIterator.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTagDefinitionsProperty_SubNewValueIterator(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes count and returns an integer that is cast to OdResult, so callers
  /// should test the result before trusting count.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTagDefinitionsProperty_SubTryGetCount(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup on any native pointer. It does not use this instance's swigCPtr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTagDefinitionsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory overload. Unlike createObject(owner), it wraps the result as this class
  /// instead of as OdRxMember.
  /// </summary>
  static public OdDgTagDefinitionSetTagDefinitionsProperty createObject() {
    OdDgTagDefinitionSetTagDefinitionsProperty ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTagDefinitionSetTagDefinitionsProperty>(DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTagDefinitionsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order matters. The chained constructor must store swigCPtr first, because
  /// SwigDirectorConnect hands that pointer to native code. The pending-exception check comes
  /// before connecting, so a failed creation never registers callbacks. The instance is then passed
  /// to DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgTagDefinitionSetTagDefinitionsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagDefinitionSetTagDefinitionsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate per overridable native virtual, in the fixed order that director_connect
  /// expects. Example: for a plain instance of this class every check is false, so all four
  /// arguments are null. A subclass that overrides only isReadOnly sets swigDelegate3 and leaves
  /// the other three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagDefinitionSetTagDefinitionsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. It
  /// returns true only when the declaring type derives from this class; a type is never its own
  /// subclass, so this class's own declaration gives false. The name and types must resolve to an
  /// existing method, because DeclaringType is read straight from the lookup result.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagDefinitionSetTagDefinitionsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback. The incoming class pointer is wrapped through GetRXObject with
  /// both flags false, the managed queryX runs, and the raw handle of its result goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }
  /// <summary>
  /// Returns the native handle of the class object that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the managed copyFrom is caught and handed to the native side. Library
  /// error types go through throw_native_OdError, and anything else goes as its full ToString text.
  /// The specific types are listed first so they match before the System.Exception catch.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO and returns the managed answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures as native code sees them: objects cross as IntPtr, and suffixes 0 to 3
  /// give the argument order for director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_0(global::System.IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_1();
  public delegate void SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// These stay null unless SwigDirectorConnect finds an override. Because instance fields hold
  /// them, the delegates remain reachable as long as this wrapper does.
  /// </summary>
  private SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_0 swigDelegate0;
  private SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_1 swigDelegate1;
  private SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_2 swigDelegate2;
  private SwigDelegateOdDgTagDefinitionSetTagDefinitionsProperty_3 swigDelegate3;

  /// <summary>
  /// Parameter type lists for the reflection lookup, sharing their index with the matching
  /// delegate. swigMethodTypes1 is empty because isA takes no arguments.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}
}
