/*
 * Wraps a native color class instance so managed code can read and write its source, type and
 * index integers and its color book and color name strings. Each of these is a native call
 * followed by a check that turns a recorded native error into a managed exception. The instance
 * holds a handle to the native object and, when it owns that object, deletes it on Dispose. A
 * subclass may override the virtual methods. SwigDirectorConnect uses reflection to find which of
 * 27 methods the subclass declares, builds delegates only for those, and hands them to native code
 * so native virtual calls can reach the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgDgnElementColorClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Handle to the native object, typed as this class. The base is given the upcast pointer
  /// instead, so the two handles may hold different addresses for one object. HandleRef keeps this
  /// wrapper reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr is the native pointer; cMemoryOwn decides whether Dispose deletes the native object. The
  /// base receives the pointer converted to its own type, while this class keeps the unconverted
  /// one for its own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDgnElementColorClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null obj yields a zero handle instead of an
  /// exception, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgDgnElementColorClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serialises Dispose on this instance, so two threads cannot both pass the ownership check and
    // delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose skips it. A wrapper
          // built with cMemoryOwn false never deletes.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDgnElementColorClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any later call passes a null
        // pointer and a second Dispose skips this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own state after this class's handle is gone, still inside the lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this class; a null pObj is sent as a zero handle. The
  /// result is wrapped with the same flags createObject uses.
  /// </summary>
  public new static OdDgDgnElementColorClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgDgnElementColorClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnElementColorClassInstance>(cPtr, true, true);
    // Native errors are recorded instead of crossing the boundary; this check after the call
    // rethrows the recorded error as a managed exception. Every native call in this class follows
    // the same pattern.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped with a false second flag, unlike
  /// cast and createObject.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_desc();
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, an ordinary native virtual call would route back into that
    // managed override and recurse. So the explicitly qualified entry point is used instead,
    // reaching the native class's own implementation. Without an override, the ordinary virtual
    // entry point is used.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_isASwigExplicitOdDgDgnElementColorClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_isA(swigCPtr);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Makes the same override-dependent choice as isA. protocolClass is passed as its native
    // handle.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_queryXSwigExplicitOdDgDgnElementColorClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the flags cast also uses.
  /// </summary>
  public new static OdDgDgnElementColorClassInstance createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_createObject();
    OdDgDgnElementColorClassInstance ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDgnElementColorClassInstance>(cPtr, true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These accessors pass the stored handle and value straight through. No range or meaning check
  /// is made on the managed side.
  /// </summary>
  public virtual int getSource() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getSource(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSource(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setSource(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setType(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setType(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getIndex() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIndex(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setIndex(swigCPtr, iValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getColorBook() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getColorBook(swigCPtr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorBook(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setColorBook(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getColorName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getColorName(swigCPtr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_setColorName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so disposing the returned reference
  /// deletes the native object it holds.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the class name from a raw native pointer, so no wrapper instance is needed.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_getRealClassName(ptr);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types are numbered in step with the callback fields, the swigMethodTypes arrays and
  /// the argument order in SwigDirectorConnect. Number 0 is queryX, 1 is isA, and so on through 26,
  /// which is setColorName. Native objects arrive as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_1();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_2(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_5();
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_7();
  public delegate ulong SwigDelegateOdDgDgnElementColorClassInstance_8();
  public delegate uint SwigDelegateOdDgDgnElementColorClassInstance_9();
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_11(uint uIndex);
  /// <summary>
  /// The property name arrives from native code as a UTF-16 string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDgnElementColorClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDgnElementColorClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgDgnElementColorClassInstance_17();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_18(int iValue);
  public delegate int SwigDelegateOdDgDgnElementColorClassInstance_19();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_20(int iValue);
  public delegate int SwigDelegateOdDgDgnElementColorClassInstance_21();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_22(int iValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_23();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_24([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDgnElementColorClassInstance_25();
  public delegate void SwigDelegateOdDgDgnElementColorClassInstance_26([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// The delegates are stored in fields so the garbage collector keeps them alive while native code
  /// holds function pointers to them. A delegate held only in a local could be collected, leaving
  /// native code to call freed code. A field stays null when the subclass does not override the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgDgnElementColorClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgDgnElementColorClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgDgnElementColorClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgDgnElementColorClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgDgnElementColorClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgDgnElementColorClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgDgnElementColorClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgDgnElementColorClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgDgnElementColorClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgDgnElementColorClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgDgnElementColorClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgDgnElementColorClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgDgnElementColorClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgDgnElementColorClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgDgnElementColorClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgDgnElementColorClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgDgnElementColorClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgDgnElementColorClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgDgnElementColorClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgDgnElementColorClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgDgnElementColorClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgDgnElementColorClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgDgnElementColorClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgDgnElementColorClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgDgnElementColorClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgDgnElementColorClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgDgnElementColorClassInstance_26 swigDelegate26;

  /// <summary>
  /// Creates a delegate only for the methods the runtime subclass overrides. Every other field
  /// stays null and is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDgnElementColorClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDgnElementColorClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDgnElementColorClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDgnElementColorClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDgnElementColorClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDgnElementColorClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDgnElementColorClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDgnElementColorClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDgnElementColorClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDgnElementColorClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDgnElementColorClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads. The uint and string parameter arrays let reflection
    // tell them apart, so each gets its own delegate. setPropertyInstance and
    // deletePropertyInstance are handled the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDgnElementColorClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDgnElementColorClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgDgnElementColorClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgDgnElementColorClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgDgnElementColorClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgDgnElementColorClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgDgnElementColorClassInstance_17(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgDgnElementColorClassInstance_18(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgDgnElementColorClassInstance_19(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgDgnElementColorClassInstance_20(SwigDirectorMethodsetType);
    if (SwigDerivedClassHasMethod("getIndex", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgDgnElementColorClassInstance_21(SwigDirectorMethodgetIndex);
    if (SwigDerivedClassHasMethod("setIndex", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgDgnElementColorClassInstance_22(SwigDirectorMethodsetIndex);
    if (SwigDerivedClassHasMethod("getColorBook", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgDgnElementColorClassInstance_23(SwigDirectorMethodgetColorBook);
    if (SwigDerivedClassHasMethod("setColorBook", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgDgnElementColorClassInstance_24(SwigDirectorMethodsetColorBook);
    if (SwigDerivedClassHasMethod("getColorName", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgDgnElementColorClassInstance_25(SwigDirectorMethodgetColorName);
    if (SwigDerivedClassHasMethod("setColorName", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgDgnElementColorClassInstance_26(SwigDirectorMethodsetColorName);
    // Passes all 27 fields in index order, null ones included; the argument order must match the
    // numbering of the delegate types.
    TG_Db_GlobalsPINVOKE.OdDgDgnElementColorClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType returns the most-derived runtime type, so an override declared in a subclass is
    // found. The lookup needs an exact name and parameter-type match and covers public and
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(
        methodName,
        System.Reflection.BindingFlags.Public |
        System.Reflection.BindingFlags.NonPublic |
        System.Reflection.BindingFlags.Instance,
        null,
        methodTypes,
        null);
    // IsSubclassOf is false for the type itself, so a method declared here, or in a base class,
    // gives false. Only a method declared in a derived class gives true. For example, a Derived
    // class that overrides getSource() has DeclaringType Derived, so the result is true and
    // swigDelegate17 is built.
    bool hasMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDgnElementColorClassInstance));
    return hasMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped as a non-owning OdRxClass, the
  /// virtual queryX dispatches to the subclass override, and the result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so every exception is caught and forwarded to native code. OdError
  /// types go through throw_native_OdError, and any other exception is sent as its text. The catch
  /// clauses run from specific to general, with System.Exception last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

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

  /// <summary>
  /// After forwarding the exception, each catch rethrows it. A value-returning method needs every
  /// path to end in a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The incoming pointer is wrapped with cMemoryOwn false, so this temporary wrapper never
    // deletes the native property instance it was given.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: returns the raw handle of the wrapper the override returns, with errors
  /// forwarded as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }

  /// <summary>
  /// Name overload: same conversion and error forwarding as the index overload above.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Non-owning wrapper, as in addPropertyInstance; the boolean result goes straight back to
    // native code.
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // Same as the single-argument overload, with the index passed through unchanged.
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Deletes by name; the index overload below does the same by position.
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  private int SwigDirectorMethodgetSource() {
    return getSource();
  }

  /// <summary>
  /// Setter callbacks follow the copyFrom pattern: catch, forward to native code, and return
  /// normally.
  /// </summary>
  private void SwigDirectorMethodsetSource(int iValue) {
    try {
      this.setSource(iValue);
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
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private void SwigDirectorMethodsetType(int iValue) {
    // Same forwarding as setSource for the type value.
    try {
      this.setType(iValue);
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
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetIndex() {
    return getIndex();
  }

  private void SwigDirectorMethodsetIndex(int iValue) {
    // Same forwarding as setSource for the index value.
    try {
      this.setIndex(iValue);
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
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetColorBook() {
    return getColorBook();
  }

  private void SwigDirectorMethodsetColorBook([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // The string from native code is passed to the override unchanged, with errors forwarded as in
    // setSource.
    try {
      this.setColorBook(strValue);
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
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetColorName() {
    return getColorName();
  }

  private void SwigDirectorMethodsetColorName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    // Same forwarding as setColorBook for the color name.
    try {
      this.setColorName(strValue);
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
    catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod; array n belongs to delegate n. An override
  /// must match the list exactly, or it is not detected and its delegate stays null. An empty array
  /// matches a parameterless method. The arrays are static, so every instance shares them.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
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
  /// uint and string lists separate the two getPropertyInstance overloads during the reflection
  /// lookup.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(uint)  };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(string)  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two-parameter list for the index overload of setPropertyInstance; the order of the types must
  /// match the override's parameter order.
  /// </summary>
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(uint) , typeof(OdDgECPropertyInstance) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string)  };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(uint)  };
  private static System.Type[] swigMethodTypes17 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(int)  };
  private static System.Type[] swigMethodTypes19 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(int)  };
  private static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(int)  };
  private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(string)  };
  private static System.Type[] swigMethodTypes25 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(string)  };
}

}
