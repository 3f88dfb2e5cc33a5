/*
 * Wraps a native B-spline curve association object so managed code can read and set its element
 * ID, reference attachment ID and curve parameter. Every call goes to a native export in
 * TG_Db_GlobalsPINVOKE and then checks the shared pending-exception slot, rethrowing any error the
 * native side left there. Virtual members also support managed subclasses. The public constructor
 * registers callback delegates for each method a subclass overrides, so native code can call back
 * into that override. When a managed override exists, the managed wrapper calls the explicit
 * native entry point instead.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// This class represents curve association.
  /// </summary>
  public class OdDgBSplineCurveAssociation : OdDgAssocPointRoot {
    /// <summary>
    /// Pointer to the native object as this class sees it; the base class receives the upcast
    /// pointer instead. It becomes IntPtr.Zero after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback signatures that native code invokes for overridden methods. The number matches the
    /// swigDelegate field and swigMethodTypes array with the same index; for example, 6 is
    /// setElementId(ulong).
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgBSplineCurveAssociation_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgBSplineCurveAssociation_1();
    public delegate IntPtr SwigDelegateOdDgBSplineCurveAssociation_2();
    public delegate void SwigDelegateOdDgBSplineCurveAssociation_3(IntPtr pSource);
    public delegate int SwigDelegateOdDgBSplineCurveAssociation_4();
    public delegate ulong SwigDelegateOdDgBSplineCurveAssociation_5();
    public delegate void SwigDelegateOdDgBSplineCurveAssociation_6(ulong uId);
    public delegate ulong SwigDelegateOdDgBSplineCurveAssociation_7();
    public delegate void SwigDelegateOdDgBSplineCurveAssociation_8(ulong uId);

    /// <summary>
    /// Each delegate is kept in a field because native code holds the callback. It stays null when
    /// no subclass overrides the matching method, and is then passed to the connect call as null.
    /// </summary>
    private SwigDelegateOdDgBSplineCurveAssociation_0 swigDelegate0;
    private SwigDelegateOdDgBSplineCurveAssociation_1 swigDelegate1;
    private SwigDelegateOdDgBSplineCurveAssociation_2 swigDelegate2;
    private SwigDelegateOdDgBSplineCurveAssociation_3 swigDelegate3;
    private SwigDelegateOdDgBSplineCurveAssociation_4 swigDelegate4;
    private SwigDelegateOdDgBSplineCurveAssociation_5 swigDelegate5;
    private SwigDelegateOdDgBSplineCurveAssociation_6 swigDelegate6;
    private SwigDelegateOdDgBSplineCurveAssociation_7 swigDelegate7;
    private SwigDelegateOdDgBSplineCurveAssociation_8 swigDelegate8;

    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgBSplineCurveAssociation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgBSplineCurveAssociation obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock keeps two threads from deleting the same native object.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The native object is deleted only when this wrapper owns it. The flag is cleared
          // before the delete, so a repeated Dispose cannot free it twice. A second call finds a
          // zero handle and only reaches base.Dispose.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgBSplineCurveAssociation(swigCPtr);
          }
          // The handle is zeroed even when the object is not owned, so later calls on this wrapper
          // pass a null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdDgBSplineCurveAssociation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Asks the native side to convert the given object to this type and wraps the resulting
      // pointer.
      OdDgBSplineCurveAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurveAssociation>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // The native layer reports failures by filling a pending slot rather than by throwing. Each
      // call checks that slot right away, so the error surfaces at the call that caused it.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // If a managed subclass overrides isA, the explicit native entry is used. The plain entry
      // could dispatch back through the callback to the same managed override and loop.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_isASwigExplicitOdDgBSplineCurveAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same override check as isA, with swigMethodTypes0, which looks up a queryX taking
      // one OdRxClass.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_queryXSwigExplicitOdDgBSplineCurveAssociation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This constructor constructs curve association.
    /// </summary>
    public OdDgBSplineCurveAssociation() : this(TG_Db_GlobalsPINVOKE.new_OdDgBSplineCurveAssociation(), true) {
      // The native object is created by the this(...) call with ownership set to true. The
      // callbacks are connected only after the pending-error check, because connecting needs a
      // valid swigCPtr.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Passes the new wrapper to DelegateHolder after its callback delegates are set.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBSplineCurveAssociation>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMng = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var tr = memMng.GetCurrentTransaction();
    }

    /// <summary>
    /// This member function returns type of the association.
    /// </summary>
    public virtual OdDgAssocPointRoot_OdDgAssocPointRootType getType() {
      // The native value comes back as an int and is cast to the enum. A number that no enum
      // member names is still returned unchanged.
      int ret = SwigDerivedClassHasMethod("getType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getTypeSwigExplicitOdDgBSplineCurveAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdDgAssocPointRoot_OdDgAssocPointRootType)ret;
    }

    /// <summary>
    /// This member function returns element ID.
    /// </summary>
    public override ulong getElementId() {
      // Returns the subclass override's value when one exists; otherwise returns the value stored
      // natively.
      ulong ret = SwigDerivedClassHasMethod("getElementId", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getElementIdSwigExplicitOdDgBSplineCurveAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getElementId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This member function sets new element ID.
    /// </summary>
    public override void setElementId(ulong uId) {
      // A setter has no return value, so it picks the entry point with an if/else instead of the
      // conditional operator used by the getters.
      if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setElementIdSwigExplicitOdDgBSplineCurveAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setElementId(swigCPtr, uId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This member function returns reference attachment ID.
    /// </summary>
    public override ulong getRefAttachmentId() {
      // Works the same way as getElementId, using the swigMethodTypes7 signature.
      ulong ret = SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getRefAttachmentIdSwigExplicitOdDgBSplineCurveAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getRefAttachmentId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This member function sets new reference attachment ID.
    /// </summary>
    public override void setRefAttachmentId(ulong uId) {
      // Works the same way as setElementId, using the swigMethodTypes8 signature.
      if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setRefAttachmentIdSwigExplicitOdDgBSplineCurveAssociation(swigCPtr, uId); else TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setRefAttachmentId(swigCPtr, uId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This member function returns parameter value.
    /// </summary>
    public double getParam() {
      // Non-virtual and has no callback, so it always calls the native export directly.
      double ret = TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getParam(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This member function sets new parameter value.
    /// </summary>
    public void setParam(double dParam) {
      // The value is passed to native code without any range check here.
      TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_setParam(swigCPtr, dParam);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject clone() {
      // Wraps the native copy with the same first flag that cast and createObject pass, unlike isA
      // and queryX.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_cloneSwigExplicitOdDgBSplineCurveAssociation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_clone(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
      // Takes a raw pointer rather than a wrapper, so it can be called before any wrapper object
      // exists.
      string ret = TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgBSplineCurveAssociation createObject() {
      // Wraps an object made by the native factory instead of constructing one through the public
      // constructor.
      OdDgBSplineCurveAssociation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgBSplineCurveAssociation>(TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SwigDirectorConnect() {
      // Creates a delegate only for methods that a subclass overrides. For a plain
      // OdDgBSplineCurveAssociation every test is false, so all nine arguments are null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgBSplineCurveAssociation_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgBSplineCurveAssociation_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgBSplineCurveAssociation_2(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgBSplineCurveAssociation_3(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgBSplineCurveAssociation_4(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getElementId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgBSplineCurveAssociation_5(SwigDirectorMethodgetElementId);
      if (SwigDerivedClassHasMethod("setElementId", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgBSplineCurveAssociation_6(SwigDirectorMethodsetElementId);
      if (SwigDerivedClassHasMethod("getRefAttachmentId", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgBSplineCurveAssociation_7(SwigDirectorMethodgetRefAttachmentId);
      if (SwigDerivedClassHasMethod("setRefAttachmentId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgBSplineCurveAssociation_8(SwigDirectorMethodsetRefAttachmentId);
      // Registers all nine slots in one call, in the fixed order 0 to 8 that the native side
      // expects.
      TG_Db_GlobalsPINVOKE.OdDgBSplineCurveAssociation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Finds the method with this exact name and parameter list on the runtime type, including
      // non-public instance methods. The parameter list keeps overloads apart.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the same type. So a method declared by this class, or by an
      // ancestor, gives false. Example: a subclass Foo overriding getType gives DeclaringType Foo,
      // which is a subclass, so the result is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurveAssociation));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The native pointer arrives as an IntPtr and is wrapped before the managed override is
      // called. The override's result is returned as its raw handle, and a null result becomes a
      // zero handle.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the raw handle of the class descriptor that the override gives.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private IntPtr SwigDirectorMethodclone() {
      // The clone is returned as a bare handle, so the native caller gets the pointer that the
      // managed wrapper holds.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    /// <summary>
    /// Callback for copyFrom. Exceptions are caught here and passed to native code, so a managed
    /// exception does not cross the native boundary unconverted.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodgetType() {
      // Sends the enum to native code as its underlying int.
      return (int)getType();
    }

    private ulong SwigDirectorMethodgetElementId() {
      // Unlike the setters, the getter callbacks have no catch block, so an exception from the
      // override is not converted here.
      return getElementId();
    }

    /// <summary>
    /// Same conversion of errors as the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodsetElementId(ulong uId) {
      try {
        setElementId(uId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the override's value to native code unchanged.
    /// </summary>
    private ulong SwigDirectorMethodgetRefAttachmentId() {
      return getRefAttachmentId();
    }

    /// <summary>
    /// Same conversion of errors as the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodsetRefAttachmentId(ulong uId) {
      try {
        setRefAttachmentId(uId);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter signatures used by the reflection lookup, indexed like the delegates: 0 is
    /// queryX(OdRxClass), 3 is copyFrom(OdRxObject), 6 and 8 take one ulong, and the rest take no
    /// arguments.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{  };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes4 = new Type[]{  };
    private static Type[] swigMethodTypes5 = new Type[]{  };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(ulong) };
    private static Type[] swigMethodTypes7 = new Type[]{  };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(ulong) };
  }

}
