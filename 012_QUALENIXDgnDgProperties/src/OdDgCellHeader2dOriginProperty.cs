/*
 * Wraps a native property object so .NET code can create it for an owner class, read and write its
 * value on a given object, and list its child members. Each call passes the native pointer held in
 * swigCPtr through DgProperties_GlobalsPINVOKE, then rethrows any exception the native side left
 * pending. Building an instance with the parameterless constructor creates a native object this
 * wrapper owns and wires callback delegates, so native code can call queryX, isA, copyFrom and
 * isReadOnly overrides written in a derived .NET class. Dispose zeroes the shared handle, after
 * which no instance method should be called.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgCellHeader2dOriginProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base class gets a separately upcast
  /// pointer. It is zero after Dispose, and HandleRef keeps this wrapper reachable for the duration
  /// of each native call that takes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code; each stays null unless a derived class overrides the
  /// matching method, and holding them in fields keeps them reachable as long as this wrapper is.
  /// </summary>
  private SwigDelegateOdDgCellHeader2dOriginProperty_0 swigDelegate0;
  private SwigDelegateOdDgCellHeader2dOriginProperty_1 swigDelegate1;
  private SwigDelegateOdDgCellHeader2dOriginProperty_2 swigDelegate2;
  private SwigDelegateOdDgCellHeader2dOriginProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer: the base receives the result of the native upcast while
  /// swigCPtr keeps cPtr unchanged, and cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCellHeader2dOriginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCellHeader2dOriginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef over IntPtr.Zero, so null can be passed straight into
  /// native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCellHeader2dOriginProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under a lock on this wrapper, the native object is deleted only when the handle is non-zero
  /// and owned; the ownership flag is cleared before deleting, so a repeated Dispose skips the
  /// delete, and the handle is zeroed even for a non-owned object before the base disposes its own
  /// pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCellHeader2dOriginProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the member for owner (a null owner is passed as a zero pointer) and
  /// Helpers.GetRXObject wraps the returned pointer.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCellHeader2dOriginProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of crossing the boundary, so a pending one is checked for
    // and thrown here, after the wrapper has already been built.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw pointer of children to the lower-case subChildren native entry point and
  /// returns its OdResult cast to the managed enum.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult subChildren(global::QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCellHeader2dOriginProperty_subChildren(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the value of this property from pO into value; success or failure comes back
  /// as the OdResult code.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCellHeader2dOriginProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes value onto pO; the OdResult is returned unchanged, and only a pending
  /// native exception is thrown.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCellHeader2dOriginProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as subChildren above but bound to the separate SubChildren native entry point, so
  /// the two are not interchangeable.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubChildren(global::QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgCellHeader2dOriginProperty_SubChildren(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the chained constructor sets swigCPtr, which SwigDirectorConnect needs,
  /// and the delegates must exist before DelegateHolder is given this object.
  /// </summary>
  public OdDgCellHeader2dOriginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCellHeader2dOriginProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgCellHeader2dOriginProperty>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Signatures used to find each override exactly; list n goes with delegate type n and field
  /// swigDelegaten.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgCellHeader2dOriginProperty_0(IntPtr protocolClass);

  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate IntPtr SwigDelegateOdDgCellHeader2dOriginProperty_1();

  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate void SwigDelegateOdDgCellHeader2dOriginProperty_2(IntPtr pSource);

  private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate bool SwigDelegateOdDgCellHeader2dOriginProperty_3(IntPtr pO);

  /// <summary>
  /// For a plain instance of this class all four checks are false, so native code receives four
  /// null delegates; a subclass overriding only isA() gets just swigDelegate1 set, and the four are
  /// always passed in this fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCellHeader2dOriginProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCellHeader2dOriginProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCellHeader2dOriginProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCellHeader2dOriginProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgCellHeader2dOriginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up methodName with exactly methodTypes among public and non-public instance methods of
  /// the runtime type; true results only when the declaring type derives from this class, since
  /// IsSubclassOf is false both for this class itself and for its ancestors.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCellHeader2dOriginProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass through Helpers.GetRXObject, calls the managed queryX, and hands native
  /// code the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class object the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions must not unwind into native code, so the two input exception types and
  /// OdError go to throw_native_OdError, and anything else is passed as its text to
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase view of this object, with the native pO wrapped
  /// first.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
