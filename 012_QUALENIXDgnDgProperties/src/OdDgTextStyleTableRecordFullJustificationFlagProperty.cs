/*
 * Exposes a native text style table record property to managed code, so that callers can read and
 * set its value and derived classes can override its behaviour. A wrapper either adopts an
 * existing native pointer or, through the parameterless constructor, creates and owns a new native
 * object. That constructor also gives the native side delegates for queryX, isA, copyFrom and
 * isReadOnly, but only for those methods that a derived type actually declares. SubGetValue and
 * SubSetValue forward to native calls and then rethrow any exception the native call left pending.
 * Dispose deletes the native object at most once, and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {
  /// <summary>
  /// This class implements OdDgTextStyleTableRecordFullJustificationFlag property.
  /// The class is a property of <see cref="OdDgTextStyleTableRecord"/> class.
  /// </summary>
  public class OdDgTextStyleTableRecordFullJustificationFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object typed as this class. It is kept apart from the base class's
    /// pointer, which receives the upcast address. Dispose zeroes it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate stays null unless a derived type declares the matching method. While this
    /// wrapper lives, these fields keep every created delegate reachable after SwigDirectorConnect
    /// hands it to native code.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_3 swigDelegate3;

    private object locker = new object();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordFullJustificationFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base class is given the upcast pointer, while this field keeps the address as passed
      // in for this class's own native calls. cMemoryOwn decides whether Dispose deletes the
      // native object.
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordFullJustificationFlagProperty obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // failing on a member access here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  
    protected override void Dispose(bool disposing) {
      // Locking on the instance keeps concurrent Dispose calls on one object from both passing the
      // checks below.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object. The flag is cleared first, so a
          // second Dispose finds it false and skips the delete.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordFullJustificationFlagProperty(swigCPtr);
          }
          // The handle is zeroed even when this wrapper does not own the object, so later calls
          // see a null pointer rather than a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class is disposed in every case, including when the handle was already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// This method is an auto-generated creation method for the property.
    /// Returns <see cref="OdDgTextStyleTableRecordFullJustificationFlagProperty"/> object.
    /// </summary>
    /// <param name="owner">An owner class.</param>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The owner's pointer goes to the native factory, and Helpers.GetRXObject wraps the returned
      // pointer as an OdRxMember.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // The pending check runs before the wrapper is returned, so a native failure reaches the
      // caller as a thrown exception.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This method returns property's value for a certain object.
    /// </summary>
    /// <param name="pO">An object.</param>
    /// <param name="value">A value which should be updated with the property's value.</param>
    /// <returns>The call results:<br>  QUALENIX.Kernel.TD_RootIntegrated.OdResult.eOk - Success.</br>
    /// <br>  QUALENIX.Kernel.TD_RootIntegrated.OdResult.eNotApplicable - A property is not applicable to the object.</br>
    /// <br>  QUALENIX.Kernel.TD_RootIntegrated.OdResult.eNotThatKindOfClass - A property describes another type of an object specified.</br></returns>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // The object and the value holder travel as raw handles, and the native integer result is
      // cast to OdResult.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      // The native side records an exception rather than throwing across the boundary. Retrieve
      // hands it back so it is thrown here, after every native call.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This method sets property's value for a certain object.
    /// The method is used for writable properties only and fails for other properties.
    /// </summary>
    /// <param name="pO">An object.</param>
    /// <param name="value">A value to set.</param>
    /// <returns>The call results:<br>  QUALENIX.Kernel.TD_RootIntegrated.OdResult.eOk - Success.</br>
    /// <br>  QUALENIX.Kernel.TD_RootIntegrated.OdResult.eNotApplicable - A property is not applicable to the object.</br>
    /// <br>  QUALENIX.Kernel.TD_RootIntegrated.OdResult.eNotThatKindOfClass - A property describes another type of an object specified.</br>
    /// <br>  QUALENIX.Kernel.TD_RootIntegrated.OdResult.eWrongValueType - A value is of a wrong type.</br>
    /// <br>  QUALENIX.Kernel.TD_RootIntegrated.OdResult.eInvalidValue - A value is not allowed.</br>
    /// <br>  QUALENIX.Kernel.TD_RootIntegrated.OdResult.eNotImplemented - A property is read-only.</br></returns>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // This follows the same path as SubGetValue, so a refused write comes back as a result code,
      // not as an exception.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The order matters. First an owned native object is created, and the pending exception is
    /// checked before it is used. Then the delegates are connected, and only after that is the
    /// object passed to DelegateHolder, when the delegate fields are already set.
    /// </summary>
    public OdDgTextStyleTableRecordFullJustificationFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordFullJustificationFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Each method gets a delegate only when the reflection check finds an override in a derived
      // type.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_3(SwigDirectorMethodisReadOnly);
      // All four delegates, any of them null, go to native code in one call together with this
      // object's handle.
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The exact parameter types select the overload. NonPublic lets the lookup also find
      // protected or private declarations.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // For example, if a class MyProp derived from this one declares isReadOnly, DeclaringType is
      // MyProp and the result is true. Without that declaration, DeclaringType is this class or a
      // base, and IsSubclassOf returns false because a type is not a subclass of itself.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordFullJustificationFlagProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      try {
        // The native pointer is wrapped with both flags false. Whatever object queryX returns goes
        // back to native code as a raw handle.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
      } finally {
      }
    }

    private IntPtr SwigDirectorMethodisA() {
      try {
        // The managed isA result returns to native code as its raw handle.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = isA();
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
      } finally {
      }
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Any exception from copyFrom is caught and passed to a native error helper instead of
        // leaving this callback.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        // OdEdEmptyInput and OdEdOtherInput are tested before OdError, so each has its own clause.
        // All three route the exception to throw_native_OdError.
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Every other exception reaches native code only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      } finally {
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      try {
        // The managed answer is returned directly. Unlike copyFrom, this callback has no catch
        // clauses.
        bool result = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        return result;
      } finally {
      }
    }

    /// <summary>
    /// This is the parameter list used by the reflection check for queryX(OdRxClass). The next
    /// three arrays serve isA(), copyFrom(OdRxObject) and isReadOnly(OdRxObject).
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Delegate shapes seen by native code: object arguments and results are raw pointers, and
    /// isReadOnly returns bool.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_0(IntPtr protocolClass);
    
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_1();
    
    public delegate void SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_2(IntPtr pSource);
    
    public delegate bool SwigDelegateOdDgTextStyleTableRecordFullJustificationFlagProperty_3(IntPtr pO);
  }
}
