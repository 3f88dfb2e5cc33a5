/*
 * Gives .NET access to a native Rx property object: reading and writing its value, creating the
 * member for an owning class, and releasing the native object. swigCPtr holds the handle sent to
 * each native call, and Dispose deletes the native object only if this wrapper owns it, then
 * zeroes the handle. Every native call is followed by a check that rethrows an exception queued in
 * SWIGPendingException. The parameterless constructor creates the native object and connects
 * callbacks for any of queryX, isA, copyFrom or isReadOnly that a .NET subclass overrides.
 */
using System;
using System.Runtime.CompilerServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgEquidistantConicCoordinateSystemQuadrantProperty : OdRxProperty {
    /// <summary>
    /// Handle sent with each native call; zeroed by Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEquidistantConicCoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEquidistantConicCoordinateSystemQuadrantProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    object locker = new object();
    /// <summary>
    /// Ownership is cleared before the native delete and the handle is zeroed afterwards, so the
    /// delete runs at most once; a non-owning wrapper just drops its handle before base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantConicCoordinateSystemQuadrantProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // Native code creates the member for owner and the pointer is wrapped; an error queued by
      // the native side is thrown instead of being returned.
      OdRxMember tmp = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Native getter call, with its integer status returned as an OdResult.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Native setter call, following the same pattern as SubGetValue.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A construction failure throws before SwigDirectorConnect, which needs the swigCPtr assigned
    /// by the chained constructor. Wrappers built from an existing pointer skip callback wiring.
    /// </summary>
    public OdDgEquidistantConicCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantConicCoordinateSystemQuadrantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager mmg = MemoryManager.GetMemoryManager();
      mmg.GetCurrentTransaction();
    }
    
    /// <summary>
    /// Callback signatures for native code, with objects passed as raw pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_1();
    public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_3(IntPtr pO);
    
    /// <summary>
    /// Null unless the matching method is overridden; held as fields for the wrapper's lifetime.
    /// </summary>
    private SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_0 swigDelegate0;
    private SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_1 swigDelegate1;
    private SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_2 swigDelegate2;
    private SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_3 swigDelegate3;
    
    /// <summary>
    /// Every slot is sent to the native connect call, null or not. A subclass overriding copyFrom
    /// and isA sends null, the isA delegate, the copyFrom delegate and null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEquidistantConicCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Exact parameter-type match over public and non-public instance methods of the runtime
      // type.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // False for methods declared in this class or its bases, since IsSubclassOf excludes the
      // type itself.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantConicCoordinateSystemQuadrantProperty));
      return hasDerivedMethod;
    }
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Returns the raw handle of the object that the possibly overridden queryX gives for the
      // wrapped class.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Exceptions from the override are routed to native error functions instead of
        // propagating.
        copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Exceptions of other types reach native code only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Answers the native caller with isReadOnly for the wrapped object.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }
    
    /// <summary>
    /// Parameter lists for the four reflection lookups; isA takes none.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
