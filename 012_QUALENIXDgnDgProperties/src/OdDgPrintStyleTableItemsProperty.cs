/*
 * Managed wrapper around a native collection property: for a given object it can return an
 * iterator over the collection's values or try to report how many items it holds. Both operations
 * pass the object's native handle to native code and wrap or return what comes back, rethrowing
 * any pending native exception. Two static factories build the native property, one tied to an
 * owner class and one without an owner. The parameterless constructor creates an owned native
 * object and then registers callbacks, so subclass overrides of queryX, isA, copyFrom and
 * isReadOnly are called from native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgPrintStyleTableItemsProperty : OdRxCollectionProperty {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer and this class keeps the original; cMemoryOwn true
    /// makes this wrapper responsible for deleting the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgPrintStyleTableItemsProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgPrintStyleTableItemsProperty obj) {
      // A null wrapper yields a zero handle, so null can go straight into native calls.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership is dropped before the native delete and the handle is zeroed afterwards, so a
    /// repeated Dispose deletes nothing twice; base.Dispose runs each time, inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableItemsProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Hides the base createObject; the native member built for owner is wrapped as OdRxMember, and
    /// a pending native exception is thrown after wrapping.
    /// </summary>
    public new static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableItemsProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a wrapper around a newly created native iterator for pO's values; the
    /// pending-exception check comes after wrapping, so a native failure throws rather than
    /// returning the iterator.
    /// </summary>
    public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
      OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableItemsProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// count is written through the out parameter by the native call; the returned OdResult is the
    /// native status of that attempt.
    /// </summary>
    public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableItemsProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Given a raw native pointer, returns the class name reported by native code; it hides the
    /// base version so lookups go through this class's native entry point.
    /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      string ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableItemsProperty_getRealClassName(ptr);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Factory without an owner, returning the result typed as this class; the returned wrapper is
    /// built with both GetRXObject flags set.
    /// </summary>
    public static OdDgPrintStyleTableItemsProperty createObject() {
      OdDgPrintStyleTableItemsProperty ret = Helpers.GetRXObject<OdDgPrintStyleTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableItemsProperty_createObject__SWIG_1(), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native object is created and owned first, because SwigDirectorConnect passes swigCPtr to
    /// native code; only then is the instance handed to DelegateHolder.
    /// </summary>
    public OdDgPrintStyleTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableItemsProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPrintStyleTableItemsProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Creates a delegate only for methods a subclass overrides, leaving the rest null, and passes
    /// all four to native code in index order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPrintStyleTableItemsProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPrintStyleTableItemsProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPrintStyleTableItemsProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPrintStyleTableItemsProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// True only when the method with these parameter types is declared in a strict subclass, since
    /// IsSubclassOf is false for this class itself. Example: a subclass overriding
    /// copyFrom(OdRxObject) gives true; a plain instance of this class gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableItemsProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// No managed exception escapes to native code: the OdError types are rethrown natively with
    /// their error, and any other exception is sent as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdEdOtherInput ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (OdError ex) {
        DgProperties_Globals.throw_native_OdError(ex);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The object pointer is wrapped without ownership and checked through OdRxPropertyBase's
    /// isReadOnly.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableItemsProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPrintStyleTableItemsProperty_1();
    public delegate void SwigDelegateOdDgPrintStyleTableItemsProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgPrintStyleTableItemsProperty_3(IntPtr pO);
    /// <summary>
    /// Fields keep the delegates reachable for the wrapper's lifetime; each stays null when its
    /// method is not overridden.
    /// </summary>
    private SwigDelegateOdDgPrintStyleTableItemsProperty_0 swigDelegate0;
    private SwigDelegateOdDgPrintStyleTableItemsProperty_1 swigDelegate1;
    private SwigDelegateOdDgPrintStyleTableItemsProperty_2 swigDelegate2;
    private SwigDelegateOdDgPrintStyleTableItemsProperty_3 swigDelegate3;

    private object locker = new Object();
  }
}
