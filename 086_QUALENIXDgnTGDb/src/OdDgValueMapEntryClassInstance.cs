/*
 * Wraps a native value-map entry class instance, which carries a key string and a value string, in
 * a managed class that forwards each call through TG_Db_GlobalsPINVOKE entry points using the
 * native pointer held in swigCPtr. Each forwarding method makes its native call and then checks
 * SWIGPendingException, so a native-side error surfaces as a managed throw before any result is
 * returned. Calls can also run the other way: SwigDirectorConnect builds delegates for the virtual
 * methods that a managed subclass overrides and hands them to the native object. The native
 * object's callbacks land in the SwigDirectorMethod members, which turn raw pointers into managed
 * wrappers, call the virtual method and convert thrown exceptions into native errors. Dispose
 * deletes the native object at most once, and only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db
{
  /// <summary>
  /// Derives from OdDgECClassInstance, so the property-instance members called by the callbacks
  /// below (getPropertyInstance, addPropertyInstance and the rest) come from that base; this class
  /// adds the key and value pair.
  /// </summary>
  public class OdDgValueMapEntryClassInstance : OdDgECClassInstance
  {
    /// <summary>
    /// Native pointer typed for this class; the base keeps its own upcast pointer. Dispose resets
    /// this one to zero, so later native calls receive a null handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgValueMapEntryClassInstance(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgValueMapEntryClassInstance obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock on the instance keeps two threads disposing at the same time from both reaching the
    /// native delete.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the ownership flag before the native delete means a repeated Dispose finds
            // nothing left to free.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgValueMapEntryClassInstance(swigCPtr);
          }
          // The handle is zeroed even when the object was not owned, so the wrapper stops pointing
          // at native memory it does not track.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // The base cleanup runs afterwards, still inside the lock, whether or not a native delete
        // happened here.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast the given object to this class and wraps the result, null
    /// pointer included. GetRXObject receives true as its first flag here, as in createObject, and
    /// false in desc, isA and queryX.
    /// </summary>
    public static OdDgValueMapEntryClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDgValueMapEntryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // A native error recorded during the call is rethrown here as a managed exception, so the
      // caller never receives ret from a failed call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor for this type from a static native entry point; no instance is
    /// needed.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a managed subclass overrides isA, the entry point named for this class's explicit
    /// implementation is called instead of the virtual one, so the native call does not route back
    /// into the managed override. Without an override the ordinary virtual entry point is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_isASwigExplicitOdDgValueMapEntryClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Makes the same choice as isA: the explicit entry point is used when a subclass overrides
    /// queryX with a parameter list matching swigMethodTypes0. The protocol class goes down as its
    /// raw handle, which is zero for null.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_queryXSwigExplicitOdDgValueMapEntryClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it, using the same GetRXObject flags as cast.
    /// </summary>
    public static OdDgValueMapEntryClassInstance createObject() {
      OdDgValueMapEntryClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgValueMapEntryClassInstance>(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the key string from the native object. The method is virtual, so a subclass override
    /// is what native code reaches through SwigDirectorMethodgetKey once the callbacks are
    /// connected.
    /// </summary>
    public virtual string getKey() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_getKey(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores strValue as the key. Nothing is returned, so the pending-exception check afterwards
    /// is the only way a native failure reaches the caller.
    /// </summary>
    public virtual void setKey(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_setKey(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the value string paired with the key and checks for a pending error the same way
    /// getKey does.
    /// </summary>
    public virtual string getValue() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_getValue(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart of setKey for the value string.
    /// </summary>
    public virtual void setValue(string strValue) {
      TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_setValue(swigCPtr, strValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the other factories, this one builds the OdDgECClassReference wrapper directly
    /// through its constructor, passing true, instead of going through GetRXObject.
    /// </summary>
    public static OdDgECClassReference getDefaultClassReference() {
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper and asks the native side for the class name of the
    /// object it points at.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private object locker = new object();

    /// <summary>
    /// Builds a delegate only for methods whose override is declared in a subclass and leaves the
    /// others null, then passes all 21 delegates in a fixed order to the native connect call. Slot
    /// N pairs swigMethodTypesN with swigDelegateN, so this order must match the native parameter
    /// order. For example, a subclass that overrides only getKey gets a non-null swigDelegate17 and
    /// null in every other slot, so getKey alone has a managed callback.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgValueMapEntryClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgValueMapEntryClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgValueMapEntryClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgValueMapEntryClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgValueMapEntryClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgValueMapEntryClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgValueMapEntryClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgValueMapEntryClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgValueMapEntryClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgValueMapEntryClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgValueMapEntryClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgValueMapEntryClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgValueMapEntryClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgValueMapEntryClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgValueMapEntryClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgValueMapEntryClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgValueMapEntryClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("getKey", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgValueMapEntryClassInstance_17(SwigDirectorMethodgetKey);
      if (SwigDerivedClassHasMethod("setKey", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgValueMapEntryClassInstance_18(SwigDirectorMethodsetKey);
      if (SwigDerivedClassHasMethod("getValue", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgValueMapEntryClassInstance_19(SwigDirectorMethodgetValue);
      if (SwigDerivedClassHasMethod("setValue", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgValueMapEntryClassInstance_20(SwigDirectorMethodsetValue);
      // The delegates are kept in instance fields rather than locals so the garbage collector does
      // not reclaim them while native code still holds their function pointers.
      TG_Db_GlobalsPINVOKE.OdDgValueMapEntryClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types on the runtime type, then reports
    /// whether its declaring type is a strict subclass of this one. If the runtime type is this
    /// class, or a subclass that does not override the method, the declaring type is this class or
    /// a base, and IsSubclassOf returns false because a type is not its own subclass. The exact
    /// types also separate same-named overloads such as the two getPropertyInstance methods.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgValueMapEntryClassInstance));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for queryX: wraps the incoming class pointer, calls the managed virtual and
    /// returns the raw handle of the result, which is zero when the override returns null.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of whatever class descriptor the managed isA produces.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// copyFrom returns nothing, so once a managed exception has been converted into a native error
    /// the callback simply ends.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom( QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

    /// <summary>
    /// Each delegate type matches one native callback signature and is numbered after its slot in
    /// the director connect call.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgValueMapEntryClassInstance_0(System.IntPtr protocolClass);

    public delegate System.IntPtr SwigDelegateOdDgValueMapEntryClassInstance_1();

    public delegate void SwigDelegateOdDgValueMapEntryClassInstance_2(System.IntPtr pSource);

    /// <summary>
    /// Strings returned across the boundary are marshalled as null-terminated UTF-16 text.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgValueMapEntryClassInstance_3();

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgValueMapEntryClassInstance_4();

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgValueMapEntryClassInstance_5();

    public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_6();

    public delegate System.IntPtr SwigDelegateOdDgValueMapEntryClassInstance_7();

    /// <summary>
    /// The schema id crosses as a 64-bit unsigned value; counts and indexes cross as 32-bit
    /// unsigned values.
    /// </summary>
    public delegate ulong SwigDelegateOdDgValueMapEntryClassInstance_8();

    public delegate uint SwigDelegateOdDgValueMapEntryClassInstance_9();

    public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_10(System.IntPtr pAttribute);

    public delegate System.IntPtr SwigDelegateOdDgValueMapEntryClassInstance_11(uint uIndex);

    /// <summary>
    /// Slots 11 and 12 both serve getPropertyInstance and differ only in taking an index or a name.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDgValueMapEntryClassInstance_12([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);

    public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_13(System.IntPtr pPropertyInstance);

    public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_14(uint uIndex, System.IntPtr pPropertyInstance);

    public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_15([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName);

    public delegate bool SwigDelegateOdDgValueMapEntryClassInstance_16(uint uIndex);

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgValueMapEntryClassInstance_17();

    public delegate void SwigDelegateOdDgValueMapEntryClassInstance_18([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgValueMapEntryClassInstance_19();

    public delegate void SwigDelegateOdDgValueMapEntryClassInstance_20([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue);

    /// <summary>
    /// Parameter type lists used to find each override by exact signature. An empty array matches
    /// only the parameterless overload.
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
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
    private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint) };
    private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(string) };

    /// <summary>
    /// Each field holds the delegate built for its slot, or null when the method is not overridden.
    /// </summary>
    private SwigDelegateOdDgValueMapEntryClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgValueMapEntryClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgValueMapEntryClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgValueMapEntryClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgValueMapEntryClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgValueMapEntryClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgValueMapEntryClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgValueMapEntryClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgValueMapEntryClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgValueMapEntryClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgValueMapEntryClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgValueMapEntryClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgValueMapEntryClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgValueMapEntryClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgValueMapEntryClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgValueMapEntryClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgValueMapEntryClassInstance_16 swigDelegate16;
    private SwigDelegateOdDgValueMapEntryClassInstance_17 swigDelegate17;
    private SwigDelegateOdDgValueMapEntryClassInstance_18 swigDelegate18;
    private SwigDelegateOdDgValueMapEntryClassInstance_19 swigDelegate19;
    private SwigDelegateOdDgValueMapEntryClassInstance_20 swigDelegate20;

    /// <summary>
    /// These simple callbacks forward directly and do no exception conversion of their own, unlike
    /// the getECClassReference and getPropertyInstance callbacks.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetClassName() {
      return getClassName();
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    /// <summary>
    /// Converts managed exceptions into native errors the same way the copyFrom callback does.
    /// Because a value must be returned, each catch rethrows after reporting, since C# requires
    /// every path to return or throw.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetECClassReference() {
      try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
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
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    /// <summary>
    /// The native attribute pointer is wrapped in a new OdDgECPropertyInstance on each call, with
    /// false as the second argument, before the managed override sees it.
    /// </summary>
    private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Index lookup: returns the raw handle of the managed result, which is zero when the override
    /// returns null. Failures are converted as in the getECClassReference callback.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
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
    }

    /// <summary>
    /// Name lookup, with the name marshalled in as UTF-16 text; the result handling and exception
    /// conversion match the index version.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
      try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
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
    }

    /// <summary>
    /// Both setPropertyInstance callbacks wrap the native pointer the same way the
    /// addPropertyInstance callback does; the second one also passes the index through unchanged.
    /// </summary>
    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    /// <summary>
    /// Delete by name and delete by index map to swigDelegate15 and swigDelegate16 respectively,
    /// and each returns the override's result unchanged.
    /// </summary>
    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetKey() {
      return getKey();
    }

    /// <summary>
    /// Void setter: a managed failure is converted into a native error, and the callback then
    /// returns normally.
    /// </summary>
    private void SwigDirectorMethodsetKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
      try { setKey(strValue); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { 
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { 
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) { 
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      } 
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetValue() {
      return getValue();
    }

    /// <summary>
    /// Applies the same conversion as the setKey callback, here for the value string.
    /// </summary>
    private void SwigDirectorMethodsetValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strValue) {
      try { setValue(strValue); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { 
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
