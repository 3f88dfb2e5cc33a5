/*
 * Lets managed code create a native property for an owner class, read or write it on a target
 * object through native calls, and free it. After each call it rethrows any exception the native
 * side left pending. Constructing a subclass with the parameterless constructor also connects
 * callbacks, so the native object can reach its managed overrides of queryX, isA, copyFrom and
 * isReadOnly; a method without an override gets a null delegate.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDetailMarker3dBubblePointProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Holds the native pointer of this class's type for all native calls; it is set to zero once
    /// disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Set in SwigDirectorConnect and stored here so each delegate given to native code stays
    /// referenced by this wrapper.
    /// </summary>
    private SwigDelegateOdDgDetailMarker3dBubblePointProperty_0 swigDelegate0;
    private SwigDelegateOdDgDetailMarker3dBubblePointProperty_1 swigDelegate1;
    private SwigDelegateOdDgDetailMarker3dBubblePointProperty_2 swigDelegate2;
    private SwigDelegateOdDgDetailMarker3dBubblePointProperty_3 swigDelegate3;    /// Generated object mutex lock.
    private object locker = new object();    
    /// This function is for internal use only. 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDetailMarker3dBubblePointProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dBubblePointProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // Keeps the unconverted pointer, while the base received the Upcast result.
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// This function is for internal use only. 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDetailMarker3dBubblePointProperty obj) {
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// Disposes an object manually.
    protected override void Dispose(bool disposing) {
      // Dispose locks the wrapper and frees the native object only when owned, clearing the flag
      // first so repeat calls skip the delete. It then zeroes the handle and always finishes with
      // base.Dispose.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDetailMarker3dBubblePointProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Creates the native property for owner; the pending check rethrows any native error before
      // the wrapped member is returned.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dBubblePointProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Passes the native pointers of pO and value, and casts the int status to OdResult as is.
      int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dBubblePointProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Same shape as SubGetValue but for writing; a failure that records no exception shows only
      // in the returned code.
      int ret = DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dBubblePointProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }


    //C# wrapper for native class

    /// Creates a new instance of the native class

    public OdDgDetailMarker3dBubblePointProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDetailMarker3dBubblePointProperty(), true) {
      // Native creation is checked before any callback is wired. SwigDirectorConnect then uses
      // swigCPtr, and DelegateHolder is given this only after the delegates exist.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDetailMarker3dBubblePointProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDetailMarker3dBubblePointProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDetailMarker3dBubblePointProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDetailMarker3dBubblePointProperty_3(SwigDirectorMethodisReadOnly);
      // The four delegates travel in the fixed order queryX, isA, copyFrom, isReadOnly, matching
      // the delegate indices 0 to 3.
      DgProperties_GlobalsPINVOKE.OdDgDetailMarker3dBubblePointProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Example: with a subclass that overrides copyFrom(OdRxObject), GetMethod finds that
      // override, its DeclaringType is the subclass, IsSubclassOf is true and a copyFrom delegate
      // is made. Without the override, the found method belongs to an ancestor and the result is
      // false.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailMarker3dBubblePointProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Bridges a native queryX call: a pointer comes in, the managed override runs, and a raw
      // handle goes out.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      // Returns the raw handle of the class the managed isA reports.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Any exception from the managed copyFrom is forwarded to native code rather than left to
      // propagate across it; Od errors keep their error object, while others keep only their text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // Wraps the native object and returns the override's answer; exceptions are not caught here.
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }

    /// <summary>
    /// Signatures checked by SwigDerivedClassHasMethod, one per delegate index; keep each in step
    /// with its override's parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Delegate shapes the native side calls, with raw pointers instead of wrappers.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker3dBubblePointProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgDetailMarker3dBubblePointProperty_1();
    public delegate void SwigDelegateOdDgDetailMarker3dBubblePointProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgDetailMarker3dBubblePointProperty_3(global::System.IntPtr pO);
  }

}
