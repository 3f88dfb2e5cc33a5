/*
 * Wraps the native 2D text node height-multiplier property so managed code can create it, read or
 * write its value on a given object, and release it. Every native call goes through
 * DgProperties_GlobalsPINVOKE and is followed by a SWIGPendingException check, so an error
 * recorded natively is thrown in managed code. The parameterless constructor creates an owned
 * native object and then connects director callbacks, which let native code reach queryX, isA,
 * copyFrom and isReadOnly overrides written in a C# subclass. Dispose deletes the native object
 * only while this wrapper owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

 public  class OdDgTextNode2dHeightMultiplierProperty : OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this derived type; the base constructor receives the upcast
    /// pointer instead, so both are kept.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTextNode2dHeightMultiplierProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextNode2dHeightMultiplierProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextNode2dHeightMultiplierProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Clearing swigCMemOwn before the native delete, and zeroing the handle after it, make a
          // second Dispose skip the delete, while base.Dispose still runs on every call.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextNode2dHeightMultiplierProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // The new wrapper is built with both GetRXObject flags true, unlike the false, false used
      // for pointers received in callbacks.
      OdRxMember ret = Helpers.GetRXObject<OdRxMember> (DgProperties_GlobalsPINVOKE.OdDgTextNode2dHeightMultiplierProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      // The native side records an exception instead of throwing across the boundary, so it is
      // checked right after the call and before ret is used.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Passes the raw pointers of this property, the target object pO and the value holder, then
      // casts the returned int to OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dHeightMultiplierProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Same path as SubGetValue but through the native set call; the status code comes back
      // unchanged apart from the cast.
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextNode2dHeightMultiplierProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }
    /// <summary>
    /// Held in fields so each delegate handed to native code stays reachable as long as this
    /// wrapper does; a slot stays null when the subclass does not override the matching method.
    /// </summary>
    private SwigDelegateOdDgTextNode2dHeightMultiplierProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextNode2dHeightMultiplierProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextNode2dHeightMultiplierProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextNode2dHeightMultiplierProperty_3 swigDelegate3;
    
    /// <summary>
    /// Native-facing signatures: objects cross as IntPtr and are wrapped again inside the
    /// SwigDirectorMethod handlers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextNode2dHeightMultiplierProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextNode2dHeightMultiplierProperty_1();
    public delegate void SwigDelegateOdDgTextNode2dHeightMultiplierProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextNode2dHeightMultiplierProperty_3(IntPtr pO);     

    /// <summary>
    /// Chaining to the pointer constructor sets swigCPtr first, which SwigDirectorConnect needs;
    /// the pending-exception check stops before connecting if native construction failed.
    /// </summary>
    public OdDgTextNode2dHeightMultiplierProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextNode2dHeightMultiplierProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Registers this instance with DelegateHolder only after the delegates have been created.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager memoryManager = MemoryManager.GetMemoryManager();
      memoryManager.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Only methods a subclass overrides get a delegate, so an instance of exactly this class
      // passes four null slots to director_connect.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTextNode2dHeightMultiplierProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTextNode2dHeightMultiplierProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTextNode2dHeightMultiplierProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTextNode2dHeightMultiplierProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgTextNode2dHeightMultiplierProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Finds the instance method, public or not, whose parameters match methodTypes exactly, then
      // tests whether it is declared below this class. Example: a subclass overriding isA yields
      // that subclass as DeclaringType, so the result is true; on this class itself IsSubclassOf
      // is false because a type is not its own subclass.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextNode2dHeightMultiplierProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps protocolClass, calls the managed queryX and returns the raw handle of its result to
      // native code.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions are caught so none unwinds through native frames; OdError types go to
      // throw_native_OdError, and any other exception is passed only as its ToString text.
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
      // Calls isReadOnly through the OdRxPropertyBase view of this instance, with pO wrapped as an
      // OdRxObject.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the reflection lookups, paired by index with swigDelegate0 to
    /// swigDelegate3; swigMethodTypes1 is empty because isA takes no arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }
}
