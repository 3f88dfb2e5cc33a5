/*
 * Exposes a native property object to .NET and lets .NET subclasses override some of its native
 * virtual methods. Instances either wrap an existing native pointer or create a new native object.
 * When a new object is created, the constructor connects "director" callbacks: for each of queryX,
 * isA, copyFrom and isReadOnly that a subclass overrides, a delegate is built and passed to native
 * code so native calls reach the managed override. Value reads and writes, and factory creation,
 * are forwarded to native entry points, and any exception raised natively is rethrown in .NET
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty : OdRxProperty {
  /// <summary>
  /// These four delegate types carry only raw pointers and a bool across the native boundary, in
  /// the same order as the four director callbacks passed to the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_1();
  public delegate void SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_3(IntPtr pO);

  /// <summary>
  /// This keeps the pointer as this class sees it, while the base constructor receives the upcast
  /// pointer.
  /// </summary>
  HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless a subclass overrides the matching method, and the fields
  /// keep the connected delegates referenced for the life of this object.
  /// </summary>
  SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_3 swigDelegate3;

  object locker = new object();

	[EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in .NET.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle after the first pass makes repeated Dispose calls skip the native
      // delete, and clearing the ownership flag first stops a second delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base wrapper is disposed even when this handle is already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds the member for the given owner class, and the result is wrapped as
    // an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native code records exceptions rather than throwing them through the boundary, so this check
    // after each call turns a recorded error into a managed throw.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result code comes back as an int and is cast to OdResult without checking its
  /// range.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because the connect call uses
  /// swigCPtr.
  /// </summary>
  public OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  
private void SwigDirectorConnect() {
    // For example, a subclass that overrides only copyFrom gets a delegate in swigDelegate2 only,
    // and the other three fields reach native code as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  
private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Type.IsSubclassOf is false for a type compared with itself, so a method declared only in
    // this class or a base gives false, and only an override in a subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimDiameterExtendedCenterMarkLeftExtendFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These arrays give the exact parameter lists the reflection lookup matches, and the empty one
  /// selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native protocol class is wrapped, the managed queryX is called, and the handle of its
    // result is returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are caught here so they never unwind through native frames. OdError types are
    // handed back as native errors, and any other exception is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __SWIG_eo) {
      DgProperties_Globals.throw_native_OdError(__SWIG_eo);
    } catch (OdEdOtherInput __SWIG_eo) {
      DgProperties_Globals.throw_native_OdError(__SWIG_eo);
    } catch (OdError __SWIG_eo) {
      DgProperties_Globals.throw_native_OdError(__SWIG_eo);
    } catch (Exception __SWIG_e) {
      DgProperties_Globals.throw_native_exception_string(__SWIG_e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The native object pointer is wrapped before the managed isReadOnly is called, and its bool
    // result is returned directly.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}

}
