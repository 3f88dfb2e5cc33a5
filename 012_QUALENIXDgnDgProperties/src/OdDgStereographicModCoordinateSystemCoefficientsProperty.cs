/*
 * Wraps a native indexed property, whose value on an object is a list of elements reached by
 * position, and exposes get, set, insert, remove, count and iteration over that list. Each method
 * passes the raw handles of this property and the target object to native code, rethrows any
 * exception that native code queued, and returns a result code or a wrapped object. A managed
 * construction creates an owned native instance and connects callbacks for whichever of queryX,
 * isA, copyFrom and isReadOnly a subclass declares. The two createObject overloads produce wrapped
 * native objects, either with or without an owner class. Dispose releases the native instance only
 * when this wrapper owns it, then clears the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgStereographicModCoordinateSystemCoefficientsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxIndexedProperty {
    /// <summary>
    /// Wraps an existing native pointer. The base class is given the pointer converted to its own
    /// type, while swigCPtr keeps the original address for this class's entry points. cMemoryOwn
    /// sets whether Dispose deletes the native object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgStereographicModCoordinateSystemCoefficientsProperty(nint cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so null can be passed through to native code as a null
    /// pointer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgStereographicModCoordinateSystemCoefficientsProperty obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletion happens at most once: the ownership flag is cleared before delete is called, and
    /// the handle is zeroed afterwards. A repeat Dispose, or a wrapper that never owned the object,
    /// only clears the handle and runs the base disposal.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgStereographicModCoordinateSystemCoefficientsProperty(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a member bound to owner. This overload returns the OdRxMember base type; the
    /// parameterless overload returns this class.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the element at index of pO's list into value. The index is passed on unchecked, so any
    /// range handling, and the failure code for an index out of range, come from native code
    /// through the returned OdResult.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Replaces the element at index with value. Like the read, it reports failure only through the
    /// returned code unless native code queues an exception.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Inserts value at index in pO's list. The result code is the only signal of failure unless
    /// native code queued an exception.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubInsertValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_SubInsertValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Removes the element at index. The index is forwarded as given and the native result code is
    /// returned unchanged.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubRemoveValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, int index) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_SubRemoveValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), index);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// The iterator comes back from native code wrapped as an OdRxValueIterator. A pending native
    /// exception is thrown after it is wrapped, so the caller gets no iterator in that case.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// count is filled by the native call through an out parameter. Read it only when the returned
    /// OdResult reports success, since the code is the one sign that a count was actually produced.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Asks native code for the class name of the object behind ptr. Callers get the native answer
    /// rather than the managed type of any wrapper.
    /// </summary>
    protected static string getRealClassName(nint ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an object with no owner class and wraps it as this class; any pending native
    /// exception is thrown before it is returned.
    /// </summary>
    public static OdDgStereographicModCoordinateSystemCoefficientsProperty createObject() {
      OdDgStereographicModCoordinateSystemCoefficientsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStereographicModCoordinateSystemCoefficientsProperty>(DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native instance must exist and any exception it raised must be thrown before the
    /// callbacks are connected. After that, the wrapper is registered with DelegateHolder and the
    /// current memory transaction is fetched.
    /// </summary>
    public OdDgStereographicModCoordinateSystemCoefficientsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgStereographicModCoordinateSystemCoefficientsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              SwigDirectorConnect();
              QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
              QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
      /// <summary>
      /// A callback delegate is created only for each method a subclass declares. A null slot tells
      /// native code there is no managed override, and all four slots are passed together in order
      /// 0 to 3.
      /// </summary>
      private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgStereographicModCoordinateSystemCoefficientsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Finds the method by name and exact parameter types among public and non-public instance
    /// methods. It returns true only when the declaring type is a strict subclass, so methods
    /// declared on this class or on its bases give false. For example, a subclass declaring
    /// copyFrom(OdRxObject) yields a MethodInfo whose DeclaringType is that subclass, so the result
    /// is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStereographicModCoordinateSystemCoefficientsProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the class pointer, calls the managed queryX and returns the raw pointer of its result.
    /// getCPtr turns a null result into zero.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Keeps managed exceptions from reaching native code. OdError and the listed input types are
    /// re-raised natively as OdError, and any other exception is re-raised as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

    /// <summary>
    /// Answers native queries by calling isReadOnly through the OdRxPropertyBase type on a wrapper
    /// of the pointer that native code passed in.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Exact parameter lists used to look up each overridable method, indexed like the delegate
    /// slots.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    public delegate System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_1();
    public delegate void SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_2(System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_3(System.IntPtr pO);

    /// <summary>
    /// Holds the pointer for this class's own native entry points; it becomes zero after Dispose.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Held in fields for as long as this wrapper lives, so native code can call back through them;
    /// each stays null when no override exists.
    /// </summary>
    private SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_0 swigDelegate0;
    private SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_1 swigDelegate1;
    private SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_2 swigDelegate2;
    private SwigDelegateOdDgStereographicModCoordinateSystemCoefficientsProperty_3 swigDelegate3;
    private object locker = new object();
  }
}
