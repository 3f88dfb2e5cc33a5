/*
 * Wraps a native material-linkage object that stores a material table record id and a material
 * type, reached through a handle. Public methods forward to native calls with swigCPtr and rethrow
 * any error the native side left pending. The parameterless constructor also uses reflection to
 * find which virtual methods a managed subclass overrides, builds a delegate for each, and
 * registers them with the native object, so native virtual calls come back through the private
 * SwigDirectorMethod callbacks into those overrides. Dispose deletes the native object once, and
 * only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
public class OdDgInternalMaterialLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to this class's own native object; the base class gets an upcast pointer, so each
  /// level holds a handle of its own type.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code must stay referenced from managed code for as long as native
  /// may call them, or the garbage collector can reclaim them; these fields keep them referenced,
  /// and slots whose method is not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgInternalMaterialLinkage_0 swigDelegate0;
  private SwigDelegateOdDgInternalMaterialLinkage_1 swigDelegate1;
  private SwigDelegateOdDgInternalMaterialLinkage_2 swigDelegate2;
  private SwigDelegateOdDgInternalMaterialLinkage_3 swigDelegate3;
  private SwigDelegateOdDgInternalMaterialLinkage_4 swigDelegate4;
  private SwigDelegateOdDgInternalMaterialLinkage_5 swigDelegate5;
  private SwigDelegateOdDgInternalMaterialLinkage_6 swigDelegate6;
  private SwigDelegateOdDgInternalMaterialLinkage_7 swigDelegate7;
  private SwigDelegateOdDgInternalMaterialLinkage_8 swigDelegate8;
  private SwigDelegateOdDgInternalMaterialLinkage_9 swigDelegate9;
  private SwigDelegateOdDgInternalMaterialLinkage_10 swigDelegate10;
  private SwigDelegateOdDgInternalMaterialLinkage_11 swigDelegate11;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. Unlike the
  /// parameterless constructor, this one does not register callbacks, so overrides on such a
  /// wrapper are not reached from native virtual calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgInternalMaterialLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgInternalMaterialLinkage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
    // method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock covers the check, delete and reset together. Ownership is cleared before the delete
  /// and the handle is zeroed afterward, so a second call finds a zero handle and deletes nothing.
  /// Base.Dispose runs in every case, including when this level had nothing to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgInternalMaterialLinkage(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgInternalMaterialLinkage cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Every wrapper call follows the same order: call native, then check SWIGPendingException and
    // throw what it holds, so a native failure surfaces as a managed exception at the call site
    // and ret is never returned in that case.
    OdDgInternalMaterialLinkage ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInternalMaterialLinkage>(TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA and calls this base version, the explicitly qualified
  /// native call is used; the plain virtual native call would dispatch back through the registered
  /// callback into the override and recurse without end. Without an override the plain virtual call
  /// is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_isASwigExplicitOdDgInternalMaterialLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_isA(swigCPtr), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch choice as isA: the explicit native version when a subclass overrides queryX, the
  /// virtual one otherwise. protocolClass is passed by its handle, zero when null.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_queryXSwigExplicitOdDgInternalMaterialLinkage(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that lets native code allocate the object; like the pointer constructor, it does not
  /// register override callbacks.
  /// </summary>
  public static OdDgInternalMaterialLinkage createObject() {
    OdDgInternalMaterialLinkage ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgInternalMaterialLinkage>(TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so a subclass may override it; the override is reached from native only on instances
  /// built with the parameterless constructor.
  /// </summary>
  public virtual ulong getMaterialTableRecordId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_getMaterialTableRecordId(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed as an unsigned 64-bit value without any check here.
  /// </summary>
  public virtual void setMaterialTableRecordId(ulong idMaterialTableRecord) {
    TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_setMaterialTableRecordId(swigCPtr, idMaterialTableRecord);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDg_OdDgMaterialType getMaterialType() {
    // The native int is cast straight to the enum; C# enum casts do not validate, so a value with
    // no named member still comes through.
    OdDg_OdDgMaterialType ret = (OdDg_OdDgMaterialType)TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_getMaterialType(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMaterialType(OdDg_OdDgMaterialType uType) {
    // The enum goes to native as its underlying int.
    TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_setMaterialType(swigCPtr, (int)uType);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name a native object's class before any
  /// wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect, so callbacks are never registered
  /// against a native object whose creation failed.
  /// </summary>
  public OdDgInternalMaterialLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgInternalMaterialLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgInternalMaterialLinkage>(this);
            
    var mem = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var current = mem.GetCurrentTransaction();
  }

// Director connect methods:
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgInternalMaterialLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgInternalMaterialLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgInternalMaterialLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgInternalMaterialLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgInternalMaterialLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgInternalMaterialLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgInternalMaterialLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgInternalMaterialLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getMaterialTableRecordId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgInternalMaterialLinkage_8(SwigDirectorMethodgetMaterialTableRecordId);
    if (SwigDerivedClassHasMethod("setMaterialTableRecordId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgInternalMaterialLinkage_9(SwigDirectorMethodsetMaterialTableRecordId);
    if (SwigDerivedClassHasMethod("getMaterialType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgInternalMaterialLinkage_10(SwigDirectorMethodgetMaterialType);
    if (SwigDerivedClassHasMethod("setMaterialType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgInternalMaterialLinkage_11(SwigDirectorMethodsetMaterialType);
    TG_Db_GlobalsPINVOKE.OdDgInternalMaterialLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Searches the runtime type for an instance method, public or not, with this name and exactly
  /// these parameter types. True only when the method's declaring type is a strict subclass: for a
  /// plain instance the declaring type is this class, and IsSubclassOf of a type with itself is
  /// false. Example: a subclass overriding getMaterialType() yields that subclass as declaring
  /// type, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgInternalMaterialLinkage))) ? true : false;
  }

  /// <summary>
  /// Native calls this when a subclass overrides queryX: the raw protocol class pointer becomes a
  /// wrapper, the virtual queryX runs, and the result goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)));
    return ret.Handle;
  }

  /// <summary>
  /// Native-facing entry for an isA override; it returns the handle of the OdRxClass the override
  /// chooses.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA());
    return ret.Handle;
  }

  /// <summary>
  /// Catch order is most specific first, OdEdEmptyInput and OdEdOtherInput before OdError. OdError
  /// cases go to throw_native_OdError, and any other exception goes to
  /// throw_native_exception_string as its ToString text, so no managed exception propagates
  /// straight into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// No catch blocks here; the override's value is returned directly.
  /// </summary>
  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The native buffer pointer is wrapped as OdBinaryData with true as its second argument before
  /// the override gets it; setLinkageHeader passes false for its wrapper.
  /// </summary>
  private void SwigDirectorMethodgetData(global::System.IntPtr data) {
    try {
      getData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  
  /// <summary>
  /// The body runs as an immediately invoked Func so that every path ends in a return or a throw.
  /// After the exception is passed to the native error helper it is thrown again, because the
  /// method must produce an IntPtr on every path and falling through would not compile.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return new System.Func<global::System.IntPtr>(() => {
   
    try {
      // The override's header goes back to native as its raw handle.
      global::System.Runtime.InteropServices.HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize));
      return ret.Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
            throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
            throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
            throw e;
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
            throw ex;
    }
    }).Invoke();
  }

  /// <summary>
  /// Parameterless overload with the same structure: the override's header is returned by handle,
  /// and every catch rethrows after passing the error on.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return new System.Func<global::System.IntPtr>(() => {
       
    try {
      global::System.Runtime.InteropServices.HandleRef ret = OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader());
      return ret.Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
            throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
            throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
            throw e;
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
            throw ex;
    }
        }).Invoke();
  }

  /// <summary>
  /// The incoming header pointer is wrapped with false as its second argument, unlike the true used
  /// for getData's buffer.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
    try {
      setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the override's 64-bit id to native as is, with no exception translation.
  /// </summary>
  private ulong SwigDirectorMethodgetMaterialTableRecordId() {
    return getMaterialTableRecordId();
  }

  /// <summary>
  /// Errors from the override are handed to the native error helpers in the same order as in the
  /// other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetMaterialTableRecordId(ulong idMaterialTableRecord) {
    try {
      setMaterialTableRecordId(idMaterialTableRecord);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum goes to native as its underlying int, matching the int return type of delegate 10.
  /// </summary>
  private int SwigDirectorMethodgetMaterialType() {
    return (int)getMaterialType();
  }

  /// <summary>
  /// Any int from native is cast to the enum without a range check, so the override may receive a
  /// value that has no named member.
  /// </summary>
  private void SwigDirectorMethodsetMaterialType(int uType) {
    try {
      setMaterialType((OdDg_OdDgMaterialType)uType);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Callback signatures as native sees them: object pointers appear as IntPtr, the material type
  /// as int, and the id as ulong, mirroring the SwigDirectorMethod parameter and return types.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgInternalMaterialLinkage_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgInternalMaterialLinkage_1();
  public delegate void SwigDelegateOdDgInternalMaterialLinkage_2(global::System.IntPtr pSource);
  public delegate ushort SwigDelegateOdDgInternalMaterialLinkage_3();
  public delegate void SwigDelegateOdDgInternalMaterialLinkage_4(global::System.IntPtr data);
  public delegate global::System.IntPtr SwigDelegateOdDgInternalMaterialLinkage_5(bool bRecalculateSize);
  public delegate global::System.IntPtr SwigDelegateOdDgInternalMaterialLinkage_6();
  public delegate void SwigDelegateOdDgInternalMaterialLinkage_7(global::System.IntPtr hdr);
  public delegate ulong SwigDelegateOdDgInternalMaterialLinkage_8();
  public delegate void SwigDelegateOdDgInternalMaterialLinkage_9(ulong idMaterialTableRecord);
  public delegate int SwigDelegateOdDgInternalMaterialLinkage_10();
  public delegate void SwigDelegateOdDgInternalMaterialLinkage_11(int uType);

  /// <summary>
  /// Static parameter type lists for the reflection lookup, shared by all instances; array N pairs
  /// with delegate N. An empty array matches only the parameterless overload, for example
  /// swigMethodTypes6 picks getLinkageHeader() and not getLinkageHeader(bool).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(ulong) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDg_OdDgMaterialType) };
}
}
