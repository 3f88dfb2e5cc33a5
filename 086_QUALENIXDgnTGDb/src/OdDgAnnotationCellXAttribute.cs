/*
 * Wraps a native annotation-cell extended attribute behind a managed class, holding its native
 * pointer and an ownership flag that decides whether Dispose deletes the native object. Static
 * entry points (cast, desc, createObject) and instance calls forward to TG_Db_GlobalsPINVOKE, and
 * each one checks for a pending native exception afterwards and rethrows it here. The
 * parameterless constructor creates a native object and then connects director callbacks.
 * Reflection finds which overridable methods a managed subclass overrides, and only those get a
 * delegate, so native code calls back into exactly those overrides. The callback wrappers turn
 * managed exceptions into native errors before control returns to native code.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
  using _OdError = QUALENIX.Kernel.TD_RootIntegrated._OdError;

  public class OdDgAnnotationCellXAttribute : OdDgXAttribute {
    /// <summary>
    /// Pointer to the native object as this class sees it; the HandleRef keeps this wrapper
    /// reachable while a native call that receives it is running.
    /// </summary>
    private HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgAnnotationCellXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgAnnotationCellXAttribute obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
      // NullReferenceException being raised here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking serializes concurrent Dispose calls on the same wrapper; the zero-handle check
      // makes a second Dispose skip the native delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so nothing that runs during or
            // after the delete can trigger a second deletion of the same native object.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgAnnotationCellXAttribute(swigCPtr);
          }
          // The handle is cleared even when this wrapper never owned the native object, so later
          // calls through this instance pass a zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal runs on every call, including repeated ones, so the base class releases
        // its own upcast pointer by the same rules.
        base.Dispose(disposing);
      }
    }

    public static OdDgAnnotationCellXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The native cast takes the object's pointer; the pending-exception check right after it
      // turns an error recorded during the native call into a managed exception thrown from this
      // method.
      OdDgAnnotationCellXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAnnotationCellXAttribute>(TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Returns the native class descriptor for this type; it needs no instance, unlike isA, which
      // reports the runtime class of a particular object.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, calling the native virtual would be routed back through the
      // director to that override, so the explicitly qualified native entry is called instead;
      // otherwise the ordinary virtual entry is used.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_isASwigExplicitOdDgAnnotationCellXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Chooses the native entry point the same way as isA: the explicit one when a subclass
      // overrides queryX, the virtual one otherwise, passing the protocol class as a pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_queryXSwigExplicitOdDgAnnotationCellXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgAnnotationCellXAttribute createObject() {
      // Creates a fresh native instance through the native factory and wraps it; the Helpers call
      // receives the same flag values as cast.
      OdDgAnnotationCellXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgAnnotationCellXAttribute>(TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual double getAnnotationScale() {
      // Reads the scale straight from the native object; when a subclass overrides this method,
      // native code reaches that override through swigDelegate9 instead.
      double ret = TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_getAnnotationScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAnnotationScale(double dNewScale) {
      // Writes the new scale to the native object with no checking on the managed side; any error
      // the native side records surfaces through the pending-exception check.
      TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_setAnnotationScale(swigCPtr, dNewScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    protected static string getRealClassName(IntPtr ptr) {
      // Takes a raw pointer rather than a wrapper, so it can ask native code for the runtime class
      // name before any managed object exists for that pointer.
      string ret = TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public const int kType = 1459748864;

    /**
     * Default constructor
     */
    public OdDgAnnotationCellXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgAnnotationCellXAttribute(), true) {
      // The native object must be created and checked for errors before the director is connected,
      // because connecting passes this instance's pointer to native code.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Hands this instance to DelegateHolder right after the director delegates are created and
      // passed to native code.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private object locker = new object();

    /// <summary>
    /// Each delegate type mirrors the native signature of one overridable method, with object
    /// arguments passed as raw IntPtr; the numeric suffix pairs it with swigMethodTypesN and
    /// swigDelegateN.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgAnnotationCellXAttribute_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgAnnotationCellXAttribute_1();
    public delegate void SwigDelegateOdDgAnnotationCellXAttribute_10(double dNewScale);
    public delegate void SwigDelegateOdDgAnnotationCellXAttribute_2(IntPtr pSource);
    public delegate uint SwigDelegateOdDgAnnotationCellXAttribute_3();
    public delegate uint SwigDelegateOdDgAnnotationCellXAttribute_4();
    public delegate void SwigDelegateOdDgAnnotationCellXAttribute_5(uint xAttrId);
    public delegate void SwigDelegateOdDgAnnotationCellXAttribute_6(IntPtr data, IntPtr pDb);
    public delegate void SwigDelegateOdDgAnnotationCellXAttribute_7(IntPtr data);
    public delegate void SwigDelegateOdDgAnnotationCellXAttribute_8(IntPtr data);
    public delegate double SwigDelegateOdDgAnnotationCellXAttribute_9();

    /// <summary>
    /// These fields keep the delegates referenced for the object's lifetime, because native code
    /// holds function pointers to them and the garbage collector must not reclaim them; a field
    /// stays null when its method is not overridden.
    /// </summary>
    private SwigDelegateOdDgAnnotationCellXAttribute_0 swigDelegate0;
    private SwigDelegateOdDgAnnotationCellXAttribute_1 swigDelegate1;
    private SwigDelegateOdDgAnnotationCellXAttribute_2 swigDelegate2;
    private SwigDelegateOdDgAnnotationCellXAttribute_3 swigDelegate3;
    private SwigDelegateOdDgAnnotationCellXAttribute_4 swigDelegate4;
    private SwigDelegateOdDgAnnotationCellXAttribute_5 swigDelegate5;
    private SwigDelegateOdDgAnnotationCellXAttribute_6 swigDelegate6;
    private SwigDelegateOdDgAnnotationCellXAttribute_7 swigDelegate7;
    private SwigDelegateOdDgAnnotationCellXAttribute_8 swigDelegate8;
    private SwigDelegateOdDgAnnotationCellXAttribute_9 swigDelegate9;
    private SwigDelegateOdDgAnnotationCellXAttribute_10 swigDelegate10;

    /// <summary>
    /// Each method is tested separately, so a subclass that overrides only getAnnotationScale gets
    /// swigDelegate9 set and the other ten left null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgAnnotationCellXAttribute_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgAnnotationCellXAttribute_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgAnnotationCellXAttribute_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgAnnotationCellXAttribute_3(SwigDirectorMethodgetHandlerId);
      if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgAnnotationCellXAttribute_4(SwigDirectorMethodgetXAttrId);
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgAnnotationCellXAttribute_5(SwigDirectorMethodsetXAttrId);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgAnnotationCellXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
      // The two readData overloads share a name and differ only in parameter types, so
      // swigMethodTypes6 and swigMethodTypes7 tell them apart.
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgAnnotationCellXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgAnnotationCellXAttribute_8(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgAnnotationCellXAttribute_9(SwigDirectorMethodgetAnnotationScale);
      if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgAnnotationCellXAttribute_10(SwigDirectorMethodsetAnnotationScale);
      // All eleven delegates go to native code in a fixed order that must match the native connect
      // signature; a null slot leaves that method to its native implementation.
      TG_Db_GlobalsPINVOKE.OdDgAnnotationCellXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    /// <summary>
    /// Looks up the instance method with exactly these parameter types on the runtime type, public
    /// or not. For a subclass overriding getAnnotationScale, the declaring type is that subclass
    /// and IsSubclassOf returns true. Without an override, the declaring type is this class or an
    /// ancestor, and the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgAnnotationCellXAttribute));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the native protocol-class pointer, dispatches to the managed queryX override, and
      // hands the result back to native code as a raw pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Managed exceptions are not left to unwind into native code. The Od error types are
      // rethrown natively through throw_native_OdError, and any other exception is passed on as
      // its ToString text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetHandlerId() {
      // The getters forward their result without a catch block, unlike the void callbacks.
      return getHandlerId();
    }

    private uint SwigDirectorMethodgetXAttrId() {
      return getXAttrId();
    }

    private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
      try {
        setXAttrId(xAttrId);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
      try {
        // Native buffer and database pointers are wrapped in managed objects before the override
        // is called; the database wrapper is built through Helpers like the other object
        // arguments.
        readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
      try {
        readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodwriteData(IntPtr data) {
      try {
        // Gives the override a managed view of the native buffer to write into; errors are
        // converted the same way as in the readData callbacks.
        writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private double SwigDirectorMethodgetAnnotationScale() {
      return getAnnotationScale();
    }

    private void SwigDirectorMethodsetAnnotationScale(double dNewScale) {
      try {
        // Routes a native scale change to the managed override, with the same exception conversion
        // as the other void callbacks.
        setAnnotationScale(dNewScale);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch(Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter-type signatures used with SwigDerivedClassHasMethod; an entry must list the exact
    /// parameter types of its method, or GetMethod will not match the intended overload.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array selects the parameterless overload of the named method.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
  }

}
