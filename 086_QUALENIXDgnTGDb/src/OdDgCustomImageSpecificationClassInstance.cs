/*
 * Wraps one native EC class instance so its three moniker strings (default, expanded and
 * collapsed) can be read and written from managed code. Every operation goes through a P/Invoke
 * entry point on TG_Db_GlobalsPINVOKE and passes the held native handle. After the call it checks
 * the shared pending-exception slot and throws anything the native side recorded. Calls in the
 * other direction go through director callbacks: a reflection check finds which virtual methods a
 * subclass overrides, delegates for those are given to native code, and each callback turns raw
 * pointers into wrappers, calls the managed method and hands back the result or the error. Dispose
 * deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
/// <summary>
/// The base class receives its own upcast handle to the same native object, while this class keeps
/// the pointer exactly as it was received, so each layer releases its own handle during disposal.
/// </summary>
public class OdDgCustomImageSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable during each
  /// P/Invoke call that receives it, and Dispose resets the pointer to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates given to native code are held in fields because native code keeps only
  /// function pointers. A delegate with no managed reference could be garbage-collected while
  /// native code still calls it. A field stays null when the runtime type does not override the
  /// matching method.
  /// </summary>
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgCustomImageSpecificationClassInstance_22 swigDelegate22;
  private object locker = new object();

  /// <summary>
  /// Takes a raw native pointer and an ownership flag. The base constructor gets the pointer
  /// converted by the upcast entry point, and swigCPtr stores the unconverted one. Dispose deletes
  /// the native object only when the ownership flag, which the base class keeps, is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCustomImageSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper maps to a zero handle, so callers
  /// can pass null through to native code without checking first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCustomImageSpecificationClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so two threads disposing at once cannot both pass the non-zero check and
  /// both run the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete and the handle is zeroed after it. These
        // are two separate guards, so a second Dispose skips this block.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCustomImageSpecificationClassInstance(swigCPtr);
        }
        // Zeroed for non-owning wrappers too, so later calls pass a null pointer rather than a
        // pointer to an object another owner may have freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this layer still held a pointer, so the base can release its own
      // upcast handle on every Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic object to this type through the native cast entry point.
  /// Helpers.GetRXObject builds the result from whatever pointer native code returns.
  /// </summary>
  public
 new static OdDgCustomImageSpecificationClassInstance cast(OdRxObject pObj) {
    OdDgCustomImageSpecificationClassInstance ret = Helpers.GetRXObject<OdDgCustomImageSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every wrapper here makes the same check after its call. Native code cannot throw into
    // managed frames, so it records the error, and this line raises it once control is back.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native runtime class descriptor for this type. The method is static, so no
  /// instance handle is passed.
  /// </summary>
  public
 new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 override OdRxClass isA() {
    // If a subclass overrides isA, the native virtual call would route back through the director
    // callback into that override. The explicit entry point runs the native base implementation
    // directly instead, so a base.isA() call from the override cannot loop. Without an override,
    // the ordinary virtual entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_isASwigExplicitOdDgCustomImageSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA. swigMethodTypes0 makes the override check match only a
  /// queryX taking one OdRxClass, and the protocol class is passed as its native handle.
  /// </summary>
  public
 override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_queryXSwigExplicitOdDgCustomImageSpecificationClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. This method and cast pass true as GetRXObject's
  /// second argument, where desc, isA and queryX pass false.
  /// </summary>
  public
 new static OdDgCustomImageSpecificationClassInstance createObject() {
    OdDgCustomImageSpecificationClassInstance ret = Helpers.GetRXObject<OdDgCustomImageSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the default moniker directly from the native object. The moniker accessors are virtual,
  /// so a subclass may override them, and after director connection native code calling them
  /// reaches the override.
  /// </summary>
  public
 new virtual string getMoniker_Default() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getMoniker_Default(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the default moniker. A failure reported by native code is raised by the
  /// pending-exception check after the call.
  /// </summary>
  public
 new virtual void setMoniker_Default(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_setMoniker_Default(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The expanded and collapsed pairs below follow the same read/write pattern as the default
  /// moniker pair.
  /// </summary>
  public
 new virtual string getMoniker_Expanded() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getMoniker_Expanded(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 new virtual void setMoniker_Expanded(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_setMoniker_Expanded(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 new virtual string getMoniker_Collapsed() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getMoniker_Collapsed(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 new virtual void setMoniker_Collapsed(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_setMoniker_Collapsed(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. Returns a new wrapper for the class reference native code supplies, built with true as
  /// its second argument, the same position that cMemoryOwn has in this class's constructor.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. It is static and takes a
  /// pointer, so no wrapper for that pointer needs to exist yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a delegate only for each virtual method the runtime type overrides, then registers all
  /// 23 slots with native code in one call. Slots for methods that are not overridden are passed as
  /// null. swigCPtr must already be set, because it identifies the native object being connected.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // Two overloads share the name getPropertyInstance. swigMethodTypes11 (uint) and
    // swigMethodTypes12 (string) make the reflection lookup pick the index version or the name
    // version; setPropertyInstance and deletePropertyInstance are told apart the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getMoniker_Default", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_17(SwigDirectorMethodgetMoniker_Default);
    if (SwigDerivedClassHasMethod("setMoniker_Default", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_18(SwigDirectorMethodsetMoniker_Default);
    if (SwigDerivedClassHasMethod("getMoniker_Expanded", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_19(SwigDirectorMethodgetMoniker_Expanded);
    if (SwigDerivedClassHasMethod("setMoniker_Expanded", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_20(SwigDirectorMethodsetMoniker_Expanded);
    if (SwigDerivedClassHasMethod("getMoniker_Collapsed", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_21(SwigDirectorMethodgetMoniker_Collapsed);
    if (SwigDerivedClassHasMethod("setMoniker_Collapsed", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCustomImageSpecificationClassInstance_22(SwigDirectorMethodsetMoniker_Collapsed);
    // Delegates go in slot order 0 to 22, and P/Invoke arguments bind by position. Adding or
    // reordering a slot therefore needs the same change in the native connect function.
    TG_Db_GlobalsPINVOKE.OdDgCustomImageSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types among the public and non-public
  /// instance methods of the runtime type, then reports whether the version found is declared in a
  /// subclass. For a plain instance of this class, the declaring type is this class or a base, so
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
      null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only methods declared further down the
    // hierarchy count as overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCustomImageSpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: wraps the incoming pointer as an OdRxClass, calls the managed
  /// method and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception and pass it to native code, because a managed exception
  /// cannot unwind through the native frames that called in. The three specific catches send
  /// OdError-typed errors as errors rather than as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// String results leave as wide-character pointers, matching the LPWStr return setting on the
  /// delegate types below.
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
  /// Callbacks that return a value use the same catches, then throw again after forwarding the
  /// error. C# requires every path of a value-returning method to return or throw, and the rethrow
  /// meets that rule.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The attribute pointer is wrapped with false as the second constructor argument. The managed
  /// method's bool is returned to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index form of getPropertyInstance. The managed result goes back as its raw handle, and
  /// exceptions are forwarded and rethrown as in getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Name form of getPropertyInstance. The name arrives as a wide-character string and takes the
  /// same exception path.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Both setPropertyInstance callbacks wrap the native property pointer the same way
  /// addPropertyInstance does and return the managed bool as is. The index form passes uIndex
  /// through unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Both deletePropertyInstance callbacks pass the name or index straight through, with no
  /// exception handling around them, unlike the moniker setters.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Moniker getters are plain pass-throughs, so native code receives whatever string the managed
  /// method returns.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMoniker_Default() {
    return getMoniker_Default();
  }

  /// <summary>
  /// Moniker setters follow the void pattern of copyFrom: exceptions are caught and reported to
  /// native code instead of propagating out of the callback.
  /// </summary>
  private void SwigDirectorMethodsetMoniker_Default([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMoniker_Default(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMoniker_Expanded() {
    return getMoniker_Expanded();
  }

  private void SwigDirectorMethodsetMoniker_Expanded([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMoniker_Expanded(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMoniker_Collapsed() {
    return getMoniker_Collapsed();
  }

  private void SwigDirectorMethodsetMoniker_Collapsed([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMoniker_Collapsed(strValue);
    } catch (OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, indexed like the delegate slots. Each one
  /// must match the managed signature exactly; for example, slot 14 is (uint,
  /// OdDgECPropertyInstance). A signature change there and here must go together.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(string) };
  /// <summary>
  /// Delegate types that native code calls back through. Native objects travel as IntPtr and
  /// strings as LPWStr, so each signature must agree with the native callback bound to its slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_1();
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_16(uint uIndex);
  /// <summary>
  /// Without this return attribute, the string result would use the default string marshalling
  /// instead of a wide-character pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_17();
  public delegate void SwigDelegateOdDgCustomImageSpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_19();
  public delegate void SwigDelegateOdDgCustomImageSpecificationClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgCustomImageSpecificationClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_21();
  public delegate void SwigDelegateOdDgCustomImageSpecificationClassInstance_22([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomImageSpecificationClassInstance_5();
  public delegate bool SwigDelegateOdDgCustomImageSpecificationClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgCustomImageSpecificationClassInstance_7();
  public delegate ulong SwigDelegateOdDgCustomImageSpecificationClassInstance_8();
  public delegate uint SwigDelegateOdDgCustomImageSpecificationClassInstance_9();
}

}
