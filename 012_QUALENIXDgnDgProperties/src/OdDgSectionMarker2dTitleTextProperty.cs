/*
 * Wraps a native property object in a managed OdRxProperty subclass, so managed code can create
 * it, read its value and have it deleted, while native code can call managed overrides back. Each
 * call passes the HandleRef in swigCPtr to a DgProperties_GlobalsPINVOKE entry point, then
 * rethrows any native error that the call left pending. The parameterless constructor builds the
 * native object. SwigDirectorConnect then uses reflection to find which of queryX, isA, copyFrom,
 * isReadOnly and subSetValue a subclass overrides, and hands native code one delegate per slot,
 * null where there is no override. Dispose deletes the native object only while this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgSectionMarker2dTitleTextProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class's own type, held in a HandleRef so the wrapper
  /// stays reachable while a native call uses it; Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; keeping them in fields stops the garbage collector
  /// from reclaiming them while native code can still call them. Each stays null unless a subclass
  /// overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgSectionMarker2dTitleTextProperty_0 swigDelegate0;
  private SwigDelegateOdDgSectionMarker2dTitleTextProperty_1 swigDelegate1;
  private SwigDelegateOdDgSectionMarker2dTitleTextProperty_2 swigDelegate2;
  private SwigDelegateOdDgSectionMarker2dTitleTextProperty_3 swigDelegate3;
  private SwigDelegateOdDgSectionMarker2dTitleTextProperty_4 swigDelegate4;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer: the base receives the pointer converted to the base type,
  /// this class keeps the original, and cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSectionMarker2dTitleTextProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dTitleTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to a native call sends a null pointer
  /// rather than throwing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgSectionMarker2dTitleTextProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose sees a zero handle
  /// and deletes nothing; base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSectionMarker2dTitleTextProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code build a new member for owner and wraps the returned pointer as an OdRxMember.
  /// The pending-exception check comes after the wrap, so a failed native call throws instead of
  /// returning the wrapper. Hides the base createObject.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dTitleTextProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isReadOnly, the explicit entry point reaches the native
  /// implementation directly rather than dispatching back through the director slot. This lets an
  /// override call base.isReadOnly without recursing into itself; otherwise the ordinary virtual
  /// entry point is used.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {    
          bool returnValue;
          if (SwigDerivedClassHasMethod("isReadOnly",  swigMethodTypes3))returnValue =DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dTitleTextProperty_isReadOnlySwigExplicitOdDgSectionMarker2dTitleTextProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
              else returnValue = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dTitleTextProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return returnValue;
      }


  /// <summary>
  /// Passes the handles of pO and value to native code, which works on the native value behind
  /// value, and returns the native int status cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dTitleTextProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Order matters: the native object must exist, and any pending error must be thrown, before
  /// SwigDirectorConnect hands its pointer to native code. The delegates are registered with
  /// DelegateHolder only after they exist.
  /// </summary>
  public OdDgSectionMarker2dTitleTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgSectionMarker2dTitleTextProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

  
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mm.GetCurrentTransaction();
      }

  /// <summary>
  /// Example: for a subclass that overrides only isReadOnly(OdRxObject), only swigDelegate3 is set
  /// and the other four slots reach native code as null. For an instance of exactly this class, all
  /// five are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSectionMarker2dTitleTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSectionMarker2dTitleTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSectionMarker2dTitleTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSectionMarker2dTitleTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgSectionMarker2dTitleTextProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgSectionMarker2dTitleTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not, and
  /// reports whether its declaring type lies strictly below this class. A method declared on this
  /// class or on a base gives false, because IsSubclassOf is false when a type is compared with
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionMarker2dTitleTextProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer, calls the virtual queryX and hands back the native
  /// pointer of whatever it returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.IntPtr ptrResult=QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
    return ptrResult;
  }

  /// <summary>
  /// Returns the native pointer of the OdRxClass that the virtual isA reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.IntPtr ptrResult=QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ptrResult;
  }

  /// <summary>
  /// Catches every exception so none crosses back into native code as a managed exception. The
  /// three library error types go through throw_native_OdError, and any other exception is passed
  /// on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e); 
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr arg0) {
    // This calls the override, so native code reaching this slot gets the subclass's answer.
    bool returnValue = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false));
    return returnValue;
  }

  /// <summary>
  /// Wraps value as a non-owning OdRxValue, so the native value is not freed through this wrapper,
  /// then calls the virtual subSetValue and returns its result as a plain int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(global::System.IntPtr pO, global::System.IntPtr value) {
    int returnValue = (int)subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return returnValue;
  }

  /// <summary>
  /// Signatures of the five native callback slots, in slot order 0 to 4. Objects cross the boundary
  /// as IntPtr, and the parameter and return types must match what the native side calls with.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgSectionMarker2dTitleTextProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgSectionMarker2dTitleTextProperty_1();
  public delegate void SwigDelegateOdDgSectionMarker2dTitleTextProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgSectionMarker2dTitleTextProperty_3(global::System.IntPtr arg0);
  public delegate int SwigDelegateOdDgSectionMarker2dTitleTextProperty_4(global::System.IntPtr pO, global::System.IntPtr value);

  /// <summary>
  /// Parameter lists for the reflection lookups, where index n belongs to swigDelegate n. An
  /// override is detected only when its parameters match these types exactly.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
} 

}
