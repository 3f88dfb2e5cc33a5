/*
 * Wraps a native property object that reads and writes a value on a native object, with each call
 * forwarded through DgProperties_GlobalsPINVOKE to native code and any pending native error
 * rethrown afterwards as a managed exception. A pointer-taking constructor adopts an existing
 * native object. The parameterless constructor creates a new native object, then wires director
 * callbacks so native code can reach managed overrides of queryX, isA, copyFrom and isReadOnly.
 * Dispose releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
public class OdDgRasterFrameGeoPriorityProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterFrameGeoPriorityProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoPriorityProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterFrameGeoPriorityProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // managed exception.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object. The owner flag is cleared before the native delete, so a
  /// second Dispose finds the handle already zero and deletes nothing twice. base.Dispose runs on
  /// every call, including when the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterFrameGeoPriorityProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static factory. The native factory gets the owner class's pointer, and the
  /// returned member is wrapped with both Helpers flags set to true; the pending-exception check
  /// must follow the native call so that a native error surfaces here.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoPriorityProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native result arrives as an int and is cast to OdResult unchanged; a pending native
    // exception takes precedence over that result.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoPriorityProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Mirrors SubGetValue, but passes the value into native code to be written to pO.
    int ret = (int)DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoPriorityProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The order matters: the native object must exist before director_connect can receive its
  /// pointer, and registration with DelegateHolder comes after the delegates have been created.
  /// </summary>
  public OdDgRasterFrameGeoPriorityProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterFrameGeoPriorityProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();;
  }

  /// <summary>
  /// Each delegate stays null unless SwigDirectorConnect finds an override of the matching method
  /// in a derived class.
  /// </summary>
  private SwigDelegateOdDgRasterFrameGeoPriorityProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterFrameGeoPriorityProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterFrameGeoPriorityProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterFrameGeoPriorityProperty_3 swigDelegate3;

  /// <summary>
  /// A null delegate is passed to native code for any method the runtime type does not override.
  /// The four delegates are passed in the same order as their numbered types.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterFrameGeoPriorityProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterFrameGeoPriorityProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterFrameGeoPriorityProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterFrameGeoPriorityProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterFrameGeoPriorityProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // An exact parameter-type match picks one overload. Only a declaring type that is a strict
    // subclass counts, so a plain instance of this class, whose methods are declared here or in a
    // base, connects no delegates at all.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterFrameGeoPriorityProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The native class pointer is wrapped with both flags false, without taking ownership. The
    // managed result goes back as a raw handle, and a null result becomes a zero pointer through
    // getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into the native caller, so every exception is caught here. The
  /// three OdError-related types are passed on through throw_native_OdError, and any other
  /// exception goes to native code as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try { 
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex) { 
        DgProperties_Globals.throw_native_OdError(__ex); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex) { 
        DgProperties_Globals.throw_native_OdError(__ex); 
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError __ex) { 
        DgProperties_Globals.throw_native_OdError(__ex); 
      } catch (global::System.Exception __ex) { 
        DgProperties_Globals.throw_native_exception_string(__ex.ToString()); 
      } 
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The cast makes the call go through the OdRxPropertyBase view of isReadOnly. The pO wrapper
    // is made without taking ownership.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each array holds one method's parameter types for the reflection lookup. The empty array
  /// matches the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// These delegate signatures use raw IntPtr values so that native code can invoke them directly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameGeoPriorityProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterFrameGeoPriorityProperty_1();
  public delegate void SwigDelegateOdDgRasterFrameGeoPriorityProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterFrameGeoPriorityProperty_3(global::System.IntPtr pO);
  private object locker = new object();
}
}
