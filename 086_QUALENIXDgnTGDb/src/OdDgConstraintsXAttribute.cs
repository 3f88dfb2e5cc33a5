/*
 * Wraps a native constraints extended-attribute object so managed code can create, cast, query,
 * read and write it, and lets a managed subclass override its virtual methods so that native
 * callers reach the override. Instance calls pass swigCPtr to a TG_Db_GlobalsPINVOKE entry point,
 * and then rethrow any exception the native side left pending. The public constructor creates the
 * native object and calls SwigDirectorConnect, which hands native code a delegate for each method
 * a subclass overrides. SwigDerivedClassHasMethod picks those methods by reflection. The
 * SwigDirectorMethod callbacks turn raw native pointers back into wrappers, call the virtual
 * method and, for void methods, convert managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgConstraintsXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer typed as this class. The base class keeps the upcast pointer passed to its
  /// constructor. Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn true, this wrapper must delete the native
  /// object when disposed. The base receives the pointer converted by SWIGUpcast, while this class
  /// stores the original.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgConstraintsXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgConstraintsXAttribute obj) {
    // A null wrapper becomes a zero handle, so null can be passed to native calls as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when the pointer is non-zero and this wrapper owns it. Clearing
  /// swigCMemOwn before the delete and zeroing the pointer afterwards make a repeated Dispose skip
  /// the delete. The base class still disposes its own state each time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TG_Db_GlobalsPINVOKE.delete_OdDgConstraintsXAttribute(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view pObj as this class. The result is wrapped with owner true, the same
  /// as createObject and getXAttrData, while desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgConstraintsXAttribute cast(OdRxObject pObj) {
    Boolean owner = true;
    OdDgConstraintsXAttribute result = Helpers.GetRXObject<OdDgConstraintsXAttribute> (TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_cast(OdRxObject.getCPtr(pObj)), owner, true);
		// The native call records an exception instead of throwing across the boundary. It is
		// rethrown here as a managed exception once the call returns, and the same check follows
		// the other native calls.
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public new static OdRxClass desc() {
    Boolean owner = false;
    OdRxClass result = Helpers.GetRXObject<OdRxClass> (TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_desc(), owner, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override OdRxClass isA() {
    Boolean owner = false;
    // When a managed subclass overrides isA, the explicit entry point is called. This way a
    // subclass calling base.isA() reaches the native implementation instead of being routed back
    // to its own override through the director.
    OdRxClass result = Helpers.GetRXObject<OdRxClass> (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_isASwigExplicitOdDgConstraintsXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_isA(swigCPtr), owner, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    Boolean owner = false;
    // Uses the same explicit-or-virtual choice as isA, keyed on the queryX signature in
    // swigMethodTypes0. The protocolClass wrapper is passed as its raw handle.
    OdRxObject result = Helpers.GetRXObject<OdRxObject> (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_queryXSwigExplicitOdDgConstraintsXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), owner, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public new static OdDgConstraintsXAttribute createObject() {
    Boolean owner = true;
    OdDgConstraintsXAttribute result = Helpers.GetRXObject<OdDgConstraintsXAttribute> (TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_createObject(), owner, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The two readData overloads go to different native entry points: __SWIG_0 takes a database and
  /// __SWIG_1 does not. Only the one-argument form overrides a base method.
  /// </summary>
  virtual public void readData(OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public OdDgConstraintsDataXAttr getXAttrData() {
    Boolean owner = true;
    OdDgConstraintsDataXAttr result = Helpers.GetRXObject<OdDgConstraintsDataXAttr> (TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_getXAttrData(swigCPtr), owner, true);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Only the handle of pData is passed. Whether native code keeps the object after the call is
  /// decided there.
  /// </summary>
  virtual public void setXAttrData(OdDgConstraintsDataXAttr pData) {
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_setXAttrData(swigCPtr, OdDgConstraintsDataXAttr.getCPtr(pData));
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native class name of the object at ptr. It takes a raw pointer, so it works before
  /// any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string result = TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_getRealClassName(ptr);
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The order matters. The native object must exist and the pending-exception check must pass
  /// before SwigDirectorConnect hands its pointer and delegates to native code.
  /// </summary>
  public OdDgConstraintsXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgConstraintsXAttribute(), true) {
		if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgConstraintsXAttribute>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

  /// <summary>
  /// Creates a delegate only for methods a subclass overrides, and leaves the other slots null in
  /// the director_connect call. The delegates are kept in fields because native code holds pointers
  /// to them, and unreferenced delegates can be collected by the garbage collector.
  /// </summary>
  private void SwigDirectorConnect()
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgConstraintsXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgConstraintsXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgConstraintsXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgConstraintsXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgConstraintsXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgConstraintsXAttribute_5(SwigDirectorMethodsetXAttrId);
    // Two slots share the name readData and are told apart only by their parameter lists,
    // swigMethodTypes6 and swigMethodTypes7.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgConstraintsXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgConstraintsXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgConstraintsXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXAttrData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgConstraintsXAttribute_9(SwigDirectorMethodgetXAttrData);
    if (SwigDerivedClassHasMethod("setXAttrData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgConstraintsXAttribute_10(SwigDirectorMethodsetXAttrData);
    TG_Db_GlobalsPINVOKE.OdDgConstraintsXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, and reports whether it is
  /// declared below this class. For example, if MyAttr derives from this class and overrides
  /// writeData, DeclaringType is MyAttr and the result is true. Without the override, DeclaringType
  /// is this class itself, which is not a subclass of itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConstraintsXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when the override exists. The incoming class is wrapped as borrowed
  /// (owner false), and a null result comes back as a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are converted here so none unwinds through native frames. OdError-family
  /// exceptions are passed on as native errors, and anything else is passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }  catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No exception conversion is applied here, the same as in the queryX, isA, getXAttrId and
  /// getXAttrData callbacks.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
        setXAttrId(xAttrId);
    }  catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The data buffer is wrapped with ownership true, and the database is borrowed. Exceptions are
  /// converted as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
        readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    }  catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
        readData(new OdBinaryData(data, true));
    }  catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
        writeData(new OdBinaryData(data, true));
    }  catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the managed result. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetXAttrData() {
    return OdDgConstraintsDataXAttr.getCPtr(getXAttrData()).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks, this one wraps its incoming pointer with owner true before calling
  /// setXAttrData.
  /// </summary>
  private void SwigDirectorMethodsetXAttrData(IntPtr pData) {
    try {
        setXAttrData(Helpers.GetRXObject<OdDgConstraintsDataXAttr>(pData, true, false));
    }  catch (OdEdEmptyInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
              TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
              TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each delegate's signature matches the native callback for the slot with the same number.
  /// Wrapped objects cross as IntPtr, and the ids cross as uint.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgConstraintsXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgConstraintsXAttribute_1();
  public delegate void SwigDelegateOdDgConstraintsXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgConstraintsXAttribute_3();
  public delegate uint SwigDelegateOdDgConstraintsXAttribute_4();
  public delegate void SwigDelegateOdDgConstraintsXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgConstraintsXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgConstraintsXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgConstraintsXAttribute_8(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgConstraintsXAttribute_9();
  public delegate void SwigDelegateOdDgConstraintsXAttribute_10(IntPtr pData);

  private SwigDelegateOdDgConstraintsXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgConstraintsXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgConstraintsXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgConstraintsXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgConstraintsXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgConstraintsXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgConstraintsXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgConstraintsXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgConstraintsXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgConstraintsXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgConstraintsXAttribute_10 swigDelegate10;

  /// <summary>
  /// These are the exact parameter lists used to resolve each overridable method by reflection. An
  /// empty array selects the parameterless overload.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[]{  };
  static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[]{  };
  static Type[] swigMethodTypes4 = new Type[]{  };
  static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  static Type[] swigMethodTypes6 = new Type[]{ typeof(OdBinaryData), typeof(OdDgDatabase) };
  static Type[] swigMethodTypes7 = new Type[]{ typeof(OdBinaryData) };
  static Type[] swigMethodTypes8 = new Type[]{ typeof(OdBinaryData) };
  static Type[] swigMethodTypes9 = new Type[]{  };
  static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgConstraintsDataXAttr) };
}
}
