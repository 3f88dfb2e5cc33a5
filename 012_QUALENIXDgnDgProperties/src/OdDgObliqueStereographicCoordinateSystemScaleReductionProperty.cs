/*
 * Wraps a native property object for the scale reduction of an oblique stereographic coordinate
 * system, routing calls through P/Invoke functions in DgProperties_GlobalsPINVOKE. SubGetValue and
 * SubSetValue pass the native pointers of this property, the target object and an OdRxValue, and
 * turn the returned integer into OdResult. When created with the parameterless constructor, the
 * wrapper uses reflection to see which of queryX, isA, copyFrom and isReadOnly a derived class
 * redeclares. Native code is then given callbacks for just those methods. Dispose deletes the
 * native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgObliqueStereographicCoordinateSystemScaleReductionProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Stores the pointer as received. The base class stores the pointer returned by the upcast
    /// call, and native calls for this type use this field.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Wraps a native pointer that already exists, without wiring callbacks. cMemoryOwn says
    /// whether Dispose may delete it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgObliqueStereographicCoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// A null wrapper becomes a zero handle, which native code sees as a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgObliqueStereographicCoordinateSystemScaleReductionProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// The lock on this instance keeps concurrent Dispose calls from deleting the native object
    /// twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership here, and the handle below, makes any repeated Dispose skip the
            // native delete.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgObliqueStereographicCoordinateSystemScaleReductionProperty(swigCPtr);
          }
          // Clears the handle even when the pointer was not owned, so getCPtr later returns zero.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal runs on every call, with or without a handle.
        base.Dispose(disposing);
      }
    }
    

    /// <summary>
    /// Requests a new member for the owner class from native code and wraps the pointer as
    /// OdRxMember. A pending native exception surfaces only after the wrapping.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemScaleReductionProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Fetches the property of pO into value. The native int becomes OdResult by a plain cast, so
    /// its values must line up with that enum.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Same path as SubGetValue in the writing direction: value is stored into pO.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Allocates a native object owned by this wrapper, throws any pending native exception, and
    /// then wires overrides. Next it hands this instance to DelegateHolder and calls
    /// GetCurrentTransaction without using its result.
    /// </summary>
    public OdDgObliqueStereographicCoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueStereographicCoordinateSystemScaleReductionProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction(); 
    }
    
    /// <summary>
    /// Delegates are made only for redeclared methods. For example, a subclass overriding queryX
    /// and isA sets swigDelegate0 and swigDelegate1 and leaves 2 and 3 null. All four are passed to
    /// director_connect in fixed order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Finds the method on the runtime type by name and exact parameter types, including non-public
    /// ones. It returns true only when a strict subclass of this class declares it.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueStereographicCoordinateSystemScaleReductionProperty));
      return hasDerivedMethod;
    }
    /// <summary>
    /// Turns the incoming pointer into an OdRxClass wrapper, calls the managed queryX and returns
    /// its result as a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Gives native code the raw handle of the class that the managed isA returns.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Catches exceptions from copyFrom so they are converted before returning to native code. The
    /// OdError kinds go through throw_native_OdError, and all others are sent as their ToString
    /// text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try { 
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
 
    /// <summary>
    /// Wraps pO and passes the managed isReadOnly answer back to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }
    
    /// <summary>
    /// Callback signatures 0 to 3 for queryX, isA, copyFrom and isReadOnly. Native objects are
    /// carried as IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_1();
    public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_3(IntPtr pO);

    /// <summary>
    /// These fields keep the delegates given to native code referenced while this wrapper is
    /// reachable.
    /// </summary>
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_0 swigDelegate0;
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_1 swigDelegate1;
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_2 swigDelegate2;
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemScaleReductionProperty_3 swigDelegate3;

    private object locker = new object();
    
    /// <summary>
    /// Parameter lists that select overloads in SwigDerivedClassHasMethod: queryX(OdRxClass),
    /// isA(), copyFrom(OdRxObject) and isReadOnly(OdRxObject).
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
