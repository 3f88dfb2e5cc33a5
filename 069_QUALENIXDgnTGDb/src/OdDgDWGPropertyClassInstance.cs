/*
 * Wraps a native DWG-property class-instance object in a managed class that keeps the native
 * pointer and forwards each call through TG_Db_GlobalsPINVOKE. After every native call it checks
 * the pending-exception slot and rethrows anything stored there. Static entry points (cast,
 * createObject, desc, getDefaultClassReference) wrap pointers that come back from native code.
 * Calls also run the other way: SwigDirectorConnect uses reflection to find which virtual methods
 * a subclass overrides and stores a delegate for each one. It then hands all twenty delegate slots
 * to native code, so native calls can reach managed overrides; slots for methods that are not
 * overridden stay null.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

#pragma warning disable 1591
public class OdDgDWGPropertyClassInstance : OdDgECClassInstance {
#pragma warning restore 1591
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class is given the upcast form of
  /// the same pointer. HandleRef keeps this wrapper from being collected while a native call that
  /// uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDWGPropertyClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDWGPropertyClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run one after another, so the
    // ownership check and the delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose finds swigCMemOwn false and
          // does not delete the same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDWGPropertyClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so it no longer
        // refers to the native object once this step has run.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose is called on every path, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdDgDWGPropertyClassInstance cast(OdRxObject pObj) {
    OdDgDWGPropertyClassInstance ret = Helpers.GetRXObject<OdDgDWGPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an exception instead of throwing across the boundary; it is rethrown
    // here, after the call and before any result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Passes false as the second GetRXObject flag, whereas cast and createObject pass true.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, C# dispatch reaches this body only through base.isA(), so the
    // explicit native entry point is chosen; otherwise the ordinary virtual entry point is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_isASwigExplicitOdDgDWGPropertyClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, with swigMethodTypes0 selecting the queryX(OdRxClass)
    // signature; a null protocolClass goes to native code as a zero handle.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_queryXSwigExplicitOdDgDWGPropertyClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDWGPropertyClassInstance createObject() {
    OdDgDWGPropertyClassInstance ret = Helpers.GetRXObject<OdDgDWGPropertyClassInstance>(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getDWGPropertyName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_getDWGPropertyName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDWGPropertyName(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_setDWGPropertyName(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdDgECClassReference getDefaultClassReference() {
    // Builds the wrapper directly with new and true as its second argument, rather than going
    // through Helpers.GetRXObject.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so it can ask for a class name before any wrapper exists for
    // that pointer.
    string ret = TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Each delegate type matches one native callback signature, and its number matches the
  /// swigDelegate field and the swigMethodTypes array with the same index. Strings are marshalled
  /// as LPWStr, meaning null-terminated UTF-16, both as parameters and as return values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_2();
  public delegate void SwigDelegateOdDgDWGPropertyClassInstance_3(IntPtr pSource);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGPropertyClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGPropertyClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGPropertyClassInstance_6();
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_8();
  public delegate ulong SwigDelegateOdDgDWGPropertyClassInstance_9();
  public delegate uint SwigDelegateOdDgDWGPropertyClassInstance_10();
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgDWGPropertyClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgDWGPropertyClassInstance_17(uint uIndex);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDWGPropertyClassInstance_18();
  public delegate void SwigDelegateOdDgDWGPropertyClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);

  /// <summary>
  /// The delegates are kept in instance fields so they stay reachable for as long as native code
  /// holds function pointers to them; a delegate that was only local could be collected and leave
  /// native code with a dangling callback.
  /// </summary>
  SwigDelegateOdDgDWGPropertyClassInstance_0 swigDelegate0;
  SwigDelegateOdDgDWGPropertyClassInstance_1 swigDelegate1;
  SwigDelegateOdDgDWGPropertyClassInstance_2 swigDelegate2;
  SwigDelegateOdDgDWGPropertyClassInstance_3 swigDelegate3;
  SwigDelegateOdDgDWGPropertyClassInstance_4 swigDelegate4;
  SwigDelegateOdDgDWGPropertyClassInstance_5 swigDelegate5;
  SwigDelegateOdDgDWGPropertyClassInstance_6 swigDelegate6;
  SwigDelegateOdDgDWGPropertyClassInstance_7 swigDelegate7;
  SwigDelegateOdDgDWGPropertyClassInstance_8 swigDelegate8;
  SwigDelegateOdDgDWGPropertyClassInstance_9 swigDelegate9;
  SwigDelegateOdDgDWGPropertyClassInstance_10 swigDelegate10;
  SwigDelegateOdDgDWGPropertyClassInstance_11 swigDelegate11;
  SwigDelegateOdDgDWGPropertyClassInstance_12 swigDelegate12;
  SwigDelegateOdDgDWGPropertyClassInstance_13 swigDelegate13;
  SwigDelegateOdDgDWGPropertyClassInstance_14 swigDelegate14;
  SwigDelegateOdDgDWGPropertyClassInstance_15 swigDelegate15;
  SwigDelegateOdDgDWGPropertyClassInstance_16 swigDelegate16;
  SwigDelegateOdDgDWGPropertyClassInstance_17 swigDelegate17;
  SwigDelegateOdDgDWGPropertyClassInstance_18 swigDelegate18;
  SwigDelegateOdDgDWGPropertyClassInstance_19 swigDelegate19;

  /// <summary>
  /// A delegate is set only for methods that a subclass really overrides. For example, a subclass
  /// that overrides only getDWGPropertyName gets swigDelegate18 set, and the other nineteen stay
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = SwigDirectorMethodqueryX;
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = SwigDirectorMethodisA;
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = SwigDirectorMethodclone;
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = SwigDirectorMethodcopyFrom;
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = SwigDirectorMethodgetName;
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = SwigDirectorMethodgetClassName;
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = SwigDirectorMethodgetSchemaName;
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = SwigDirectorMethodisDefault;
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = SwigDirectorMethodgetECClassReference;
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = SwigDirectorMethodgetECSchemaId;
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = SwigDirectorMethodgetPropertyInstanceCount;
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = SwigDirectorMethodaddPropertyInstance;
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = SwigDirectorMethodgetPropertyInstance__SWIG_0;
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = SwigDirectorMethodgetPropertyInstance__SWIG_1;
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = SwigDirectorMethodsetPropertyInstance__SWIG_0;
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = SwigDirectorMethodsetPropertyInstance__SWIG_1;
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = SwigDirectorMethoddeletePropertyInstance__SWIG_0;
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = SwigDirectorMethoddeletePropertyInstance__SWIG_1;
    if (SwigDerivedClassHasMethod("getDWGPropertyName", swigMethodTypes18))
      swigDelegate18 = SwigDirectorMethodgetDWGPropertyName;
    if (SwigDerivedClassHasMethod("setDWGPropertyName", swigMethodTypes19))
      swigDelegate19 = SwigDirectorMethodsetDWGPropertyName;

    // All twenty slots are passed in fixed order, so native code calls only the callbacks that are
    // non-null.
    TG_Db_GlobalsPINVOKE.OdDgDWGPropertyClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod on the runtime type, given exact parameter types, returns the most-derived
    // declaration of that overload. The parameter types matter because getPropertyInstance,
    // setPropertyInstance and deletePropertyInstance each have two overloads.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so the result is true only when a strict
    // subclass declares the method. If the declaration found is in this class or an ancestor such
    // as OdDgECClassInstance, the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDWGPropertyClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming pointer is wrapped with both GetRXObject flags false. If the override returns
    // null, getCPtr turns it into a zero handle, which is what native code receives.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource)
{
    // Every managed exception is caught and handed to native code through throw_native_OdError or
    // throw_native_exception_string instead of being left to unwind through native frames. The
    // final handler turns any other exception type into its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e_) { TG_Db_Globals.throw_native_exception_string(e_.ToString()); }
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    // Unlike copyFrom and setDWGPropertyName, this callback has no catch, so an exception from the
    // override is not converted here.
    string result = getName();
    return result;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    string result = getClassName();
    return result;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    string result = getSchemaName();
    return result;
  }

  private bool SwigDirectorMethodisDefault() {
    bool result = isDefault();
    return result;
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The body sits in a Func so that each catch can report the error to native code and then
    // rethrow; the rethrow gives every catch path an exit, which a lambda returning IntPtr
    // requires. The managed exception therefore also reaches whoever invoked this callback.
    return new Func<IntPtr>(() => {
      try {
        IntPtr result = OdDgECClassReference.getCPtr(getECClassReference()).Handle;
        return result;
      }
      catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }).Invoke();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    // The ulong return crosses the boundary unchanged, with no conversion.
    ulong result = getECSchemaId();
    return result;
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    uint result = getPropertyInstanceCount();
    return result;
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native pointer is wrapped with false as its ownership flag, the same flag that this
    // class's Dispose checks before it deletes a native object.
    bool result = addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    return result;
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => {
      try {
        // A null result from the override becomes IntPtr.Zero through getCPtr's null branch.
        IntPtr result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
        return result;
      }
      catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }).Invoke();
  }

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    return new Func<IntPtr>(() => {
      try {
        // This is the name-keyed overload, matched through swigMethodTypes13, which holds string
        // rather than uint.
        IntPtr result = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
        return result;
      }
      catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; }
    }).Invoke();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    // Wraps the pointer without taking ownership, as addPropertyInstance does.
    bool result = setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    return result;
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    // The index is passed through unchanged; any range check belongs to the override.
    bool result = setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    return result;
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
    // Name-keyed delete, matched by swigMethodTypes16; the uint overload below is told apart only
    // by its parameter type.
    bool result = deletePropertyInstance(strPropertyName);
    return result;
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    bool result = deletePropertyInstance(uIndex);
    return result;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDWGPropertyName() {
    // The string that is returned is marshalled to native code as LPWStr, as the attribute on this
    // method declares.
    string result = getDWGPropertyName();
    return result;
  }

  private void SwigDirectorMethodsetDWGPropertyName([MarshalAs(UnmanagedType.LPWStr)] string strValue)
{
    try {
      // Follows the same conversion pattern as copyFrom, so no managed exception escapes into the
      // native caller.
      setDWGPropertyName(strValue);
    } catch (OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (OdError e) { TG_Db_Globals.throw_native_OdError(e); } catch (Exception e_) { TG_Db_Globals.throw_native_exception_string(e_.ToString()); }
  }

  /// <summary>
  /// Each array is the exact parameter list that SwigDerivedClassHasMethod gives to GetMethod; an
  /// empty array selects the parameterless overload. Arrays 12 and 13, 14 and 15, and 16 and 17
  /// tell the overloads apart.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
}

}
