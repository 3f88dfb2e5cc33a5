/*
 * Wraps a native property object so managed code can read and write it. SubGetValue and
 * SubSetValue forward to native entry points, and each checks afterwards for an error the native
 * side left pending, which it rethrows as a managed exception. The public constructor creates and
 * owns the native object, then registers callbacks through which native code can reach managed
 * overrides of queryX, isA, copyFrom and isReadOnly. A callback is created only for a method that
 * a derived class declares. Dispose deletes the native object at most once, and only when this
 * wrapper owns it.
 */
namespace QUALENIX
{
namespace Dgn
{
namespace DgProperties
{
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimAngleSizeRightExtLinesPresentFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object. HandleRef keeps this wrapper reachable while a native call that
  /// receives the pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots that SwigDirectorConnect fills and passes to native code. Each stays null
  /// unless a derived class declares the matching method.
  /// </summary>
  SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_0? swigDelegate0;
  SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_1? swigDelegate1;
  SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_2? swigDelegate2;
  SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_3? swigDelegate3;
  readonly object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted to its own view, while swigCPtr keeps the
  /// pointer exactly as given. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimAngleSizeRightExtLinesPresentFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightExtLinesPresentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimAngleSizeRightExtLinesPresentFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer for it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a repeated Dispose cannot delete the
        // native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleSizeRightExtLinesPresentFlagProperty(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call skip the native block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native side builds the member for owner, and the result comes back as a wrapper.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightExtLinesPresentFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status comes back as a number and is cast to OdResult. A pending native error
    // takes precedence and is thrown instead of being returned.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightExtLinesPresentFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightExtLinesPresentFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgDimAngleSizeRightExtLinesPresentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleSizeRightExtLinesPresentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // In debug builds this asserts that the instance is this type or a subclass of it.
    System.Diagnostics.Debug.Assert(typeof(OdDgDimAngleSizeRightExtLinesPresentFlagProperty).IsAssignableFrom(GetType()));
    // The callbacks are registered against swigCPtr, so they can only be connected after the
    // native object exists.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
        MemoryManager mm = MemoryManager.GetMemoryManager();
        mm.GetCurrentTransaction();
      

  }

  private void SwigDirectorConnect() {
    // For an instance of this class itself, all four checks fail and native code receives four
    // null callbacks.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeRightExtLinesPresentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This is true only when the method found on the runtime type is declared in a subclass of
    // this class. A declaration inherited from the base classes yields false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleSizeRightExtLinesPresentFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native class pointer is wrapped, the override is called, and the raw pointer of
    // its result is returned to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // A managed exception is not allowed to escape into native code. Errors of type OdError are
    // rethrown natively with their error object, and any other exception is passed on as its text.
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
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }


  /// <summary>
  /// These parameter lists select the exact overload of each method. Index n matches swigDelegate
  /// n.
  /// </summary>
  private static readonly Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static readonly Type[] swigMethodTypes1 = new Type[] {  };
  private static readonly Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static readonly Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// These are the signatures native code calls, with raw pointers in place of wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleSizeRightExtLinesPresentFlagProperty_3(IntPtr pO);
}

}
}
}
