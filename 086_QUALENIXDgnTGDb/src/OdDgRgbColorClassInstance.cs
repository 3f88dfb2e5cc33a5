/*
 * Wraps a native RGB-color class instance so managed code can read and write its red, green and
 * blue integers and reach the class-instance operations it inherits from OdDgECClassInstance. Each
 * public method passes the handle in swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then checks
 * SWIGPendingException and throws any error the native side recorded during that call. In the
 * other direction, SwigDirectorConnect uses reflection to find which virtual methods a managed
 * subclass overrides and registers one delegate per override with the native object, so native
 * calls reach the managed override. Dispose releases the native object when this wrapper owns it
 * and then zeroes the handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgRgbColorClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object as this class's own type; Dispose sets it to IntPtr.Zero, and
  /// getCPtr returns that zero handle afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable method; the number in each field name matches a
  /// swigMethodTypes array and a SwigDelegateOdDgRgbColorClassInstance_N type. The fields keep the
  /// delegates reachable from managed code for as long as the native object may call them, so the
  /// garbage collector does not free delegates that native code still points to.
  /// </summary>
  private SwigDelegateOdDgRgbColorClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgRgbColorClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgRgbColorClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgRgbColorClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgRgbColorClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgRgbColorClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgRgbColorClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgRgbColorClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgRgbColorClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgRgbColorClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgRgbColorClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgRgbColorClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgRgbColorClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgRgbColorClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgRgbColorClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgRgbColorClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgRgbColorClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgRgbColorClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgRgbColorClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgRgbColorClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgRgbColorClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgRgbColorClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgRgbColorClassInstance_22 swigDelegate22;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted by OdDgRgbColorClassInstance_SWIGUpcast, while
  /// this class keeps cPtr unchanged, so each level holds the pointer for its own native type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRgbColorClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so native calls receive a null pointer
  /// instead of this method throwing NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRgbColorClassInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole release runs under lock(this), so two threads disposing the same wrapper cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete call, so a repeated Dispose never deletes the
        // same native object twice; a wrapper that does not own the object only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgRgbColorClassInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including a second call that finds the handle already
      // zero and skips straight to this line.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject by handing its pointer to the native cast. GetRXObject here gets true
  /// as its second flag, the same as createObject, where desc, isA and queryX pass false.
  /// </summary>
  public new static OdDgRgbColorClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // After the native call returns, any error it recorded is retrieved and thrown here, so ret is
    // discarded and the caller sees the exception instead of a result. Every forwarding method
    // below repeats this check.
    OdDgRgbColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRgbColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no swigCPtr; it returns the class descriptor from the
  /// native side.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_desc(), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, this call goes to the ...SwigExplicit... native entry,
  /// otherwise to the plain one. A base call made from inside an override therefore runs this
  /// class's implementation and is not routed back through the director to the override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_isASwigExplicitOdDgRgbColorClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_isA(swigCPtr)), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-plain choice as isA, tested against the single OdRxClass parameter
  /// in swigMethodTypes0; protocolClass reaches the native call through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_queryXSwigExplicitOdDgRgbColorClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the native side creates the object, and the pointer is wrapped with the same
  /// flags that cast uses.
  /// </summary>
  public new static OdDgRgbColorClassInstance createObject() {
    OdDgRgbColorClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRgbColorClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_createObject(), true, true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component value comes back as a plain int. This wrapper checks no range in either
  /// direction, so a value such as 300 passed to setRed reaches the native side unchanged.
  /// </summary>
  public virtual int getRed() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getRed(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the red component natively; getRed reads it back through the same handle.
  /// </summary>
  public virtual void setRed(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_setRed(swigCPtr, iValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getRed, for the blue component.
  /// </summary>
  public virtual int getBlue() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getBlue(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setRed, for the blue component.
  /// </summary>
  public virtual void setBlue(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_setBlue(swigCPtr, iValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getRed, for the green component.
  /// </summary>
  public virtual int getGreen() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getGreen(swigCPtr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setRed, for the green component.
  /// </summary>
  public virtual void setGreen(int iValue) {
    TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_setGreen(swigCPtr, iValue);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other pointer results, this one is wrapped directly with new
  /// OdDgECClassReference(..., true) rather than through GetRXObject.
  /// </summary>
  public new static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getDefaultClassReference(), true);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper, so it can be queried before any managed
  /// object exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_getRealClassName(ptr);if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each test creates a delegate only when the runtime type overrides that method, and every other
  /// delegate field stays null. The native side then receives null for those slots and keeps its
  /// own behavior for them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRgbColorClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRgbColorClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRgbColorClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRgbColorClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRgbColorClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRgbColorClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRgbColorClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRgbColorClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRgbColorClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRgbColorClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRgbColorClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, which are told apart only by their parameter lists:
    // swigMethodTypes11 holds uint and swigMethodTypes12 holds string. The setPropertyInstance and
    // deletePropertyInstance pairs below work the same way.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRgbColorClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRgbColorClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRgbColorClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRgbColorClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRgbColorClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRgbColorClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getRed", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRgbColorClassInstance_17(SwigDirectorMethodgetRed);
    if (SwigDerivedClassHasMethod("setRed", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRgbColorClassInstance_18(SwigDirectorMethodsetRed);
    if (SwigDerivedClassHasMethod("getBlue", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRgbColorClassInstance_19(SwigDirectorMethodgetBlue);
    if (SwigDerivedClassHasMethod("setBlue", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRgbColorClassInstance_20(SwigDirectorMethodsetBlue);
    if (SwigDerivedClassHasMethod("getGreen", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRgbColorClassInstance_21(SwigDirectorMethodgetGreen);
    if (SwigDerivedClassHasMethod("setGreen", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRgbColorClassInstance_22(SwigDirectorMethodsetGreen);
    // The delegates are passed by position, 0 through 22, so the order here must match the native
    // connect function; reordering the arguments would bind callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdDgRgbColorClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the most derived instance method, public or not, with exactly the given parameter
  /// types. It reports true only when that method is declared in a subclass. For example, on a
  /// plain OdDgRgbColorClassInstance, getRed is declared by this class itself, IsSubclassOf returns
  /// false and no delegate is made; for a subclass that overrides getRed, DeclaringType is that
  /// subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRgbColorClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback: wraps the incoming pointer as an OdRxClass with both flags false, calls the
  /// virtual queryX, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever the virtual isA yields.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Because nothing is returned, every caught exception is only handed to the native error
  /// helpers. OdEdEmptyInput and OdEdOtherInput are matched first, then OdError, and then any other
  /// exception.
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
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The string is marshalled to native code as a wide LPWStr; the two getters below do the same.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return : MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Plain pass-through: no try block, so an exception from isDefault is not turned into a native
  /// error here.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// The try/catch sits inside a Func&lt;IntPtr&gt; that is invoked at once. After handing an
  /// exception to the native helpers, each catch rethrows it, so every path of the lambda either
  /// returns a handle or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return ((Func<IntPtr>)(() => {
    try {
      HandleRef retCheck = OdDgECClassReference.getCPtr(getECClassReference());
      return retCheck.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Plain pass-through of the schema id as a 64-bit unsigned value.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Plain pass-through of the property count as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// The native pointer is wrapped in a new OdDgECPropertyInstance with false as its second
  /// constructor argument, the position that this class's constructor names cMemoryOwn.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Index overload: calls getPropertyInstance(uint) and returns the raw handle, with the same
  /// catch-and-rethrow chain as getECClassReference.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(() => {
    try {
      HandleRef retCheck = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
      return retCheck.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Name overload: the native side supplies the name as a wide LPWStr, and the result handle is
  /// returned the same way as in the index overload.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)(() => {
    try {
      HandleRef retCheck = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
      return retCheck.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }))();
  }

  /// <summary>
  /// Wraps the incoming pointer with false as the second argument, as addPropertyInstance does, and
  /// returns the override's bool result.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Two-argument overload: the index passes through as-is, and the pointer is wrapped the same way
  /// as in the single-argument version.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Deletes by name, with the name marshalled as LPWStr; the uint overload below deletes by index.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Plain pass-through with no try block, like the other two component getters.
  /// </summary>
  private int SwigDirectorMethodgetRed() {
    return getRed();
  }

  /// <summary>
  /// setRed returns nothing, so caught exceptions are handed to the native error helpers and not
  /// rethrown; setBlue and setGreen below follow the same pattern.
  /// </summary>
  private void SwigDirectorMethodsetRed(int iValue) {
    try {
      setRed(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetBlue() {
    return getBlue();
  }

  /// <summary>
  /// Same catch chain as SwigDirectorMethodsetRed, for the blue component.
  /// </summary>
  private void SwigDirectorMethodsetBlue(int iValue) {
    try {
      setBlue(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetGreen() {
    return getGreen();
  }

  /// <summary>
  /// Same catch chain as SwigDirectorMethodsetRed, for the green component.
  /// </summary>
  private void SwigDirectorMethodsetGreen(int iValue) {
    try {
      setGreen(iValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod passes to GetMethod; array N belongs to
  /// delegate N. An empty array matches only the parameterless overload.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// The only two-parameter signature, in order (uint, OdDgECPropertyInstance), matching the index
  /// form of setPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(int) };
  /// <summary>
  /// Native-facing callback signatures, in which pointers to native objects travel as IntPtr. They
  /// are declared in the order 0, 1, 10, 11 and so on, so the number suffix, not the position,
  /// links each type to its field and type array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRgbColorClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRgbColorClassInstance_1();
  public delegate bool SwigDelegateOdDgRgbColorClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgRgbColorClassInstance_11(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgRgbColorClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRgbColorClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRgbColorClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRgbColorClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgRgbColorClassInstance_16(uint uIndex);
  public delegate int SwigDelegateOdDgRgbColorClassInstance_17();
  public delegate void SwigDelegateOdDgRgbColorClassInstance_18(int iValue);
  public delegate int SwigDelegateOdDgRgbColorClassInstance_19();
  public delegate void SwigDelegateOdDgRgbColorClassInstance_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgRgbColorClassInstance_20(int iValue);
  public delegate int SwigDelegateOdDgRgbColorClassInstance_21();
  public delegate void SwigDelegateOdDgRgbColorClassInstance_22(int iValue);
  /// <summary>
  /// Delegates 3 to 5 return strings marshalled as wide LPWStr, matching the attributes on the
  /// getName, getClassName and getSchemaName callbacks.
  /// </summary>
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRgbColorClassInstance_3();
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRgbColorClassInstance_4();
  [return : MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRgbColorClassInstance_5();
  public delegate bool SwigDelegateOdDgRgbColorClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgRgbColorClassInstance_7();
  public delegate ulong SwigDelegateOdDgRgbColorClassInstance_8();
  public delegate uint SwigDelegateOdDgRgbColorClassInstance_9();
}
}
