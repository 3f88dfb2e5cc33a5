/*
 * Wraps a native sheet-set view-reference object so managed code can create it, cast to it, query
 * it and release it. Managed subclasses can also override its virtual methods and have native code
 * call them back. Each native call is followed by a check of the pending-exception slot, so native
 * errors surface as managed exceptions. The default constructor registers callbacks: for every
 * virtual method a subclass overrides, a delegate is built and the whole set is handed to native
 * code in one call. Each callback turns raw pointers and wide strings into wrappers, runs the
 * override and passes failures back as native errors.
 */
namespace QUALENIX.Drawings.TD_Sm {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Holds its own handle next to the base class's handle, because the base is built from the upcast
/// pointer while the calls here need this type's pointer.
/// </summary>
public class dst_OdSmDbViewReference : dst_OdSmNamedDbObjectReference {
  /// <summary>
  /// Native pointer for this wrapper, set by the constructor and reset to zero by Dispose so a
  /// later Dispose deletes nothing.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Builds a wrapper over an existing native object; cMemoryOwn decides whether Dispose deletes
  /// the native object, so pass false for objects owned elsewhere.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmDbViewReference(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle native calls need; a null wrapper yields a zero handle instead of throwing,
  /// so null can be passed to native code as an empty pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmDbViewReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads disposing at once cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so even if the delete fails, a repeated
        // Dispose will not try it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmDbViewReference(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs in every case, so the base class can release the upcast handle it keeps.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the pointer it returns.
  /// </summary>
  public static dst_OdSmDbViewReference cast(OdRxObject pObj) {
    // The pending-exception check comes after the wrapper is built; a native failure recorded
    // during the call is thrown here rather than returning ret.
    dst_OdSmDbViewReference ret = Helpers.GetRXObject<dst_OdSmDbViewReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_cast(OdRxObject.getCPtr(pObj)), true, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type; it is static, so it needs no instance and
  /// describes the type rather than a runtime object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_desc(), false, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the object's runtime class through the native side.
  /// </summary>
  public override OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit native entry is used instead of the
    // virtual one, so a base.isA() call from that override does not go through the callback into
    // the override again.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_isASwigExplicitdst_OdSmDbViewReference(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_isA(swigCPtr), false, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA: the explicit entry is taken when a subclass overrides queryX, otherwise
  /// the virtual native method runs.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_queryXSwigExplicitdst_OdSmDbViewReference(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through its factory and returns a wrapper for it.
  /// </summary>
  public static dst_OdSmDbViewReference createObject() {
    dst_OdSmDbViewReference ret = Helpers.GetRXObject<dst_OdSmDbViewReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_createObject(), true, true);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the native class name for a raw pointer; it is static, so it can run before any
  /// wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_getRealClassName(ptr);if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, then wires up callbacks for any overrides the
  /// runtime subclass has.
  /// </summary>
  public dst_OdSmDbViewReference() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmDbViewReference(), true) {
    // Checked before the callbacks are connected, so a failed allocation throws before any
    // delegates are handed to native code.
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the base constructors, since it reads swigCPtr and reflects on the final
    // runtime type.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so the delegate fields it can reach are already filled in.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The returned transaction is discarded; only the call itself takes effect here.
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();
  /// <summary>
  /// A field stays null when its method is not overridden. Native code therefore gets a null slot
  /// for that position and a delegate for each overridden one.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check searches by name and exact parameter list. For example, queryX is matched only
    // with a single OdRxClass parameter, taken from swigMethodTypes0.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmDbViewReference_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmDbViewReference_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmDbViewReference_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmDbViewReference_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmDbViewReference_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmDbViewReference_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmDbViewReference_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmDbViewReference_7(SwigDirectorMethodtypeName);
    // initNew appears twice, told apart only by the parameter lists in swigMethodTypes8 (owner and
    // string) and swigMethodTypes9 (owner only). Each overload gets its own delegate slot.
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmDbViewReference_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmDbViewReference_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmDbViewReference_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmDbViewReference_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmDbViewReference_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmDbViewReference_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmDbViewReference_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmDbViewReference_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmDbViewReference_16(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmDbViewReference_17(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("resolveFileName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmDbViewReference_18(SwigDirectorMethodresolveFileName);
    if (SwigDerivedClassHasMethod("setDbHandle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmDbViewReference_19(SwigDirectorMethodsetDbHandle);
    if (SwigDerivedClassHasMethod("getDbHandle", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmDbViewReference_20(SwigDirectorMethodgetDbHandle);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmDbViewReference_21(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmDbViewReference_22(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setOwnerDbHandle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmDbViewReference_23(SwigDirectorMethodsetOwnerDbHandle);
    if (SwigDerivedClassHasMethod("getOwnerDbHandle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmDbViewReference_24(SwigDirectorMethodgetOwnerDbHandle);
    // The argument order is the slot order native code expects. Delegates 0 to 24 must stay in
    // this sequence, matching the delegate type numbers.
    TD_Sm_GlobalsPINVOKE.dst_OdSmDbViewReference_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Returns true only when the method found is declared in a strict subclass. For a plain
  /// dst_OdSmDbViewReference, the declaring type is this class or a base, IsSubclassOf returns
  /// false, and no callback is set.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, so an override is found whatever its
    // visibility. Because the parameter types must match exactly, an overload with different
    // parameters is not picked up.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes the type itself. So if class MyRef : dst_OdSmDbViewReference overrides
    // getName, DeclaringType is MyRef and the result is true; if it does not, the declaring type
    // is an ancestor and the result is false.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmDbViewReference));
  }

  /// <summary>
  /// Callback signatures as native code sees them: object arguments and results travel as raw
  /// pointers, and the marshal attributes below carry strings as wide strings.
  /// </summary>
  public delegate System.IntPtr SwigDelegatedst_OdSmDbViewReference_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegatedst_OdSmDbViewReference_1();
  public delegate void SwigDelegatedst_OdSmDbViewReference_2(System.IntPtr pSource);
  /// <summary>
  /// The return attribute makes the managed string go back to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbViewReference_3();
  public delegate bool SwigDelegatedst_OdSmDbViewReference_4();
  public delegate bool SwigDelegatedst_OdSmDbViewReference_5(System.IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmDbViewReference_6(System.IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbViewReference_7();
  public delegate void SwigDelegatedst_OdSmDbViewReference_8(System.IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmDbViewReference_9(System.IntPtr pOwner);
  public delegate System.IntPtr SwigDelegatedst_OdSmDbViewReference_10();
  public delegate void SwigDelegatedst_OdSmDbViewReference_11(System.IntPtr pOwner);
  public delegate System.IntPtr SwigDelegatedst_OdSmDbViewReference_12();
  public delegate System.IntPtr SwigDelegatedst_OdSmDbViewReference_13();
  public delegate void SwigDelegatedst_OdSmDbViewReference_14();
  public delegate void SwigDelegatedst_OdSmDbViewReference_15(System.IntPtr arg0);
  public delegate void SwigDelegatedst_OdSmDbViewReference_16([MarshalAs(UnmanagedType.LPWStr)] string pValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbViewReference_17();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbViewReference_18();
  public delegate void SwigDelegatedst_OdSmDbViewReference_19([MarshalAs(UnmanagedType.LPWStr)] string arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbViewReference_20();
  public delegate void SwigDelegatedst_OdSmDbViewReference_21([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbViewReference_22();
  public delegate void SwigDelegatedst_OdSmDbViewReference_23([MarshalAs(UnmanagedType.LPWStr)] string handle);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmDbViewReference_24();

  /// <summary>
  /// Delegate instances passed to native code; they are kept in fields on this object rather than
  /// as locals in SwigDirectorConnect.
  /// </summary>
  private SwigDelegatedst_OdSmDbViewReference_0 swigDelegate0;
  private SwigDelegatedst_OdSmDbViewReference_1 swigDelegate1;
  private SwigDelegatedst_OdSmDbViewReference_2 swigDelegate2;
  private SwigDelegatedst_OdSmDbViewReference_3 swigDelegate3;
  private SwigDelegatedst_OdSmDbViewReference_4 swigDelegate4;
  private SwigDelegatedst_OdSmDbViewReference_5 swigDelegate5;
  private SwigDelegatedst_OdSmDbViewReference_6 swigDelegate6;
  private SwigDelegatedst_OdSmDbViewReference_7 swigDelegate7;
  private SwigDelegatedst_OdSmDbViewReference_8 swigDelegate8;
  private SwigDelegatedst_OdSmDbViewReference_9 swigDelegate9;
  private SwigDelegatedst_OdSmDbViewReference_10 swigDelegate10;
  private SwigDelegatedst_OdSmDbViewReference_11 swigDelegate11;
  private SwigDelegatedst_OdSmDbViewReference_12 swigDelegate12;
  private SwigDelegatedst_OdSmDbViewReference_13 swigDelegate13;
  private SwigDelegatedst_OdSmDbViewReference_14 swigDelegate14;
  private SwigDelegatedst_OdSmDbViewReference_15 swigDelegate15;
  private SwigDelegatedst_OdSmDbViewReference_16 swigDelegate16;
  private SwigDelegatedst_OdSmDbViewReference_17 swigDelegate17;
  private SwigDelegatedst_OdSmDbViewReference_18 swigDelegate18;
  private SwigDelegatedst_OdSmDbViewReference_19 swigDelegate19;
  private SwigDelegatedst_OdSmDbViewReference_20 swigDelegate20;
  private SwigDelegatedst_OdSmDbViewReference_21 swigDelegate21;
  private SwigDelegatedst_OdSmDbViewReference_22 swigDelegate22;
  private SwigDelegatedst_OdSmDbViewReference_23 swigDelegate23;
  private SwigDelegatedst_OdSmDbViewReference_24 swigDelegate24;

  /// <summary>
  /// Parameter lists used to find each override by reflection; entry n belongs to delegate n and
  /// must match the managed method's parameters exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Matches the two-argument initNew overload, an owner plus a handle string.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  /// <summary>
  /// directlyOwnedObjects is matched by the wrapper type for a native vector of persist pointers,
  /// not by a managed list type.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  
  /// <summary>
  /// Called by native code for queryX. It wraps the incoming class pointer and hands back the raw
  /// handle of whatever object the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource without taking ownership, so the native object is not deleted when the wrapper
  /// is disposed.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Exceptions from the override are caught here and re-raised as native errors. OdEdEmptyInput,
    // OdEdOtherInput and OdError are passed on as errors, while any other exception is reduced to
    // its text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return this.clsid();
  }

  private bool SwigDirectorMethodisDirty() {
    return this.isDirty();
  }

  /// <summary>
  /// A zero filer pointer reaches the override as null. Any other value is wrapped without
  /// ownership, so native code keeps the filer.
  /// </summary>
  private bool SwigDirectorMethodload(System.IntPtr pFiler) {
    return this.load((pFiler == System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
  }

  /// <summary>
  /// Same filer handling as load, but inside the catch chain, so a failing save reports back to
  /// native code as a native error.
  /// </summary>
  private void SwigDirectorMethodsave(System.IntPtr pFiler) {
    try {
      this.save((pFiler == System.IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false));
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
    return this.typeName();
  }

  /// <summary>
  /// Wraps the owner pointer without ownership, then passes it and the handle string to the
  /// two-argument initNew override.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_0(System.IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      this.initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false), handle);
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
  /// The one-argument overload, reached through delegate slot 9; it wraps the owner the same way
  /// but passes no handle.
  /// </summary>
  private void SwigDirectorMethodinitNew__SWIG_1(System.IntPtr pOwner) {
    try {
      this.initNew(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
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
  /// Returns the raw handle of the owner the override reports; the native side receives only the
  /// pointer, not the wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(this.owner()).Handle;
  }

  /// <summary>
  /// Wraps the new owner without ownership before the override stores or uses it.
  /// </summary>
  private void SwigDirectorMethodsetOwner(System.IntPtr pOwner) {
    try {
      this.setOwner(Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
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
  /// Like owner: only the raw handle of the returned database wrapper crosses back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(this.database()).Handle;
  }

  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(this.objectId()).Handle;
  }

  /// <summary>
  /// Takes no arguments; the catch chain still applies, so a failure inside clear is reported as a
  /// native error.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      this.clear();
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
  /// Wraps the native vector without ownership, so the override works on native storage and the
  /// wrapper does not delete that storage afterwards.
  /// </summary>
  private void SwigDirectorMethoddirectlyOwnedObjects(IntPtr arg0) {
    try {
      this.directlyOwnedObjects(new std_vector_dst_OdSmPersist__p_std_allocator_dst_OdSmPersist__p(arg0, false));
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
  /// The file name arrives from native code as a wide string; errors from the override are turned
  /// into native errors as in the other setters.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)] string pValue) {
    try {
      this.setFileName(pValue);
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
  private string SwigDirectorMethodgetFileName() {
    return this.getFileName();
  }

  /// <summary>
  /// Passes back whatever string the resolveFileName override returns, marshalled as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodresolveFileName() {
    return this.resolveFileName();
  }

  /// <summary>
  /// The handle arrives as a wide string; setDbHandle, setName and setOwnerDbHandle all share the
  /// same catch chain.
  /// </summary>
  private void SwigDirectorMethodsetDbHandle([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
    try {
      this.setDbHandle(arg0);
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
  private string SwigDirectorMethodgetDbHandle() {
    return this.getDbHandle();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    try {
      this.setName(name);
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
    return this.getName();
  }

  private void SwigDirectorMethodsetOwnerDbHandle([MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      this.setOwnerDbHandle(handle);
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
  /// The last callback, slot 24. Like the other getters, it returns the override's string directly,
  /// with no exception translation.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetOwnerDbHandle() {
    return this.getOwnerDbHandle();
  }

}

}
