/*
 * Wraps a native color-book extended attribute so managed code can count, read, replace, append
 * and remove its color-book items. It also lets managed subclasses override its virtual methods
 * for native callers. Each public method forwards the native pointer in swigCPtr through
 * TG_Db_GlobalsPINVOKE, then rethrows any exception the native side left pending. The
 * parameterless constructor creates a native object, and SwigDirectorConnect then finds by
 * reflection which virtual methods a subclass overrides and gives the native object one callback
 * delegate per overridden method. Those callbacks turn native pointers into wrappers, call the
 * managed override and turn managed exceptions back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgColorBookXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class gets the upcast pointer
  /// instead, so both views stay valid side by side until Dispose clears this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the native object, one per overridable method, numbered to match the
  /// delegate types and swigMethodTypes arrays below. A field stays null when no subclass overrides
  /// that method, and holding the delegates here keeps them reachable as long as this wrapper
  /// lives.
  /// </summary>
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_0 swigDelegate0;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_1 swigDelegate1;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_2 swigDelegate2;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_3 swigDelegate3;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_4 swigDelegate4;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_5 swigDelegate5;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_6 swigDelegate6;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_7 swigDelegate7;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_8 swigDelegate8;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_9 swigDelegate9;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_10 swigDelegate10;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_11 swigDelegate11;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_12 swigDelegate12;
  private OdDgColorBookXAttribute.SwigDelegateOdDgColorBookXAttribute_13 swigDelegate13;
  public const int kType = (int)1459879936;

  /// <summary>
  /// Wraps an existing native pointer without connecting any callbacks, so overrides in a subclass
  /// built this way are not seen by native callers; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgColorBookXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgColorBookXAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so that two concurrent Dispose calls cannot both delete the
  /// native object. The native object is deleted only if this wrapper owns it, and swigCMemOwn is
  /// cleared first. The handle is zeroed in either case, so a second call skips the native part but
  /// still reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgColorBookXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the result; a null pObj is passed as
  /// a zero pointer.
  /// </summary>
  public new static OdDgColorBookXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgColorBookXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgColorBookXAttribute>(TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type; unlike cast and createObject, it passes false as
  /// the first flag to GetRXObject.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the call goes to the explicitly named native entry rather than
  /// the plain one, so the native side answers with this class's own implementation instead of
  /// dispatching back into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_isASwigExplicitOdDgColorBookXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as isA: a subclass that overrides queryX gets the explicitly named native version
  /// when it calls this base method.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_queryXSwigExplicitOdDgColorBookXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the instance through the native factory rather than the parameterless constructor, so
  /// SwigDirectorConnect is not run on this path.
  /// </summary>
  public new static OdDgColorBookXAttribute createObject() {
    OdDgColorBookXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgColorBookXAttribute>(TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_getItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgColorBookItem getItem(uint uIndex) {
    // The returned item wrapper is built with its ownership flag set to true, so disposing it acts
    // on the native item it was handed.
    OdDgColorBookItem ret = new OdDgColorBookItem(TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_getItem(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setItem(uint uIndex, OdDgColorBookItem item) {
    TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_setItem(swigCPtr, uIndex, OdDgColorBookItem.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addItem(OdDgColorBookItem item) {
    TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_addItem(swigCPtr, OdDgColorBookItem.getCPtr(item));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_deleteItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native object's actual class before any
  /// wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps must run in this order: this(...) stores swigCPtr, a pending native error from creation
  /// is thrown before anything else, and only then are the callbacks connected to the new native
  /// object.
  /// </summary>
  public OdDgColorBookXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgColorBookXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides; for the others the native side
  /// receives null and keeps its own behavior. For example, a subclass that overrides only
  /// getItemCount sends swigDelegate9 and thirteen nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgColorBookXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgColorBookXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgColorBookXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgColorBookXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgColorBookXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgColorBookXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgColorBookXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgColorBookXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgColorBookXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getItemCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgColorBookXAttribute_9(SwigDirectorMethodgetItemCount);
    if (SwigDerivedClassHasMethod("getItem", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgColorBookXAttribute_10(SwigDirectorMethodgetItem);
    if (SwigDerivedClassHasMethod("setItem", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgColorBookXAttribute_11(SwigDirectorMethodsetItem);
    if (SwigDerivedClassHasMethod("addItem", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgColorBookXAttribute_12(SwigDirectorMethodaddItem);
    if (SwigDerivedClassHasMethod("deleteItem", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgColorBookXAttribute_13(SwigDirectorMethoddeleteItem);

    // The fourteen delegates are passed by position, so their order must stay in step with the
    // delegate numbering and the swigMethodTypes arrays.
    TG_Db_GlobalsPINVOKE.OdDgColorBookXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the most derived method with exactly these parameter types and checks where it is
  /// declared. For a plain OdDgColorBookXAttribute the declaring type is this class or a base, and
  /// IsSubclassOf returns false because a type is not its own subclass. For a subclass that
  /// overrides getItem(uint), the declaring type is that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgColorBookXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Pointer-level signatures for the native callbacks: wrapper objects cross as IntPtr and indexes
  /// and ids as uint, each matching the managed method of the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgColorBookXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgColorBookXAttribute_1();
  public delegate void SwigDelegateOdDgColorBookXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgColorBookXAttribute_3();
  public delegate uint SwigDelegateOdDgColorBookXAttribute_4();
  public delegate void SwigDelegateOdDgColorBookXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgColorBookXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgColorBookXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgColorBookXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgColorBookXAttribute_9();
  public delegate IntPtr SwigDelegateOdDgColorBookXAttribute_10(uint uIndex);
  public delegate void SwigDelegateOdDgColorBookXAttribute_11(uint uIndex, IntPtr item);
  public delegate void SwigDelegateOdDgColorBookXAttribute_12(IntPtr item);
  public delegate void SwigDelegateOdDgColorBookXAttribute_13(uint uIndex);

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the possibly overridden
  /// queryX and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every managed exception so none escapes into native code. OdError and its
  /// listed kinds are rethrown as native errors, and any other exception is passed on only as its
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two readData overloads are reached through separate callbacks, told apart by the parameter
  /// lists in swigMethodTypes6 and swigMethodTypes7; here the database pointer is wrapped without
  /// ownership.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetItemCount() {
    return getItemCount();
  }

  /// <summary>
  /// Unlike the void callbacks, this one must return a value, so the body sits in a lambda where
  /// each catch ends with throw e. Every path then either returns a handle or throws, as C#
  /// requires for a non-void lambda.
  /// </summary>
  private IntPtr SwigDirectorMethodgetItem(uint uIndex) {
    return new Func<IntPtr>(() => { try {
  HandleRef ret = OdDgColorBookItem.getCPtr(getItem(uIndex));
  return ret.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
  TG_Db_Globals.throw_native_OdError(e);
  throw e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
  TG_Db_Globals.throw_native_OdError(e);
  throw e;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
  TG_Db_Globals.throw_native_OdError(e);
  throw e;
} catch (Exception e) {
  TG_Db_Globals.throw_native_exception_string(e.ToString());
  throw e;
} }).Invoke();
  }

  private void SwigDirectorMethodsetItem(uint uIndex, IntPtr item) {
    try {
      // The item pointer belongs to the native caller, so it is wrapped with its ownership flag
      // set to false; the same holds in the addItem callback below.
      setItem(uIndex, new OdDgColorBookItem(item, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddItem(IntPtr item) {
    try {
      addItem(new OdDgColorBookItem(item, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddeleteItem(uint uIndex) {
    try {
      deleteItem(uIndex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod; index n belongs to swigDelegate n.
  /// Types 6 and 7 keep the two readData overloads apart, and an empty array matches only the
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{ };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ };
  private static Type[] swigMethodTypes4 = new Type[]{ };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[]{ };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint), typeof(OdDgColorBookItem) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDgColorBookItem) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(uint) };
}

}
