/*
 * Wraps a native property object as an OdRxProperty, so managed code can read and write it through
 * the native implementation. SubGetValue and SubSetValue pass handles for the target object and
 * the value holder to native functions, and they rethrow any exception that native code left
 * pending. The wrapper either owns its native object or borrows it, and Dispose deletes the object
 * only in the first case. An instance made with the default constructor registers callbacks so
 * that native calls to queryX, isA, copyFrom and isReadOnly reach managed code, but only for
 * methods that a subclass declares.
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
  
  public class OdDgNamedGroupHeaderClosedGroupFlagProperty : OdRxProperty {
    private HandleRef swigCPtr;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgNamedGroupHeaderClosedGroupFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderClosedGroupFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgNamedGroupHeaderClosedGroupFlagProperty obj) {
      // A null wrapper maps to a zero handle, so callers can pass the result to native code
      // without checking for null first.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing)
    {
      // Locking the instance keeps two concurrent Dispose calls from both deleting the native
      // object.
      lock (this)
      {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete and the handle is zeroed afterwards, so a
          // repeated Dispose skips straight to the base call.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgNamedGroupHeaderClosedGroupFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Asks native code to build the member for the given owner class and wraps the returned
    /// pointer; if native code left an error pending, it is thrown here instead of returning a
    /// result.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderClosedGroupFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes the handles of the object and the value holder to native code and casts the native
    /// return code to OdResult; a pending native exception takes priority over that code.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderClosedGroupFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Writes through the same path as SubGetValue; the caller gets only the OdResult code, or an
    /// exception when native code left one pending.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderClosedGroupFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The native object is created and owned by this wrapper first, so swigCPtr is already valid
    /// when SwigDirectorConnect hands it to native code.
    /// </summary>
    public OdDgNamedGroupHeaderClosedGroupFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgNamedGroupHeaderClosedGroupFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager glbGlue = MemoryManager.GetMemoryManager();
      glbGlue.GetCurrentTransaction();
    }
    
    /// <summary>
    /// The four signatures match the native callbacks in index order (queryX, isA, copyFrom,
    /// isReadOnly), and objects cross the boundary as raw pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_1();
    public delegate void SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_3(IntPtr pO);
    
    private SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_3 swigDelegate3;
    
    /// <summary>
    /// These parameter lists let reflection find each overridable method by its exact signature;
    /// list n pairs with delegate n.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    private object locker = new object();
    /// <summary>
    /// A delegate is created only when a subclass declares the matching method, so a plain instance
    /// passes four null delegates to native code.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgNamedGroupHeaderClosedGroupFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgNamedGroupHeaderClosedGroupFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Searches public and non-public instance methods for the exact parameter types and returns
    /// true only when the declaring type derives from this class; a subclass that overrides isA
    /// gives true, while the inherited isA gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgNamedGroupHeaderClosedGroupFlagProperty));
      return hasDerivedMethod;
    }
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming native class pointer, calls queryX, and returns the raw handle of the
      // result to native code.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }
    
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions are not allowed to propagate into the native caller: OdError types are rethrown
      // natively as errors, and any other exception is passed on as its ToString text.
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
      // Wraps the native object pointer, asks isReadOnly through the OdRxPropertyBase view of this
      // instance, and returns the bool unchanged.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }
    
  }
  
}
