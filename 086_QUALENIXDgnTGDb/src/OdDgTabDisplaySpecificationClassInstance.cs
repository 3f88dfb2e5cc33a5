/*
 * Wraps a native object that carries a display label, a new display label and a show flag, and can
 * let a managed subclass override its virtual methods. Each public method forwards to a native
 * entry point through its stored handle, then rethrows any exception the native side left pending.
 * For overrides, SwigDirectorConnect uses reflection to find which methods a subclass overrides,
 * wraps only those in delegates, and registers them with the native object so native calls
 * re-enter managed code. The SwigDirectorMethod* callbacks turn native pointers and strings into
 * managed values, call the virtual method and pass the result back.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Extends OdDgECClassInstance and keeps its own handle alongside the one given to the base. The
/// two can differ because the base receives the pointer only after it has been upcast.
/// </summary>
public class OdDgTabDisplaySpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class's own view of the object. Dispose sets it to zero, and after
  /// that getCPtr hands out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 22 keep the callbacks given to native code reachable, so the garbage
  /// collector does not reclaim them while native code can still call them. Each field stays null
  /// unless a subclass overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgTabDisplaySpecificationClassInstance_22 swigDelegate22;
  private object locker = new object();

  /** \cond INTERNAL **/
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTabDisplaySpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unmodified pointer is stored here, while the base constructor receives the upcast one.
    // cMemoryOwn decides whether Dispose deletes the native object or only drops the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points can receive "no object" without a
  /// managed null check at each call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTabDisplaySpecificationClassInstance obj) {
    // Returns the stored handle as is, so after Dispose it is the zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /** \endcond **/

  protected override void Dispose(bool disposing) {
    // Locking serialises concurrent Dispose calls on one instance. Without it, both calls could
    // pass the non-zero check and delete the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The object is deleted only when this wrapper owns it. The flag is cleared before the
        // delete call, so a second Dispose skips the delete even though it still enters the block.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTabDisplaySpecificationClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops using the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class releases its own state on every call, even when this class had nothing left
      // to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view any OdRxObject as this type and wraps the result. A null pObj reaches
  /// native code as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static OdDgTabDisplaySpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTabDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw across the boundary. They record a pending exception
    // instead, and each wrapper checks for it right after the call and rethrows it here in managed
    // code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor for the type itself. isA, by contrast, reports the runtime class of
  /// one instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The branch picks a different native entry when a subclass overrides isA. In that case the
  /// virtual native entry would dispatch back into the managed override, so the explicit entry runs
  /// this class's own implementation instead. The same check, with the same signature array,
  /// decides which delegates SwigDirectorConnect registers.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_isASwigExplicitOdDgTabDisplaySpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA, but with the signature array for a single OdRxClass parameter, so
  /// only an override taking that parameter type counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_queryXSwigExplicitOdDgTabDisplaySpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Static factory that has native code create a new object and wraps it. It passes the same
	/// flags as cast.
	/// </summary>
	public static OdDgTabDisplaySpecificationClassInstance createObject()
	{
    OdDgTabDisplaySpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTabDisplaySpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Returns whatever string native code stores. Neither this getter nor the setters below check
	/// or transform the value on the managed side.
	/// </summary>
	public virtual string getDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The string is passed to native code unchanged, and any failure recorded there is rethrown
	/// after the call.
	/// </summary>
	public virtual void setDisplayLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_setDisplayLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// A second label, stored apart from the one behind getDisplayLabel. Setting one through these
	/// wrappers does not touch the other.
	/// </summary>
	public virtual string getNewDisplayLabel() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getNewDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public virtual void setNewDisplayLabel(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_setNewDisplayLabel(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Reads the native flag. setShowFlag below changes it.
	/// </summary>
	public virtual bool getShowFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getShowFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public virtual void setShowFlag(bool bValue) {
    TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_setShowFlag(swigCPtr, bValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Returns a class reference from a static native call without needing an instance. The wrapper
	/// is built with ownership true, so disposing it frees the native value it holds.
	/// </summary>
	public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \cond INTERNAL **/
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Each check compares a method name plus an exact parameter list, such as swigMethodTypes11 for
  /// getPropertyInstance(uint) versus swigMethodTypes12 for getPropertyInstance(string). A delegate
  /// is built only when the subclass overrides that exact overload. Unmatched slots stay null, and
  /// the native side keeps its own behaviour for those.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getDisplayLabel", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_17(SwigDirectorMethodgetDisplayLabel);
    if (SwigDerivedClassHasMethod("setDisplayLabel", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_18(SwigDirectorMethodsetDisplayLabel);
    if (SwigDerivedClassHasMethod("getNewDisplayLabel", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_19(SwigDirectorMethodgetNewDisplayLabel);
    if (SwigDerivedClassHasMethod("setNewDisplayLabel", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_20(SwigDirectorMethodsetNewDisplayLabel);
    if (SwigDerivedClassHasMethod("getShowFlag", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_21(SwigDirectorMethodgetShowFlag);
    if (SwigDerivedClassHasMethod("setShowFlag", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDgTabDisplaySpecificationClassInstance_22(SwigDirectorMethodsetShowFlag);
    // All 23 delegate slots are passed in a fixed order, 0 to 22, that must match the native
    // connect function's parameters. Reordering the fields or the arguments would bind callbacks
    // to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgTabDisplaySpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Uses reflection on the runtime type, searching public and non-public instance methods with
  /// exactly the given parameter types. IsSubclassOf is false when the type is this class itself.
  /// So for a plain instance the result is false. For a subclass that overrides getShowFlag(),
  /// DeclaringType is that subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTabDisplaySpecificationClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The protocol pointer is wrapped with both flags false, so the managed wrapper does not take
  /// ownership of the native class object. The handle of the managed result goes back, or a zero
  /// handle if queryX returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the managed override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind through native frames, so each kind is caught and passed to a
  /// native-raising helper. The specific OdEdEmptyInput and OdEdOtherInput clauses must come before
  /// OdError, and Exception must come last, because the first matching catch wins.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      // Hands the managed error to a helper so native code can raise a matching error on its side.
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (Exception _e) {
      // Any other exception is passed to native code only as its ToString text, so its type is not
      // kept.
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The return is marshalled as a wide (UTF-16) string, matching the native callback signature
  /// declared for delegate 3.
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

  /// <summary>
  /// Callbacks with plain value results, such as this one, have no try block, so an exception here
  /// is not routed through the native-raising helpers.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The body runs as an immediately invoked Func so the try block can produce a value. After each
  /// native-raising call, the rethrow gives that path an ending, since no value exists to return.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return (new global::System.Func< IntPtr >( () => { try {
           // Gives native code the handle of the managed reference, or a zero handle when the
           // override returns null.
           HandleRef ret =  OdDgECClassReference.getCPtr(getECClassReference());
           return ret.Handle; }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TG_Db_Globals.throw_native_OdError(_e);
              throw _e;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TG_Db_Globals.throw_native_OdError(_e);
              throw _e;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TG_Db_Globals.throw_native_OdError(_e);
              throw _e;
            }
            catch (Exception _e) {
              TG_Db_Globals.throw_native_exception_string(_e.ToString());
              throw _e;
            }
          }
        ))();
  }

  /// <summary>
  /// Returns the 64-bit identifier from the managed override without conversion.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Returns the managed count as an unsigned 32-bit value, the type delegate 9 declares.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native attribute pointer is wrapped with ownership false, so disposing this temporary
  /// wrapper leaves the native property instance in place.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Overload chosen by an index, registered as delegate 11 with signature swigMethodTypes11, so
  /// native code passes a uint here.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return (new global::System.Func< IntPtr >( () => { try {
           // The handle of the returned wrapper goes back to native code, or a zero handle for
           // null. The wrapper is not disposed here.
           HandleRef ret =  OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
           return ret.Handle; }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TG_Db_Globals.throw_native_OdError(_e);
              throw _e;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TG_Db_Globals.throw_native_OdError(_e);
              throw _e;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TG_Db_Globals.throw_native_OdError(_e);
              throw _e;
            }
            catch (Exception _e) {
              TG_Db_Globals.throw_native_exception_string(_e.ToString());
              throw _e;
            }
          }
        ))();
  }

  /// <summary>
  /// Overload looked up by property name. The name arrives as a wide string, as the MarshalAs
  /// attribute on the parameter declares.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return (new global::System.Func< IntPtr >( () => { try {
           HandleRef ret =  OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
           return ret.Handle; }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
              TG_Db_Globals.throw_native_OdError(_e);
              throw _e;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
              TG_Db_Globals.throw_native_OdError(_e);
              throw _e;
            }
            catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
              TG_Db_Globals.throw_native_OdError(_e);
              throw _e;
            }
            catch (Exception _e) {
              TG_Db_Globals.throw_native_exception_string(_e.ToString());
              throw _e;
            }
          }
        ))();
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership and returns the override's bool result to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index-and-instance overload, which matches swigMethodTypes14 (uint, OdDgECPropertyInstance).
  /// It is kept apart from the single-argument overload above because reflection lookups are exact.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name. The index overload below shares the method name but is a different slot, 16,
  /// so a subclass may override one without the other.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Lets native callers read a label from a managed override, with the string marshalled as
  /// UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetDisplayLabel() {
    return getDisplayLabel();
  }

  /// <summary>
  /// The setter callbacks return void, so after a failure is handed to native code the catch simply
  /// ends and nothing further is returned.
  /// </summary>
  private void SwigDirectorMethodsetDisplayLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setDisplayLabel(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)] 
  private string SwigDirectorMethodgetNewDisplayLabel() {
    return getNewDisplayLabel();
  }

  /// <summary>
  /// Same exception routing as setDisplayLabel, applied to the second label.
  /// </summary>
  private void SwigDirectorMethodsetNewDisplayLabel([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setNewDisplayLabel(strValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Plain pass-through with no try block, like the other bool-returning callbacks.
  /// </summary>
  private bool SwigDirectorMethodgetShowFlag() {
    return getShowFlag();
  }

  /// <summary>
  /// A bool goes in and nothing comes back. Failures are routed to native code in the same order of
  /// catch clauses as the other setters.
  /// </summary>
  private void SwigDirectorMethodsetShowFlag(bool bValue) {
    try {
      setShowFlag(bValue);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      TG_Db_Globals.throw_native_OdError(_e);
    }
    catch (Exception _e) {
      TG_Db_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Parameter signatures for the reflection checks, with index N used for method slot N. An empty
  /// array matches only a parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Arrays 11 and 12, and likewise 15 and 16, tell same-named overloads apart by their single
  /// parameter type.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Two-parameter signature, in order, for setPropertyInstance(uint, OdDgECPropertyInstance).
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(bool) };
  /// <summary>
  /// Callback signatures seen by native code. Object arguments and results cross as raw IntPtr
  /// values and strings as wide strings, and the number suffix gives each delegate's slot in the
  /// connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_1();
  public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_11(uint uIndex);
  /// <summary>
  /// Delegate 12 takes the property name as a wide string, matching the name-based
  /// getPropertyInstance callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_16(uint uIndex);
  /// <summary>
  /// Delegate 17 returns a wide string, the same marshalling as the getDisplayLabel callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_17();
  public delegate void SwigDelegateOdDgTabDisplaySpecificationClassInstance_18([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_19();
  /// <summary>
  /// Delegate 2 is the copyFrom callback, which receives the source object as a raw pointer.
  /// </summary>
  public delegate void SwigDelegateOdDgTabDisplaySpecificationClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgTabDisplaySpecificationClassInstance_20([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_21();
  public delegate void SwigDelegateOdDgTabDisplaySpecificationClassInstance_22(bool bValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTabDisplaySpecificationClassInstance_5();
  public delegate bool SwigDelegateOdDgTabDisplaySpecificationClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgTabDisplaySpecificationClassInstance_7();
  /// <summary>
  /// Delegate 8 returns an unsigned 64-bit value, the getECSchemaId callback type.
  /// </summary>
  public delegate ulong SwigDelegateOdDgTabDisplaySpecificationClassInstance_8();
  /// <summary>
  /// Delegate 9 returns an unsigned 32-bit value for the property instance count.
  /// </summary>
  public delegate uint SwigDelegateOdDgTabDisplaySpecificationClassInstance_9();

}

}
