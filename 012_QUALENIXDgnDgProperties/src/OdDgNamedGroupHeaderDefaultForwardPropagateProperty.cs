/*
 * Binds a native property object to managed code through the OdRxProperty base. Getting and
 * setting a value pass native handles for the target object and the value holder across, and any
 * native exception left pending is raised in managed code. Dispose deletes the native object only
 * when this wrapper owns it. The default constructor creates an owned native object and then
 * registers managed callbacks for queryX, isA, copyFrom and isReadOnly, but only for the methods
 * that reflection finds declared in a subclass.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Drawings.TG_Db;
  
  using GeDoubleArray = System.Collections.Generic.List<double>;
  using GePoint2dArray = System.Collections.Generic.List<QUALENIX.Kernel.TD_RootIntegrated.Point2d>;
  using GePoint3dArray = System.Collections.Generic.List<QUALENIX.Kernel.TD_RootIntegrated.CPoint3d>;
  
  public class OdDgNamedGroupHeaderDefaultForwardPropagateProperty : OdRxProperty {
    private HandleRef swigCPtr;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgNamedGroupHeaderDefaultForwardPropagateProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultForwardPropagateProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgNamedGroupHeaderDefaultForwardPropagateProperty obj) {
      // A null argument yields a zero handle, so native code gets a null pointer without the
      // caller checking first.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing)
    {
      // Holding the lock means only one Dispose can test ownership and delete the native object at
      // a time.
      lock (this)
      {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is turned off before the delete and the handle cleared after it, so calling
          // Dispose again leaves the native object alone and only reaches the base.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderDefaultForwardPropagateProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Has native code construct the member bound to the owner class, wraps the pointer it returns,
    /// and throws instead of returning if native code left an exception pending.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultForwardPropagateProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Hands native code the object and value-holder handles, turns the integer it returns into an
    /// OdResult, and throws first if a native exception is pending.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultForwardPropagateProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Uses the same path as SubGetValue for writing, with success or failure reported only by the
    /// OdResult code or a pending native exception.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultForwardPropagateProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Chaining to this(...) creates the owned native object and sets swigCPtr before the callbacks
    /// are registered against that pointer.
    /// </summary>
    public OdDgNamedGroupHeaderDefaultForwardPropagateProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderDefaultForwardPropagateProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager glbGlue = MemoryManager.GetMemoryManager();
      glbGlue.GetCurrentTransaction();
    }
    
    /// <summary>
    /// One delegate type per native callback, in this index order: queryX, isA, copyFrom,
    /// isReadOnly.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_1();
    public delegate void SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_3(IntPtr pO);
    
    private SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_0 swigDelegate0;
    private SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_1 swigDelegate1;
    private SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_2 swigDelegate2;
    private SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_3 swigDelegate3;
    
    /// <summary>
    /// The signatures reflection uses to find the subclass methods; entry n belongs to delegate n,
    /// and the empty entry is for isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    private object locker = new object();
    /// <summary>
    /// Only methods that a subclass declares get a delegate; the other slots are passed to native
    /// code as null in the single connect call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderDefaultForwardPropagateProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultForwardPropagateProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Looks up the public or non-public instance method with exactly these parameter types and
    /// returns whether its declaring type is a subclass of this one; isReadOnly declared in a
    /// subclass gives true, while the inherited isReadOnly gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderDefaultForwardPropagateProperty));
      return hasDerivedMethod;
    }
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Turns the native class pointer into a managed wrapper, runs queryX, and hands back the raw
      // handle of the result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }
    
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // No exception escapes into the native caller: OdError types are rethrown natively as
      // errors, and anything else is passed along as its ToString text.
      try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput exc) {
        DgProperties_Globals.throw_native_OdError(exc);
      } catch (OdEdOtherInput exc) {
        DgProperties_Globals.throw_native_OdError(exc);
      } catch (OdError exc) {
        DgProperties_Globals.throw_native_OdError(exc);
      } catch (System.Exception exc) {
        DgProperties_Globals.throw_native_exception_string(exc.ToString());
      }
    }
    
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps the native object pointer, evaluates isReadOnly through the OdRxPropertyBase view of
      // this instance, and returns the bool directly.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }
    
  }
  
}
