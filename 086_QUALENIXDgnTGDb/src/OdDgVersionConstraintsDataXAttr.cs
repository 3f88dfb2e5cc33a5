/*
 * Wraps a native constraints-data extended attribute that carries a version and a subversion, and
 * lets C# subclasses override its virtual methods. The pointer constructor gives the base an
 * upcast pointer and keeps its own handle for this class's native calls. The public constructor
 * creates the native object, then SwigDirectorConnect uses reflection to find which of ten methods
 * a subclass overrides and registers a delegate for each one with native code. Native code then
 * calls the SwigDirectorMethod trampolines, which turn raw pointers into wrappers, call the C#
 * override and report its exceptions back to native code. isA and queryX pick an explicit native
 * call when overridden, so base-class work does not loop back into C#.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  
  public class OdDgVersionConstraintsDataXAttr : OdDgConstraintsDataXAttr {
    private object locker = new object();
    /// <summary>
    /// This is the pointer for this class, kept apart from the upcast pointer the base holds.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Each delegate type matches one native callback, numbered 0 to 9 in the same order as
    /// swigMethodTypes0 to 9 and the arguments to director_connect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgVersionConstraintsDataXAttr_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgVersionConstraintsDataXAttr_1();
    public delegate void SwigDelegateOdDgVersionConstraintsDataXAttr_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgVersionConstraintsDataXAttr_3();
    public delegate IntPtr SwigDelegateOdDgVersionConstraintsDataXAttr_4();
    public delegate void SwigDelegateOdDgVersionConstraintsDataXAttr_5(IntPtr binData);
    public delegate ushort SwigDelegateOdDgVersionConstraintsDataXAttr_6();
    public delegate void SwigDelegateOdDgVersionConstraintsDataXAttr_7(ushort uVersion);
    public delegate ushort SwigDelegateOdDgVersionConstraintsDataXAttr_8();
    public delegate void SwigDelegateOdDgVersionConstraintsDataXAttr_9(ushort uSubVersion);
    /// <summary>
    /// The delegates live in fields because native code keeps only function pointers to them; a
    /// delegate collected by the garbage collector would leave native code calling freed memory.
    /// </summary>
    private SwigDelegateOdDgVersionConstraintsDataXAttr_0 swigDelegate0;
    private SwigDelegateOdDgVersionConstraintsDataXAttr_1 swigDelegate1;
    private SwigDelegateOdDgVersionConstraintsDataXAttr_2 swigDelegate2;
    private SwigDelegateOdDgVersionConstraintsDataXAttr_3 swigDelegate3;
    private SwigDelegateOdDgVersionConstraintsDataXAttr_4 swigDelegate4;
    private SwigDelegateOdDgVersionConstraintsDataXAttr_5 swigDelegate5;
    private SwigDelegateOdDgVersionConstraintsDataXAttr_6 swigDelegate6;
    private SwigDelegateOdDgVersionConstraintsDataXAttr_7 swigDelegate7;
    private SwigDelegateOdDgVersionConstraintsDataXAttr_8 swigDelegate8;
    private SwigDelegateOdDgVersionConstraintsDataXAttr_9 swigDelegate9;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgVersionConstraintsDataXAttr(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgVersionConstraintsDataXAttr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // This reads and clears the ownership flag declared in the base, so the derived delete
          // runs at most once.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgVersionConstraintsDataXAttr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base is always disposed, still inside the lock, even when this handle was already
        // zero.
        base.Dispose(disposing);
      }
    }

    public static OdDgVersionConstraintsDataXAttr cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The native cast receives a zero handle for a null pObj through getCPtr.
      OdDgVersionConstraintsDataXAttr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVersionConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_desc(), false, true );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicit native entry runs this class's own native isA
      // instead of dispatching virtually, which would call the C# override again.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_isASwigExplicitOdDgVersionConstraintsDataXAttr(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_isA(swigCPtr)), false, true );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // queryX uses the same choice as isA: an overriding subclass gets the explicit native call
      // so the native base work does not call back into C#.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_queryXSwigExplicitOdDgVersionConstraintsDataXAttr(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgVersionConstraintsDataXAttr createObject() {
      OdDgVersionConstraintsDataXAttr ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgVersionConstraintsDataXAttr>(TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_createObject(), true, true );
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Because this is virtual, a subclass override is also reached from native code through
    /// swigDelegate6 once connected.
    /// </summary>
    public virtual ushort getVersion() {
      ushort ret = TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_getVersion(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setVersion(ushort uVersion) {
      TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_setVersion(swigCPtr, uVersion);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual ushort getSubVersion() {
      ushort ret = TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_getSubVersion(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSubVersion(ushort uSubVersion) {
      TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_setSubVersion(swigCPtr, uSubVersion);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This takes a raw pointer rather than a wrapper, so it can run before any managed object
    /// exists for that pointer.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These arrays give exact parameter lists for the reflection lookup, so only the overload with
    /// that signature counts. An empty array means no parameters.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
    private static Type[] swigMethodTypes6 = new Type[]{};
    private static Type[] swigMethodTypes7 = new Type[]{typeof(ushort)};
    private static Type[] swigMethodTypes8 = new Type[]{};
    private static Type[] swigMethodTypes9 = new Type[]{typeof(ushort)};
    /// <summary>
    /// The order matters: this(...) must set swigCPtr before SwigDirectorConnect passes it to
    /// native code, and a native failure is thrown before any delegates are registered.
    /// </summary>
    public OdDgVersionConstraintsDataXAttr() : this(TG_Db_GlobalsPINVOKE.new_OdDgVersionConstraintsDataXAttr(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      // The returned transaction is not stored.
      mgr.GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgVersionConstraintsDataXAttr_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgVersionConstraintsDataXAttr_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgVersionConstraintsDataXAttr_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgVersionConstraintsDataXAttr_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgVersionConstraintsDataXAttr_4(SwigDirectorMethodgetData);
      if (SwigDerivedClassHasMethod("setData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgVersionConstraintsDataXAttr_5(SwigDirectorMethodsetData);
      if (SwigDerivedClassHasMethod("getVersion", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgVersionConstraintsDataXAttr_6(SwigDirectorMethodgetVersion);
      if (SwigDerivedClassHasMethod("setVersion", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgVersionConstraintsDataXAttr_7(SwigDirectorMethodsetVersion);
      if (SwigDerivedClassHasMethod("getSubVersion", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgVersionConstraintsDataXAttr_8(SwigDirectorMethodgetSubVersion);
      if (SwigDerivedClassHasMethod("setSubVersion", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgVersionConstraintsDataXAttr_9(SwigDirectorMethodsetSubVersion);
      // Delegates for methods the subclass does not override stay null and are passed as null.
      TG_Db_GlobalsPINVOKE.OdDgVersionConstraintsDataXAttr_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup covers public and non-public instance methods with exactly the given parameter
      // types.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for this class itself. For example, a subclass Foo that overrides
      // getVersion gives DeclaringType Foo and true, while one that does not gives this class or a
      // base and false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgVersionConstraintsDataXAttr));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming pointer is wrapped without ownership, the virtual queryX runs, and a null
      // result comes back as IntPtr.Zero through getCPtr.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // isA's result goes back as a raw handle, and a null result becomes IntPtr.Zero.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions are reported to native code through throw_native_OdError or, for other types,
      // as the ToString text; none are left to cross the native boundary as managed exceptions.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodgetType() {
      // The enum goes to native code as its int value.
      int result = (int)this.getType();
      return result;
    }

    private IntPtr SwigDirectorMethodgetData() {
      // The work sits in a lambda so that every catch can report the error and then rethrow; the
      // method must return an IntPtr, so each path has to end in a return or a throw.
      return (new System.Func<IntPtr>(() => {
        try {
          HandleRef __ref = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getData());
          return __ref.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    private void SwigDirectorMethodsetData(IntPtr binData) {
      try {
        // The OdBinaryData wrapper is built with cMemoryOwn true on the incoming pointer, so it
        // takes ownership of that native data.
        setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private ushort SwigDirectorMethodgetVersion() {
      // The override's result is passed straight back to native code.
      ushort result = (ushort)this.getVersion();
      return result;
    }

    private void SwigDirectorMethodsetVersion(ushort uVersion) {
      try {
        // Errors thrown by a setVersion override go back to native code the same way as in
        // copyFrom.
        setVersion(uVersion);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private ushort SwigDirectorMethodgetSubVersion() {
      // The subversion result is passed through unchanged, just like the version.
      ushort result = (ushort)this.getSubVersion();
      return result;
    }

    private void SwigDirectorMethodsetSubVersion(ushort uSubVersion) {
      try {
        // Errors are handled the same way as in setVersion: OdError types are passed as errors and
        // everything else as its ToString text.
        setSubVersion(uSubVersion);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  }

}
