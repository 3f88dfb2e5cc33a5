/*
 * Wraps the native 2D text node justification property so managed code can create it, read or
 * change its value on an object, and dispose of it. Every native call through
 * DgProperties_GlobalsPINVOKE is followed by a SWIGPendingException check, so an error recorded on
 * the native side surfaces as a managed exception. The parameterless constructor creates an owned
 * native object and then connects director callbacks, letting native code reach queryX, isA,
 * copyFrom and isReadOnly overrides from a C# subclass. Dispose deletes the native object only
 * while this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

 public  class OdDgTextNode2dJustificationProperty : OdRxProperty {
    /// <summary>
    /// Native pointer for this derived type, kept apart from the upcast pointer stored by the base
    /// class.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTextNode2dJustificationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dJustificationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextNode2dJustificationProperty obj) {
      // Null maps to a zero handle so callers can pass a missing wrapper as a null native pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // swigCMemOwn is cleared before the delete and the handle zeroed afterwards, so a later
          // Dispose skips the delete; base.Dispose is still called each time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dJustificationProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // Both GetRXObject flags are true for this newly made member, unlike the false, false used
      // when callbacks wrap incoming pointers.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgTextNode2dJustificationProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // The native layer records errors rather than throwing across the boundary, so the check
      // follows the call immediately and precedes the return.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Sends the raw pointers of this property, pO and the value holder to native code and casts
      // the int status to OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dJustificationProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Follows the SubGetValue path through the native set call and returns its status after the
      // same check.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dJustificationProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    /// <summary>
    /// Storing each delegate keeps it reachable while native code may call it, for as long as this
    /// wrapper lives; slots for methods the subclass does not override stay null.
    /// </summary>
    private SwigDelegateOdDgTextNode2dJustificationProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextNode2dJustificationProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextNode2dJustificationProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextNode2dJustificationProperty_3 swigDelegate3;
    
    /// <summary>
    /// Native-facing signatures; objects arrive as IntPtr and the handlers wrap them before calling
    /// managed code.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextNode2dJustificationProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextNode2dJustificationProperty_1();
    public delegate void SwigDelegateOdDgTextNode2dJustificationProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextNode2dJustificationProperty_3(IntPtr pO);     

    /// <summary>
    /// The chained constructor assigns swigCPtr, which SwigDirectorConnect depends on; a pending
    /// exception from native construction throws before any callback is connected.
    /// </summary>
    public OdDgTextNode2dJustificationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dJustificationProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Hands this instance to DelegateHolder only once its delegates have been created.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager memoryManager = MemoryManager.GetMemoryManager();
      memoryManager.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Each delegate is created only for a method a subclass overrides; for an instance of
      // exactly this class, director_connect receives four nulls.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTextNode2dJustificationProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTextNode2dJustificationProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTextNode2dJustificationProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTextNode2dJustificationProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextNode2dJustificationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the public or non-public instance method with exactly these parameter types and
      // reports whether it is declared in a subclass. Example: a subclass declaring
      // copyFrom(OdRxObject) makes DeclaringType that subclass, giving true; a method declared
      // only here or in an ancestor gives false.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dJustificationProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps protocolClass, runs the managed queryX and gives native code the raw handle of its
      // result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // No managed exception escapes into native frames: OdError types go to throw_native_OdError,
      // and any other exception is reported only through its ToString text.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (Exception ex) {
        DgProperties_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Calls isReadOnly through the OdRxPropertyBase view of this instance after wrapping pO as
      // an OdRxObject.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Exact parameter lists used by the reflection lookups, matched by position with swigDelegate0
    /// to swigDelegate3; the empty one belongs to isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }
}
