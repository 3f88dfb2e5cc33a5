/*
 * Exposes a native property object to managed code as an OdRxProperty. Reads and writes go through
 * SubGetValue and SubSetValue, which pass handles for the object and the value holder to native
 * code and raise any native exception left pending. Whether the wrapper owns its native object
 * decides whether Dispose deletes that object. When a subclass is built with the default
 * constructor, the class uses reflection to find which of queryX, isA, copyFrom and isReadOnly the
 * subclass declares, and it registers native callbacks only for those methods.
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
  
  public class OdDgNamedGroupHeaderDefaultBackwardPropagateProperty : OdRxProperty {
    private HandleRef swigCPtr;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgNamedGroupHeaderDefaultBackwardPropagateProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultBackwardPropagateProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgNamedGroupHeaderDefaultBackwardPropagateProperty obj) {
      // Returns a zero handle for a null wrapper, so native calls receive a null pointer instead
      // of the caller hitting a null dereference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing)
    {
      // The lock serialises Dispose so that the ownership check and the delete run as one step.
      lock (this)
      {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag drops to false before deletion and the handle is reset afterwards, so a
          // second Dispose deletes nothing and only calls the base.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderDefaultBackwardPropagateProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Native code creates the member for the owner class, and the returned pointer is wrapped as
    /// an OdRxMember; a pending native exception is thrown before anything is returned.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultBackwardPropagateProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Sends the object and value-holder handles to native code, and the integer it returns becomes
    /// the OdResult; a pending native exception is thrown first.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultBackwardPropagateProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Works like SubGetValue in the writing direction, reporting the outcome only through the
    /// OdResult code or a pending native exception.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultBackwardPropagateProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Creating the owned native object through this(...) sets swigCPtr, which SwigDirectorConnect
    /// then needs for registering callbacks.
    /// </summary>
    public OdDgNamedGroupHeaderDefaultBackwardPropagateProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderDefaultBackwardPropagateProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager glbGlue = MemoryManager.GetMemoryManager();
      glbGlue.GetCurrentTransaction();
    }
    
    /// <summary>
    /// The delegate types mirror the native callbacks by index: 0 is queryX, 1 is isA, 2 is
    /// copyFrom and 3 is isReadOnly.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_1();
    public delegate void SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_3(IntPtr pO);
    
    private SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_0 swigDelegate0;
    private SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_1 swigDelegate1;
    private SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_2 swigDelegate2;
    private SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_3 swigDelegate3;
    
    /// <summary>
    /// The exact parameter types used to look up each candidate override; array 1 is empty because
    /// isA takes no arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    private object locker = new object();
    /// <summary>
    /// Each slot is filled only when the subclass declares that method; an unset slot stays null
    /// when all four are passed to native code in one call.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderDefaultBackwardPropagateProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderDefaultBackwardPropagateProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Finds the instance method, public or not, with exactly these parameters and checks whether
    /// the class declaring it derives from this one; a subclass declaring copyFrom(OdRxObject)
    /// yields true, and a direct instance of this class yields false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderDefaultBackwardPropagateProperty));
      return hasDerivedMethod;
    }
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The native class pointer is wrapped, queryX is called on it, and the raw handle of the
      // returned object goes back to native code.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }
    
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // All exceptions are caught here instead of unwinding into native code; OdError types become
      // native errors, and any other exception is reduced to its ToString text.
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
      // The native pointer is wrapped and passed to isReadOnly through the OdRxPropertyBase view
      // of this instance, and the result is returned as is.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }
    
  }
  
}
