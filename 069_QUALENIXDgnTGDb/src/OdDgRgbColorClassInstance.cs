/*
 * Wraps a native RGB color class-instance object so managed code can read and write its red, green
 * and blue integers, create or cast instances, and query its runtime class. Each public method
 * forwards to a native entry point through the holder's pointer, then rethrows any exception the
 * native side left pending. A second path runs the other way: the director members look up which
 * virtual methods a managed subclass overrides, wrap those overrides as delegates, and hand them
 * to native code. Native calls then come back through the SwigDirectorMethod members, which turn
 * raw pointers into wrappers before calling the overrides. Disposal releases the native object
 * only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  public class OdDgRgbColorClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Pointer to the native object, paired with this wrapper. The pairing keeps the wrapper
    /// reachable while a native call that receives the handle is running. Dispose resets it to a
    /// zero pointer.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRgbColorClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgRgbColorClassInstance obj) {
      // A null wrapper becomes a handle with a zero pointer, so native entry points receive a null
      // pointer rather than a managed exception being thrown here.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock keeps two threads from freeing the native object at the same time.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means an earlier Dispose already ran, so repeated calls skip straight to
        // the base class.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a second pass can never free the
            // same native object twice.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgRgbColorClassInstance(swigCPtr);
          }
          // The handle is reset whether or not this wrapper owned the object, so a disposed
          // wrapper never passes a dangling pointer to native code.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // The base Dispose runs on every call, including repeats, so the base wrapper can release
        // its own pointer.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to convert pObj to this type. A null pObj reaches native code as a zero
    /// pointer through getCPtr. Like createObject, it passes true as the second flag to
    /// GetRXObject, whereas desc, isA and queryX pass false.
    /// </summary>
    public static OdDgRgbColorClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgRgbColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRgbColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native entry points cannot throw across the boundary, so they record an exception as
      // pending. It is rethrown here after the call returns, and every wrapper method in this
      // class does the same check.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type as a whole, with no instance pointer involved,
    /// unlike isA which asks a specific object.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the explicit entry point is called instead of the
      // ordinary one. Native code reached from that override then runs this class's own
      // implementation rather than dispatching back into the managed override again.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_isASwigExplicitOdDgRgbColorClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Uses the same override check as isA, with swigMethodTypes0 picking out the overload that
      // takes an OdRxClass. The protocolClass argument becomes a raw pointer through getCPtr, and
      // a null argument becomes a zero pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_queryXSwigExplicitOdDgRgbColorClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgRgbColorClassInstance createObject() {
      // Creates a fresh native instance and wraps it, passing the same flags as cast.
      OdDgRgbColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRgbColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The red, blue and green accessors pass plain ints both ways. No range check is made on the
    /// managed side, so any limit on the values comes from native code.
    /// </summary>
    public virtual int getRed() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getRed(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRed(int iValue) {
      TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_setRed(swigCPtr, iValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual int getBlue() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getBlue(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setBlue(int iValue) {
      TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_setBlue(swigCPtr, iValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual int getGreen() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getGreen(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setGreen(int iValue) {
      TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_setGreen(swigCPtr, iValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new modifier hides the base class's static method of the same name, so which one runs
    /// depends on the type named at the call site. The result is wrapped with ownership true, so
    /// disposing it deletes the native reference.
    /// </summary>
    public new static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so it can name the native object's actual class
    /// before a wrapper of the right type exists.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Callback signatures that native code uses to invoke managed overrides, numbered to match
    /// swigMethodTypes and swigDelegate of the same index. For example, _18 and _19 carry getRed's
    /// int result and setRed's int argument, and _13 marshals its name parameter as a UTF-16 wide
    /// string.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgRgbColorClassInstance_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDgRgbColorClassInstance_1();
    public delegate System.IntPtr SwigDelegateOdDgRgbColorClassInstance_2();
    public delegate void SwigDelegateOdDgRgbColorClassInstance_3(System.IntPtr pSource);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRgbColorClassInstance_4();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRgbColorClassInstance_5();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRgbColorClassInstance_6();
    public delegate bool SwigDelegateOdDgRgbColorClassInstance_7();
    public delegate System.IntPtr SwigDelegateOdDgRgbColorClassInstance_8();
    public delegate ulong SwigDelegateOdDgRgbColorClassInstance_9();
    public delegate uint SwigDelegateOdDgRgbColorClassInstance_10();
    public delegate bool SwigDelegateOdDgRgbColorClassInstance_11(System.IntPtr pAttribute);
    public delegate System.IntPtr SwigDelegateOdDgRgbColorClassInstance_12(uint uIndex);
    public delegate System.IntPtr SwigDelegateOdDgRgbColorClassInstance_13([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgRgbColorClassInstance_14(System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgRgbColorClassInstance_15(uint uIndex, System.IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgRgbColorClassInstance_16([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgRgbColorClassInstance_17(uint uIndex);
    public delegate int SwigDelegateOdDgRgbColorClassInstance_18();
    public delegate void SwigDelegateOdDgRgbColorClassInstance_19(int iValue);
    public delegate int SwigDelegateOdDgRgbColorClassInstance_20();
    public delegate void SwigDelegateOdDgRgbColorClassInstance_21(int iValue);
    public delegate int SwigDelegateOdDgRgbColorClassInstance_22();
    public delegate void SwigDelegateOdDgRgbColorClassInstance_23(int iValue);
    /// <summary>
    /// Exact parameter-type lists used by reflection to pick one overload. For example,
    /// swigMethodTypes12 holds uint and swigMethodTypes13 holds string, which tells the two
    /// getPropertyInstance overloads apart.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(OdDgECPropertyInstance) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{ typeof(uint) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{ typeof(string) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(OdDgECPropertyInstance) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{ typeof(string) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{ typeof(uint) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{ typeof(int) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{ typeof(int) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{  };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{ typeof(int) };

    /// <summary>
    /// The delegates are kept in instance fields so the garbage collector cannot reclaim them while
    /// native code still holds their function pointers. Without this, a later callback could hit a
    /// collected delegate.
    /// </summary>
    private SwigDelegateOdDgRgbColorClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgRgbColorClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgRgbColorClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgRgbColorClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgRgbColorClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgRgbColorClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgRgbColorClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgRgbColorClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgRgbColorClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgRgbColorClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgRgbColorClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgRgbColorClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgRgbColorClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgRgbColorClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgRgbColorClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgRgbColorClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgRgbColorClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgRgbColorClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgRgbColorClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgRgbColorClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgRgbColorClassInstance_20 swigDelegate20;
    private SwigDelegateOdDgRgbColorClassInstance_21 swigDelegate21;
    private SwigDelegateOdDgRgbColorClassInstance_22 swigDelegate22;
    private SwigDelegateOdDgRgbColorClassInstance_23 swigDelegate23;

    /// <summary>
    /// Creates a delegate only for each method a subclass actually overrides. The other fields stay
    /// null, and those nulls are passed through unchanged in the single connect call at the end.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRgbColorClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRgbColorClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRgbColorClassInstance_2(SwigDirectorMethodclone);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRgbColorClassInstance_3(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgRgbColorClassInstance_4(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgRgbColorClassInstance_5(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgRgbColorClassInstance_6(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgRgbColorClassInstance_7(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgRgbColorClassInstance_8(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgRgbColorClassInstance_9(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgRgbColorClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgRgbColorClassInstance_11(SwigDirectorMethodaddPropertyInstance);
      // Two overloads share the name getPropertyInstance, and their type arrays (uint versus
      // string) route each one to its own delegate. setPropertyInstance and deletePropertyInstance
      // below are handled the same way.
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgRgbColorClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgRgbColorClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgRgbColorClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgRgbColorClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgRgbColorClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgRgbColorClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("getRed", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgRgbColorClassInstance_18(SwigDirectorMethodgetRed);
      if (SwigDerivedClassHasMethod("setRed", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgRgbColorClassInstance_19(SwigDirectorMethodsetRed);
      if (SwigDerivedClassHasMethod("getBlue", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgRgbColorClassInstance_20(SwigDirectorMethodgetBlue);
      if (SwigDerivedClassHasMethod("setBlue", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgRgbColorClassInstance_21(SwigDirectorMethodsetBlue);
      if (SwigDerivedClassHasMethod("getGreen", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgRgbColorClassInstance_22(SwigDirectorMethodgetGreen);
      if (SwigDerivedClassHasMethod("setGreen", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgRgbColorClassInstance_23(SwigDirectorMethodsetGreen);
      // Registers all twenty-four slots at once. The argument order has to match the delegate
      // numbering exactly, because native code tells the callbacks apart only by position.
      TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // this.GetType() is the runtime type, so a subclass's declaration is found. NonPublic is
      // included so overrides that are not public still count. Passing the exact type array means
      // only the overload with that signature is matched.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict. A method declared on this class itself, or inherited from a base,
      // gives false. For example, a plain instance's getRed is declared here, so the answer is
      // false, while a subclass overriding getRed gives its own type and the answer is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRgbColorClassInstance));
      return hasDerivedMethod;
    }

    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      // Wraps the incoming native pointer without taking ownership, calls the virtual queryX so a
      // subclass override runs, and hands back the raw pointer of the result. A null result is
      // returned as a zero pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private System.IntPtr SwigDirectorMethodclone() {
      // clone is inherited rather than declared here. The virtual call still reaches a subclass
      // override, and the result is returned as a raw pointer.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        // The source wrapper is built with both flags false, so the managed side never deletes the
        // object native code passed in.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetClassName() {
      return getClassName();
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    private System.IntPtr SwigDirectorMethodgetECClassReference() {
      // The work runs inside an immediately invoked lambda. Each catch forwards the error to
      // native code and then rethrows it, because a value-returning lambda must either return or
      // throw on every path.
      return new System.Func<System.IntPtr>( () => { try { return OdDgECClassReference.getCPtr(@getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } } )();
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
      // The property instance is wrapped with ownership false. Disposing this temporary wrapper
      // therefore leaves the native attribute alone, since it still belongs to the native caller.
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      // Looks up a property by index, calls the virtual overload that takes a uint, and returns
      // the raw pointer of the result. A null result comes back as a zero pointer, and errors are
      // forwarded to native code and rethrown as in SwigDirectorMethodgetECClassReference.
      return new System.Func<System.IntPtr>( () => { try { return OdDgECPropertyInstance.getCPtr(@getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } } )();
    }

    private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      // Does the same lookup by name, with the name arriving as a UTF-16 wide string.
      return new System.Func<System.IntPtr>( () => { try { return OdDgECPropertyInstance.getCPtr(@getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } } )();
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
      // The incoming pointer is wrapped without ownership, as in
      // SwigDirectorMethodaddPropertyInstance, and the managed override's bool result is returned
      // unchanged.
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
      // The index is passed through untouched. Any bounds check on it is left to the override or
      // to native code.
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
      // Forwards deletion by name to the virtual method, so a subclass override decides the
      // result.
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    private int SwigDirectorMethodgetRed() {
      // A subclass's int result passes straight back to native code with no conversion.
      return getRed();
    }

    private void SwigDirectorMethodsetRed(int iValue) {
      // The setter is wrapped in the same exception forwarding as SwigDirectorMethodcopyFrom, so a
      // failure in an override reaches native code as an error rather than unwinding through
      // native frames. setBlue and setGreen below do the same.
      try {
        setRed(iValue);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodgetBlue() {
      return getBlue();
    }

    private void SwigDirectorMethodsetBlue(int iValue) {
      try {
        setBlue(iValue);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethodgetGreen() {
      return getGreen();
    }

    private void SwigDirectorMethodsetGreen(int iValue) {
      try {
        setGreen(iValue);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private object locker = new object();
  }
}
