/*
 * Wraps a native object derived from OdRxProperty and forwards each call through
 * DgProperties_GlobalsPINVOKE, keeping the native pointer in a HandleRef. After every native call
 * the code checks SWIGPendingException and rethrows any exception that native code left pending.
 * When built with the parameterless constructor, the object also works in the other direction.
 * Subclass overrides of queryX, isA, copyFrom, isReadOnly and subSetValue are found by reflection
 * and handed to native code as delegates, so native calls can reach managed code. Dispose deletes
 * the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgLevelFilterTableActiveFilterIdProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer used by every call of this class; Dispose sets it to zero and getCPtr returns
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director delegates. Each stays null unless SwigDirectorConnect finds a subclass override. As
  /// fields of this object, they stay reachable as long as the wrapper itself does.
  /// </summary>
  private OdDgLevelFilterTableActiveFilterIdProperty.SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_0 swigDelegate0;
  private OdDgLevelFilterTableActiveFilterIdProperty.SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_1 swigDelegate1;
  private OdDgLevelFilterTableActiveFilterIdProperty.SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_2 swigDelegate2;
  private OdDgLevelFilterTableActiveFilterIdProperty.SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_3 swigDelegate3;
  private OdDgLevelFilterTableActiveFilterIdProperty.SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// The base class gets the upcast pointer, but this class keeps the unconverted cPtr for its own
  /// native calls. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelFilterTableActiveFilterIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableActiveFilterIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native functions receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelFilterTableActiveFilterIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a second Dispose cannot delete the object again;
  /// the handle is then set to zero. base.Dispose runs on every call, even when the handle was
  /// already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelFilterTableActiveFilterIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base static createObject. It asks native code for a member bound to owner's native
  /// pointer, wraps the returned pointer, and rethrows any pending native exception.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableActiveFilterIdProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the SwigExplicit native entry point when the runtime type declares its own
  /// isReadOnly(OdRxObject), and the plain one otherwise. This is the same test SwigDirectorConnect
  /// uses to decide whether swigDelegate3 is wired.
  /// </summary>
  public override bool isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableActiveFilterIdProperty_isReadOnlySwigExplicitOdDgLevelFilterTableActiveFilterIdProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableActiveFilterIdProperty_isReadOnly(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills value for object pO and returns an integer status, which is cast here to
  /// OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableActiveFilterIdProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Callback signatures, in the order director_connect receives them: queryX, isA, copyFrom,
  /// isReadOnly, subSetValue. IntPtr arguments are native objects, and the int returned by _4
  /// carries an OdResult.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_1();
  public delegate void SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_3(System.IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_4(System.IntPtr pO, System.IntPtr value);

  /// <summary>
  /// The two-argument constructor runs first and sets swigCPtr, with this wrapper owning the new
  /// native object. The pending-exception check must come before SwigDirectorConnect, which passes
  /// that pointer to native code.
  /// </summary>
  public OdDgLevelFilterTableActiveFilterIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelFilterTableActiveFilterIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();    
  }

  /// <summary>
  /// Example: a subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set, and the
  /// other four slots are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLevelFilterTableActiveFilterIdProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLevelFilterTableActiveFilterIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, on the runtime
  /// type. Returns true only when the method's declaring type is a proper subclass of this class,
  /// so a method declared here or in a base class gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelFilterTableActiveFilterIdProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer, calls the virtual queryX, and returns the native handle of its
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return (IntPtr)(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return (IntPtr)(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA())).Handle;
  }

  /// <summary>
  /// Every exception is caught and reported through DgProperties_Globals instead of leaving the
  /// callback. OdError and its listed kinds are passed as errors, and any other exception is passed
  /// as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps both pointers, calls the virtual subSetValue, and returns its OdResult as an int to
  /// match delegate _4.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)this.subSetValue(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false), new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(value, false));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup; array k pairs with delegate k. The empty array
  /// picks the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue) };
}

}
