/*
 * Wraps a native dst_OdSmComponent object behind a managed class, forwarding name, description,
 * custom-property and class-query calls through TD_Sm_GlobalsPINVOKE and rethrowing any exception
 * the native side left pending after each call. It also lets a managed subclass override native
 * virtual methods. The parameterless constructor creates and owns a native object.
 * SwigDirectorConnect then uses reflection to find which of the 22 virtual methods the runtime
 * type overrides, wraps each in a delegate and hands all of them to the native object in one call,
 * after which native calls to those methods arrive in the matching SwigDirectorMethod, which
 * converts raw pointers to wrappers, runs the managed override and turns managed exceptions into
 * native errors. The pointer in swigCPtr is used by every call and is zeroed on Dispose, which
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.TD_Sm {
  using QUALENIX.Kernel.TD_RootIntegrated;
  using System;
  using System.Runtime.InteropServices;
  using System.ComponentModel;
  using System.Reflection;
  public class dst_OdSmComponent : dst_OdSmPersist {
    /// <summary>
    /// Raw pointer to the native object, paired with this wrapper in a HandleRef so the wrapper
    /// stays reachable for the duration of each P/Invoke call; every native call in the class
    /// passes it, and Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegate N is created only when the runtime type overrides the matching virtual method and
    /// stays null otherwise; holding it in a field keeps it referenced for as long as this object
    /// lives, because the garbage collector does not track the function pointer made from a
    /// delegate once that pointer has been handed to native code.
    /// </summary>
    private SwigDelegatedst_OdSmComponent_0 swigDelegate0;
    private SwigDelegatedst_OdSmComponent_1 swigDelegate1;
    private SwigDelegatedst_OdSmComponent_2 swigDelegate2;
    private SwigDelegatedst_OdSmComponent_3 swigDelegate3;
    private SwigDelegatedst_OdSmComponent_4 swigDelegate4;
    private SwigDelegatedst_OdSmComponent_5 swigDelegate5;
    private SwigDelegatedst_OdSmComponent_6 swigDelegate6;
    private SwigDelegatedst_OdSmComponent_7 swigDelegate7;
    private SwigDelegatedst_OdSmComponent_8 swigDelegate8;
    private SwigDelegatedst_OdSmComponent_9 swigDelegate9;
    private SwigDelegatedst_OdSmComponent_10 swigDelegate10;
    private SwigDelegatedst_OdSmComponent_11 swigDelegate11;
    private SwigDelegatedst_OdSmComponent_12 swigDelegate12;
    private SwigDelegatedst_OdSmComponent_13 swigDelegate13;
    private SwigDelegatedst_OdSmComponent_14 swigDelegate14;
    private SwigDelegatedst_OdSmComponent_15 swigDelegate15;
    private SwigDelegatedst_OdSmComponent_16 swigDelegate16;
    private SwigDelegatedst_OdSmComponent_17 swigDelegate17;
    private SwigDelegatedst_OdSmComponent_18 swigDelegate18;
    private SwigDelegatedst_OdSmComponent_19 swigDelegate19;
    private SwigDelegatedst_OdSmComponent_20 swigDelegate20;
    private SwigDelegatedst_OdSmComponent_21 swigDelegate21;
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer converted by
    /// dst_OdSmComponent_SWIGUpcast, while this class keeps the unconverted one, so each level
    /// holds the pointer form for its own type; cMemoryOwn decides whether Dispose later deletes
    /// the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public dst_OdSmComponent(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Returns the stored handle, or a zero handle with no wrapper when obj is null, so callers can
    /// pass a null wrapper to a native entry point without checking first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(dst_OdSmComponent obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locks this object so two concurrent Dispose calls cannot both delete the native object.
    /// Ownership is cleared before delete_dst_OdSmComponent runs and the handle is zeroed
    /// afterwards, so a second Dispose skips both steps and only reaches base.Dispose; a wrapper
    /// built with cMemoryOwn false never deletes the native object at all.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_Sm_GlobalsPINVOKE.delete_dst_OdSmComponent(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the result. Like every native call in
    /// this class, it then checks SWIGPendingException, because an error raised on the native side
    /// is recorded there instead of being thrown across the boundary, and rethrows it in managed
    /// code before returning.
    /// </summary>
    public new static dst_OdSmComponent cast(OdRxObject pObj) {
      dst_OdSmComponent ret = Helpers.GetRXObject<dst_OdSmComponent>(TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for dst_OdSmComponent itself; it is static and needs no
    /// instance.
    /// </summary>
    public new static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_desc(), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When the runtime type declares its own isA override, the explicit native entry point is
    /// called instead of the ordinary one, so a base.isA() call made from that override reaches the
    /// native implementation rather than being dispatched back through delegate 1 into the same
    /// override. The reflection lookup runs on every call.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_isASwigExplicitdst_OdSmComponent(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_isA(swigCPtr)), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch choice as isA, keyed on an override of queryX taking an OdRxClass,
    /// and wraps whatever object the native side returns for protocolClass.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_queryXSwigExplicitdst_OdSmComponent(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object through the native factory entry point instead of
    /// new_dst_OdSmComponent, and returns it wrapped as dst_OdSmComponent.
    /// </summary>
    public static dst_OdSmComponent createObject() {
      dst_OdSmComponent ret = Helpers.GetRXObject<dst_OdSmComponent>(TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_createObject(), true, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual so a subclass can replace it; when it does, native callers reach the override
    /// through delegate 16 and SwigDirectorMethodgetName.
    /// </summary>
    public virtual string getName() {
      string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_getName(swigCPtr);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes name to the native object; a native error is rethrown here only after the call has
    /// returned.
    /// </summary>
    public virtual void setName(string name) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_setName(swigCPtr, name);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the description from the native object; a subclass override is reached from native
    /// code through delegate 18.
    /// </summary>
    public virtual string getDesc() {
      string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_getDesc(swigCPtr);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setDesc(string desc) {
      TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_setDesc(swigCPtr, desc);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a wrapper around the native property bag of this component; both native
    /// customProperties entries lead back to this one managed method through delegates 20 and 21.
    /// </summary>
    public virtual dst_OdSmCustomPropertyBag customProperties() {
      dst_OdSmCustomPropertyBag ret = Helpers.GetRXObject<dst_OdSmCustomPropertyBag>(TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_customProperties__SWIG_0(swigCPtr), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code for the class name of the object at ptr; it is static and takes a raw
    /// pointer, so it can be used on an object that has no wrapper yet.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_getRealClassName(ptr);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native object, then connects overrides. The pending-exception check
    /// comes first so a failed native construction throws before any delegate is built, and
    /// SwigDirectorConnect relies on swigCPtr, which the chained constructor has already set. For a
    /// plain dst_OdSmComponent nothing is overridden, so every delegate handed to native code is
    /// null.
    /// </summary>
    public dst_OdSmComponent() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmComponent(), true) {
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool isDirector = (this.GetType() != typeof(dst_OdSmComponent ));
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the swigDelegate fields are already filled when this
      // instance is passed to DelegateHolder.
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager gc = MemoryManager.GetMemoryManager();
      gc.GetCurrentTransaction();
    }

    /// <summary>
    /// Pairs each virtual method with the signature array, delegate type and field of the same
    /// index N; the index also fixes the argument position in dst_OdSmComponent_director_connect,
    /// so adding or reordering a method means changing all four together.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegatedst_OdSmComponent_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegatedst_OdSmComponent_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegatedst_OdSmComponent_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
        swigDelegate3 = new SwigDelegatedst_OdSmComponent_3(SwigDirectorMethodclsid);
      if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
        swigDelegate4 = new SwigDelegatedst_OdSmComponent_4(SwigDirectorMethodisDirty);
      if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
        swigDelegate5 = new SwigDelegatedst_OdSmComponent_5(SwigDirectorMethodload);
      if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
        swigDelegate6 = new SwigDelegatedst_OdSmComponent_6(SwigDirectorMethodsave);
      if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegatedst_OdSmComponent_7(SwigDirectorMethodtypeName);
      // initNew has two overloads, told apart by swigMethodTypes8 (owner and string) and
      // swigMethodTypes9 (owner only); each overload gets its own delegate, so a subclass may
      // override either one alone.
      if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
        swigDelegate8 = new SwigDelegatedst_OdSmComponent_8(SwigDirectorMethodinitNew__SWIG_0);
      if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
        swigDelegate9 = new SwigDelegatedst_OdSmComponent_9(SwigDirectorMethodinitNew__SWIG_1);
      if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
        swigDelegate10 = new SwigDelegatedst_OdSmComponent_10(SwigDirectorMethodowner);
      if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
        swigDelegate11 = new SwigDelegatedst_OdSmComponent_11(SwigDirectorMethodsetOwner);
      if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
        swigDelegate12 = new SwigDelegatedst_OdSmComponent_12(SwigDirectorMethoddatabase);
      if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegatedst_OdSmComponent_13(SwigDirectorMethodobjectId);
      if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
        swigDelegate14 = new SwigDelegatedst_OdSmComponent_14(SwigDirectorMethodclear);
      if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
        swigDelegate15 = new SwigDelegatedst_OdSmComponent_15(SwigDirectorMethoddirectlyOwnedObjects);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
        swigDelegate16 = new SwigDelegatedst_OdSmComponent_16(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
        swigDelegate17 = new SwigDelegatedst_OdSmComponent_17(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
        swigDelegate18 = new SwigDelegatedst_OdSmComponent_18(SwigDirectorMethodgetDesc);
      if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
        swigDelegate19 = new SwigDelegatedst_OdSmComponent_19(SwigDirectorMethodsetDesc);
      // Both customProperties entries use an empty parameter list, so both lookups find the same
      // managed method and the two delegates are always created or skipped together.
      if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
        swigDelegate20 = new SwigDelegatedst_OdSmComponent_20(SwigDirectorMethodcustomProperties__SWIG_0);
      if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
        swigDelegate21 = new SwigDelegatedst_OdSmComponent_21(SwigDirectorMethodcustomProperties__SWIG_1);
      // Hands all 22 delegates to the native object in one call, in index order; null is passed
      // for every method the runtime type does not override.
      TD_Sm_GlobalsPINVOKE.dst_OdSmComponent_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21);
    }

    /// <summary>
    /// Looks up the method by exact parameter types among public and non-public instance methods of
    /// the runtime type, then reports whether the type that declares it is a strict subclass of
    /// dst_OdSmComponent. Example: for a plain dst_OdSmComponent, getName is declared by
    /// dst_OdSmComponent, and a type is not a subclass of itself, so the result is false; load
    /// inherited from dst_OdSmPersist also gives false; for a subclass overriding getName the
    /// declaring type is that subclass, so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmComponent));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming native pointer, calls the virtual queryX so the subclass override runs,
    /// and returns the raw pointer of the result to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every void callback runs the override inside this try block: OdEdEmptyInput, OdEdOtherInput
    /// and OdError are each passed to throw_native_OdError, and any other exception is reduced to
    /// its ToString text for throw_native_exception_string, so no managed exception is left to
    /// propagate out of a callback invoked from native code.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdEdOtherInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdError _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
        TD_Sm_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodclsid() {
      return clsid();
    }

    /// <summary>
    /// Callbacks that return a value, such as this one, load and the string getters, have no try
    /// block, so an exception thrown by their override does not go through throw_native_OdError.
    /// </summary>
    private bool SwigDirectorMethodisDirty() {
      return isDirty();
    }

    /// <summary>
    /// A zero filer pointer becomes null; any other pointer is wrapped in a new dst_OdSmFiler with
    /// its ownership flag set to false before the override sees it.
    /// </summary>
    private bool SwigDirectorMethodload(IntPtr pFiler) {
      return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    }

    /// <summary>
    /// Converts the filer pointer the same way as load, but as a void callback it also routes
    /// exceptions from the override to native errors.
    /// </summary>
    private void SwigDirectorMethodsave(IntPtr pFiler) {
      try {
        save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
      } catch (OdEdEmptyInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdEdOtherInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdError _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
        TD_Sm_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodtypeName() {
      return typeName();
    }

    /// <summary>
    /// handle arrives as a UTF-16 string and is passed unchanged, together with the wrapped owner,
    /// to the two-argument initNew.
    /// </summary>
    private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
      try {
        initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
      } catch (OdEdEmptyInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdEdOtherInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdError _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
        TD_Sm_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// Wraps the owner pointer and calls the one-argument initNew overload, matched through
    /// swigMethodTypes9.
    /// </summary>
    private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
      try {
        initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
      } catch (OdEdEmptyInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdEdOtherInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdError _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
        TD_Sm_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer of whatever object the owner override returns, taken from its
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodowner() {
      return dst_OdSmPersist.getCPtr(owner()).Handle;
    }

    /// <summary>
    /// Wraps the incoming owner pointer before calling the override, with the same exception
    /// routing as the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
      try {
        setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
      } catch (OdEdEmptyInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdEdOtherInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdError _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
        TD_Sm_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    private IntPtr SwigDirectorMethoddatabase() {
      return dst_OdSmDatabase.getCPtr(database()).Handle;
    }

    private IntPtr SwigDirectorMethodobjectId() {
      return dst_OdSmObjectId.getCPtr(objectId()).Handle;
    }

    private void SwigDirectorMethodclear() {
      try {
        clear();
      } catch (OdEdEmptyInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdEdOtherInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdError _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
        TD_Sm_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native vector at arg0 with its ownership flag set to false and passes that wrapper
    /// to the directlyOwnedObjects override.
    /// </summary>
    private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
      try {
        directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
      } catch (OdEdEmptyInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdEdOtherInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdError _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
        TD_Sm_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    /// <summary>
    /// The incoming UTF-16 string is marshaled to a managed string before the setName override
    /// runs.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
      try {
        setName(name);
      } catch (OdEdEmptyInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdEdOtherInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdError _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
        TD_Sm_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDesc() {
      return getDesc();
    }

    /// <summary>
    /// Same marshaling and exception routing as the setName callback, applied to the description.
    /// </summary>
    private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
      try {
        setDesc(desc);
      } catch (OdEdEmptyInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdEdOtherInput _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (OdError _e) {
        TD_Sm_Globals.throw_native_OdError(_e);
      } catch (global::System.Exception _e) {
        TD_Sm_Globals.throw_native_exception_string(_e.ToString());
      }
    }

    /// <summary>
    /// Both customProperties callbacks call the same parameterless managed method, so one subclass
    /// override answers for both native entries.
    /// </summary>
    private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
      return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
    }

    private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
      return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
    }

    /// <summary>
    /// Parameter signatures for the reflection lookup; array N is used with swigDelegateN and
    /// SwigDelegatedst_OdSmComponent_N, an empty array matches a parameterless method, and
    /// swigMethodTypes20 and swigMethodTypes21 are identical.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
    private static Type[] swigMethodTypes12 = new Type[] {  };
    private static Type[] swigMethodTypes13 = new Type[] {  };
    private static Type[] swigMethodTypes14 = new Type[] {  };
    private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
    private static Type[] swigMethodTypes16 = new Type[] {  };
    private static Type[] swigMethodTypes17 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes18 = new Type[] {  };
    private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes20 = new Type[] {  };
    private static Type[] swigMethodTypes21 = new Type[] {  };
    /// <summary>
    /// Callback signatures for native code: object arguments and results travel as IntPtr and
    /// strings as LPWStr, and delegate type N is the one passed at position N of the
    /// dst_OdSmComponent_director_connect call.
    /// </summary>
    public delegate IntPtr SwigDelegatedst_OdSmComponent_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegatedst_OdSmComponent_1();
    public delegate void SwigDelegatedst_OdSmComponent_2(IntPtr pSource);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmComponent_3();
    public delegate bool SwigDelegatedst_OdSmComponent_4();
    public delegate bool SwigDelegatedst_OdSmComponent_5(IntPtr pFiler);
    public delegate void SwigDelegatedst_OdSmComponent_6(IntPtr pFiler);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmComponent_7();
    /// <summary>
    /// The only callback with two parameters; the handle string is marshaled as UTF-16 alongside
    /// the raw owner pointer.
    /// </summary>
    public delegate void SwigDelegatedst_OdSmComponent_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
    public delegate void SwigDelegatedst_OdSmComponent_9(IntPtr pOwner);
    public delegate IntPtr SwigDelegatedst_OdSmComponent_10();
    public delegate void SwigDelegatedst_OdSmComponent_11(IntPtr pOwner);
    public delegate IntPtr SwigDelegatedst_OdSmComponent_12();
    public delegate IntPtr SwigDelegatedst_OdSmComponent_13();
    public delegate void SwigDelegatedst_OdSmComponent_14();
    public delegate void SwigDelegatedst_OdSmComponent_15(IntPtr arg0);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmComponent_16();
    public delegate void SwigDelegatedst_OdSmComponent_17([MarshalAs(UnmanagedType.LPWStr)] string name);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmComponent_18();
    public delegate void SwigDelegatedst_OdSmComponent_19([MarshalAs(UnmanagedType.LPWStr)] string desc);
    public delegate IntPtr SwigDelegatedst_OdSmComponent_20();
    public delegate IntPtr SwigDelegatedst_OdSmComponent_21();
  }
}
