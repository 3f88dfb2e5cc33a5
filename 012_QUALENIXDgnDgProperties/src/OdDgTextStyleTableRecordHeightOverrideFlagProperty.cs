/*
 * Gives managed code access to the native height override flag property of a text style table
 * record, so callers can read or write its value and derived classes can override parts of it. A
 * wrapper is built either around an existing pointer with an ownership flag, or by the
 * parameterless constructor, which creates an owned native object. That constructor connects
 * delegates for queryX, isA, copyFrom and isReadOnly, but only for those a subclass declares.
 * Value reads and writes are native calls, and each is followed by a rethrow of any pending native
 * exception. Dispose deletes the native object only when owned, and at most once.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {
  /// <summary>
  /// This class implements OdDgTextStyleTableRecordHeightOverrideFlag property.
  /// The class is a property of <see cref="OdDgTextStyleTableRecord"/> class.
  /// </summary>
  public class OdDgTextStyleTableRecordHeightOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Typed native pointer for this class's calls. The base stores the upcast pointer separately.
    /// Dispose sets this handle to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates handed to native code. Each is null unless a derived type declares the matching
    /// method, and these fields keep created delegates reachable while this wrapper lives.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_3 swigDelegate3;

    private object locker = new object();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordHeightOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordHeightOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The address is kept as given, while the base holds the upcast form. cMemoryOwn governs
      // whether Dispose deletes the native object.
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordHeightOverrideFlagProperty obj) {
      // Passing null yields a zero handle, so native code sees a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  
    protected override void Dispose(bool disposing) {
      // The lock keeps two concurrent Dispose calls on one instance from both reaching the delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is dropped before deletion, so a second Dispose cannot delete the same
          // native object again.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordHeightOverrideFlagProperty(swigCPtr);
          }
          // The handle is zeroed in both the owned and the borrowed case, leaving no stale pointer
          // behind.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class is always disposed, whether or not a native object remained.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// This method is an auto-generated creation method for the property.
    /// Returns <see cref="OdDgTextStyleTableRecordHeightOverrideFlagProperty"/> object.
    /// </summary>
    /// <param name="owner">An owner class.</param>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The owner's class pointer goes to the native factory. The resulting pointer is wrapped as
      // an OdRxMember by Helpers.GetRXObject.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordHeightOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native failure is rethrown here, so no wrapper is returned in that case.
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
      // The native status is cast to OdResult. The object and the value holder go in as raw
      // handles.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordHeightOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      // The native side stores errors instead of throwing across the boundary. Retrieve hands the
      // stored exception back so it is thrown here.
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
      // Mirrors SubGetValue. A rejected value or a read-only property is reported through the
      // returned OdResult.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordHeightOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native object is created owned, and the exception check runs before anything else uses
    /// it. After that the delegates are connected, and finally the object is passed to
    /// DelegateHolder with its delegate fields already set.
    /// </summary>
    public OdDgTextStyleTableRecordHeightOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordHeightOverrideFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // A delegate is built only when a subclass overrides that method, so methods left alone keep
      // a null delegate.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
      // All four delegates, null ones included, are given to native code in one call with this
      // object's handle.
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordHeightOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The search includes non-public instance methods and requires the exact parameter types, so
      // the right overload is found.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // For example, in a derived class Sub that declares copyFrom, DeclaringType is Sub and the
      // check is true. With no such declaration, DeclaringType is this class or a base, and
      // IsSubclassOf returns false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordHeightOverrideFlagProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      try {
        // The incoming class pointer is wrapped with both flags false before it is passed to
        // queryX. The returned object goes back to native code as a raw handle.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
      } finally {
      }
    }

    private IntPtr SwigDirectorMethodisA() {
      try {
        // The isA result is returned to native code as a raw handle.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = isA();
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
      } finally {
      }
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // All exceptions from copyFrom are caught here so that none leaves the callback.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // The three OdEd/OdError clauses, in order from OdEdEmptyInput through OdError, all go to
        // throw_native_OdError.
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other exception is passed on only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      } finally {
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      try {
        // The managed result is returned directly, and no exceptions are translated here.
        bool result = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        return result;
      } finally {
      }
    }

    /// <summary>
    /// Signature for the reflection lookup of queryX(OdRxClass). The next arrays serve isA(),
    /// copyFrom(OdRxObject) and isReadOnly(OdRxObject).
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Delegate types as seen by native code. Object arguments and results are IntPtr values, and
    /// isReadOnly returns a bool.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_0(IntPtr protocolClass);
    
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_1();
    
    public delegate void SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_2(IntPtr pSource);
    
    public delegate bool SwigDelegateOdDgTextStyleTableRecordHeightOverrideFlagProperty_3(IntPtr pO);
  }
}
