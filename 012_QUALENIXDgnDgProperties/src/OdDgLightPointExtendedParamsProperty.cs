/*
 * Wraps a native indexed property so managed code can read, write, insert and remove its values by
 * index. It can also count the values, iterate over them and list child members. Each call is
 * forwarded through DgProperties_GlobalsPINVOKE, with the target object passed as a native handle.
 * After every native call, a pending native exception is rethrown before the result is used. Two
 * static factories return new native instances wrapped with ownership, one for a given owner class
 * and one without. The default constructor creates an owned native object and connects callbacks
 * for queryX, isA, copyFrom and isReadOnly, but only for those a subclass overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgLightPointExtendedParamsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
    /// <summary>
    /// Handle to the native object typed as this class. The base class is given an upcast pointer
    /// instead. Dispose zeroes it.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgLightPointExtendedParamsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgLightPointExtendedParamsProperty obj) {
      // Returns a zero handle for null, so a missing wrapper reaches native code as a null
      // pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the native
          // object a second time.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgLightPointExtendedParamsProperty(swigCPtr);
          }
          // Zeroed even when the wrapper does not own the object, so it no longer refers to native
          // memory. base.Dispose runs on every call, including repeats.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Wraps the native member with both GetRXObject flags true and returns it as OdRxMember. The
      // overload without an owner, further down, returns this class instead.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult subChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
      // The array goes to native code as its raw handle, so native code works on the caller's
      // array itself, not a copy. The status comes back as an int and is cast to OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_subChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // No range check is done in managed code. The index goes to native code as is, together with
      // the handles of pO and value.
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Writes value at index on pO. The result is the native status cast to OdResult.
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Uses the same argument order and status handling as SubSetValue, but calls the native
      // insert entry point.
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
      // Takes no value, only the object and the index.
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      // The iterator is wrapped with both flags true. Callback arguments, by contrast, are wrapped
      // with false.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      // Native code writes count through the out parameter. Check the returned OdResult before
      // relying on count.
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubChildren(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
      // Calls a different native entry point than subChildren above, with the same argument
      // handling.
      int ret = DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_SubChildren(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
      // Static and takes a raw IntPtr rather than a wrapper, so it needs no instance of this
      // class.
      string ret = DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgLightPointExtendedParamsProperty createObject() {
      // Creates a native instance with no owner argument, wraps it with both flags true and
      // returns it as this class.
      OdDgLightPointExtendedParamsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLightPointExtendedParamsProperty>(DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OdDgLightPointExtendedParamsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLightPointExtendedParamsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The pending-exception check stops here if native creation failed. The delegates are
      // connected only after that, because they attach to swigCPtr.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var fk__memManager_0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var fk_transactionInfo_0 = fk__memManager_0.GetCurrentTransaction();
    }


    private void SwigDirectorConnect() {
      // A delegate field is set only when the runtime type declares its own override. The others
      // stay null and are passed on as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgLightPointExtendedParamsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgLightPointExtendedParamsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgLightPointExtendedParamsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgLightPointExtendedParamsProperty_3(SwigDirectorMethodisReadOnly);
      // Four delegates are passed, in the order of swigMethodTypes0 to swigMethodTypes3. No
      // subSetValue callback is connected here.
      DgProperties_GlobalsPINVOKE.OdDgLightPointExtendedParamsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Finds an instance method by name and exact parameter types on the runtime type, and
      // returns true only when its declaring type is a strict subclass. Example: on a plain
      // instance of this class, every lookup resolves to this class or a base, so no delegate is
      // created.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLightPointExtendedParamsProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // protocolClass is wrapped without taking ownership. The managed result goes back as its raw
      // native handle.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Exceptions are converted into native errors, so none propagates into native code.
        // OdEdEmptyInput and OdEdOtherInput are caught before OdError, and System.Exception comes
        // last, passing on its ToString text.
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // pO is wrapped without ownership and handed to the virtual isReadOnly, so a subclass
      // override decides the answer.
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    private SwigDelegateOdDgLightPointExtendedParamsProperty_0 swigDelegate0;
    private SwigDelegateOdDgLightPointExtendedParamsProperty_1 swigDelegate1;
    private SwigDelegateOdDgLightPointExtendedParamsProperty_2 swigDelegate2;
    private SwigDelegateOdDgLightPointExtendedParamsProperty_3 swigDelegate3;

    /// <summary>
    /// Parameter types used to detect overrides, indexed like the delegates: 0 queryX, 1 isA, 2
    /// copyFrom, 3 isReadOnly.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Signatures as native code calls them: objects travel as IntPtr, and results as IntPtr, bool
    /// or nothing.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgLightPointExtendedParamsProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgLightPointExtendedParamsProperty_1();
    public delegate void SwigDelegateOdDgLightPointExtendedParamsProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgLightPointExtendedParamsProperty_3(IntPtr pO);
  }
}
