/*
 * Gives managed code a native dimension-option property that gets and sets a value on an
 * OdRxObject, and lets managed subclasses override its virtual methods. Each call passes swigCPtr
 * to a native entry point and then rethrows any native error left pending. Constructing a subclass
 * through the default constructor creates an owned native object and registers callbacks, chosen
 * by reflection, for the overridden methods among queryX, isA, copyFrom and isReadOnly. Dispose
 * releases the native object only once and only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
  public class OdDgDimOptionOffsetPtrTerminatorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
    private HandleRef swigCPtr;

    /// <summary>
    /// Internal - only for use by Teigha.NET API.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimOptionOffsetPtrTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The upcast pointer goes to the base, while swigCPtr keeps the uncast one, so calls
      // declared here and calls declared on the base each use a pointer of the right type.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Internal - only for use by Teigha.NET API.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimOptionOffsetPtrTerminatorProperty obj) {
      // A null object yields a zero handle, so native code is handed a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock keeps concurrent Dispose calls from both seeing a live handle.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the delete makes a second Dispose unable to free the object
            // again; a non-owning wrapper only forgets the handle.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionOffsetPtrTerminatorProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called on every Dispose, including when the handle was already zero, so the base
        // releases its own pointer too.
        base.Dispose(disposing);
      }
    }

  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrTerminatorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
	  // A native error is stored as pending during the call, and this check rethrows it on the
	  // managed side.
	  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
      return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native side gets pointers to the caller's pO and value objects, so a value it writes is
    // seen through the same OdRxValue instance.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrTerminatorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrTerminatorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor allocates an owned native object and fills swigCPtr before this body
  /// runs.
  /// </summary>
  public OdDgDimOptionOffsetPtrTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionOffsetPtrTerminatorProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool created = this.GetType() != typeof(OdDgDimOptionOffsetPtrTerminatorProperty);
      // This call must follow construction, because it sends swigCPtr to native code and reads the
      // runtime type, which is already the most derived class.
      this.SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates (this);
      MemoryManager gcHandler = MemoryManager.GetMemoryManager();
      var trans = gcHandler.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Only the methods that a managed subclass overrides get a delegate, and the rest stay null; all
  /// four slots are then handed to native code at once.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionOffsetPtrTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // The check passes only for a declaring type strictly below this class. Example: an instance
    // of this exact class fails all four checks and registers no delegate. A subclass overriding
    // isA() and queryX(OdRxClass) gets swigDelegate1 and swigDelegate0.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionOffsetPtrTerminatorProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, runs the overriding queryX, and returns the raw handle of
    // its result, which is zero if the result is null.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Nothing may propagate into native code, so all exceptions are caught. The three
    // OdError-related types become native errors, and any other exception becomes a native error
    // carrying its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    return this.isReadOnly(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  // Member variables
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// These are the exact parameter lists for the reflection lookup; an empty list means the
  /// parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  }


}
