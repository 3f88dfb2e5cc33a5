/*
 * Wraps a native class instance through a handle so that managed code can read and edit two
 * expression strings and an indexed list of required symbol-set names, with each call forwarded
 * through TG_Db_GlobalsPINVOKE. After every native call the wrapper checks for a pending exception
 * and rethrows it, so native failures surface as managed exceptions. The reverse direction also
 * exists: SwigDirectorConnect hands the native side delegates for the virtual methods a managed
 * subclass overrides, and the SwigDirectorMethod* callbacks turn native pointers into managed
 * wrappers, call the override and return raw handles. Dispose releases the native object only when
 * this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds to its base a second HandleRef typed for this class, while the base keeps the upcast
/// pointer it received from the constructor.
/// </summary>
public class OdDgPropertyTransformationExpressionClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer for this class, or IntPtr.Zero once Dispose has run; every instance method
  /// passes it to the native entry points, and getCPtr exposes it to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer: the base receives the upcast pointer, while this class
  /// stores the original one. cMemoryOwn decides whether Dispose will delete the native object, so
  /// pass true only when this wrapper is the sole owner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPropertyTransformationExpressionClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPropertyTransformationExpressionClassInstance obj) {
    // A null wrapper yields a zero handle, so native entry points receive a null pointer instead
    // of a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Can run more than once: the first call deletes the native object if it is owned and then
  /// zeroes the handle, so later calls skip the native part and only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads from both seeing a non-zero handle and deleting
    // the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so even a reentrant Dispose
          // during deletion cannot issue a second delete.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPropertyTransformationExpressionClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper stops using the pointer once it is disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class clears its own upcast handle here, and it does so on every call, including
      // calls where this class had nothing left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert an arbitrary object to this class. For a null pObj,
  /// OdRxObject.getCPtr gives a zero pointer. Whatever GetRXObject builds from the native result is
  /// returned, so callers should check for null before using it.
  /// </summary>
  public static OdDgPropertyTransformationExpressionClassInstance cast(OdRxObject pObj) {
    OdDgPropertyTransformationExpressionClassInstance ret = Helpers.GetRXObject<OdDgPropertyTransformationExpressionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are not thrown across the boundary; they are queued and rethrown here. Without
    // this check a failed call would return ret as if it had succeeded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor shared by all instances of this type. Its second argument
  /// to GetRXObject is false, unlike cast and createObject, which pass true.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object; a managed subclass may override it and have
  /// the native side reach that override through the director callback.
  /// </summary>
  public override OdRxClass isA() {
    // When a subclass overrides isA, the call goes to the SwigExplicit entry point. A base.isA()
    // call from inside the override then reaches the native implementation directly and does not
    // pass back through the director into the override again.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_isASwigExplicitOdDgPropertyTransformationExpressionClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA: the SwigExplicit entry point is used when a subclass
  /// overrides queryX, so base.queryX from that override does not loop back through the native
  /// callback.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_queryXSwigExplicitOdDgPropertyTransformationExpressionClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance; GetRXObject receives true for both flags, as in cast.
  /// </summary>
  public static OdDgPropertyTransformationExpressionClassInstance createObject() {
    OdDgPropertyTransformationExpressionClassInstance ret = Helpers.GetRXObject<OdDgPropertyTransformationExpressionClassInstance>(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the parser regular expression string from the native object; setParserRegularExpression
  /// writes it.
  /// </summary>
  public virtual string getParserRegularExpression() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getParserRegularExpression(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the string to the native setter unchanged; any native error appears as the
  /// pending-exception rethrow below.
  /// </summary>
  public virtual void setParserRegularExpression(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_setParserRegularExpression(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the transformation expression string that setTransformationECExpression stores on the
  /// native object.
  /// </summary>
  public virtual string getTransformationECExpression() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getTransformationECExpression(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTransformationECExpression(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_setTransformationECExpression(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the size of the required symbol-set list; use it with getRequiredSymbolSetsItem,
  /// setRequiredSymbolSetsItem and deleteRequiredSymbolSetsItem when looping over indices, for
  /// example 0, 1 and 2 when the count is 3.
  /// </summary>
  public virtual uint getRequiredSymbolSetsItemCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getRequiredSymbolSetsItemCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches one list entry by a zero-based uint index, so a negative index cannot be expressed;
  /// the index goes to native code unchecked here.
  /// </summary>
  public virtual string getRequiredSymbolSetsItem(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getRequiredSymbolSetsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the entry at uIndex. No range check happens on the managed side, so any error for a
  /// bad index comes back through the pending-exception check.
  /// </summary>
  public virtual void setRequiredSymbolSetsItem(uint uIndex, string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_setRequiredSymbolSetsItem(swigCPtr, uIndex, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one entry to the required symbol-set list, which raises getRequiredSymbolSetsItemCount
  /// by one when the native call succeeds.
  /// </summary>
  public virtual void addRequiredSymbolSetsItem(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_addRequiredSymbolSetsItem(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex; re-read the count afterwards instead of reusing a count cached
  /// before the call.
  /// </summary>
  public virtual void deleteRequiredSymbolSetsItem(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_deleteRequiredSymbolSetsItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new OdDgECClassReference whose ownership flag is true, so the
  /// returned wrapper is responsible for releasing that native value.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base static of the same name with new; it asks native code for the concrete class
  /// name behind a raw pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers callbacks with the native object so that native virtual calls reach managed
  /// overrides. Each delegate is created only when the runtime type overrides that method; the rest
  /// stay null, which the native side receives for methods it should not redirect.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each pair of indices must line up: swigMethodTypesN selects the overload, swigDelegateN
    // stores the callback, and position N in the connect call below places it. Shifting one index
    // sends native calls to the wrong method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getParserRegularExpression", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_18(SwigDirectorMethodgetParserRegularExpression);
    if (SwigDerivedClassHasMethod("setParserRegularExpression", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_19(SwigDirectorMethodsetParserRegularExpression);
    if (SwigDerivedClassHasMethod("getTransformationECExpression", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_20(SwigDirectorMethodgetTransformationECExpression);
    if (SwigDerivedClassHasMethod("setTransformationECExpression", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_21(SwigDirectorMethodsetTransformationECExpression);
    if (SwigDerivedClassHasMethod("getRequiredSymbolSetsItemCount", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_22(SwigDirectorMethodgetRequiredSymbolSetsItemCount);
    if (SwigDerivedClassHasMethod("getRequiredSymbolSetsItem", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_23(SwigDirectorMethodgetRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("setRequiredSymbolSetsItem", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_24(SwigDirectorMethodsetRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("addRequiredSymbolSetsItem", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_25(SwigDirectorMethodaddRequiredSymbolSetsItem);
    if (SwigDerivedClassHasMethod("deleteRequiredSymbolSetsItem", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPropertyTransformationExpressionClassInstance_26(SwigDirectorMethoddeleteRequiredSymbolSetsItem);

    // The delegates are also kept in instance fields because the native side holds only function
    // pointers; without the fields the garbage collector could free a delegate while native code
    // still calls it.
    TG_Db_GlobalsPINVOKE.OdDgPropertyTransformationExpressionClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Finds the method with this exact name and parameter list and reports whether it is declared
  /// below this class. Example: an instance whose runtime type is this class finds isA declared
  /// here, giving false; a subclass that overrides isA finds isA declared in the subclass, giving
  /// true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing the exact parameter types picks one overload, which is how getPropertyInstance(uint)
    // and getPropertyInstance(string) are tested separately.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a strict subclass
    // counts as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPropertyTransformationExpressionClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callback for queryX: wraps the incoming pointer, calls the override and
  /// returns the raw handle of the result, or zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The wrapper is built with false flags so it does not own the native protocol class object,
    // which stays under native control.
    OdRxClass tmp0 = Helpers.GetRXObject<OdRxClass>(protocolClass, false, false);
    return OdRxObject.getCPtr(queryX(tmp0)).Handle;
  }

  /// <summary>
  /// Returns only the handle of the class the override gives; a null result becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Void callback: every exception is passed to the native side and not rethrown in managed code,
  /// so the callback returns normally after reporting.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source wrapper does not own pSource, so disposing it in the override does not delete the
    // caller's native object.
    try {
      OdRxObject tmp0 = Helpers.GetRXObject<OdRxObject>(pSource, false, false);
      copyFrom(tmp0);
    } catch (OdEdEmptyInput ex0) {
      // The catch clauses are tried in order, so the first matching type is the one forwarded; the
      // more specific error types come before OdError.
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (Exception ex3) {
      // Any other managed exception reaches native code only as its ToString text, which carries
      // the type, message and stack trace.
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned string to native code as a null-terminated UTF-16 string; the
  /// other string callbacks use the same attribute.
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
  /// The catch clauses match those in SwigDirectorMethodcopyFrom, but this callback must return a
  /// value, so each clause rethrows after reporting the error.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    try {
      return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
      // C# requires a value or a throw on every path. The rethrow meets that requirement after the
      // error has been handed to the native side.
      throw;
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      throw;
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw;
    } catch (Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
      throw;
    }
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Wraps pAttribute without ownership, so the override can use it during the call but its wrapper
  /// never deletes the native property instance.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    OdDgECPropertyInstance tmp0 = new OdDgECPropertyInstance(pAttribute, false);
    return addPropertyInstance(tmp0);
  }

  /// <summary>
  /// Handles the uint overload; the string overload is handled by the next callback, and each has
  /// its own delegate slot.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
      throw;
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      throw;
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw;
    } catch (Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
      throw;
    }
  }

  /// <summary>
  /// The property name arrives as a UTF-16 native string and is turned into a managed string before
  /// the override is called.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    try {
      return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
      throw;
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
      throw;
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
      throw;
    } catch (Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
      throw;
    }
  }

  /// <summary>
  /// The property instance is wrapped without ownership, so the native caller still owns it after
  /// the override returns.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    OdDgECPropertyInstance tmp0 = new OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(tmp0);
  }

  /// <summary>
  /// Same as the single-argument form, with the target index passed through unchanged as a uint.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    OdDgECPropertyInstance tmp1 = new OdDgECPropertyInstance(pPropertyInstance, false);
    return setPropertyInstance(uIndex, tmp1);
  }

  /// <summary>
  /// Both deletePropertyInstance overloads return the override's bool to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Called by native code to read the parser expression from a managed override; without an
  /// override its delegate slot stays null.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetParserRegularExpression() {
    return getParserRegularExpression();
  }

  /// <summary>
  /// Errors raised by the override are forwarded to native code and then swallowed here, so the
  /// native setter call sees the failure.
  /// </summary>
  private void SwigDirectorMethodsetParserRegularExpression([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setParserRegularExpression(strValue);
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTransformationECExpression() {
    return getTransformationECExpression();
  }

  private void SwigDirectorMethodsetTransformationECExpression([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setTransformationECExpression(strValue);
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Returns the override's count as is. The managed override has to keep it in step with the index
  /// callbacks below.
  /// </summary>
  private uint SwigDirectorMethodgetRequiredSymbolSetsItemCount() {
    return getRequiredSymbolSetsItemCount();
  }

  /// <summary>
  /// Returns the entry chosen by the override for uIndex as a UTF-16 native string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRequiredSymbolSetsItem(uint uIndex) {
    return getRequiredSymbolSetsItem(uIndex);
  }

  /// <summary>
  /// Reports setter errors back to native code in the same catch order as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetRequiredSymbolSetsItem(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setRequiredSymbolSetsItem(uIndex, strValue);
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// The append path for native callers; exceptions are forwarded as with
  /// setRequiredSymbolSetsItem.
  /// </summary>
  private void SwigDirectorMethodaddRequiredSymbolSetsItem([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      addRequiredSymbolSetsItem(strValue);
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Index-based removal from native callers; any exception in the override is reported and not
  /// propagated in managed code.
  /// </summary>
  private void SwigDirectorMethoddeleteRequiredSymbolSetsItem(uint uIndex) {
    try {
      deleteRequiredSymbolSetsItem(uIndex);
    } catch (OdEdEmptyInput ex0) {
      TG_Db_Globals.throw_native_OdError(ex0);
    } catch (OdEdOtherInput ex1) {
      TG_Db_Globals.throw_native_OdError(ex1);
    } catch (OdError ex2) {
      TG_Db_Globals.throw_native_OdError(ex2);
    } catch (Exception ex3) {
      TG_Db_Globals.throw_native_exception_string(ex3.ToString());
    }
  }

  /// <summary>
  /// Callback signatures handed to native code. Delegate N must match the Nth callback, argument
  /// types and marshalling attributes included, or native calls will read arguments and results
  /// wrongly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_2();
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_3(IntPtr pSource);
  /// <summary>
  /// String results cross as UTF-16 pointers, matching the LPWStr attribute on the matching
  /// callback methods.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_6();
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_8();
  public delegate ulong SwigDelegateOdDgPropertyTransformationExpressionClassInstance_9();
  public delegate uint SwigDelegateOdDgPropertyTransformationExpressionClassInstance_10();
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_12(uint uIndex);
  /// <summary>
  /// String parameters use the same UTF-16 marshalling as the string callbacks they point to.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPropertyTransformationExpressionClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgPropertyTransformationExpressionClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_18();
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_20();
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate uint SwigDelegateOdDgPropertyTransformationExpressionClassInstance_22();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPropertyTransformationExpressionClassInstance_23(uint uIndex);
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_24(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  public delegate void SwigDelegateOdDgPropertyTransformationExpressionClassInstance_26(uint uIndex);

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod, one array per delegate index; they must match
  /// the managed virtual signatures exactly, or GetMethod will look up the wrong overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// The 11 and 14 arrays are identical because addPropertyInstance and setPropertyInstance take
  /// the same single parameter type; the method name passed alongside tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Selects the two-argument setPropertyInstance overload, which matches delegate 15 and its
  /// callback.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  /// <summary>
  /// Each field holds a live callback from SwigDirectorConnect, or null when the method is not
  /// overridden; the field keeps the delegate reachable for as long as this wrapper exists.
  /// </summary>
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgPropertyTransformationExpressionClassInstance_26 swigDelegate26;

  private object locker = new object();
}

}
