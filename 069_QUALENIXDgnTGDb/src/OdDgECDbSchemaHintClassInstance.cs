/*
 * Exposes a native schema-hint EC class instance to managed code and lets managed subclasses
 * override its virtual methods. Each public method passes the stored native handle to a matching
 * TG_Db_GlobalsPINVOKE entry point, then turns any native error left pending by that call into a
 * managed exception. Ownership follows the flag given at construction: Dispose deletes the native
 * object only while this wrapper owns it. For overrides, SwigDirectorConnect uses reflection with
 * the swigMethodTypes arrays to find which virtual methods a subclass redefines, wraps each in a
 * delegate and registers them with native code. Native calls then reach the private
 * SwigDirectorMethod wrappers, which convert raw pointers to wrappers and back and turn managed
 * exceptions into native errors.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>DgnECDbSchemaHint class instance.</para>
/// Corresponding C++ library: TG_Db
/// <para>OdDgECDbSchemaHintClassInstance corresponds to C++ class: OdDgECDbSchemaHintClassInstance</para>
/// <para>C++ Includes: DgECDbSchemaHint.h</para>
/// </summary>
public class OdDgECDbSchemaHintClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class's own entry points. HandleRef pairs it with this wrapper, which
  /// keeps the wrapper reachable until each P/Invoke call returns. Dispose sets it to IntPtr.Zero,
  /// and the Dispose logic relies on that to avoid deleting twice.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Director delegates, one per overridable method, numbered to match the swigMethodTypes array
  /// and delegate type with the same number. Storing them in fields keeps them reachable, so the
  /// garbage collector cannot reclaim a delegate whose function pointer native code may still call.
  /// A slot stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateOdDgECDbSchemaHintClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgECDbSchemaHintClassInstance_23 swigDelegate23;
  private object locker = new object();
  
  /// <summary>
  /// The base class receives the pointer returned by the upcast entry point, while this class keeps
  /// the pointer it was given. Calls into this class's own native functions must use swigCPtr
  /// rather than the base class's copy.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECDbSchemaHintClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgECDbSchemaHintClassInstance obj) {
    // A null wrapper becomes a HandleRef holding IntPtr.Zero, so native code receives a null
    // pointer instead of the call throwing in managed code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls cannot both reach the native
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before the native delete. A later Dispose therefore cannot
        // delete again, even if the handle were still set.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECDbSchemaHintClassInstance(swigCPtr);
        }
        // Clearing the handle after the owned or unowned path makes every later Dispose skip this
        // block. Base cleanup below still runs on each call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDgECDbSchemaHintClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to convert the given object to this class and wraps the resulting pointer.
    // The argument goes through OdRxObject.getCPtr, so a null pObj is sent as a zero pointer.
    OdDgECDbSchemaHintClassInstance ret = Helpers.GetRXObject<OdDgECDbSchemaHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded rather than thrown across the boundary. Every call here checks
    // Pending right after the native call and rethrows the stored exception, in which case the
    // result already assigned is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Runtime type information.</para>
/// C++ Prototype: static OdRxClass* desc();
/// </summary>
/// <returns>The result value (of type OdRxClassPtr)</returns>
/// <remarks>It is a shared pointer, don't call any C++ virtual destructors explicitly!</remarks>
  public static OdRxClass desc() {
    // Static: the class descriptor comes from native code without any instance handle.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Returns a pointer to the runtime type object for the object.</para>
/// C++ Prototype: virtual OdRxClass* isA() const;
/// </summary>
/// <returns>The result value (of type OdRxClassPtr)</returns>
/// <remarks>It is a shared pointer, don't call any C++ virtual destructors explicitly!</remarks>
  public override OdRxClass isA() {
    // The branch is decided on every call by a reflection lookup. If a subclass overrides isA, the
    // explicit native entry point is used; otherwise the ordinary one is used. For a plain
    // instance of this class the lookup resolves to this method, IsSubclassOf is false, and the
    // ordinary entry point runs.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_isASwigExplicitOdDgECDbSchemaHintClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Returns a pointer to any accessible protocol extension.</para>
/// C++ Prototype: virtual OdRxObject* queryX(const OdRxClass* pClass) const;
/// </summary>
/// <param name="protocolClass">Protocol class.</param>
/// <returns>The result value (of type OdRxObjectPtr)</returns>
/// <remarks>This function is called from both sides (directors and normal overrides), avoiding infinite recursion.</remarks>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same per-call reflection choice as isA, with swigMethodTypes0 selecting the
    // overload that takes one OdRxClass.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_queryXSwigExplicitOdDgECDbSchemaHintClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Creates a new object of this class type.</para>
/// C++ Prototype: static OdDgECClassInstancePtr createObject();
/// </summary>
/// <returns>The result value (of type OdDgECClassInstancePtr)</returns>
/// <remarks>
/// It is a shared pointer, don't call any C++ virtual destructors explicitly!
/// </remarks>
  public static OdDgECDbSchemaHintClassInstance createObject() {
    // Creates the native object through a static factory and wraps it. No instance handle is
    // involved, so this works before any wrapper exists.
    OdDgECDbSchemaHintClassInstance ret = Helpers.GetRXObject<OdDgECDbSchemaHintClassInstance>(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Returns a prefix used for all sql tables.</para>
/// C++ Prototype: virtual const char * getTablePrefix() const;
/// </summary>
/// <returns>The result value (of type const char *)</returns>
/// <remarks>The return value is the pointer to the internal property string, so there is no reason to free it in end-user code.</remarks>
  virtual public string getTablePrefix() {
    // The four string accessors are virtual, so a subclass may override them. Once director
    // delegates are connected, native callers reach those overrides through the SwigDirectorMethod
    // wrappers below. This base version always reads the value from the native object.
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getTablePrefix(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Sets a table prefix.</para>
/// C++ Prototype: virtual void setTablePrefix(const char* strValue);
/// </summary>
/// <param name="strValue">Is the new prefix to set.</param>
  virtual public void setTablePrefix(string strValue) {
    // The managed string is marshalled into the native call, and the value is stored on the native
    // side.
    TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_setTablePrefix(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Returns a default property strategy.</para>
/// C++ Prototype: virtual const char * getDefaultPropertyStrategy() const;
/// </summary>
/// <returns>The result value (of type const char *)</returns>
/// <remarks>The return value is the pointer to the internal property string, so there is no reason to free it in end-user code.</remarks>
  virtual public string getDefaultPropertyStrategy() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getDefaultPropertyStrategy(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Sets a 'dafault property strategy' value.</para>
/// C++ Prototype: virtual void setDefaultPropertyStrategy(const char* strValue);
/// </summary>
/// <param name="strValue">Is the new property strategy to set.</param>
  virtual public void setDefaultPropertyStrategy(string strValue) {
    // Follows the same forwarding and pending-exception pattern as setTablePrefix, for the
    // property strategy value.
    TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_setDefaultPropertyStrategy(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Returns a default class map strategy.</para>
/// C++ Prototype: virtual const char * getDefaultClassMapStrategy() const;
/// </summary>
/// <returns>The result value (of type const char *)</returns>
/// <remarks>The return value is the pointer to the internal property string, so there is no reason to free it in end-user code.</remarks>
  virtual public string getDefaultClassMapStrategy() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getDefaultClassMapStrategy(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// <para>Sets a 'class map strategy' value.</para>
/// C++ Prototype: virtual void setDefaultClassMapStrategy(const char* strValue);
/// </summary>
/// <param name="strValue">Is the new class map strategy to set.</param>
  virtual public void setDefaultClassMapStrategy(string strValue) {
    // Follows the same forwarding and pending-exception pattern as setTablePrefix, for the class
    // map strategy value.
    TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_setDefaultClassMapStrategy(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// <para>Returns a default class reference.</para>
/// C++ Prototype: static OdDgECClassReference getDefaultClassReference();
/// </summary>
/// <returns>
/// The result value (of type OdDgECClassReference).
/// <para>Object is returned by value, so modifying it doesn't modify the class instance the object is obtaind from.</para>
/// </returns>
/// <remarks>
/// Used for unification with V8. In V10 there is no 'Class' concept, but a schema
/// hint instance is always identified as 'Container' class instance.
/// </remarks>
  public static OdDgECClassReference getDefaultClassReference() {
    // Passes true as the second constructor argument, so the returned wrapper is marked as owning
    // the native value it wraps.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so it can query a native object's class
  /// name before a managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for methods a subclass redefines, then hands all 24 slots to native
  /// code in one call; slots for methods that are not overridden are passed as null. Each check
  /// uses the swigMethodTypes array with the same number, which matters for overloaded names.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgECDbSchemaHintClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgECDbSchemaHintClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgECDbSchemaHintClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgECDbSchemaHintClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgECDbSchemaHintClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgECDbSchemaHintClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgECDbSchemaHintClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgECDbSchemaHintClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgECDbSchemaHintClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgECDbSchemaHintClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgECDbSchemaHintClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgECDbSchemaHintClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads.
    // Only the parameter-type arrays tell the paired checks apart, so each overload is detected
    // and connected independently.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgECDbSchemaHintClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgECDbSchemaHintClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgECDbSchemaHintClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgECDbSchemaHintClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgECDbSchemaHintClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgECDbSchemaHintClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getTablePrefix", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgECDbSchemaHintClassInstance_18(SwigDirectorMethodgetTablePrefix);
    if (SwigDerivedClassHasMethod("setTablePrefix", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgECDbSchemaHintClassInstance_19(SwigDirectorMethodsetTablePrefix);
    if (SwigDerivedClassHasMethod("getDefaultPropertyStrategy", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgECDbSchemaHintClassInstance_20(SwigDirectorMethodgetDefaultPropertyStrategy);
    if (SwigDerivedClassHasMethod("setDefaultPropertyStrategy", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgECDbSchemaHintClassInstance_21(SwigDirectorMethodsetDefaultPropertyStrategy);
    if (SwigDerivedClassHasMethod("getDefaultClassMapStrategy", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgECDbSchemaHintClassInstance_22(SwigDirectorMethodgetDefaultClassMapStrategy);
    if (SwigDerivedClassHasMethod("setDefaultClassMapStrategy", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgECDbSchemaHintClassInstance_23(SwigDirectorMethodsetDefaultClassMapStrategy);
    // Argument order must match the delegate numbering: slot 0 is queryX and slot 23 is
    // setDefaultClassMapStrategy.
    TG_Db_GlobalsPINVOKE.OdDgECDbSchemaHintClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Resolves the method on the runtime type with the exact parameter list, searching both public
    // and non-public instance members. An empty type array selects the parameterless overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is strict, so it is false when the method is declared by this class itself.
    // Example: a subclass that overrides getTablePrefix resolves to a method declared on the
    // subclass, giving true, while an instance of this exact class gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgECDbSchemaHintClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw pointer. The pointer is wrapped, the virtual queryX
  /// dispatches to the override, and the result's raw handle goes back. A null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor chosen by the managed isA; a null result becomes a
  /// zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the clone produced by the managed override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// A managed exception must not pass through the native frame that called in. Each caught
  /// exception is handed to a TG_Db_Globals helper that raises a native error. The two specific
  /// input error types are matched first and any other exception is reported by its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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
  /// Strings returned to native code are marshalled as wide-character (LPWStr) strings, matching
  /// the delegate declarations.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Value-type results such as bool, ulong and uint pass straight through with no conversion and
  /// no exception translation.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private global::System.IntPtr SwigDirectorMethodgetECClassReference() {
    // Wrapped in a Func so every catch branch can end with throw. This satisfies the compiler rule
    // that a value-returning body must return or throw on every path after the native error helper
    // is called.
    Func<global::System.IntPtr> SwigDirectorMethodgetECClassReferenceDelegate = () => {try {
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
      }};
    return SwigDirectorMethodgetECClassReferenceDelegate();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps the incoming native pointer with false as the second argument, the flag this class's
  /// constructor names cMemoryOwn, before calling the managed override.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(global::System.IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance((pAttribute), false));
  }

  /// <summary>
  /// Overload selected by numeric index. It uses the same Func-and-rethrow pattern as
  /// getECClassReference, so failures in the override become native errors.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    Func<global::System.IntPtr> SwigDirectorMethodgetPropertyInstance__SWIG_0Delegate = () => {try {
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
      }};
    return SwigDirectorMethodgetPropertyInstance__SWIG_0Delegate();
  }

  /// <summary>
  /// Overload selected by property name, received as a wide-character string. Its error handling
  /// matches the index overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    Func<global::System.IntPtr> SwigDirectorMethodgetPropertyInstance__SWIG_1Delegate = () => {try {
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
      }};
    return SwigDirectorMethodgetPropertyInstance__SWIG_1Delegate();
  }

  /// <summary>
  /// Wraps the pointer without ownership, as in addPropertyInstance, and returns the override's
  /// success flag unchanged.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance((pPropertyInstance), false));
  }

  /// <summary>
  /// Index-and-instance overload. The index is passed through as received, and the instance is
  /// wrapped the same way as in the single-argument form.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, global::System.IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance((pPropertyInstance), false));
  }

  /// <summary>
  /// Delete by name. No exception translation is applied here, unlike the get and set-string
  /// wrappers.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by index, forwarded directly to the override.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTablePrefix() {
    return getTablePrefix();
  }

  /// <summary>
  /// The void setter wrappers need no trailing throw because they return nothing. They only
  /// translate exceptions the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetTablePrefix([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue) {
try {
      setTablePrefix(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDefaultPropertyStrategy() {
    return getDefaultPropertyStrategy();
  }

  /// <summary>
  /// Applies the same translation as the setTablePrefix wrapper, for the property strategy
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetDefaultPropertyStrategy([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue) {
try {
      setDefaultPropertyStrategy(strValue);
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

  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDefaultClassMapStrategy() {
    return getDefaultClassMapStrategy();
  }

  /// <summary>
  /// Applies the same translation as the setTablePrefix wrapper, for the class map strategy
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetDefaultClassMapStrategy([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue) {
try {
      setDefaultClassMapStrategy(strValue);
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
  /// Exact parameter lists used by SwigDerivedClassHasMethod, indexed like the delegate slots. For
  /// example, entries 12 and 13 differ only by uint versus string, which separates the two
  /// getPropertyInstance overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(string) };
  /// <summary>
  /// Signatures native code uses to call back into managed code. Object arguments and results
  /// travel as IntPtr, strings as LPWStr, and counts and ids as uint and ulong.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_1();
  public delegate uint SwigDelegateOdDgECDbSchemaHintClassInstance_10();
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_11(global::System.IntPtr pAttribute);
  public delegate global::System.IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_12(uint uIndex);
  public delegate global::System.IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_14(global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_15(uint uIndex, global::System.IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_18();
  public delegate void SwigDelegateOdDgECDbSchemaHintClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate global::System.IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_2();
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_20();
  public delegate void SwigDelegateOdDgECDbSchemaHintClassInstance_21([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_22();
  public delegate void SwigDelegateOdDgECDbSchemaHintClassInstance_23([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgECDbSchemaHintClassInstance_3(global::System.IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgECDbSchemaHintClassInstance_6();
  public delegate bool SwigDelegateOdDgECDbSchemaHintClassInstance_7();
  public delegate global::System.IntPtr SwigDelegateOdDgECDbSchemaHintClassInstance_8();
  public delegate ulong SwigDelegateOdDgECDbSchemaHintClassInstance_9();
}

}
