/*
 * Wraps the native full-justification override flag property of a text style table record, so
 * managed code can get and set that value and subclass the property. There are two ways to
 * construct a wrapper. One takes an existing pointer and an ownership flag. The other creates a
 * new owned native object and registers delegates for the virtual methods queryX, isA, copyFrom
 * and isReadOnly, but only for those a derived type overrides. Every native call is followed by a
 * check that rethrows a pending native exception. Dispose releases owned native memory once.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;

namespace QUALENIX.Dgn.DgProperties {
  /// <summary>
  /// This class implements OdDgTextStyleTableRecordFullJustificationOverrideFlag property.
  /// The class is a property of <see cref="OdDgTextStyleTableRecord"/> class.
  /// </summary>
  public class OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native address as passed in, kept for this class's own calls. The base receives the upcast
    /// pointer instead. Dispose resets this handle to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates handed to native code by SwigDirectorConnect. A delegate is created only for a
    /// method a derived type declares, and these fields keep it from being collected while this
    /// wrapper lives.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_3 swigDelegate3;

    private object locker = new object();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // cMemoryOwn, stored by the base, decides whether Dispose later deletes the native object.
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty obj) {
      // A null argument yields a zero handle, which native code receives as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  
    protected override void Dispose(bool disposing) {
      // The instance lock serializes Dispose calls made on the same object from different threads.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete. A repeated Dispose therefore skips deletion,
          // and so does a wrapper that never owned the object.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty(swigCPtr);
          }
          // The handle is reset whether or not the object was owned, so no later call uses a
          // released or foreign pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal runs on every path, even when there was no native object left.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// This method is an auto-generated creation method for the property.
    /// Returns <see cref="OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty"/> object.
    /// </summary>
    /// <param name="owner">An owner class.</param>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // The native factory receives the owner class's pointer. Its result is wrapped by
      // Helpers.GetRXObject before the pending check.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // If the native factory failed, the stored exception is thrown here instead of returning a
      // wrapper.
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
      // The native integer result becomes an OdResult. The object and the value holder are passed
      // as raw handles.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      // The native layer stores exceptions rather than throwing across the boundary. Retrieve
      // returns the stored exception so it can be thrown on the managed side.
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
      // Same forwarding as SubGetValue. Failures such as a read-only property arrive as result
      // codes, and only a pending exception throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The steps run in order. A new owned native object is created, and the exception check runs
    /// before anything else touches it. The delegates are connected, and only then is the object
    /// given to DelegateHolder, once the delegate fields are filled.
    /// </summary>
    public OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // Each of the four methods gets a delegate only when a derived type overrides it. Otherwise
      // the field stays null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
      // This one call passes all four delegates, including the null ones, with this object's
      // handle.
      DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup matches exact parameter types and includes non-public instance methods, so
      // protected overrides are found too.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // For example, a subclass Custom that declares isA makes DeclaringType Custom, so the result
      // is true. If isA is not overridden, DeclaringType is this class or an ancestor, and
      // IsSubclassOf is false because no type is a subclass of itself.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordFullJustificationOverrideFlagProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      try {
        // The native class pointer is wrapped with both flags false before being passed to queryX.
        // The returned object goes back to native code as a raw handle.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false));
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(result).Handle;
      } finally {
      }
    }

    private IntPtr SwigDirectorMethodisA() {
      try {
        // The managed result goes back to native code as a raw handle.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = isA();
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
      } finally {
      }
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // The source pointer is wrapped with both flags false. Every exception from copyFrom is
        // caught, so none escapes this callback.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // OdEdEmptyInput is matched first, then OdEdOtherInput, then OdError, and all three are
        // handed to throw_native_OdError.
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other exception passes only its ToString text to the native side.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      } finally {
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      try {
        // The override's answer is returned as is. No catch clauses apply here.
        bool result = isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
        return result;
      } finally {
      }
    }

    /// <summary>
    /// Parameter types for the reflection check on queryX(OdRxClass). The following arrays describe
    /// isA(), copyFrom(OdRxObject) and isReadOnly(OdRxObject).
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

    /// <summary>
    /// Delegate shapes for native callers. Objects cross the boundary as IntPtr values, and
    /// isReadOnly answers with a bool.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_0(IntPtr protocolClass);
    
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_1();
    
    public delegate void SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_2(IntPtr pSource);
    
    public delegate bool SwigDelegateOdDgTextStyleTableRecordFullJustificationOverrideFlagProperty_3(IntPtr pO);
  }
}
