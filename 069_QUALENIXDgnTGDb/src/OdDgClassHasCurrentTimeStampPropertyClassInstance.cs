/*
 * Wraps a native ECClass instance object in a managed class that holds its native pointer and
 * forwards each call to a matching entry point in TG_Db_GlobalsPINVOKE. After each native call,
 * any error the native side left pending is thrown as a managed exception. Static members (cast,
 * desc, createObject, getDefaultClassReference) wrap pointers returned from native code, while
 * instance members pass swigCPtr. For overriding, SwigDirectorConnect uses reflection to find
 * which virtual methods the runtime type redeclares, builds callback delegates only for those and
 * hands all twenty to native code, so native calls reach the managed overrides. The
 * SwigDirectorMethod callbacks convert native pointers and strings to managed values, call the
 * virtual member and map managed exceptions back to native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// ECClass Instance for the DgnCustomAttributeClass.
/// <para><library>TG_Db.lib</library></para>
/// </summary>
public class OdDgClassHasCurrentTimeStampPropertyClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Native pointer typed for this class, kept apart from the base class handle because the
  /// constructor gives the base an upcast pointer instead; Dispose sets it to a zero handle, and
  /// getCPtr hands it to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These twenty delegate fields, numbered 0 to 19 like the delegate types and swigMethodTypes
  /// arrays, keep each callback passed to native code referenced for as long as this object lives;
  /// each stays null unless SwigDirectorConnect finds that the runtime type overrides the matching
  /// method.
  /// </summary>
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_19 swigDelegate19;
  private object locker = new object();

  /// <summary>
  /// Takes a native pointer and whether this wrapper owns it; cMemoryOwn true makes Dispose delete
  /// the native object. The base constructor receives the pointer after the native upcast call,
  /// while swigCPtr keeps the pointer exactly as given. The attribute hides the constructor from
  /// editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgClassHasCurrentTimeStampPropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native functions receive a null pointer instead
  /// of the access throwing on a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgClassHasCurrentTimeStampPropertyClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance and deletes the native object at most once, and only when
  /// this wrapper owns it; a wrapper built with cMemoryOwn false only drops its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a repeated Dispose skips
          // the delete even though it enters this block again only if the handle were still
          // nonzero.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgClassHasCurrentTimeStampPropertyClassInstance(swigCPtr);
        }
        // Zeroing the handle makes later getCPtr calls on this wrapper yield a null pointer
        // instead of one to a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every path, including when the handle was already zero from an
      // earlier call.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// <para>Corresponding C++ API: ClassHasCurrentTimeStampPropertyClassInstance::cast</para>
  /// <para>Signature: OdDgClassHasCurrentTimeStampPropertyClassInstance* cast(const OdRxObject* pObj)</para>
  /// </summary>
  /// <param name="pObj">The parameter of type <c>OdRxObject</c>.</param>
  /// <returns>OdDgClassHasCurrentTimeStampPropertyClassInstance.</returns>
  public static OdDgClassHasCurrentTimeStampPropertyClassInstance cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Passes the base object's pointer to the native cast, with a zero handle when pObj is null,
    // and wraps the result through GetRXObject with both flags true, where desc and isA pass false
    // as the first flag.
    OdDgClassHasCurrentTimeStampPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassHasCurrentTimeStampPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error recorded as pending during the native call is retrieved and thrown here, before ret
    // is returned; each wrapper below repeats this check right after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Corresponding C++ API: ClassHasCurrentTimeStampPropertyClassInstance::desc</para>
  /// <para>Signature: OdRxClass* desc()</para>
  /// </summary>
  /// <returns>OdRxClass.</returns>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so it needs no instance pointer; the class descriptor comes back wrapped with the
    // first GetRXObject flag false, unlike cast and createObject.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Corresponding C++ API: ClassHasCurrentTimeStampPropertyClassInstance::isA</para>
  /// <para>Signature: OdRxClass* isA() override;</para>
  /// </summary>
  /// <returns>OdRxClass.</returns>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Picks the entry point named SwigExplicit when the runtime type is a subclass that declares
    // its own isA, and the plain entry point otherwise. For example, a subclass overriding isA
    // that calls base.isA() arrives here with the check true and takes the explicit entry.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_isASwigExplicitOdDgClassHasCurrentTimeStampPropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Corresponding C++ API: ClassHasCurrentTimeStampPropertyClassInstance::queryX</para>
  /// <para>Signature: OdRxObject* queryX(const OdRxClass* protocolClass) override;</para>
  /// </summary>
  /// <param name="protocolClass">The parameter of type <c>OdRxClass</c>.</param>
  /// <returns>OdRxObject.</returns>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same entry point choice as isA, tested against swigMethodTypes0, the single OdRxClass
    // parameter; protocolClass goes to native code as a zero handle when it is null.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_queryXSwigExplicitOdDgClassHasCurrentTimeStampPropertyClassInstance(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Corresponding C++ API: ClassHasCurrentTimeStampPropertyClassInstance::createObject</para>
  /// <para>Signature: OdRxObjectPtr OD_STATIC_METHOD(createObject)()</para>
  /// </summary>
  /// <returns>OdDgClassHasCurrentTimeStampPropertyClassInstance.</returns>
  public static OdDgClassHasCurrentTimeStampPropertyClassInstance createObject() {
    // Asks native code for a new object and wraps it with the first GetRXObject flag true, as cast
    // does.
    OdDgClassHasCurrentTimeStampPropertyClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgClassHasCurrentTimeStampPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Corresponding C++ API: ClassHasCurrentTimeStampPropertyClassInstance::getPropertyName</para>
  /// <para>Signature: OdResult getPropertyName(const OdChar*&amp; strValue) const ;</para>
  /// </summary>
  /// <returns>string.</returns>
  public virtual string getPropertyName() {
    // Unlike isA and queryX, this virtual member always calls the single native entry point,
    // whether or not a subclass overrides it; the string is marshaled from the native result.
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_getPropertyName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Corresponding C++ API: ClassHasCurrentTimeStampPropertyClassInstance::setPropertyName</para>
  /// <para>Signature: OdResult setPropertyName(const OdChar* strValue);</para>
  /// </summary>
  /// <param name="strValue">The parameter of type <c>string</c>.</param>
  public virtual void setPropertyName(string strValue) {
    // Passes strValue straight to the native setter; a failure reported by native code surfaces as
    // the pending exception thrown on the next line.
    TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_setPropertyName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>Corresponding C++ API: ClassHasCurrentTimeStampPropertyClassInstance::getDefaultClassReference</para>
  /// <para>Signature: OdDgECClassReferencePtr getDefaultClassReference() const;</para>
  /// </summary>
  /// <returns>OdDgECClassReference.</returns>
  public static OdDgECClassReference getDefaultClassReference() {
    // Builds the wrapper through the OdDgECClassReference constructor with the ownership flag
    // true, the flag this class's own constructor uses to decide whether Dispose deletes.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>Corresponding C++ API: ClassHasCurrentTimeStampPropertyClassInstance::getRealClassName</para>
  /// <para>Signature: static OdString getRealClassName(const ClassHasCurrentTimeStampPropertyClassInstance* pThis)</para>
  /// </summary>
  /// <param name="ptr">The parameter of type <c>IntPtr</c>.</param>
  /// <returns>string.</returns>
  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer instead of using swigCPtr, so it can run without a wrapper instance; the
    // pointer is passed on as given, with no zero check here.
    string ret = TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the twenty virtual methods, checks by reflection whether the runtime type
  /// redeclares it with the exact parameter types in swigMethodTypesN, and creates a delegate only
  /// then. For example, a subclass overriding only getPropertyName gets swigDelegate18 set while
  /// the other nineteen stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    // Second getPropertyInstance check; the name is shared with the previous one, so
    // swigMethodTypes12 ({uint}) and swigMethodTypes13 ({string}) decide which overload is tested.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getPropertyName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_18(SwigDirectorMethodgetPropertyName);
    if (SwigDerivedClassHasMethod("setPropertyName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_19(SwigDirectorMethodsetPropertyName);
    // All twenty delegates, nulls included, go to native code in fixed order 0 to 19; each
    // position must stay paired with its delegate type, or native callbacks would reach the wrong
    // managed method.
    TG_Db_GlobalsPINVOKE.OdDgClassHasCurrentTimeStampPropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods of the runtime type with exactly the
  /// given parameter types. IsSubclassOf is false for this class itself, so the result is true only
  /// for an override declared in a strict subclass. For example, an unoverridden getName reports
  /// its declaring base class and yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgClassHasCurrentTimeStampPropertyClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native pointer with both GetRXObject flags false, calls the managed queryX
  /// override and returns the raw handle of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the managed isA override and returns the raw pointer of the class it reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed clone result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom override inside a lambda and converts its exceptions:
  /// OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError, checked in that
  /// order, and the first clause that matches wins.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try
    {global::System.Func<bool> wrappedMethod = () => {
      copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      return true;
    }; wrappedMethod(); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {TG_Db_Globals.throw_native_OdError(e);
    }

    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {TG_Db_Globals.throw_native_OdError(e);
    }

    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {TG_Db_Globals.throw_native_OdError(e);
    }

    catch (Exception e) {
      // Any other exception is reported as its ToString text; like the other void callbacks, this
      // one does not rethrow after reporting.
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The returned string is marshaled to native code as a null-terminated UTF-16 pointer;
  /// getClassName and getSchemaName below work the same way.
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
  /// Value-returning callbacks like this one and the next two pass the override's result straight
  /// through, with no exception mapping.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Wraps the call in a Func so that each catch can report the error to native code and then
  /// rethrow. The rethrow ends that path, since the lambda must either return an IntPtr or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new global::System.Func<IntPtr>(() => {
      try
      {System.Runtime.InteropServices.HandleRef wrappedResult = global::QUALENIX.Dgn.TG_Db.OdDgECClassReference.getCPtr(getECClassReference());
        return wrappedResult.Handle;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {TG_Db_Globals.throw_native_OdError(e);
        throw;
      }

      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {TG_Db_Globals.throw_native_OdError(e);
        throw;
      }

      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {TG_Db_Globals.throw_native_OdError(e);
        throw;
      }

      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
    )();
  }

  /// <summary>
  /// The ulong and uint results cross to native code as plain values, with no conversion step.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // Wraps the incoming pointer with the ownership flag false, the flag this class's own Dispose
    // checks before deleting, and returns the override's bool unchanged.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index-based lookup; uIndex reaches the override unchanged, and the exception mapping is the
  /// same as in SwigDirectorMethodgetECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new global::System.Func<IntPtr>(() => {
      try
      {System.Runtime.InteropServices.HandleRef wrappedResult = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
        return wrappedResult.Handle;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {TG_Db_Globals.throw_native_OdError(e);
        throw;
      }

      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {TG_Db_Globals.throw_native_OdError(e);
        throw;
      }

      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {TG_Db_Globals.throw_native_OdError(e);
        throw;
      }

      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
    )();
  }

  /// <summary>
  /// Name-based lookup; the attribute converts the native wide-string argument to a managed string
  /// before the override sees it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new global::System.Func<IntPtr>(() => {
      try
      {System.Runtime.InteropServices.HandleRef wrappedResult = global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
        return wrappedResult.Handle;
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {TG_Db_Globals.throw_native_OdError(e);
        throw;
      }

      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {TG_Db_Globals.throw_native_OdError(e);
        throw;
      }

      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {TG_Db_Globals.throw_native_OdError(e);
        throw;
      }

      catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
    )();
  }

  /// <summary>
  /// Same wrapping rule as addPropertyInstance, with the ownership flag false.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index overload; uIndex and the non-owning wrapper are passed together to the two-parameter
  /// override.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Delete by name; the string arrives through the UTF-16 marshaling attribute, and the bool
  /// result is returned as is.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Delete by index, matched by swigMethodTypes17 ({uint}), so it stays apart from the by-name
  /// overload.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Reaches the override through the virtual call; a subclass that does not override it falls back
  /// to the native-backed getPropertyName above.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPropertyName() {
    return getPropertyName();
  }

  /// <summary>
  /// Mirrors SwigDirectorMethodcopyFrom: runs the setPropertyName override in a lambda and reports
  /// any exception to native code without rethrowing.
  /// </summary>
  private void SwigDirectorMethodsetPropertyName([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try
    {global::System.Func<bool> wrappedMethod = () => {
      setPropertyName(strValue);
      return true;
    }; wrappedMethod(); }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {TG_Db_Globals.throw_native_OdError(e);
    }

    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {TG_Db_Globals.throw_native_OdError(e);
    }

    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {TG_Db_Globals.throw_native_OdError(e);
    }

    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::queryX
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_0(IntPtr protocolClass);

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::isA
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_1();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::clone
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_2();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::copyFrom
  public delegate void SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_3(IntPtr pSource);

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::getName
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_4();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::getClassName
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_5();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::getSchemaName
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_6();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::isDefault
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_7();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::getECClassReference
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_8();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::getECSchemaId
  public delegate ulong SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_9();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::getPropertyInstanceCount
  public delegate uint SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_10();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::addPropertyInstance
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_11(IntPtr pAttribute);

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::getPropertyInstance
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_12(uint uIndex);

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::getPropertyInstance
  public delegate IntPtr SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::setPropertyInstance
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_14(IntPtr pPropertyInstance);

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::setPropertyInstance
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_15(uint uIndex, IntPtr pPropertyInstance);

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::deletePropertyInstance
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::deletePropertyInstance
  public delegate bool SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_17(uint uIndex);

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::getPropertyName
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_18();

// Callback for OdDgClassHasCurrentTimeStampPropertyClassInstance::setPropertyName
  public delegate void SwigDelegateOdDgClassHasCurrentTimeStampPropertyClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// Exact parameter signatures that SwigDerivedClassHasMethod matches; array N belongs to
  /// swigDelegateN and delegate type _N, and an empty array matches only the parameterless
  /// overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// The {uint} and {string} arrays here keep the two getPropertyInstance overloads apart, as 486
  /// and 487 do for deletePropertyInstance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  /// <summary>
  /// Two-parameter signature for the index overload of setPropertyInstance, kept apart from the
  /// single-parameter one in swigMethodTypes14.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(uint), typeof(global::QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(string) };
}

}
