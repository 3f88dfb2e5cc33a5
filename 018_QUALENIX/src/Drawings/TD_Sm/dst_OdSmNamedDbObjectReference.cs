/*
 * Wraps a native sheet-set named database-object reference so C# code can both call it and
 * subclass it. Each public method forwards to a native entry point through TD_Sm_GlobalsPINVOKE,
 * then rethrows any exception the native side left pending during that call. When a subclass is
 * built with the parameterless constructor, reflection finds which virtual methods it overrides
 * and makes a delegate for each. The full set is registered with the native object, so native
 * virtual calls land in the C# overrides. The private director methods at the end turn raw
 * pointers into wrapper objects on the way in and results back into handles on the way out, and
 * they turn managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_Sm {

/// <summary>
/// Only the parameterless constructor creates a native object and connects the director callbacks.
/// Instances built from an existing pointer only wrap it, so C# overrides take effect only for
/// objects built the first way.
/// </summary>
public class dst_OdSmNamedDbObjectReference : dst_OdSmDbObjectReference {
  /// <summary>
  /// Pointer to the native object as this class sees it, while the base class is given the upcast
  /// pointer instead. It is reset to zero in Dispose, and that zero is what stops a second native
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /* Swig delegate */
  public delegate IntPtr SwigDelegatedst_OdSmNamedDbObjectReference_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate type numbered N matches the native virtual method wired at position N in
  /// SwigDirectorConnect. Object arguments and results travel as raw IntPtr values, because native
  /// code knows nothing of the managed wrapper types.
  /// </summary>
  public delegate IntPtr SwigDelegatedst_OdSmNamedDbObjectReference_1();
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_2(IntPtr pSource);
  /// <summary>
  /// LPWStr marks these strings for marshaling as null-terminated UTF-16 wide strings, on return
  /// values and string parameters alike.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmNamedDbObjectReference_3();
  public delegate bool SwigDelegatedst_OdSmNamedDbObjectReference_4();
  public delegate bool SwigDelegatedst_OdSmNamedDbObjectReference_5(IntPtr pFiler);
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_6(IntPtr pFiler);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmNamedDbObjectReference_7();
  /// <summary>
  /// Two delegate types exist for initNew because the native method is overloaded: number 8 takes
  /// the owner and a handle string, number 9 only the owner.
  /// </summary>
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_8(IntPtr pOwner, [MarshalAs(UnmanagedType.LPWStr)] string handle);
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_9(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmNamedDbObjectReference_10();
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_11(IntPtr pOwner);
  public delegate IntPtr SwigDelegatedst_OdSmNamedDbObjectReference_12();
  public delegate IntPtr SwigDelegatedst_OdSmNamedDbObjectReference_13();
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_14();
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_15(IntPtr arg0);
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_16([MarshalAs(UnmanagedType.LPWStr)] string pValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmNamedDbObjectReference_17();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmNamedDbObjectReference_18();
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_19([MarshalAs(UnmanagedType.LPWStr)] string arg0);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmNamedDbObjectReference_20();
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_21([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmNamedDbObjectReference_22();
  public delegate void SwigDelegatedst_OdSmNamedDbObjectReference_23([MarshalAs(UnmanagedType.LPWStr)] string handle);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegatedst_OdSmNamedDbObjectReference_24();
  /// <summary>
  /// These fields keep each director delegate reachable for as long as this object lives. Native
  /// code holds only function pointers to them, and once a delegate is garbage-collected its
  /// pointer no longer leads to a valid thunk. A field stays null when the subclass does not
  /// override the matching method.
  /// </summary>
  SwigDelegatedst_OdSmNamedDbObjectReference_0 swigDelegate0;
  SwigDelegatedst_OdSmNamedDbObjectReference_1 swigDelegate1;
  SwigDelegatedst_OdSmNamedDbObjectReference_2 swigDelegate2;
  SwigDelegatedst_OdSmNamedDbObjectReference_3 swigDelegate3;
  SwigDelegatedst_OdSmNamedDbObjectReference_4 swigDelegate4;
  SwigDelegatedst_OdSmNamedDbObjectReference_5 swigDelegate5;
  SwigDelegatedst_OdSmNamedDbObjectReference_6 swigDelegate6;
  SwigDelegatedst_OdSmNamedDbObjectReference_7 swigDelegate7;
  SwigDelegatedst_OdSmNamedDbObjectReference_8 swigDelegate8;
  SwigDelegatedst_OdSmNamedDbObjectReference_9 swigDelegate9;
  SwigDelegatedst_OdSmNamedDbObjectReference_10 swigDelegate10;
  SwigDelegatedst_OdSmNamedDbObjectReference_11 swigDelegate11;
  SwigDelegatedst_OdSmNamedDbObjectReference_12 swigDelegate12;
  SwigDelegatedst_OdSmNamedDbObjectReference_13 swigDelegate13;
  SwigDelegatedst_OdSmNamedDbObjectReference_14 swigDelegate14;
  SwigDelegatedst_OdSmNamedDbObjectReference_15 swigDelegate15;
  SwigDelegatedst_OdSmNamedDbObjectReference_16 swigDelegate16;
  SwigDelegatedst_OdSmNamedDbObjectReference_17 swigDelegate17;
  SwigDelegatedst_OdSmNamedDbObjectReference_18 swigDelegate18;
  SwigDelegatedst_OdSmNamedDbObjectReference_19 swigDelegate19;
  SwigDelegatedst_OdSmNamedDbObjectReference_20 swigDelegate20;
  SwigDelegatedst_OdSmNamedDbObjectReference_21 swigDelegate21;
  SwigDelegatedst_OdSmNamedDbObjectReference_22 swigDelegate22;
  SwigDelegatedst_OdSmNamedDbObjectReference_23 swigDelegate23;
  SwigDelegatedst_OdSmNamedDbObjectReference_24 swigDelegate24;

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick one exact overload by
  /// reflection; array N pairs with delegate N. An empty array selects the parameterless overload
  /// of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };  
  private static Type[] swigMethodTypes1 = new Type[] {  };  
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };  
  private static Type[] swigMethodTypes3 = new Type[] {  };  
  private static Type[] swigMethodTypes4 = new Type[] {  };  
  private static Type[] swigMethodTypes5 = new Type[] { typeof(dst_OdSmFiler) };  
  private static Type[] swigMethodTypes6 = new Type[] { typeof(dst_OdSmFiler) };  
  private static Type[] swigMethodTypes7 = new Type[] {  };  
  /// <summary>
  /// The two-element list is what separates initNew(owner, handle) from the one-argument initNew
  /// matched by swigMethodTypes9.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(dst_OdSmPersist), typeof(string) };  
  private static Type[] swigMethodTypes9 = new Type[] { typeof(dst_OdSmPersist) };  
  private static Type[] swigMethodTypes10 = new Type[] {  };  
  private static Type[] swigMethodTypes11 = new Type[] { typeof(dst_OdSmPersist) };  
  private static Type[] swigMethodTypes12 = new Type[] {  };  
  private static Type[] swigMethodTypes13 = new Type[] {  };  
  private static Type[] swigMethodTypes14 = new Type[] {  };  
  /// <summary>
  /// The parameter type is the managed wrapper of the native vector, not IntPtr, because reflection
  /// matches the C# signature of directlyOwnedObjects.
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
  /// cMemoryOwn says whether this wrapper deletes the native object in Dispose. The pointer is run
  /// through the native upcast call before the base constructor stores it, because a C++ base
  /// subobject need not sit at the derived object's address. This class keeps the unconverted
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public dst_OdSmNamedDbObjectReference(IntPtr cPtr, bool cMemoryOwn) : base(TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// HandleRef also keeps obj from being collected until the P/Invoke call that uses it returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(dst_OdSmNamedDbObjectReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads disposing at once cannot both delete the
  /// native object. The ownership flag is cleared before the native delete, so a second Dispose
  /// finds no ownership or a zero handle and deletes nothing. A wrapper that never owned the memory
  /// only forgets its pointer. The base Dispose runs on every call, whether or not anything was
  /// deleted here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_Sm_GlobalsPINVOKE.delete_dst_OdSmNamedDbObjectReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for this type's view of pObj and wraps the result; a null pObj is passed as a
  /// zero handle through getCPtr. The pending-exception check after each native call turns a
  /// failure recorded during that call into a managed exception at this point.
  /// </summary>
  public static dst_OdSmNamedDbObjectReference cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    dst_OdSmNamedDbObjectReference ret = (dst_OdSmNamedDbObjectReference)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmNamedDbObjectReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor of this type itself. isA below instead reports the
  /// runtime class of one instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_desc(), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, a plain native isA call would be routed through the director
  /// back into that override. A base.isA() call made from the override would then loop forever, so
  /// the explicit entry point runs the native implementation directly. Without an override, the
  /// normal virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_isASwigExplicitdst_OdSmNamedDbObjectReference(swigCPtr) : TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_isA(swigCPtr)), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA, with swigMethodTypes0 selecting the queryX overload
  /// that takes an OdRxClass.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_queryXSwigExplicitdst_OdSmNamedDbObjectReference(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets a new native instance from a static factory rather than the C# constructor. Unlike the
  /// parameterless constructor, this path makes no SwigDirectorConnect call.
  /// </summary>
  public static dst_OdSmNamedDbObjectReference createObject() {
    dst_OdSmNamedDbObjectReference ret = (dst_OdSmNamedDbObjectReference)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmNamedDbObjectReference>(TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_createObject(), true, true);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it. With the director connected, native calls to setName
  /// reach that override through delegate 21.
  /// </summary>
  public virtual void setName(string name) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_setName(swigCPtr, name);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native calls to getName reach a C# override through delegate 22.
  /// </summary>
  public virtual string getName() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_getName(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paired with getOwnerDbHandle below; a C# override of either is reached from native code
  /// through delegate 23 or 24.
  /// </summary>
  public virtual void setOwnerDbHandle(string handle) {
    TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_setOwnerDbHandle(swigCPtr, handle);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getOwnerDbHandle() {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_getOwnerDbHandle(swigCPtr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can ask for the native object's class name without a
  /// wrapper for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_getRealClassName(ptr);
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object must exist, and its pending exception must be checked,
  /// before SwigDirectorConnect passes swigCPtr to native code. The delegates must exist before the
  /// object is handed to DelegateHolder. Example: a subclass that overrides only getName gets
  /// delegate 22 set, and the other 24 are passed as null.
  /// </summary>
  public dst_OdSmNamedDbObjectReference() : this(TD_Sm_GlobalsPINVOKE.new_dst_OdSmNamedDbObjectReference(), true) {
    if (TD_Sm_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_Sm_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each overridden method, then passes all 25 to the native connect call
  /// in a fixed order, with position N carrying delegate N. Reordering the arguments would bind
  /// callbacks to the wrong native methods.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatedst_OdSmNamedDbObjectReference_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatedst_OdSmNamedDbObjectReference_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatedst_OdSmNamedDbObjectReference_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("clsid", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatedst_OdSmNamedDbObjectReference_3(SwigDirectorMethodclsid);
    if (SwigDerivedClassHasMethod("isDirty", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatedst_OdSmNamedDbObjectReference_4(SwigDirectorMethodisDirty);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatedst_OdSmNamedDbObjectReference_5(SwigDirectorMethodload);
    if (SwigDerivedClassHasMethod("save", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatedst_OdSmNamedDbObjectReference_6(SwigDirectorMethodsave);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatedst_OdSmNamedDbObjectReference_7(SwigDirectorMethodtypeName);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatedst_OdSmNamedDbObjectReference_8(SwigDirectorMethodinitNew__SWIG_0);
    if (SwigDerivedClassHasMethod("initNew", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatedst_OdSmNamedDbObjectReference_9(SwigDirectorMethodinitNew__SWIG_1);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatedst_OdSmNamedDbObjectReference_10(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("setOwner", swigMethodTypes11))
      swigDelegate11 = new SwigDelegatedst_OdSmNamedDbObjectReference_11(SwigDirectorMethodsetOwner);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes12))
      swigDelegate12 = new SwigDelegatedst_OdSmNamedDbObjectReference_12(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("objectId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegatedst_OdSmNamedDbObjectReference_13(SwigDirectorMethodobjectId);
    if (SwigDerivedClassHasMethod("clear", swigMethodTypes14))
      swigDelegate14 = new SwigDelegatedst_OdSmNamedDbObjectReference_14(SwigDirectorMethodclear);
    if (SwigDerivedClassHasMethod("directlyOwnedObjects", swigMethodTypes15))
      swigDelegate15 = new SwigDelegatedst_OdSmNamedDbObjectReference_15(SwigDirectorMethoddirectlyOwnedObjects);
    if (SwigDerivedClassHasMethod("setFileName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegatedst_OdSmNamedDbObjectReference_16(SwigDirectorMethodsetFileName);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegatedst_OdSmNamedDbObjectReference_17(SwigDirectorMethodgetFileName);
    if (SwigDerivedClassHasMethod("resolveFileName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegatedst_OdSmNamedDbObjectReference_18(SwigDirectorMethodresolveFileName);
    if (SwigDerivedClassHasMethod("setDbHandle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegatedst_OdSmNamedDbObjectReference_19(SwigDirectorMethodsetDbHandle);
    if (SwigDerivedClassHasMethod("getDbHandle", swigMethodTypes20))
      swigDelegate20 = new SwigDelegatedst_OdSmNamedDbObjectReference_20(SwigDirectorMethodgetDbHandle);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes21))
      swigDelegate21 = new SwigDelegatedst_OdSmNamedDbObjectReference_21(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegatedst_OdSmNamedDbObjectReference_22(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setOwnerDbHandle", swigMethodTypes23))
      swigDelegate23 = new SwigDelegatedst_OdSmNamedDbObjectReference_23(SwigDirectorMethodsetOwnerDbHandle);
    if (SwigDerivedClassHasMethod("getOwnerDbHandle", swigMethodTypes24))
      swigDelegate24 = new SwigDelegatedst_OdSmNamedDbObjectReference_24(SwigDirectorMethodgetOwnerDbHandle);
    TD_Sm_GlobalsPINVOKE.dst_OdSmNamedDbObjectReference_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not, and
  /// reports whether its declaring type is a strict subclass of this class. IsSubclassOf is false
  /// for this class itself, so on a plain instance every lookup yields false. Example: for a
  /// subclass overriding getName, GetMethod returns the override, whose DeclaringType is that
  /// subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(dst_OdSmNamedDbObjectReference));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this through delegate 0. It wraps the incoming class pointer, calls the
  /// virtual queryX so the subclass override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Called through delegate 1; it returns the handle of whatever class the C# isA override
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions are caught here because a managed exception should not unwind through the native
  /// frames that invoked this callback; each one is turned into a native error instead. Catches run
  /// from the specific error types down to Exception, and any other exception is passed on only as
  /// its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  }
     catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's string directly, marshaled back as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodclsid() {
    return clsid();
  }

  /// <summary>
  /// Called through delegate 4; it returns the override's result as is.
  /// </summary>
  private bool SwigDirectorMethodisDirty() {
    return isDirty();
  }

  /// <summary>
  /// A zero pointer becomes a null filer, so an override of load can receive null. Passing false as
  /// the ownership flag, as in this class's own constructor, means the wrapper does not own the
  /// filer.
  /// </summary>
  private bool SwigDirectorMethodload(IntPtr pFiler) {
    return load(((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false)));
  }

  /// <summary>
  /// Uses the same null handling as load and the same exception translation as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsave(IntPtr pFiler) {
    try {
      save(((pFiler == IntPtr.Zero) ? null : new dst_OdSmFiler(pFiler, false)));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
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
  /// C# overload resolution picks initNew(owner, handle) here, while the SWIG_1 method below calls
  /// the one-argument overload, matching swigMethodTypes8 and swigMethodTypes9.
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
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called through delegate 9. The owner pointer is wrapped as a dst_OdSmPersist before the
  /// one-argument override runs.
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
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Turns the owner returned by the override back into its native pointer for the caller.
  /// </summary>
  private IntPtr SwigDirectorMethodowner() {
    return dst_OdSmPersist.getCPtr(owner()).Handle;
  }

  /// <summary>
  /// Wraps the incoming owner pointer and passes it to the setOwner override, with the same
  /// exception translation as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetOwner(IntPtr pOwner) {
    try {
      setOwner(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<dst_OdSmPersist>(pOwner, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native pointer behind the database reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return dst_OdSmDatabase.getCPtr(database()).Handle;
  }

  /// <summary>
  /// Returns the native pointer behind the object id reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodobjectId() {
    return dst_OdSmObjectId.getCPtr(objectId()).Handle;
  }

  /// <summary>
  /// Applies the same exception translation as copyFrom to a parameterless call.
  /// </summary>
  private void SwigDirectorMethodclear() {
    try {
      clear();
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override receives a wrapper around the native vector the caller passed, built without
  /// ownership, so the caller sees the objects the override adds to arg0.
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
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called through delegate 16 with the new file name, already marshaled from a wide string.
  /// </summary>
  private void SwigDirectorMethodsetFileName([MarshalAs(UnmanagedType.LPWStr)] string pValue) {
    try {
      setFileName(pValue);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetFileName() {
    return getFileName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodresolveFileName() {
    return resolveFileName();
  }

  /// <summary>
  /// Called through delegate 19; the handle string is passed to setDbHandle unchanged.
  /// </summary>
  private void SwigDirectorMethodsetDbHandle([MarshalAs(UnmanagedType.LPWStr)] string arg0) {
    try {
      setDbHandle(arg0);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDbHandle() {
    return getDbHandle();
  }

  /// <summary>
  /// Runs when native code calls setName on a director-connected object, whereas the public setName
  /// above goes from C# to the native method.
  /// </summary>
  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    try {
      setName(name);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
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
  /// Called through delegate 23, with the same exception translation as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetOwnerDbHandle([MarshalAs(UnmanagedType.LPWStr)] string handle) {
    try {
      setOwnerDbHandle(handle);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TD_Sm_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_Sm_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetOwnerDbHandle() {
    return getOwnerDbHandle();
  }
}

}
