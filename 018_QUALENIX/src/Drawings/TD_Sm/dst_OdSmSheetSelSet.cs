/*
 * Wraps a native sheet selection set so managed code can use it, keeping a pointer to the native
 * object and forwarding add, remove, enumeration, casting and type queries to entry points in
 * TD_Sm_GlobalsPINVOKE. Each forwarding call checks the pending-exception slot once the native
 * call returns and rethrows the stored exception in managed code. The parameterless constructor
 * also registers callbacks so native code can reach overrides declared in managed subclasses.
 * Reflection decides, method by method, whether a subclass overrides it, and only those methods
 * get a delegate. Each callback wraps incoming native pointers in non-owning wrappers, calls the
 * virtual method, and hands back a raw pointer or reports a failure to the native side. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.TD_Sm {

 using System;
 using System.Runtime.InteropServices;

public class dst_OdSmSheetSelSet : dst_OdSmComponent {
  /// <summary>
  /// Each delegate type matches one native callback slot, and its number is the same as the numbers
  /// on the swigDelegate field and the swigMethodTypes array for that method. Pointers cross as
  /// IntPtr and are wrapped on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSet_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSet_1();
  public delegate void SwigDelegatedst_OdSmSheetSelSet_2(IntPtr pSource);
  /// <summary>
  /// Strings returned through these delegates are marshaled as UTF-16 wide strings, matching the
  /// LPWStr marshaling used on the callback methods and the string parameters.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetSelSet_3();
  public delegate bool SwigDelegatedst_OdSmSheetSelSet_4();
  public delegate bool SwigDelegatedst_OdSmSheetSelSet_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmSheetSelSet_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetSelSet_7();
  public delegate void SwigDelegatedst_OdSmSheetSelSet_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)]string handle);
  public delegate void SwigDelegatedst_OdSmSheetSelSet_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSet_10();
  public delegate void SwigDelegatedst_OdSmSheetSelSet_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSet_12();
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSet_13();
  public delegate void SwigDelegatedst_OdSmSheetSelSet_14();
  public delegate void SwigDelegatedst_OdSmSheetSelSet_15(IntPtr arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetSelSet_16();
  public delegate void SwigDelegatedst_OdSmSheetSelSet_17([MarshalAs(UnmanagedType.LPWStr)]string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmSheetSelSet_18();
  public delegate void SwigDelegatedst_OdSmSheetSelSet_19([MarshalAs(UnmanagedType.LPWStr)]string desc);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSet_20();
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSet_21();
  public delegate void SwigDelegatedst_OdSmSheetSelSet_22(IntPtr comp);
  public delegate void SwigDelegatedst_OdSmSheetSelSet_23(IntPtr comp);
  public delegate IntPtr SwigDelegatedst_OdSmSheetSelSet_24();
  /// <summary>
  /// The callbacks are kept in instance fields so each delegate stays reachable as long as the
  /// wrapper does. The native side holds only function pointers, and a function pointer does not
  /// keep a marshaled delegate alive. Fields for methods a subclass does not override stay null.
  /// </summary>
  private SwigDelegatedst_OdSmSheetSelSet_0 swigDelegate0;
  private SwigDelegatedst_OdSmSheetSelSet_1 swigDelegate1;
  private SwigDelegatedst_OdSmSheetSelSet_2 swigDelegate2;
  private SwigDelegatedst_OdSmSheetSelSet_3 swigDelegate3;
  private SwigDelegatedst_OdSmSheetSelSet_4 swigDelegate4;
  private SwigDelegatedst_OdSmSheetSelSet_5 swigDelegate5;
  private SwigDelegatedst_OdSmSheetSelSet_6 swigDelegate6;
  private SwigDelegatedst_OdSmSheetSelSet_7 swigDelegate7;
  private SwigDelegatedst_OdSmSheetSelSet_8 swigDelegate8;
  private SwigDelegatedst_OdSmSheetSelSet_9 swigDelegate9;
  private SwigDelegatedst_OdSmSheetSelSet_10 swigDelegate10;
  private SwigDelegatedst_OdSmSheetSelSet_11 swigDelegate11;
  private SwigDelegatedst_OdSmSheetSelSet_12 swigDelegate12;
  private SwigDelegatedst_OdSmSheetSelSet_13 swigDelegate13;
  private SwigDelegatedst_OdSmSheetSelSet_14 swigDelegate14;
  private SwigDelegatedst_OdSmSheetSelSet_15 swigDelegate15;
  private SwigDelegatedst_OdSmSheetSelSet_16 swigDelegate16;
  private SwigDelegatedst_OdSmSheetSelSet_17 swigDelegate17;
  private SwigDelegatedst_OdSmSheetSelSet_18 swigDelegate18;
  private SwigDelegatedst_OdSmSheetSelSet_19 swigDelegate19;
  private SwigDelegatedst_OdSmSheetSelSet_20 swigDelegate20;
  private SwigDelegatedst_OdSmSheetSelSet_21 swigDelegate21;
  private SwigDelegatedst_OdSmSheetSelSet_22 swigDelegate22;
  private SwigDelegatedst_OdSmSheetSelSet_23 swigDelegate23;
  private SwigDelegatedst_OdSmSheetSelSet_24 swigDelegate24;
  /// <summary>
  /// Holds the native pointer as this class sees it, paired with this wrapper so the wrapper is not
  /// collected during a native call that uses the handle. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new System.Object();

  /// <summary>
  /// Hidden from editor completion because callers should get instances from createObject, cast or
  /// the parameterless constructor, not from raw pointers. The base class receives the pointer
  /// after the native upcast entry converts it, while this class keeps the pointer it was given.
  /// cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmSheetSelSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so methods such as add and remove pass a zero
  /// pointer to native code when given null instead of throwing here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmSheetSelSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps concurrent Dispose calls from deleting twice. The ownership flag
  /// is cleared before the native delete, so a second call finds a zero handle and goes straight to
  /// base.Dispose. A non-owning wrapper only drops its handle. base.Dispose runs in every case, so
  /// the base class can release its own view of the pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmSheetSelSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert the given object to this type and wraps whatever pointer comes
  /// back. A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr. Any native
  /// error recorded during the call is thrown after wrapping.
  /// </summary>
  public static dst_OdSmSheetSelSet cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    dst_OdSmSheetSelSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSelSet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type, obtained through a static native entry
  /// that needs no instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses reflection on every call. If a subclass declares isA(), it calls the explicit native
  /// entry for this class. Otherwise it calls the ordinary native isA entry. The same check on
  /// queryX is used to choose which delegate to register.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_isASwigExplicitdst_OdSmSheetSelSet(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_isA(swigCPtr), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks its native entry the same way isA does, testing for a subclass override of
  /// queryX(OdRxClass) through swigMethodTypes0. A null protocolClass is sent as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_queryXSwigExplicitdst_OdSmSheetSelSet(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through its factory entry and wraps it. This does not go through the
  /// parameterless constructor, so no subclass callbacks are connected for objects made this way.
  /// </summary>
  public static dst_OdSmSheetSelSet createObject() {
    dst_OdSmSheetSelSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmSheetSelSet>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native add. Because the method is virtual and has callback slot 22, native code
  /// that calls add on a managed subclass instance comes back here through SwigDirectorMethodadd.
  /// </summary>
  public virtual void add(dst_OdSmComponent comp) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_add(swigCPtr, dst_OdSmComponent.getCPtr(comp));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to native remove, with the same null handling and override routing as add, through
  /// callback slot 23.
  /// </summary>
  public virtual void remove(dst_OdSmComponent comp) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_remove(swigCPtr, dst_OdSmComponent.getCPtr(comp));
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the enumerator returned by native code, so callers walk the set's components through
  /// dst_OdSmEnumComponent instead of through a managed collection.
  /// </summary>
  public virtual dst_OdSmEnumComponent getEnumerator() {
    dst_OdSmEnumComponent ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmEnumComponent>(TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_getEnumerator(swigCPtr), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of an instance, so wrapping helpers can ask native code for an
  /// object's class name before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order of steps matters. The native object is created first, and the chained constructor
  /// stores swigCPtr. Any creation error is then thrown before SwigDirectorConnect runs, which
  /// needs swigCPtr to register callbacks. Only after that are the delegates handed to
  /// DelegateHolder, and the memory manager asked for its current transaction.
  /// </summary>
  public dst_OdSmSheetSelSet() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmSheetSelSet(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the 25 overridable methods. Overloads that share a name, such as the two
  /// initNew methods, are told apart by their swigMethodTypes arrays. A delegate is created only
  /// when a subclass overrides the method, so a plain instance registers all 25 slots as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmSheetSelSet_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmSheetSelSet_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmSheetSelSet_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmSheetSelSet_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmSheetSelSet_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmSheetSelSet_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmSheetSelSet_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmSheetSelSet_7(SwigDirectorMethodtypeName);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmSheetSelSet_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmSheetSelSet_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmSheetSelSet_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmSheetSelSet_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmSheetSelSet_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmSheetSelSet_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmSheetSelSet_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmSheetSelSet_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmSheetSelSet_16(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmSheetSelSet_17(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getDesc", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmSheetSelSet_18(SwigDirectorMethodgetDesc);
    if (SwigDerivedClassHasMethod("setDesc", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmSheetSelSet_19(SwigDirectorMethodsetDesc);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmSheetSelSet_20(SwigDirectorMethodcustomProperties__SWIG_0);
    if (SwigDerivedClassHasMethod("customProperties", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmSheetSelSet_21(SwigDirectorMethodcustomProperties__SWIG_1);
    if (SwigDerivedClassHasMethod("add", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmSheetSelSet_22(SwigDirectorMethodadd);
    if (SwigDerivedClassHasMethod("remove", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmSheetSelSet_23(SwigDirectorMethodremove);
    if (SwigDerivedClassHasMethod("getEnumerator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmSheetSelSet_24(SwigDirectorMethodgetEnumerator);
    // All 25 slots are passed in one call, in the fixed order of their numbers. Any slot whose
    // field is still null is passed as null.
    TD_Sm_GlobalsPINVOKE.dst_OdSmSheetSelSet_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Finds the most-derived instance method, public or non-public, whose parameter types match
  /// exactly, and reports whether the class that declares it derives from dst_OdSmSheetSelSet. For
  /// a subclass overriding add(dst_OdSmComponent), DeclaringType is the subclass and the result is
  /// true. For a plain instance, DeclaringType is dst_OdSmSheetSelSet, and IsSubclassOf on a type
  /// against itself is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmSheetSelSet));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without taking ownership, calls the possibly overridden queryX,
  /// and returns the raw handle. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each void callback follows this pattern. The two input exception types and OdError are passed
  /// to throw_native_OdError. Any other exception is sent as its ToString text, which includes
  /// type, message and stack trace. The failure is thus reported through TD_Sm_Globals instead of
  /// escaping the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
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

  /// <summary>
  /// A zero filer pointer becomes null. Otherwise the filer is wrapped with false as its second
  /// argument, the same position this class's constructor uses for cMemoryOwn, so the wrapper does
  /// not take ownership of the native caller's filer.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load((pFiler == System.IntPtr.Zero ? null :new dst_OdSmFiler(pFiler, false)));
  }

  /// <summary>
  /// Wraps the filer the same way load does, with exceptions translated as in the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
        save((pFiler == System.IntPtr.Zero ? null :new dst_OdSmFiler(pFiler, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodtypeName() {
    return typeName();
  }

  /// <summary>
  /// Serves the two-argument initNew overload chosen by swigMethodTypes8. The owner pointer is
  /// wrapped without ownership, and the handle string arrives already converted from a wide string.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
        initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Serves the one-argument initNew overload chosen by swigMethodTypes9.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(IntPtr pOwner) {
    try {
        initNew(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Returns the owner's raw pointer, or zero when owner() returns null, as with the other
  /// pointer-returning callbacks below.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
        setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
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
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps the native vector pointer in a non-owning managed vector before passing it to the
  /// override, so disposing that wrapper does not free the caller's vector.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
        directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    try {
        setName(name);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDesc() {
    return getDesc();
  }

  private void SwigDirectorMethodsetDesc([MarshalAs(UnmanagedType.LPWStr)] string desc) {
    try {
        setDesc(desc);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Both customProperties callbacks call the parameterless customProperties() and return its raw
  /// pointer. Their slots are checked with the identical empty swigMethodTypes20 and
  /// swigMethodTypes21 arrays.
  /// </summary>
  private IntPtr SwigDirectorMethodcustomProperties__SWIG_0() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  private IntPtr SwigDirectorMethodcustomProperties__SWIG_1() {
    return dst_OdSmCustomPropertyBag.getCPtr(customProperties()).Handle;
  }

  /// <summary>
  /// Wraps the component without ownership and calls the virtual add, which a subclass may
  /// override. The base add sends the call back to native code.
  /// </summary>
  private void SwigDirectorMethodadd(IntPtr comp) {
    try {
        add(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmComponent>(comp, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Mirrors SwigDirectorMethodadd for remove, including exception translation.
  /// </summary>
  private void SwigDirectorMethodremove(IntPtr comp) {
    try {
        remove(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmComponent>(comp, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TD_Sm_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
        TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Returns the raw pointer of the enumerator from the possibly overridden getEnumerator, or zero
  /// if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetEnumerator() {
    return dst_OdSmEnumComponent.getCPtr(getEnumerator()).Handle;
  }

  /// <summary>
  /// Each array lists the exact parameter types reflection uses to find the override for the slot
  /// with the same number. For example, index 8 {dst_OdSmPersist, string} selects initNew(owner,
  /// handle), and index 9 {dst_OdSmPersist} selects initNew(owner). The arrays are static, so they
  /// are built once per type.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(dst_OdSmComponent) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(dst_OdSmComponent) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
}
}
