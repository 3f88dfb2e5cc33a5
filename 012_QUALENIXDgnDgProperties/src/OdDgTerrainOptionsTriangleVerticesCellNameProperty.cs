/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and let a managed subclass override four virtual members. The managed instance keeps the
 * native pointer in swigCPtr, passes it to every native call, and afterwards rethrows any
 * exception the native side left pending. At construction, reflection finds which of the four
 * members a subclass overrides. Only those get a callback delegate sent to native code, which
 * later calls back through the private trampoline methods. Dispose deletes the native object only
 * while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgTerrainOptionsTriangleVerticesCellNameProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsTriangleVerticesCellNameProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on a managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a second Dispose call skips
        // the delete and the object is never deleted twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsTriangleVerticesCellNameProperty(swigCPtr);
        }
        // The handle is zeroed even when the pointer was not owned, so later getCPtr and native
        // calls see a null pointer rather than the released address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, after this level has dropped its own pointer.
      base.Dispose(disposing);
    }
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // The pending-exception check comes after the returned pointer is wrapped, so a native failure
    // surfaces as a managed exception instead of a usable member.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellNameProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new, so a call made through an OdRxProperty reference does not reach this method. The
  /// native int status is cast straight to OdResult without a range check.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellNameProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// A failed write comes back as the returned status, not as an exception, so callers must check
  /// it; only an exception left pending by native code is thrown.
  /// </summary>
  public new virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellNameProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The chained constructor sets swigCPtr before
  /// this body runs, which director_connect depends on.
  /// </summary>
  public OdDgTerrainOptionsTriangleVerticesCellNameProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsTriangleVerticesCellNameProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Each of the four overridable members gets a delegate only when a subclass overrides it; the
  /// rest stay null and are passed to native code as null. Example: a subclass overriding only
  /// isReadOnly sets swigDelegate3 and leaves swigDelegate0 to swigDelegate2 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellNameProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the member by exact parameter types on the runtime type. It counts as overridden only
  /// when its declaring type is strictly derived from this class, and IsSubclassOf is false for the
  /// class itself, so a plain instance connects no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsTriangleVerticesCellNameProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer in a managed object, calls the possibly overridden queryX, and
  /// returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into the native caller, so each one is caught here and raised again
  /// on the native side: the OdError family as native errors, anything else as its ToString text.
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
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's answer for the wrapped object directly; unlike copyFrom, no exception
  /// is translated here.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// The delegate signatures follow the native callback slots in order 0 to 3: queryX, isA,
  /// copyFrom, isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_3(IntPtr pO);

  /// <summary>
  /// This type's native pointer; the base class keeps its own upcast pointer, so the two values can
  /// differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields are kept because native code goes on calling the delegates after connect. A
  /// delegate with no managed reference may be collected while native code still holds its pointer.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsTriangleVerticesCellNameProperty_3 swigDelegate3;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsTriangleVerticesCellNameProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsTriangleVerticesCellNameProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegates; swigMethodTypes1 is
  /// empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private object locker = new object();
}

}
