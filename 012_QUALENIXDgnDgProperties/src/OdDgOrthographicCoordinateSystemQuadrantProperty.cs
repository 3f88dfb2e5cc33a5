/*
 * Wraps a native property object in a managed class, keeping the native pointer in swigCPtr and
 * sending value reads and writes to native entry points. The parameterless constructor creates and
 * owns the native object. It then connects callbacks so that native code can reach subclass
 * overrides of queryX, isA, copyFrom and isReadOnly. After every native call, a pending exception
 * recorded natively is rethrown as a managed exception. Dispose deletes the native object at most
 * once, and only when ownership is held.
 */
namespace QUALENIX.Dgn.DgProperties {
    using System;
    using System.Runtime.InteropServices;

/// <summary>
/// There are two ways to build an instance: wrapping an existing native pointer, or creating a new
/// native object and connecting callbacks through the parameterless constructor.
/// </summary>
public class OdDgOrthographicCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this type, while the base class holds the upcast pointer. It is reset to
  /// zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each field holds the delegate for one overridable method. It is null unless a subclass
  /// overrides that method.
  /// </summary>
  private SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_0 swigDelegate0;
  private SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_1 swigDelegate1;
  private SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_2 swigDelegate2;
  private SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgOrthographicCoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgOrthographicCoordinateSystemQuadrantProperty obj) {
    // Null maps to a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed object, so the delete is skipped on later calls.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first keeps the delete to a single call, and non-owning wrappers
          // never delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgOrthographicCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This is reached on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Creates a member for the owner class natively and wraps the pointer it returns.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Failures recorded natively as a pending exception are rethrown before the result is
    // returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native read of the property of pO into value; the integer result becomes an OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Native write of value into the property of pO, checked and converted like SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The pointer constructor has set swigCPtr by the time SwigDirectorConnect hands it to native
  /// code.
  /// </summary>
  public OdDgOrthographicCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgOrthographicCoordinateSystemQuadrantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // This comes after the exception check, so a failed native construction connects no
      // callbacks.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgOrthographicCoordinateSystemQuadrantProperty>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    // The delegates are passed in index order matching swigMethodTypes0 to swigMethodTypes3, with
    // null for any method that is not overridden.
    DgProperties_GlobalsPINVOKE.OdDgOrthographicCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for an instance method with this name and these exact parameter
    // types, public or not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the found method is declared in a subclass; a method declared here or
    // higher up gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgOrthographicCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass as OdRxClass, calls queryX, and gives back the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Gives native code the handle of the class returned by isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions thrown by copyFrom are caught here and passed to native error helpers, so they do
    // not leave the callback.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Exceptions of any other type are passed on as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO, calls isReadOnly through the OdRxPropertyBase type, and returns the bool to native
    // code.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures native code calls through: objects arrive as raw pointers, and results return as a
  /// pointer, nothing, or a bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgOrthographicCoordinateSystemQuadrantProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types used by SwigDerivedClassHasMethod to match each method; isA takes no
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

}
}
