/*
 * Wraps a native view-category object so that .NET code can call it, and so that native code can
 * call back into .NET subclasses. Each public method passes the stored native pointer to a
 * TD_Sm_GlobalsPINVOKE entry point, wraps the returned pointer with Helpers.GetRXObject, and
 * rethrows any error the native side has recorded. The parameterless constructor creates a native
 * object and runs SwigDirectorConnect. That method uses reflection to find which virtual methods
 * the runtime subclass overrides, and hands the native object one delegate for each override. When
 * native code calls one of those methods, the matching SwigDirectorMethod callback turns pointers
 * into wrappers, calls the managed override and turns the result back into a raw handle. Dispose
 * frees the native object only while this wrapper owns it.
 */
namespace QUALENIX.Drawings.TD_Sm {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  
  public class dst_OdSmViewCategory : dst_OdSmComponent {
    /// <summary>
    /// Holds the native pointer typed as this class. The base class is given the upcast pointer
    /// instead. HandleRef keeps this managed object reachable for the duration of each native call
    /// that receives it. Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public dst_OdSmViewCategory(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(dst_OdSmViewCategory obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
      // NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock serializes concurrent disposals. swigCMemOwn is cleared before the native delete,
    /// so a second Dispose finds no ownership and never deletes twice. The handle is zeroed even
    /// for non-owning wrappers. base.Dispose runs in every case so the base class can release its
    /// own state.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_Sm_GlobalsPINVOKE.delete_dst_OdSmViewCategory(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    
    public static new dst_OdSmViewCategory cast(OdRxObject pObj) {
      // Asks the native side to cast the object behind pObj, passing a zero pointer when pObj is
      // null. This call and createObject and getSheetViewEnumerator pass true as the second flag
      // to GetRXObject, whereas desc, isA, queryX and getCalloutBlocks pass false.
      dst_OdSmViewCategory ret = Helpers.GetRXObject<dst_OdSmViewCategory>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native code records its failures instead of throwing across the boundary. Checking Pending
      // after every call turns such a failure into a managed exception before ret is returned. The
      // same pattern follows every native call in this class.
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public new static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_desc(), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override OdRxClass isA() {
      // When a subclass overrides isA, this body runs only when the override calls base.isA(). It
      // therefore selects the explicit native entry, which runs the native implementation directly
      // instead of dispatching back through the connected callback into the override. Without an
      // override, the ordinary virtual entry is used.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_isASwigExplicitdst_OdSmViewCategory(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_isA(swigCPtr)), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Uses the same choice as isA. protocolClass is converted with getCPtr, so passing null
      // sends a zero pointer.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_queryXSwigExplicitdst_OdSmViewCategory(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public new static dst_OdSmViewCategory createObject() {
      // A static native factory builds the object. Through new, this hides the base class's
      // createObject and returns the derived wrapper type.
      dst_OdSmViewCategory ret = Helpers.GetRXObject<dst_OdSmViewCategory>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_createObject(), true, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Declared virtual so a subclass can supply its own enumerator. Native callers then reach that
    /// override through the callback in slot 22.
    /// </summary>
    public virtual dst_OdSmEnumSheetView getSheetViewEnumerator() {
      dst_OdSmEnumSheetView ret = Helpers.GetRXObject<dst_OdSmEnumSheetView>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_getSheetViewEnumerator(swigCPtr), true, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual dst_OdSmCalloutBlocks getCalloutBlocks() {
      // Always calls the first native overload. Native calls to either overload are routed back to
      // this single managed method through the callbacks in slots 23 and 24.
      dst_OdSmCalloutBlocks ret = Helpers.GetRXObject<dst_OdSmCalloutBlocks>(TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_getCalloutBlocks__SWIG_0(swigCPtr), false, true);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Asks the native side for the class name of the object at a raw pointer, without needing a
    /// wrapper instance. The pending-error check applies here as well.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_getRealClassName(ptr);
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The order here matters. The chained constructor stores swigCPtr first, the native error
    /// check runs before any delegates are built, and SwigDirectorConnect then passes the stored
    /// pointer to the native object together with the callbacks.
    /// </summary>
    public dst_OdSmViewCategory() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmViewCategory(), true) {
      if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
    
    /// <summary>
    /// Callback signatures for the 25 numbered slots. Slot n matches swigDelegaten,
    /// swigMethodTypesn and the nth delegate argument of director_connect. Objects cross the
    /// boundary as raw IntPtr values, and strings are marshaled as UTF-16 LPWStr.
    /// </summary>
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_0(IntPtr protocolClass);
    
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_1();
    
    public delegate void SwigDelegatedst_OdSmViewCategory_2(IntPtr pSource);
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmViewCategory_3();
    
    public delegate bool SwigDelegatedst_OdSmViewCategory_4();
    
    public delegate bool SwigDelegatedst_OdSmViewCategory_5(IntPtr pFiler);
    
    public delegate void SwigDelegatedst_OdSmViewCategory_6(IntPtr pFiler);
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmViewCategory_7();
    
    public delegate void SwigDelegatedst_OdSmViewCategory_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
    
    public delegate void SwigDelegatedst_OdSmViewCategory_9(IntPtr pOwner);
    
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_10();
    
    public delegate void SwigDelegatedst_OdSmViewCategory_11(IntPtr pOwner);
    
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_12();
    
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_13();
    
    public delegate void SwigDelegatedst_OdSmViewCategory_14();
    
    public delegate void SwigDelegatedst_OdSmViewCategory_15(IntPtr arg0);
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmViewCategory_16();
    
    public delegate void SwigDelegatedst_OdSmViewCategory_17([MarshalAs(UnmanagedType.LPWStr)] string name);
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegatedst_OdSmViewCategory_18();
    
    public delegate void SwigDelegatedst_OdSmViewCategory_19([MarshalAs(UnmanagedType.LPWStr)] string desc);
    
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_20();
    
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_21();
    
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_22();
    
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_23();
    
    public delegate IntPtr SwigDelegatedst_OdSmViewCategory_24();
    
    private object locker = new object();
    
    /// <summary>
    /// The delegates are kept in instance fields because native code holds only function pointers
    /// to them. An unreferenced delegate could be garbage-collected while native code may still
    /// call it. Slots the subclass does not override stay null and are passed to native code as
    /// null.
    /// </summary>
    private SwigDelegatedst_OdSmViewCategory_0 swigDelegate0;
    private SwigDelegatedst_OdSmViewCategory_1 swigDelegate1;
    private SwigDelegatedst_OdSmViewCategory_2 swigDelegate2;
    private SwigDelegatedst_OdSmViewCategory_3 swigDelegate3;
    private SwigDelegatedst_OdSmViewCategory_4 swigDelegate4;
    private SwigDelegatedst_OdSmViewCategory_5 swigDelegate5;
    private SwigDelegatedst_OdSmViewCategory_6 swigDelegate6;
    private SwigDelegatedst_OdSmViewCategory_7 swigDelegate7;
    private SwigDelegatedst_OdSmViewCategory_8 swigDelegate8;
    private SwigDelegatedst_OdSmViewCategory_9 swigDelegate9;
    private SwigDelegatedst_OdSmViewCategory_10 swigDelegate10;
    private SwigDelegatedst_OdSmViewCategory_11 swigDelegate11;
    private SwigDelegatedst_OdSmViewCategory_12 swigDelegate12;
    private SwigDelegatedst_OdSmViewCategory_13 swigDelegate13;
    private SwigDelegatedst_OdSmViewCategory_14 swigDelegate14;
    private SwigDelegatedst_OdSmViewCategory_15 swigDelegate15;
    private SwigDelegatedst_OdSmViewCategory_16 swigDelegate16;
    private SwigDelegatedst_OdSmViewCategory_17 swigDelegate17;
    private SwigDelegatedst_OdSmViewCategory_18 swigDelegate18;
    private SwigDelegatedst_OdSmViewCategory_19 swigDelegate19;
    private SwigDelegatedst_OdSmViewCategory_20 swigDelegate20;
    private SwigDelegatedst_OdSmViewCategory_21 swigDelegate21;
    private SwigDelegatedst_OdSmViewCategory_22 swigDelegate22;
    private SwigDelegatedst_OdSmViewCategory_23 swigDelegate23;
    private SwigDelegatedst_OdSmViewCategory_24 swigDelegate24;
    
    /// <summary>
    /// Builds a delegate for each slot whose method the runtime subclass overrides, then registers
    /// all 25 slots in one call, in fixed order. For example, a subclass that overrides only
    /// getName gets a delegate in slot 16, and the other 24 arguments are null. A plain
    /// dst_OdSmViewCategory gets no delegates at all.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegatedst_OdSmViewCategory_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegatedst_OdSmViewCategory_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegatedst_OdSmViewCategory_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
        swigDelegate3 = new SwigDelegatedst_OdSmViewCategory_3(SwigDirectorMethodclsid);
      if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
        swigDelegate4 = new SwigDelegatedst_OdSmViewCategory_4(SwigDirectorMethodisDirty);
      if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
        swigDelegate5 = new SwigDelegatedst_OdSmViewCategory_5(SwigDirectorMethodload);
      if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
        swigDelegate6 = new SwigDelegatedst_OdSmViewCategory_6(SwigDirectorMethodsave);
      if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
        swigDelegate7 = new SwigDelegatedst_OdSmViewCategory_7(SwigDirectorMethodtypeName);
      if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
        swigDelegate8 = new SwigDelegatedst_OdSmViewCategory_8(SwigDirectorMethodinitNew__SWIG_0);
      if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
        swigDelegate9 = new SwigDelegatedst_OdSmViewCategory_9(SwigDirectorMethodinitNew__SWIG_1);
      if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
        swigDelegate10 = new SwigDelegatedst_OdSmViewCategory_10(SwigDirectorMethodowner);
      if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
        swigDelegate11 = new SwigDelegatedst_OdSmViewCategory_11(SwigDirectorMethodsetOwner);
      if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
        swigDelegate12 = new SwigDelegatedst_OdSmViewCategory_12(SwigDirectorMethoddatabase);
      if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegatedst_OdSmViewCategory_13(SwigDirectorMethodobjectId);
      if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
        swigDelegate14 = new SwigDelegatedst_OdSmViewCategory_14(SwigDirectorMethodclear);
      if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
        swigDelegate15 = new SwigDelegatedst_OdSmViewCategory_15(SwigDirectorMethoddirectlyOwnedObjects);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
        swigDelegate16 = new SwigDelegatedst_OdSmViewCategory_16(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
        swigDelegate17 = new SwigDelegatedst_OdSmViewCategory_17(SwigDirectorMethodsetName);
      if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
        swigDelegate18 = new SwigDelegatedst_OdSmViewCategory_18(SwigDirectorMethodgetDesc);
      if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
        swigDelegate19 = new SwigDelegatedst_OdSmViewCategory_19(SwigDirectorMethodsetDesc);
      if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
        swigDelegate20 = new SwigDelegatedst_OdSmViewCategory_20(SwigDirectorMethodcustomProperties__SWIG_0);
      if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
        swigDelegate21 = new SwigDelegatedst_OdSmViewCategory_21(SwigDirectorMethodcustomProperties__SWIG_1);
      if (SwigDerivedClassHasMethod("getSheetViewEnumerator", swigMethodTypes22))
        swigDelegate22 = new SwigDelegatedst_OdSmViewCategory_22(SwigDirectorMethodgetSheetViewEnumerator);
      if (SwigDerivedClassHasMethod("getCalloutBlocks", swigMethodTypes23))
        swigDelegate23 = new SwigDelegatedst_OdSmViewCategory_23(SwigDirectorMethodgetCalloutBlocks__SWIG_0);
      if (SwigDerivedClassHasMethod("getCalloutBlocks", swigMethodTypes24))
        swigDelegate24 = new SwigDelegatedst_OdSmViewCategory_24(SwigDirectorMethodgetCalloutBlocks__SWIG_1);
      // The argument order must match the native director_connect signature exactly. Swapping two
      // slots would route native calls to the wrong managed method.
      TD_Sm_GlobalsPINVOKE.dst_OdSmViewCategory_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
    }
    
    /// <summary>
    /// Looks up the method by name and exact parameter types on the runtime type, including
    /// non-public instance methods, and checks whether the declaring class is a strict subclass of
    /// dst_OdSmViewCategory. For class MyCat : dst_OdSmViewCategory overriding getName, the lookup
    /// returns MyCat.getName and the result is true. For an instance of this class itself, the
    /// declaring type is this class or one of its bases, and the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmViewCategory));
      return hasDerivedMethod;
    }
    
    /// <summary>
    /// Each callback wraps the native pointer without taking ownership, so disposing the wrapper
    /// never deletes the caller's object. It then calls the virtual method, which dispatches to the
    /// subclass override, and returns the raw handle of the result. A null result becomes a zero
    /// pointer through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }
    
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }
    
    /// <summary>
    /// Every exception from the override is caught here and handed to a native error routine. No
    /// exception travels through the callback frame. OdError-family exceptions go to
    /// throw_native_OdError, and any other exception is reported as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodclsid() {
      return clsid();
    }
    
    private bool SwigDirectorMethodisDirty() {
      return isDirty();
    }
    
    private bool SwigDirectorMethodload(IntPtr pFiler) {
      // A zero pointer becomes a null filer argument. Otherwise the filer is wrapped with
      // ownership false, so disposing it does not delete the native filer.
      return load((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
    }
    
    private void SwigDirectorMethodsave(IntPtr pFiler) {
      try {
        save((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
      } catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodtypeName() {
      return typeName();
    }
    
    /// <summary>
    /// This slot and slot 9 correspond to the two native initNew overloads. This one also forwards
    /// the handle string, marshaled from UTF-16, while the other passes the owner only.
    /// </summary>
    private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
      try {
        initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
      } catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// This is the single-argument initNew overload. The owner is wrapped without ownership, and
    /// failures are converted to native errors.
    /// </summary>
    private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
      try {
        initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
      } catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private IntPtr SwigDirectorMethodowner() {
      // Returns the raw handle of whatever owner the override reports. A null owner becomes a zero
      // pointer.
      return dst_OdSmPersist.getCPtr(owner()).Handle;
    }
    
    private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
      try {
        // The new owner arrives as a raw pointer and is wrapped without ownership before the
        // override sees it.
        setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
      } catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private IntPtr SwigDirectorMethoddatabase() {
      // Like owner, these callbacks return only handles. The managed wrapper returned by the
      // override stays responsible for its own lifetime.
      return dst_OdSmDatabase.getCPtr(database()).Handle;
    }
    
    private IntPtr SwigDirectorMethodobjectId() {
      return dst_OdSmObjectId.getCPtr(objectId()).Handle;
    }
    
    private void SwigDirectorMethodclear() {
      try {
        clear();
      } catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
      try {
        // The native vector is wrapped with ownership false, so the override works on a wrapper
        // that never deletes the caller's vector.
        directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
      } catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }
    
    /// <summary>
    /// The name arrives already marshaled from a UTF-16 native string. Exceptions thrown by setName
    /// are converted like the other void callbacks.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
      try {
        setName(name);
      } catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDesc() {
      return getDesc();
    }
    
    /// <summary>
    /// Uses the same conversion as setName, applied to the description text.
    /// </summary>
    private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
      try {
        setDesc(desc);
      } catch (OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    /// <summary>
    /// Slots 20 and 21 serve two native customProperties overloads. Both forward to the same
    /// parameterless managed method and return the same handle.
    /// </summary>
    private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
      return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
    }
    
    private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
      return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
    }
    
    /// <summary>
    /// Both this callback and the ones for slots 23 and 24 return only the raw handle of the
    /// managed result.
    /// </summary>
    private IntPtr SwigDirectorMethodgetSheetViewEnumerator() {
      return dst_OdSmEnumSheetView.getCPtr(getSheetViewEnumerator()).Handle;
    }
    
    private IntPtr SwigDirectorMethodgetCalloutBlocks__SWIG_0() {
      return dst_OdSmCalloutBlocks.getCPtr(getCalloutBlocks()).Handle;
    }
    
    private IntPtr SwigDirectorMethodgetCalloutBlocks__SWIG_1() {
      return dst_OdSmCalloutBlocks.getCPtr(getCalloutBlocks()).Handle;
    }
    
    /// <summary>
    /// Parameter type lists used by SwigDerivedClassHasMethod. Each must match the managed
    /// signature exactly, or the reflection lookup selects no method. For example, slot 8's list
    /// {dst_OdSmPersist, string} picks initNew(owner, handle), while slot 9's list
    /// {dst_OdSmPersist} picks initNew(owner). Empty arrays match parameterless methods.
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
    private static Type[] swigMethodTypes22 = new Type[] {  };
    private static Type[] swigMethodTypes23 = new Type[] {  };
    private static Type[] swigMethodTypes24 = new Type[] {  };
  }
}
