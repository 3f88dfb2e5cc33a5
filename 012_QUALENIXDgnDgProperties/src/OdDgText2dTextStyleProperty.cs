/*
 * Wraps a native property object for the text style of 2D text, so managed code can create it, ask
 * whether it is read-only and read its value through native entry points. A managed subclass can
 * also override selected virtual methods. The wrapper keeps a handle to the native object and a
 * flag saying whether it owns it, and Dispose deletes an owned native object once. The
 * parameterless constructor uses reflection to find which of five methods a subclass overrides.
 * Only those are handed to native code as delegates that call back into the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;

public class OdDgText2dTextStyleProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to this class's own view of the native object. It is kept apart from the upcast
  /// pointer given to the base class, and it is set to zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the native
  /// object. The base class gets the upcast pointer while this class keeps the pointer as passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgText2dTextStyleProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgText2dTextStyleProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of failing
  /// on null.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgText2dTextStyleProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose call cannot delete the
          // same native object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgText2dTextStyleProperty(swigCPtr);
        }
        // With the handle at zero, later calls skip this block, but base.Dispose still runs on
        // every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native member for the given owner class and returns it as an OdRxMember wrapper. A
  /// native error raised during the call is thrown here after wrapping.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgText2dTextStyleProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    // When a subclass overrides isReadOnly, this body is reached only through base.isReadOnly, so
    // it calls the explicit native entry. The virtual entry would route back through the director
    // delegate into the override again.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgText2dTextStyleProperty_isReadOnlySwigExplicitOdDgText2dTextStyleProperty(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgText2dTextStyleProperty_isReadOnly(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has native code write the property value of pO into value, and casts the native status number
  /// to OdResult.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgText2dTextStyleProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check comes before
  /// the director is connected, so a failed native construction throws before any delegate reaches
  /// native code.
  /// </summary>
  public OdDgText2dTextStyleProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgText2dTextStyleProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgText2dTextStyleProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgText2dTextStyleProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgText2dTextStyleProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgText2dTextStyleProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgText2dTextStyleProperty_4(SwigDirectorMethodsubSetValue);
    // Delegates for methods no subclass overrides stay null in this call.
    DgProperties_GlobalsPINVOKE.OdDgText2dTextStyleProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks the method up on the runtime type by exact parameter types. It is true only if the
  /// declaring type lies strictly below this class. For a plain instance of this class, the
  /// declaring type is this class or a base class, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgText2dTextStyleProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null result from queryX becomes a zero pointer through getCPtr.
    IntPtr swig_r = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return swig_r;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr swig_r = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return swig_r;
  }

  /// <summary>
  /// Catches every exception and turns it into a native error: the three library error types
  /// through throw_native_OdError, any other through its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    bool swig_r = isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
    return swig_r;
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // The native value is wrapped without taking ownership. The OdResult from the managed override
    // is returned as its integer value.
    int swig_r = (int)subSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
    return swig_r;
  }

  public delegate IntPtr SwigDelegateOdDgText2dTextStyleProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgText2dTextStyleProperty_1();
  public delegate void SwigDelegateOdDgText2dTextStyleProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgText2dTextStyleProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgText2dTextStyleProperty_4(IntPtr pO, IntPtr value);

  /// <summary>
  /// These fields keep the delegates reachable for as long as the wrapper lives, because native
  /// code holds only the function pointers it got at connect time.
  /// </summary>
  private SwigDelegateOdDgText2dTextStyleProperty_0 swigDelegate0;
  private SwigDelegateOdDgText2dTextStyleProperty_1 swigDelegate1;
  private SwigDelegateOdDgText2dTextStyleProperty_2 swigDelegate2;
  private SwigDelegateOdDgText2dTextStyleProperty_3 swigDelegate3;
  private SwigDelegateOdDgText2dTextStyleProperty_4 swigDelegate4;

  /// <summary>
  /// Parameter lists that pick the exact overload in the reflection check. The index of each
  /// matches the delegate of the same index.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };

  private object locker = new object();
}

}
