/*
 * Wraps a native property-template metadata class instance for managed code and lets managed
 * subclasses override its virtual methods. Outgoing calls go through TG_Db_GlobalsPINVOKE with
 * swigCPtr as the native object pointer, and each call ends by rethrowing any pending native
 * exception. Incoming calls arrive through the SwigDirectorMethod callbacks. SwigDirectorConnect
 * hands these to native code as delegates, but only for methods a derived class overrides, which
 * it finds by reflection against the swigMethodTypes signatures. Dispose frees the native object
 * only while swigCMemOwn is set.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Dgn.TD_Db;
using QUALENIX.Geometry;
using QUALENIX.Math;
using System;
using System.Runtime.InteropServices;

public class OdDgPropertyTemplateMetadataClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer used for every call this class makes. HandleRef keeps this wrapper reachable
  /// until each platform call returns. The pointer is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate n holds the callback for slot n in SwigDirectorConnect. Keeping these in instance
  /// fields keeps them reachable by the garbage collector while this wrapper lives, since native
  /// code keeps only function pointers to them. A field stays null when no derived class overrides
  /// its method.
  /// </summary>
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_0 swigDelegate0;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_1 swigDelegate1;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_2 swigDelegate2;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_3 swigDelegate3;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_4 swigDelegate4;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_5 swigDelegate5;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_6 swigDelegate6;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_7 swigDelegate7;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_8 swigDelegate8;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_9 swigDelegate9;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_10 swigDelegate10;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_11 swigDelegate11;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_12 swigDelegate12;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_13 swigDelegate13;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_14 swigDelegate14;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_15 swigDelegate15;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_16 swigDelegate16;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_17 swigDelegate17;
  private OdDgPropertyTemplateMetadataClassInstance.SwigDelegateOdDgPropertyTemplateMetadataClassInstance_18 swigDelegate18;
  private object locker = new object();

  /// <summary>
  /// The base wrapper receives the pointer returned by the upcast call, while this class keeps the
  /// unconverted cPtr for its own calls, so each level passes native code the pointer type its
  /// calls expect. cMemoryOwn decides whether Dispose frees the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPropertyTemplateMetadataClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null. This lets a missing object reach native code as a null pointer
  /// instead of failing on obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyTemplateMetadataClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this, so two threads cannot both delete the native object. The ownership
  /// flag is cleared before the delete and the handle is zeroed afterwards, so a second call skips
  /// both steps. The handle is zeroed whether or not this wrapper owned the memory, and
  /// base.Dispose runs in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyTemplateMetadataClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. A null pObj reaches native
  /// code as a zero pointer through getCPtr. A native exception raised during the call is rethrown
  /// here before anything is returned; every native call in this class ends with the same check.
  /// </summary>
  public new static OdDgPropertyTemplateMetadataClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgPropertyTemplateMetadataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyTemplateMetadataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type from a static native call, so no instance
  /// is needed.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the explicit native entry point when a derived managed class overrides isA, and the
  /// regular one otherwise. For a plain instance of this class, SwigDerivedClassHasMethod finds isA
  /// declared on this class itself and returns false, so the regular entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_isASwigExplicitOdDgPropertyTemplateMetadataClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses its native entry the same way as isA, matching the override by the single OdRxClass
  /// parameter in swigMethodTypes0. A null protocolClass is passed as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_queryXSwigExplicitOdDgPropertyTemplateMetadataClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through a static call and wraps it.
  /// </summary>
  public new static OdDgPropertyTemplateMetadataClassInstance createObject() {
    OdDgPropertyTemplateMetadataClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgPropertyTemplateMetadataClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the data-type string from the native object. An override of this method in a derived
  /// class is reached from native code through SwigDirectorMethodgetDataType.
  /// </summary>
  public virtual string getDataType() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_getDataType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to the native object unchanged. Any error the native side reports surfaces as
  /// the rethrown pending exception.
  /// </summary>
  public virtual void setDataType(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_setDataType(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native reference with true as the memory-owning flag, the parameter this
  /// class's own constructor calls cMemoryOwn.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the class name for a raw native pointer without needing a wrapper, so it can run
  /// before any managed object exists for ptr.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each of the 19 methods against its parameter list in swigMethodTypes0 to 18 and creates
  /// a delegate only where a derived class overrides that method. All 19 delegate fields are passed
  /// in slot order, null ones included, so each native slot lines up with its method. For example,
  /// a subclass that overrides only getDataType leaves every field null except swigDelegate17.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDataType", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_17(SwigDirectorMethodgetDataType);
    if (SwigDerivedClassHasMethod("setDataType", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPropertyTemplateMetadataClassInstance_18(SwigDirectorMethodsetDataType);
    TG_Db_GlobalsPINVOKE.OdDgPropertyTemplateMetadataClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Finds the public or non-public instance method with exactly these parameter types on the
  /// runtime type, then reports whether its declaring type is a strict subclass of this class.
  /// IsSubclassOf is false for the class itself, so methods declared here or in a base class count
  /// as not overridden. Overloads that share a name, such as the two getPropertyInstance variants,
  /// are told apart only by methodTypes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyTemplateMetadataClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps protocolClass, runs the managed queryX and returns the raw
  /// pointer of the result, which is zero when queryX returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Called from native code. It returns the raw pointer of the class descriptor that the managed
  /// isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the override are caught and passed to TG_Db_Globals instead of unwinding
  /// through the native caller. Catches are tried in order: the three OdError-named types go
  /// through throw_native_OdError, and any other exception is reduced to its ToString text.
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
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three name callbacks marshal their results as LPWStr, a null-terminated UTF-16 string,
  /// matching their delegate types.
  /// </summary>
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
  /// The lambda lets each catch block end in throw e, which C# needs because every path of a
  /// value-returning body must return or throw. Before that, the exception is reported to native
  /// code in the same catch order as copyFrom.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new System.Func<IntPtr>(() => {
      try {
        return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The schema id and the count below are returned as plain 64-bit and 32-bit values, so no
  /// conversion is needed.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute with false as the memory-owning flag, so the temporary wrapper is not given
  /// the native attribute that native code passed in.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload, matched through swigMethodTypes11. A null result from the override becomes a
  /// zero pointer through getCPtr, and errors are forwarded as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new System.Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Name overload, matched through swigMethodTypes12. The name arrives marshalled from LPWStr, and
  /// errors are forwarded the same way as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new System.Func<IntPtr>(() => {
      try {
        return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the incoming pointer with false as the memory-owning
  /// flag, as addPropertyInstance does. The second callback also forwards uIndex unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// The two delete callbacks differ only in their key, a name or a uint index, matched through
  /// swigMethodTypes15 and 16. The boolean from the override is returned as is.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Hands the override's data-type string back to native code as LPWStr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDataType() {
    return getDataType();
  }

  /// <summary>
  /// Returns nothing, so unlike getECClassReference it needs no rethrow after an exception is
  /// reported to native code.
  /// </summary>
  private void SwigDirectorMethodsetDataType([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDataType(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for reflection, one per overridable method, indexed the same way as the
  /// delegates. An empty array matches only a method with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[]{  };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(string) };
  /// <summary>
  /// Native callback signatures: object arguments and results cross as IntPtr, and strings as
  /// LPWStr. The numeric suffix ties each type to its slot in the connect call, not to declaration
  /// order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_1();
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_16(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTemplateMetadataClassInstance_17();
  public delegate void SwigDelegateOdDgPropertyTemplateMetadataClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgPropertyTemplateMetadataClassInstance_2(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTemplateMetadataClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTemplateMetadataClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTemplateMetadataClassInstance_5();
  public delegate bool SwigDelegateOdDgPropertyTemplateMetadataClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgPropertyTemplateMetadataClassInstance_7();
  public delegate ulong SwigDelegateOdDgPropertyTemplateMetadataClassInstance_8();
  public delegate uint SwigDelegateOdDgPropertyTemplateMetadataClassInstance_9();
}

}
