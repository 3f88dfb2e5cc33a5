/*
 * Wraps a native property object for the origin longitude of an oblique stereographic coordinate
 * system and routes every call through P/Invoke functions in DgProperties_GlobalsPINVOKE.
 * SubGetValue and SubSetValue pass the native pointers of this property, the target object and an
 * OdRxValue to native code, then cast the integer it returns to OdResult. The parameterless
 * constructor uses reflection to find which of queryX, isA, copyFrom and isReadOnly a derived
 * class redeclares. It registers callbacks for those methods, so native calls can reach the
 * managed overrides. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Holds the pointer exactly as passed in. The base constructor receives the result of the
    /// upcast call instead, and calls specific to this type use this field.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Wraps an existing native pointer without connecting any callbacks. cMemoryOwn decides
    /// whether Dispose may delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs under lock(this), so two concurrent calls cannot both reach the delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared and the handle is zeroed below, so a repeated Dispose
            // skips the delete.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty(swigCPtr);
          }
          // The handle is zeroed even when the native object was not owned, so getCPtr later
          // yields a zero handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal runs every time, including when the handle was already zero.
        base.Dispose(disposing);
      }
    }
    

    /// <summary>
    /// Asks native code to create a member for the given owner class and wraps the returned pointer
    /// as OdRxMember. Any pending native exception is thrown only after the wrapping.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Reads this property from pO into value. The native integer is cast directly, so its numbers
    /// must match the OdResult enum.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Follows the same path as SubGetValue, but asks native code to write value into pO.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Creates a native object owned by this wrapper, then works in order. It throws any pending
    /// native exception before callbacks are wired, connects overrides, passes this instance to
    /// DelegateHolder, and calls GetCurrentTransaction, discarding the result.
    /// </summary>
    public OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this); 
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      mgr.GetCurrentTransaction(); 
    }
    
    /// <summary>
    /// Each delegate stays null unless a derived type redeclares the method. For example, a
    /// subclass that overrides only isReadOnly sets swigDelegate3 and leaves 0 to 2 null. All four
    /// are passed to director_connect in this fixed order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Looks up the method on the runtime type by name and exact parameter types, public or not. It
    /// returns true only when the declaring type is a strict subclass of this class, so a method
    /// declared here or in a base class gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty));
      return hasDerivedMethod;
    }
    /// <summary>
    /// Native callback for queryX: wraps the incoming class pointer, calls the managed queryX and
    /// returns the raw handle of its result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Native callback for isA: returns the raw handle of the class that the managed isA reports.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Converts exceptions from copyFrom before control returns to native code. OdEdEmptyInput,
    /// OdEdOtherInput and OdError go through throw_native_OdError, and any other exception is
    /// passed as its ToString text.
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
    /// Wraps pO and hands the managed isReadOnly answer back to native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }
    
    /// <summary>
    /// Callback signatures numbered in the connect order: queryX, isA, copyFrom, isReadOnly. Native
    /// objects travel as IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_1();
    public delegate void SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

    /// <summary>
    /// These fields keep the delegates handed to native code referenced for as long as this wrapper
    /// is reachable.
    /// </summary>
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgObliqueStereographicCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

    private object locker = new object();
    
    /// <summary>
    /// Parameter lists that select the exact overload in SwigDerivedClassHasMethod:
    /// queryX(OdRxClass), isA(), copyFrom(OdRxObject) and isReadOnly(OdRxObject).
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
