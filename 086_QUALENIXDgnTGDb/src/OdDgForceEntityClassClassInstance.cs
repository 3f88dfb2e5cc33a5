/*
 * Wraps a native force-entity EC class instance for managed code and lets managed subclasses
 * override its virtual members. Static factories and casts get native pointers through
 * TG_Db_GlobalsPINVOKE and wrap them, while instance calls pass the stored handle back to native
 * code. After each native call, the code checks for an exception the native side left pending and
 * rethrows it. For callbacks, the class checks the runtime type's methods against fixed
 * parameter-type lists and builds a delegate only for members a subclass overrides. It hands all
 * seventeen slots to native code, which then calls back into the private bridge methods. Dispose
 * releases the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  public class OdDgForceEntityClassClassInstance : QUALENIX.Dgn.TG_Db.OdDgECClassInstance  {
    /// <summary>
    /// Holds the native pointer as this exact class, kept apart from the upcast address the base
    /// constructor receives, so calls specific to this class get the pointer they expect.
    /// </summary>
    private HandleRef swigCPtr;
/// <summary>
/// Each of the seventeen slots holds the callback for one overridable member, or stays null when no
/// subclass overrides it; keeping the delegates in instance fields keeps them reachable while
/// native code may call through them.
/// </summary>
SwigDelegateOdDgForceEntityClassClassInstance_0 swigDelegate0;
SwigDelegateOdDgForceEntityClassClassInstance_1 swigDelegate1;
SwigDelegateOdDgForceEntityClassClassInstance_2 swigDelegate2;
SwigDelegateOdDgForceEntityClassClassInstance_3 swigDelegate3;
SwigDelegateOdDgForceEntityClassClassInstance_4 swigDelegate4;
SwigDelegateOdDgForceEntityClassClassInstance_5 swigDelegate5;
SwigDelegateOdDgForceEntityClassClassInstance_6 swigDelegate6;
SwigDelegateOdDgForceEntityClassClassInstance_7 swigDelegate7;
SwigDelegateOdDgForceEntityClassClassInstance_8 swigDelegate8;
SwigDelegateOdDgForceEntityClassClassInstance_9 swigDelegate9;
SwigDelegateOdDgForceEntityClassClassInstance_10 swigDelegate10;
SwigDelegateOdDgForceEntityClassClassInstance_11 swigDelegate11;
SwigDelegateOdDgForceEntityClassClassInstance_12 swigDelegate12;
SwigDelegateOdDgForceEntityClassClassInstance_13 swigDelegate13;
SwigDelegateOdDgForceEntityClassClassInstance_14 swigDelegate14;
SwigDelegateOdDgForceEntityClassClassInstance_15 swigDelegate15;
SwigDelegateOdDgForceEntityClassClassInstance_16 swigDelegate16;
    private object locker = new object ();


    /// <summary>
    /// Delegate types 0 to 16 mirror the native callback signatures in the same order as the slots
    /// above; IntPtr parameters and results carry raw native object pointers.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgForceEntityClassClassInstance_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgForceEntityClassClassInstance_1();
    public delegate void SwigDelegateOdDgForceEntityClassClassInstance_2(System.IntPtr pSource);

    /// <summary>
    /// String results cross to native code as null-terminated UTF-16 wide strings, as LPWStr
    /// specifies; the same applies to the other string delegates.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgForceEntityClassClassInstance_3();

    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgForceEntityClassClassInstance_4();

    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgForceEntityClassClassInstance_5();
    public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_6();
    public delegate System.IntPtr SwigDelegateOdDgForceEntityClassClassInstance_7();
    public delegate ulong SwigDelegateOdDgForceEntityClassClassInstance_8();
    public delegate uint SwigDelegateOdDgForceEntityClassClassInstance_9();
    public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_10(System.IntPtr pAttribute);
    /// <summary>
    /// Types 11 and 12 are the index-based and name-based forms of one native lookup, so they need
    /// separate slots even though the managed method name is shared.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgForceEntityClassClassInstance_11(uint uIndex);
    public delegate System.IntPtr SwigDelegateOdDgForceEntityClassClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_13(System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_14(uint uIndex, System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgForceEntityClassClassInstance_16(uint uIndex);

    /// <summary>
    /// The base class gets the pointer after the native upcast, while swigCPtr keeps the original
    /// address; cMemoryOwn goes to the base and later decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgForceEntityClassClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgForceEntityClassClassInstance obj) {
    // A null wrapper yields a handle whose pointer is IntPtr.Zero, so native entry points receive
    // a null pointer instead of a managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the native object was already released or detached, so repeated
        // Dispose calls skip the delete.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so a second pass through this method
            // cannot delete the same native object again.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgForceEntityClassClassInstance(swigCPtr);
          }
          // The handle is cleared whether or not this wrapper owned the memory, so later calls
          // cannot reach the native object through this instance.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class is disposed on every call, including when the handle was already zero, so
        // its own state is always released.
        base.Dispose(disposing);
      }
    }

    public static OdDgForceEntityClassClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // The native cast gets the pointer of any OdRxObject and returns a pointer as this class;
      // the result is wrapped through the Kernel helper with both flags set to true.
      OdDgForceEntityClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceEntityClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native code records errors as pending instead of unwinding through the managed frame, so
      // every wrapper checks right after the call and rethrows here.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Returns the class descriptor shared by this type; unlike cast and createObject, the helper
      // is given false as its first flag.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, the explicit native entry point is called; otherwise the
      // ordinary one is used. The choice is made again on each call through reflection.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_isASwigExplicitOdDgForceEntityClassClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // queryX makes the same override check as isA, using the one-parameter type list for
      // OdRxClass, and passes the protocol class pointer through unchanged.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_queryXSwigExplicitOdDgForceEntityClassClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgForceEntityClassClassInstance createObject() {
      // Creates a new native instance and wraps it with the same flags cast uses.
      OdDgForceEntityClassClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgForceEntityClassClassInstance>(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgECClassReference getDefaultClassReference() {
      // The default class reference is wrapped directly with true as its second argument, not
      // through the Kernel helper.
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static
 string getRealClassName(IntPtr ptr) {
      // Takes a raw native pointer instead of a wrapper, so it can be asked before any managed
      // object exists for that pointer.
      string ret = TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void SwigDirectorConnect() {
      // Each check pairs a method name with the matching parameter-type array, so the two
      // getPropertyInstance, setPropertyInstance and deletePropertyInstance overloads are told
      // apart by their types.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgForceEntityClassClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgForceEntityClassClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgForceEntityClassClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgForceEntityClassClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgForceEntityClassClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgForceEntityClassClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgForceEntityClassClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgForceEntityClassClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgForceEntityClassClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgForceEntityClassClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgForceEntityClassClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgForceEntityClassClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgForceEntityClassClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgForceEntityClassClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgForceEntityClassClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgForceEntityClassClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgForceEntityClassClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      // All seventeen slots are passed in fixed order, and null slots are passed as null. The
      // order must match the native signature, or a callback would be bound to the wrong member.
      TG_Db_GlobalsPINVOKE.OdDgForceEntityClassClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up a public or non-public instance method on the runtime type, matching the exact
      // parameter types, so an overload with other parameters is not picked.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the class itself. A plain instance, or an override declared only
      // in a base class, gives false. A subclass that declares getName() gives true, so its
      // callback slot is filled.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgForceEntityClassClassInstance));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Native calls arrive with a raw pointer, which is wrapped for the virtual queryX call. The
      // result's handle goes back, so an override on a subclass answers the native request.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the raw pointer of whatever class descriptor the virtual isA reports, letting a
      // subclass change the answer native code sees.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Exceptions must not unwind across the native boundary, so each one is caught here and
        // reported to the native side instead.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // Each of the three named Kernel error types is passed as-is to throw_native_OdError.
        TG_Db_Globals.throw_native_OdError(e);
        }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        }
      catch (System.Exception e) {
        // Any other exception reaches native code only as its ToString text, so its managed type
        // is not kept.
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        }
    }

    /// <summary>
    /// The name, class name and schema name bridges pass strings straight back from the virtual
    /// getters, with no exception handling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetClassName() {
      return getClassName();
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    private IntPtr SwigDirectorMethodgetECClassReference() {
      // The try block sits inside a lambda so the pointer result can be produced within exception
      // handling. Each catch reports the error natively and then rethrows, since every path of a
      // value-returning lambda must return or throw.
      return new System.Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);throw e;
        }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);throw e;
        }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);throw e;
        }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());throw e;
        }
}).Invoke();
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      // Schema id and property count are plain values, so these bridges return them from the
      // virtual getters unchanged.
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      // The native attribute is wrapped with false as its second argument; in this class's
      // constructor, that argument decides whether Dispose deletes the native object.
      return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
    }

    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      // This is the index form of the lookup, with the same report-then-rethrow pattern as
      // getECClassReference; the returned wrapper's handle becomes the pointer native code
      // receives.
      return new System.Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);throw e;
        }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);throw e;
        }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);throw e;
        }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());throw e;
        }
}).Invoke();
    }

    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      // This is the name form of the same lookup. The name arrives as an LPWStr wide string and is
      // passed straight to the virtual overload that takes a string.
      return new System.Func<System.IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);throw e;
        }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);throw e;
        }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);throw e;
        }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());throw e;
        }
}).Invoke();
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      // This wraps the incoming property instance the same way addPropertyInstance does and
      // returns the boolean result of the virtual call.
      return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      // This keeps the index and wraps the pointer, calling the two-argument overload that
      // swigMethodTypes14 selects.
      return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      // The name and index overloads of deletePropertyInstance map to slots 15 and 16 and return
      // the override's result directly.
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    /// <summary>
    /// Each array lists the parameter types of the member for the delegate slot with the same
    /// number; empty arrays select the parameterless overloads.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// Arrays 11 and 12, and likewise 15 and 16, differ only by uint versus string, which is what
    /// separates the index overloads from the name overloads during reflection.
    /// </summary>
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
    /// <summary>
    /// This array has two entries in call order, index then property instance, matching the
    /// parameters of delegate type 14.
    /// </summary>
    private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
  }

}
