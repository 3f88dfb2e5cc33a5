/*
 * Wraps a native property object for the quadrant of an oblique stereographic coordinate system,
 * with each call passed through P/Invoke functions in DgProperties_GlobalsPINVOKE. SubGetValue and
 * SubSetValue give native code the pointers of this property, the target object and an OdRxValue,
 * then cast its integer result to OdResult. Only the parameterless constructor wires callbacks. It
 * uses reflection to find which of queryX, isA, copyFrom and isReadOnly a derived class
 * redeclares, and registers delegates just for those. Dispose deletes the native object only while
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgObliqueStereographicCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Holds the pointer as passed in, while the base class gets the pointer returned by the upcast
    /// call. Calls specific to this type use this field.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Wraps an existing native pointer and connects no callbacks. cMemoryOwn controls whether
    /// Dispose may delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgObliqueStereographicCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// Maps a null wrapper to a zero handle, so native code receives a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgObliqueStereographicCoordinateSystemQuadrantProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Locking on this instance keeps two concurrent calls from deleting the same native object.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // With the flag cleared here and the handle zeroed below, a second Dispose does
            // nothing native.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgObliqueStereographicCoordinateSystemQuadrantProperty(swigCPtr);
          }
          // The handle is cleared even for a non-owned pointer, so later getCPtr calls return
          // zero.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal always runs, whether or not a handle was present.
        base.Dispose(disposing);
      }
    }
    

    /// <summary>
    /// Has native code create a member for the owner class and wraps the pointer as OdRxMember. A
    /// pending native exception is thrown after the wrapping.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Reads the property from pO into value. The returned int is cast to OdResult unchanged, so
    /// both must share numbering.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Mirrors SubGetValue, but native code writes value into pO.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Creates and owns a new native object, throws any pending native exception, and only then
    /// connects overrides. It then registers this instance with DelegateHolder and calls
    /// GetCurrentTransaction, ignoring the result.
    /// </summary>
    public OdDgObliqueStereographicCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueStereographicCoordinateSystemQuadrantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction(); 
    }
    
    /// <summary>
    /// A delegate is created only for a method a derived type redeclares. For example, overriding
    /// copyFrom alone sets swigDelegate2 and leaves the others null. All four go to
    /// director_connect in fixed order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Searches the runtime type for the method with these exact parameter types, public or not.
    /// The result is true only if the declaring type is a strict subclass of this class.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueStereographicCoordinateSystemQuadrantProperty));
      return hasDerivedMethod;
    }
    /// <summary>
    /// Wraps the protocol class pointer, calls the managed queryX and returns the raw handle of
    /// what it gives back.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class that the managed isA reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Exceptions from copyFrom are converted before control goes back to native code. The three
    /// OdError kinds use throw_native_OdError, and anything else is sent as its ToString text.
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
    /// Wraps pO and returns the managed isReadOnly result to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }
    
    /// <summary>
    /// Signatures for callbacks 0 to 3: queryX, isA, copyFrom and isReadOnly, with native objects
    /// passed as IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_1();
    public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_3(IntPtr pO);

    /// <summary>
    /// These fields keep the delegates handed to native code referenced while this wrapper is
    /// reachable.
    /// </summary>
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_0 swigDelegate0;
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_1 swigDelegate1;
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_2 swigDelegate2;
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemQuadrantProperty_3 swigDelegate3;

    private object locker = new object();
    
    /// <summary>
    /// Exact parameter lists used by SwigDerivedClassHasMethod to pick overloads: OdRxClass for
    /// queryX, none for isA, OdRxObject for copyFrom and isReadOnly.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
