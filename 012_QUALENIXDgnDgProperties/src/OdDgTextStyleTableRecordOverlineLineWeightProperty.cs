/*
 * Wraps a native property object behind a handle and forwards reads and writes of its value to
 * native code. One constructor adopts an existing native pointer. The parameterless constructor
 * creates and owns a native instance, then registers callbacks so native calls to queryX, isA,
 * copyFrom and isReadOnly reach methods a managed subclass declares. After each native call, any
 * exception the native side left pending is rethrown here. Dispose deletes the native object at
 * most once, and only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties
{
   public class OdDgTextStyleTableRecordOverlineLineWeightProperty : OdRxProperty
  {
  
    /// <summary>
    /// Native pointer typed for this class, kept apart from the upcast pointer handed to the base;
    /// HandleRef keeps this wrapper alive until each native call that receives it returns.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();  
    /// <summary>
    /// The base class gets the pointer converted to the base type, while this class keeps the
    /// original; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordOverlineLineWeightProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineWeightProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordOverlineLineWeightProperty obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer rather than
      // this method throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
    /// native delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete, so a repeated Dispose skips the
          // delete even if the handle is somehow still set.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordOverlineLineWeightProperty(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so later calls pass
          // a null pointer instead of a freed one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to build a property member for the given owner class and wraps the returned
    /// pointer. If the native side flagged an error, that exception is thrown and the wrapper is
    /// not returned.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineWeightProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the handles of the target object and the value holder to native code and casts the
    /// native int status to OdResult.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineWeightProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Same path as SubGetValue, calling the native setter; the caller must check the returned
    /// OdResult.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineWeightProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Order matters: the native object must exist and no exception may be pending before callbacks
    /// can be attached to its pointer.
    /// </summary>
    public OdDgTextStyleTableRecordOverlineLineWeightProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordOverlineLineWeightProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordOverlineLineWeightProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// A delegate is created only for a method that a subclass declares. For example, a subclass that
  /// declares only isReadOnly sets swigDelegate3 and leaves the other three null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineLineWeightProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types. A method declared on this
  /// class or on a base class gives false, because IsSubclassOf is false for the class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordOverlineLineWeightProperty));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Callback signatures as native code calls them: objects cross as raw IntPtr values, and
    /// isReadOnly returns a bool.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_3(IntPtr pO);
    /// <summary>
    /// These fields keep the delegates referenced for as long as this wrapper lives, since native
    /// code keeps calling them after they are registered.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordOverlineLineWeightProperty_3 swigDelegate3;

    /// <summary>
    /// Wraps the incoming class pointer, calls the managed queryX, and returns the raw pointer of
    /// its result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions are caught here so none escapes into the native caller; each is turned into a
    /// native error instead.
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
    /// Wraps the native object pointer and returns the answer that isReadOnly gives for it through
    /// OdRxPropertyBase.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists for the reflection lookups, in delegate order; the empty array matches the
    /// parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}
}
