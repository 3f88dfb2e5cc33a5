/*
 * Exposes one native dimension-option property, which reads and writes a flag on an OdRxObject, as
 * a managed OdRxProperty that a subclass can extend. Value access goes through SubGetValue and
 * SubSetValue, which call native entry points with swigCPtr and convert any pending native error
 * into a managed throw. The default constructor builds an owned native object, then uses
 * reflection to register callbacks so native code can reach those of queryX, isA, copyFrom and
 * isReadOnly that a subclass overrides. Dispose frees the native object once, and only if this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
  public class OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty { 
    private HandleRef swigCPtr;

    /// <summary>
    /// Internal - only for use by Teigha.NET API.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base gets the native-upcast pointer, while swigCPtr stores the original, so methods of
      // this class and of the base each receive a pointer of the matching type.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Internal - only for use by Teigha.NET API.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty obj) {
      // For a null argument this returns a zero handle, which native code sees as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock stops two concurrent Dispose calls from both passing the zero-handle check.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is reset before deleting, so no later call can free the same native object
            // again; without ownership, only the handle is dropped.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not the handle was still set, so the base always gets to release its own
        // pointer.
        base.Dispose(disposing);
      }
    }

  public static OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
	  // Errors raised on the native side are held as pending, and this check turns them into a
	  // managed exception after the call returns.
	  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      
      return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both pointers refer to the caller's objects, so whatever the native side writes into value
    // is visible through the OdRxValue the caller supplied.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // The int status is cast directly to OdResult, so any code from the native side passes through
    // unchanged.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The chained constructor creates an owned native object and sets swigCPtr before this body
  /// runs.
  /// </summary>
  public OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool created = this.GetType() != typeof(OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty);
      // Must run after construction: it needs swigCPtr and looks at the runtime type, which here
      // is already the most derived class.
      this.SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates (this);
      MemoryManager gcHandler = MemoryManager.GetMemoryManager();
      var trans = gcHandler.GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_1();
  public delegate void SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_3(IntPtr pO);

  private SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Each of the four virtual methods gets a delegate only if a managed subclass overrides it; the
  /// rest stay null, and all four are then registered together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // A method counts only if it is declared in a class that derives from this one. Example: for
    // an instance of this exact class, nothing declared can be in a subclass, so every check is
    // false; if a subclass overrides copyFrom(OdRxObject), only swigDelegate2 is created.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionOffsetPtrNoDockOnDimLineFlagProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The pointer from native code is wrapped, the overriding queryX is called, and the result's
    // raw handle is returned, with zero standing for a null result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may leave toward native code, so all of them are caught here. The three
    // OdError-related types are forwarded as native errors, and everything else is forwarded as
    // its ToString text.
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
  /// These are the exact parameter lists used in the reflection lookup; the empty array picks the
  /// parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  }


}
