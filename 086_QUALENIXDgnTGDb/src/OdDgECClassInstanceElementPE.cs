/*
 * Exposes a native protocol-extension object to managed code, which reads, replaces, adds and
 * deletes the class instances held on a design element, by index or by class reference. Each
 * public call forwards its wrapped arguments' native pointers to an entry point in
 * TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending. Subclasses can
 * override the virtual methods: reflection detects each override, and the native object gets
 * delegates that call back into the managed overrides. The wrapper keeps its own native pointer
 * next to the base class's. Whether Dispose deletes the native object depends on the ownership
 * flag given at construction.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using QUALENIX.Kernel.TD_RootIntegrated;
  
  public class OdDgECClassInstanceElementPE : OdRxObject {
    /// <summary>
    /// Native pointer of this exact type, kept apart from the upcast pointer handed to the base
    /// class; Dispose zeroes it.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Wraps an existing native object: the base receives the pointer converted by the upcast entry
    /// point, and cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgECClassInstanceElementPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the raw handle for passing to native calls; a null wrapper yields a zero handle, so
    /// the native side receives a null pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgECClassInstanceElementPE obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance so two threads cannot both see the handle as live and
    /// release it twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the delete call, so a second Dispose or a failing
          // delete never deletes the same native object again.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgECClassInstanceElementPE(swigCPtr);
          }
          // The handle is zeroed whether or not the object was owned, so later calls through this
          // wrapper pass a null pointer instead of a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base Dispose runs in every case, including when the handle was already zero.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Converts any runtime object to this type through the native cast, starting from the object's
    /// base pointer; a null argument is passed as a zero handle.
    /// </summary>
    public static OdDgECClassInstanceElementPE cast(OdRxObject pObj) {
      OdDgECClassInstanceElementPE ret = Helpers.GetRXObject<OdDgECClassInstanceElementPE>(TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Every native call here is followed by this check: an error recorded natively during the
      // call is thrown as a managed exception before any result is returned.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native runtime class descriptor for this type, without needing an instance.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a managed subclass overrides isA, the explicit entry point is called. It runs the native
    /// base behaviour directly, so a subclass's base.isA() is not sent back through the delegate
    /// into its own override, which would recurse.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_isASwigExplicitOdDgECClassInstanceElementPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same dispatch choice as isA: the explicit entry point is used only when the runtime type
    /// overrides queryX(OdRxClass).
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_queryXSwigExplicitOdDgECClassInstanceElementPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads and writes the native field directly on every access; nothing is cached on the managed
    /// side, so two reads can differ if native code changed the field.
    /// </summary>
    public int m_references {
      set {
        TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_m_references_set(swigCPtr, value);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_m_references_get(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The returned count bounds the indices accepted by the index overloads of getECClassInstance,
    /// setECClassInstance and deleteECClassInstance.
    /// </summary>
    public virtual uint getECClassInstanceCount(OdDgElement obj) {
      uint ret = SwigDerivedClassHasMethod("getECClassInstanceCount", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstanceCountSwigExplicitOdDgECClassInstanceElementPE(swigCPtr, OdDgElement.getCPtr(obj)) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstanceCount(swigCPtr, OdDgElement.getCPtr(obj));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up an instance by position on the element. With an overriding subclass,
    /// swigMethodTypes4 (element, uint) picks this overload over the class-reference one.
    /// </summary>
    public virtual OdDgECClassInstance getECClassInstance(OdDgElement obj, uint uIndex) {
      OdDgECClassInstance ret = Helpers.GetRXObject<OdDgECClassInstance>(SwigDerivedClassHasMethod("getECClassInstance", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstance__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Looks up an instance by its class reference instead of by position; swigMethodTypes5 tells
    /// this overload apart from the uint one.
    /// </summary>
    public virtual OdDgECClassInstance getECClassInstance(OdDgElement obj, OdDgECClassReference classRef) {
      OdDgECClassInstance ret = Helpers.GetRXObject<OdDgECClassInstance>(SwigDerivedClassHasMethod("getECClassInstance", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassReference.getCPtr(classRef)) : TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getECClassInstance__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassReference.getCPtr(classRef)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Replaces the instance at uIndex on the element; the choice of entry point follows the same
    /// override check as the getters.
    /// </summary>
    public virtual void setECClassInstance(OdDgElement obj, uint uIndex, OdDgECClassInstance pClassInstance) {
      if (SwigDerivedClassHasMethod("setECClassInstance", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_setECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex, OdDgECClassInstance.getCPtr(pClassInstance)); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_setECClassInstance__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex, OdDgECClassInstance.getCPtr(pClassInstance));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overload without an index; it is separate from the indexed setter both here and in the
    /// override check (swigMethodTypes7 versus swigMethodTypes6).
    /// </summary>
    public virtual void setECClassInstance(OdDgElement obj, OdDgECClassInstance pClassInstance) {
      if (SwigDerivedClassHasMethod("setECClassInstance", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_setECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassInstance.getCPtr(pClassInstance)); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_setECClassInstance__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassInstance.getCPtr(pClassInstance));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds a further instance to the element; swigMethodTypes8 has the same parameter types as
    /// swigMethodTypes7 but is checked under the method name addECClassInstance.
    /// </summary>
    public virtual void addECClassInstance(OdDgElement obj, OdDgECClassInstance pClassInstance) {
      if (SwigDerivedClassHasMethod("addECClassInstance", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_addECClassInstanceSwigExplicitOdDgECClassInstanceElementPE(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassInstance.getCPtr(pClassInstance)); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_addECClassInstance(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassInstance.getCPtr(pClassInstance));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the instance at uIndex from the element.
    /// </summary>
    public virtual void deleteECClassInstance(OdDgElement obj, uint uIndex) {
      if (SwigDerivedClassHasMethod("deleteECClassInstance", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_deleteECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_deleteECClassInstance__SWIG_0(swigCPtr, OdDgElement.getCPtr(obj), uIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the instance matching classRef, in place of an index.
    /// </summary>
    public virtual void deleteECClassInstance(OdDgElement obj, OdDgECClassReference classRef) {
      if (SwigDerivedClassHasMethod("deleteECClassInstance", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_deleteECClassInstanceSwigExplicitOdDgECClassInstanceElementPE__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassReference.getCPtr(classRef)); else TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_deleteECClassInstance__SWIG_1(swigCPtr, OdDgElement.getCPtr(obj), OdDgECClassReference.getCPtr(classRef));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw native pointer, not a wrapper, so it can report the native class name of an
    /// object before a managed wrapper exists.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and returns it wrapped.
    /// </summary>
    public static OdDgECClassInstanceElementPE createObject() {
      OdDgECClassInstanceElementPE ret = Helpers.GetRXObject<OdDgECClassInstanceElementPE>(TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Each delegate type mirrors one method the native object can call back into, with wrapped
  /// objects passed as raw IntPtr. The trailing number matches the swigMethodTypes array and
  /// swigDelegate field of that method, for example 2 is copyFrom.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgECClassInstanceElementPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgECClassInstanceElementPE_1();
  public delegate void SwigDelegateOdDgECClassInstanceElementPE_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgECClassInstanceElementPE_3(IntPtr obj);
  public delegate IntPtr SwigDelegateOdDgECClassInstanceElementPE_4(IntPtr obj, uint uIndex);
  public delegate IntPtr SwigDelegateOdDgECClassInstanceElementPE_5(IntPtr obj, IntPtr classRef);
  public delegate void SwigDelegateOdDgECClassInstanceElementPE_6(IntPtr obj, uint uIndex, IntPtr pClassInstance);
  public delegate void SwigDelegateOdDgECClassInstanceElementPE_7(IntPtr obj, IntPtr pClassInstance);
  public delegate void SwigDelegateOdDgECClassInstanceElementPE_8(IntPtr obj, IntPtr pClassInstance);
  public delegate void SwigDelegateOdDgECClassInstanceElementPE_9(IntPtr obj, uint uIndex);
  public delegate void SwigDelegateOdDgECClassInstanceElementPE_10(IntPtr obj, IntPtr classRef);

  /// <summary>
  /// The delegates are kept in fields so the garbage collector cannot reclaim them while native
  /// code still holds the function pointers made from them.
  /// </summary>
  private SwigDelegateOdDgECClassInstanceElementPE_0 swigDelegate0;
  private SwigDelegateOdDgECClassInstanceElementPE_1 swigDelegate1;
  private SwigDelegateOdDgECClassInstanceElementPE_2 swigDelegate2;
  private SwigDelegateOdDgECClassInstanceElementPE_3 swigDelegate3;
  private SwigDelegateOdDgECClassInstanceElementPE_4 swigDelegate4;
  private SwigDelegateOdDgECClassInstanceElementPE_5 swigDelegate5;
  private SwigDelegateOdDgECClassInstanceElementPE_6 swigDelegate6;
  private SwigDelegateOdDgECClassInstanceElementPE_7 swigDelegate7;
  private SwigDelegateOdDgECClassInstanceElementPE_8 swigDelegate8;
  private SwigDelegateOdDgECClassInstanceElementPE_9 swigDelegate9;
  private SwigDelegateOdDgECClassInstanceElementPE_10 swigDelegate10;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, so a plain instance leaves
  /// all eleven fields null. All eleven are then handed to the native object in one call, in slot
  /// order 0 to 10.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECClassInstanceElementPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECClassInstanceElementPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECClassInstanceElementPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getECClassInstanceCount", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECClassInstanceElementPE_3(SwigDirectorMethodgetECClassInstanceCount);
    if (SwigDerivedClassHasMethod("getECClassInstance", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECClassInstanceElementPE_4(SwigDirectorMethodgetECClassInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getECClassInstance", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECClassInstanceElementPE_5(SwigDirectorMethodgetECClassInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setECClassInstance", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECClassInstanceElementPE_6(SwigDirectorMethodsetECClassInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setECClassInstance", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECClassInstanceElementPE_7(SwigDirectorMethodsetECClassInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("addECClassInstance", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECClassInstanceElementPE_8(SwigDirectorMethodaddECClassInstance);
    if (SwigDerivedClassHasMethod("deleteECClassInstance", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECClassInstanceElementPE_9(SwigDirectorMethoddeleteECClassInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteECClassInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECClassInstanceElementPE_10(SwigDirectorMethoddeleteECClassInstance__SWIG_1);
    TG_Db_GlobalsPINVOKE.OdDgECClassInstanceElementPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types, public or non-public, on the runtime type.
  /// It returns true only when the declaring type is a strict subclass. For a class Foo deriving
  /// from this one and overriding getECClassInstanceCount(OdDgElement), DeclaringType is Foo, so
  /// the result is true. On a plain instance DeclaringType is this class itself, and IsSubclassOf
  /// is false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECClassInstanceElementPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The parameter-type arrays select one overload each during reflection, which is how the two
  /// getECClassInstance overloads (arrays 4 and 5) get separate delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Called from native code: wraps the incoming pointer, runs the managed queryX and returns its
  /// raw handle, which is zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Returns the raw handle of the descriptor that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Runs the managed copyFrom for the native caller. Every exception is caught here and passed to
  /// a TG_Db_Globals helper that hands it to native code, instead of being left to unwind into the
  /// native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgElement) };
  /// <summary>
  /// Unlike the void callbacks, this one has no try/catch, so an exception from the override is not
  /// converted here.
  /// </summary>
  private uint SwigDirectorMethodgetECClassInstanceCount(IntPtr obj) {
    return getECClassInstanceCount(Helpers.GetRXObject<OdDgElement>(obj, false, false));
  }

  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgElement), typeof(uint) };
  /// <summary>
  /// Wraps the element, calls the managed indexed getter and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassInstance__SWIG_0(IntPtr obj, uint uIndex) {
    return OdDgECClassInstance.getCPtr(getECClassInstance(Helpers.GetRXObject<OdDgElement>(obj, false, false), uIndex)).Handle;
  }

  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgElement), typeof(OdDgECClassReference) };
  /// <summary>
  /// The class reference is wrapped with false as the second constructor argument, which in this
  /// class's own constructor is the ownership flag that Dispose checks.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassInstance__SWIG_1(IntPtr obj, IntPtr classRef) {
    return OdDgECClassInstance.getCPtr(getECClassInstance(Helpers.GetRXObject<OdDgElement>(obj, false, false), new OdDgECClassReference(classRef, false))).Handle;
  }

  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgElement), typeof(uint), typeof(OdDgECClassInstance) };
  /// <summary>
  /// The element and the incoming instance are wrapped with different second flags to GetRXObject
  /// (false and true). The same exception conversion as copyFrom follows.
  /// </summary>
  private void SwigDirectorMethodsetECClassInstance__SWIG_0(IntPtr obj, uint uIndex, IntPtr pClassInstance) {
    try {
      setECClassInstance(Helpers.GetRXObject<OdDgElement>(obj, false, false), uIndex, Helpers.GetRXObject<OdDgECClassInstance>(pClassInstance, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgElement), typeof(OdDgECClassInstance) };
  /// <summary>
  /// Same wrapping and exception conversion as the indexed setter, but without an index.
  /// </summary>
  private void SwigDirectorMethodsetECClassInstance__SWIG_1(IntPtr obj, IntPtr pClassInstance) {
    try {
      setECClassInstance(Helpers.GetRXObject<OdDgElement>(obj, false, false), Helpers.GetRXObject<OdDgECClassInstance>(pClassInstance, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgElement), typeof(OdDgECClassInstance) };
  /// <summary>
  /// Hands the add call to the managed override, converting any exception before it reaches native
  /// code.
  /// </summary>
  private void SwigDirectorMethodaddECClassInstance(IntPtr obj, IntPtr pClassInstance) {
    try {
      addECClassInstance(Helpers.GetRXObject<OdDgElement>(obj, false, false), Helpers.GetRXObject<OdDgECClassInstance>(pClassInstance, true, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgElement), typeof(uint) };
  /// <summary>
  /// Forwards the native index unchanged to the managed override; range checks are left to the
  /// override.
  /// </summary>
  private void SwigDirectorMethoddeleteECClassInstance__SWIG_0(IntPtr obj, uint uIndex) {
    try {
      deleteECClassInstance(Helpers.GetRXObject<OdDgElement>(obj, false, false), uIndex);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgElement), typeof(OdDgECClassReference) };
  /// <summary>
  /// Wraps the class reference with false as the second argument, as in the class-reference getter,
  /// before calling the managed override.
  /// </summary>
  private void SwigDirectorMethoddeleteECClassInstance__SWIG_1(IntPtr obj, IntPtr classRef) {
    try {
      deleteECClassInstance(Helpers.GetRXObject<OdDgElement>(obj, false, false), new OdDgECClassReference(classRef, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }
}
}
