/*
 * Gives managed code a wrapper for a native OdRxProperty-derived object, with a native getter and
 * setter both exposed as virtual methods. Every call passes swigCPtr to
 * DgProperties_GlobalsPINVOKE, then checks SWIGPendingException and rethrows anything pending. The
 * public constructor creates an owned native object, then uses reflection to connect callbacks for
 * only those of queryX, isA, copyFrom and isReadOnly that the runtime type overrides. Unlike a
 * type whose isReadOnly is routed explicitly, this one leaves isReadOnly to the base class and
 * gives no callback for setting values.
 */
namespace QUALENIX.Dgn {
    namespace DgProperties {
        
        using System;
        using System.Runtime.InteropServices;
        using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelMaskReferenceAttachIdProperty : OdRxProperty {
  /// <summary>
  /// Native pointer at this class's own type, distinct from the upcast pointer stored in the base.
  /// </summary>
  private HandleRef swigCPtr;

  public delegate IntPtr SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_1();
  public delegate void SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_3(IntPtr pO);
  /// <summary>
  /// One field per connectable callback; a null field tells the native side to keep its own
  /// implementation of that method.
  /// </summary>
  SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_0 swigDelegate0;
  SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_1 swigDelegate1;
  SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_2 swigDelegate2;
  SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_3 swigDelegate3;

  /// <summary>
  /// Used to wrap a native pointer that already exists; when cMemoryOwn is false, Dispose leaves
  /// the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelMaskReferenceAttachIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelMaskReferenceAttachIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so passing no object to native code is a null pointer rather
  /// than an exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelMaskReferenceAttachIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and owned, then zeroes the handle,
  /// so later calls do nothing before reaching base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelMaskReferenceAttachIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
      /// <summary>
      /// Asks the native side for a member bound to owner and wraps the returned pointer as an
      /// OdRxMember.
      /// </summary>
      public static OdRxMember createObject(OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelMaskReferenceAttachIdProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  
  /// <summary>
  /// Reads the value held by pO into value; the native status code comes back as an OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelMaskReferenceAttachIdProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }


  
  /// <summary>
  /// Writes value into pO natively; a pending native exception takes precedence over the returned
  /// status.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelMaskReferenceAttachIdProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }


  /// <summary>
  /// The exception check comes before SwigDirectorConnect, so a failed creation never tries to
  /// connect callbacks to a bad pointer.
  /// </summary>
  public OdDgLevelMaskReferenceAttachIdProperty() : 
        this(DgProperties_GlobalsPINVOKE.new_OdDgLevelMaskReferenceAttachIdProperty(), true)  {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelMaskReferenceAttachIdProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = mm.GetCurrentTransaction();
  }

    /// <summary>
    /// Checks four methods, one per delegate field, and passes null for any method the runtime type
    /// does not override.
    /// </summary>
    private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelMaskReferenceAttachIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelMaskReferenceAttachIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the method found by exact signature is declared below this class, such as in a
  /// subclass that overrides queryX.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelMaskReferenceAttachIdProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Keeps managed exceptions from crossing into native code: OdEdEmptyInput, OdEdOtherInput and
  /// OdError become native errors, and any other exception becomes a native error carrying its
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pO is wrapped without ownership, so this call never deletes the native object it was given.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types for the reflection lookups, indexed like the delegate fields.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

    }
}
