/*
 * Exposes a native property object to managed code: reads and writes of the property on a target
 * object are forwarded through native calls. After each call, any exception the native side left
 * pending is rethrown. The parameterless constructor creates and owns a fresh native object. It
 * then hooks up callbacks so native code can call a managed subclass's overrides of queryX, isA,
 * copyFrom and isReadOnly. Dispose releases the native object only while this wrapper still owns
 * it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgLinearHatchPatternLineColorProperty : OdRxProperty {
  /// <summary>
  /// The upcast pointer goes to the base, while the raw pointer is stored here for this class's own
  /// native calls; cMemoryOwn marks ownership.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLinearHatchPatternLineColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing no wrapper sends a null pointer to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinearHatchPatternLineColorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The check-and-delete runs under a lock on this instance, so concurrent disposal deletes the
  /// native object at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so a second Dispose skips the delete.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinearHatchPatternLineColorProperty(swigCPtr);
        }
        // The handle is zeroed even if this wrapper never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base factory and returns the new native member for owner wrapped as an OdRxMember.
  /// </summary>
  new public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineColorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The int status from native code becomes an OdResult unchecked; only pending native exceptions
  /// turn into throws.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineColorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineColorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

    /// <summary>
    /// Chaining to the pointer constructor sets swigCPtr before SwigDirectorConnect passes it to
    /// native code.
    /// </summary>
    public OdDgLinearHatchPatternLineColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinearHatchPatternLineColorProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registration happens after the delegates are assigned; the MemoryManager call that follows
    // discards its result.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get delegates; the others are passed as null, with the four always in
  /// the order 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinearHatchPatternLineColorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinearHatchPatternLineColorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinearHatchPatternLineColorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinearHatchPatternLineColorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinearHatchPatternLineColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Gives true only when the matching method is declared by a subclass of this class.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinearHatchPatternLineColorProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native argument as an OdRxClass, runs the managed queryX and hands back the raw
  /// pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions thrown by the managed override are passed to the native side rather than left to
  /// unwind across the native boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // Any other exception reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Wraps the native argument as an OdRxObject and calls isReadOnly through the OdRxPropertyBase
    /// type.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

    private object locker = new object();

  /// <summary>
  /// Parameter types for the reflection lookups, one array per overridable method; the empty one
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Shapes of the callbacks native code invokes, with raw pointers in place of managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternLineColorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinearHatchPatternLineColorProperty_1();
  public delegate void SwigDelegateOdDgLinearHatchPatternLineColorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinearHatchPatternLineColorProperty_3(IntPtr pO);

  /// <summary>
  /// Raw pointer to this class's own native object, distinct from the upcast pointer the base
  /// holds.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgLinearHatchPatternLineColorProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinearHatchPatternLineColorProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinearHatchPatternLineColorProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinearHatchPatternLineColorProperty_3 swigDelegate3;
}
}
