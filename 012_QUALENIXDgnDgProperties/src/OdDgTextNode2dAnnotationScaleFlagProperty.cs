/*
 * Exposes a native property object as an OdRxProperty. Managed callers can create it for an owner
 * class and get or set its value on an OdRxObject. Every wrapper method hands its pointers to a
 * native function in DgProperties_GlobalsPINVOKE and then checks for a pending native exception,
 * which it throws. A managed subclass created with the parameterless constructor connects up to
 * four callbacks, so that native code calls its overrides of queryX, isA, copyFrom and isReadOnly.
 * Whether Dispose deletes the native object depends on the ownership flag given at construction.
 */
namespace QUALENIX.Dgn.DgProperties;
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
public class OdDgTextNode2dAnnotationScaleFlagProperty : OdRxProperty {
  /// <summary>
  /// This is the wrapper's own native pointer, separate from the upcast one held by the base. It is
  /// passed to every native call in this class and cleared by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTextNode2dAnnotationScaleFlagProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base is built from the upcast address, but this field keeps cPtr itself. When cMemoryOwn
    // is true, this wrapper is responsible for deleting the native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextNode2dAnnotationScaleFlagProperty obj) {
    // Returns a zero handle for null, so a null argument reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The flag is reset before the delete call, so repeated Dispose calls free the native object
    // at most once. The zeroed handle makes a later Dispose skip the native work, and the base
    // cleanup always runs afterwards.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dAnnotationScaleFlagProperty(swigCPtr); 
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextNode2dAnnotationScaleFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The pending-exception check turns a native error raised inside the factory into a managed
    // exception before any result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this property from pO into value in native code. The returned integer is cast directly
  /// to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dAnnotationScaleFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Stores value onto pO in native code. The status comes back as an OdResult, and an exception
    // is thrown only when the native side recorded one.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dAnnotationScaleFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Constructs a native object owned by this wrapper. The pending-error check comes before the
  /// callbacks are connected, so a failed creation never reaches the connect call.
  /// </summary>
  public OdDgTextNode2dAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dAnnotationScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created_from_this_language = this.GetType() != typeof(OdDgTextNode2dAnnotationScaleFlagProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Paired entries: the type array is the managed parameter list used in the reflection lookup,
  /// and the delegate is the same call with pointers in place of objects.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_0(global::System.IntPtr protocolClass);
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  public delegate global::System.IntPtr SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_1();
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_2(global::System.IntPtr pSource);
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_3(global::System.IntPtr pO);
  private OdDgTextNode2dAnnotationScaleFlagProperty.SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_0 swigDelegate0;
  private OdDgTextNode2dAnnotationScaleFlagProperty.SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_1 swigDelegate1;
  private OdDgTextNode2dAnnotationScaleFlagProperty.SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_2 swigDelegate2;
  private OdDgTextNode2dAnnotationScaleFlagProperty.SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_3 swigDelegate3;

  private object locker = new object();

  private void SwigDirectorConnect() {
    // Each override found gets a delegate bound to the matching forwarding method. Methods not
    // overridden leave their field null, and that null is passed to the native connect call.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextNode2dAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextNode2dAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // The lookup covers public and non-public instance methods with exactly these parameter types.
    // The result is true only when the declaring type lies strictly below this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Turns the native class pointer into a managed OdRxClass, calls queryX on this instance and
    // returns the handle of the object it gives back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the native handle of the class reported by the managed isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch blocks keep managed exceptions from unwinding into native code. Recognised OdError
  /// types go back as native errors, and any other exception is reduced to its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls the OdRxPropertyBase form of isReadOnly with the object wrapped from pO, and its bool
    // result goes straight back to native code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }
}
