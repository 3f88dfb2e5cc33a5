/*
 * Wraps a native property object by its pointer, forwarding value reads and writes to native code
 * and returning its status as OdResult. An existing native pointer can be adopted, or the
 * parameterless constructor creates an owned native instance and attaches callbacks. Those
 * callbacks let native calls to queryX, isA, copyFrom and isReadOnly reach methods declared by a
 * managed subclass. A pending native exception is rethrown after each native call. Dispose frees
 * the native object only when owned, and only once.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties
{
   public class OdDgTextStyleTableRecordOverlineOffsetProperty : OdRxProperty
  {
  
    /// <summary>
    /// Keeps this class's native pointer, apart from the upcast pointer stored by the base;
    /// HandleRef keeps the wrapper alive until each native call that receives it returns.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();  
    /// <summary>
    /// The base receives the pointer converted to its own type; cMemoryOwn decides whether this
    /// wrapper deletes the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordOverlineOffsetProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordOverlineOffsetProperty obj) {
      // Returns a zero handle for null, so native calls receive a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locking on this instance serialises concurrent disposal, so the delete runs at most once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared first, so a repeated Dispose will not delete the native object
          // again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordOverlineOffsetProperty(swigCPtr);
          }
          // The handle is reset even for a non-owned object, so no stale pointer is left after
          // disposal.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Builds a native member for the given owner class and wraps it; if native code left an
    /// exception pending, that exception is thrown instead.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hands the object and value handles to the native getter and converts its int status to
    /// OdResult.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Mirrors SubGetValue for the native setter; check the OdResult for failure.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Native construction must succeed with no exception pending before callbacks can be attached
    /// to the new pointer.
    /// </summary>
    public OdDgTextStyleTableRecordOverlineOffsetProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordOverlineOffsetProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordOverlineOffsetProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Only methods declared by a subclass get a delegate; for a subclass declaring just isA, only
  /// swigDelegate1 is set.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types. It returns true only when a
  /// class derived from this one declares the method, because IsSubclassOf is false for this class
  /// itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordOverlineOffsetProperty));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Native-facing callback signatures, with objects passed as IntPtr.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_3(IntPtr pO);
    /// <summary>
    /// These fields keep the registered delegates referenced while this wrapper lives.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordOverlineOffsetProperty_3 swigDelegate3;

    /// <summary>
    /// Wraps the class pointer, calls the managed queryX, and returns the raw pointer of its
    /// result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions must not unwind into the native caller, so each kind is converted to a
    /// native error here.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native object and returns the isReadOnly answer called through OdRxPropertyBase.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Exact parameter types for the reflection lookups, in the same order as the delegates.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}
}
