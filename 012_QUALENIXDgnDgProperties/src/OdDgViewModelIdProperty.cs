/*
 * Wraps a native view model id property so managed code can read and write its value through
 * P/Invoke, and lets managed subclasses override four of its virtual methods. An instance either
 * adopts an existing native pointer or, through the parameterless constructor, creates and owns a
 * new native object and then connects director callbacks. Those callbacks turn native pointers
 * into managed wrappers, call the managed override, and pass results or errors back to native
 * code. After every native call, a pending-exception check turns a recorded native error into a
 * managed exception.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

    public class OdDgViewModelIdProperty : OdRxProperty {
    
    /// <summary>
    /// Pointer typed as this class. The base class is given the upcast pointer instead, so each
    /// keeps the view of the native object that its own calls need.
    /// </summary>
    private HandleRef swigCPtr;
    private Object locker = new Object();

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor receives
    /// the pointer converted to the base type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgViewModelIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgViewModelIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgViewModelIdProperty obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer and managed
      // code does not dereference null.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete, and the handle is then zeroed, so a
    /// second Dispose skips both steps. base.Dispose runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgViewModelIdProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgViewModelIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native code cannot throw across the call boundary, so it records the error instead. This
    // check rethrows that error before the wrapped result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native result code is cast to OdResult unchanged, so a failure arrives as a code unless
    // an exception was also recorded.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewModelIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgViewModelIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check runs before director setup, so a failed native construction throws before
  /// any callbacks are connected. SwigDirectorConnect needs swigCPtr, so it can only run once the
  /// native object exists.
  /// </summary>
  public OdDgViewModelIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgViewModelIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    public delegate IntPtr SwigDelegateOdDgViewModelIdProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgViewModelIdProperty_1();
    public delegate void SwigDelegateOdDgViewModelIdProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgViewModelIdProperty_3(IntPtr pO);

    /// <summary>
    /// Each slot stays null unless the runtime type overrides that method, and null slots are
    /// passed to native code as they are. Keeping the delegates in fields keeps them reachable for
    /// as long as this instance lives.
    /// </summary>
    private SwigDelegateOdDgViewModelIdProperty_0 swigDelegate0;
    private SwigDelegateOdDgViewModelIdProperty_1 swigDelegate1;
    private SwigDelegateOdDgViewModelIdProperty_2 swigDelegate2;
    private SwigDelegateOdDgViewModelIdProperty_3 swigDelegate3;

    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgViewModelIdProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgViewModelIdProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgViewModelIdProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgViewModelIdProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgViewModelIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up exactly the given parameter types among public and non-public instance methods.
    /// IsSubclassOf is strict, so a method declared on this class or on a base gives false. For a
    /// plain instance of this class, every check is therefore false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgViewModelIdProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// An exception must not unwind into native code, so each one is passed to a native throw
    /// helper. OdError and its two listed kinds go through throw_native_OdError; any other
    /// exception goes as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }

    }

    /// <summary>
    /// isReadOnly is virtual, so the cast does not change dispatch; the call still reaches the
    /// subclass override that caused this delegate to be connected.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

}

}
