/*
 * Wraps a native strikethrough specification class instance in a managed class. Each getter,
 * setter, cast and factory call goes through TG_Db_GlobalsPINVOKE, and any native error recorded
 * during that call is rethrown as a managed exception as soon as it returns. The wrapper keeps its
 * own handle to the native pointer alongside the upcast pointer it gives the base class, and
 * Dispose deletes the native object only while the wrapper still owns it. In the other direction,
 * SwigDirectorConnect uses reflection to find which of twenty virtual methods a managed subclass
 * declares. It builds a callback delegate for each of those and hands the full set to native code,
 * so native code can call into the subclass. Each callback turns raw pointers into wrappers, runs
 * the managed method and returns pointers, strings or plain values.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Hides the base's static cast, desc, createObject, getDefaultClassReference and getRealClassName
/// with versions bound to this type's own native entry points, and overrides isA and queryX so they
/// can pick between two native entry points at run time.
/// </summary>
public class OdDgStrikethroughSpecificationClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Holds the native pointer as this type, separate from the upcast pointer given to the base
  /// constructor. Dispose sets it to a zero handle, which is how a second Dispose skips the native
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgStrikethroughSpecificationClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgStrikethroughSpecificationClassInstance obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches a native entry point as a
    // null pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serialises Dispose calls, so two threads cannot both pass the handle
    // check and delete the native object twice.
    lock(this) {
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so it already reads false by
          // the time base.Dispose runs below.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgStrikethroughSpecificationClassInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A second Dispose then
        // finds a zero handle and goes straight to base.Dispose without touching native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDgStrikethroughSpecificationClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Native code performs the cast and the result is wrapped as this type. cast and createObject
    // pass true as the first GetRXObject flag, whereas desc, isA and queryX pass false.
    OdDgStrikethroughSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStrikethroughSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error is left pending during the call and rethrown here once the call returns. The
    // same check follows every native call in this class, so a failing call never hands back a
    // result silently.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Reflection decides on every call. If the runtime type declares its own isA() in a subclass,
    // the entry point named with SwigExplicit is called; otherwise the ordinary one is. For an
    // object created as this exact class the check is false, because isA is declared here.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_isASwigExplicitOdDgStrikethroughSpecificationClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same choice as isA, with the lookup tied to swigMethodTypes0. Only a subclass method
    // taking exactly one OdRxClass counts; an overload with another parameter type leaves the
    // ordinary entry point in use.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_queryXSwigExplicitOdDgStrikethroughSpecificationClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgStrikethroughSpecificationClassInstance createObject() {
    // The newly created native object is wrapped with the same flags as cast.
    OdDgStrikethroughSpecificationClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgStrikethroughSpecificationClassInstance>(TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getStrikethroughECProperty() {
    // Being virtual, an override of this getter is found by SwigDirectorConnect through
    // swigMethodTypes18 and offered to native code as swigDelegate18.
    string ret = TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_getStrikethroughECProperty(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setStrikethroughECProperty(string strValue) {
    // strValue is forwarded as is, with no null or empty check in the wrapper. An override is
    // reached from native code through slot 19.
    TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_setStrikethroughECProperty(swigCPtr, strValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  new public static OdDgECClassReference getDefaultClassReference() {
    // The returned native pointer is wrapped with true as the second constructor argument, whereas
    // the callbacks below wrap property instance pointers with false.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer instead of an instance, so it can name a native object's class before
    // any wrapper for it exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Each delegate field stays null unless the matching method is overridden. Keeping the delegates
  /// in instance fields keeps them reachable as long as this wrapper is, which native code relies
  /// on because it holds only the function pointers taken from them.
  /// </summary>
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_17 swigDelegate17;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgStrikethroughSpecificationClassInstance_19 swigDelegate19;
  
  /// <summary>
  /// Index N ties together three things: swigMethodTypesN for the reflection check, the delegate
  /// type ending in _N, and the Nth delegate argument of director_connect. Overloads take separate
  /// indices, so adding or reordering a method means changing all three in step.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check runs against the object's runtime type, so the set of delegates built here
    // depends on which subclass was instantiated.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_6(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_9(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("getStrikethroughECProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_18(SwigDirectorMethodgetStrikethroughECProperty);
    if (SwigDerivedClassHasMethod("setStrikethroughECProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgStrikethroughSpecificationClassInstance_19(SwigDirectorMethodsetStrikethroughECProperty);
    // All twenty delegates are passed in fixed order, nulls included, so native code gets one slot
    // per virtual method whether or not it was overridden.
    TG_Db_GlobalsPINVOKE.OdDgStrikethroughSpecificationClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }
  
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by its exact parameter types across public and non-public instance
    // members of the runtime type. This way an override is found even when it sits several
    // subclasses below this one.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared here or in a base class
    // yields false and only one declared in a derived class yields true. For example, a subclass
    // overriding getName() makes slot 4 true, while an object of this exact class gets false for
    // all twenty.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgStrikethroughSpecificationClassInstance));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native class pointer is wrapped for the managed call, and the native pointer
    // behind queryX's result is what goes back.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // isA is virtual here, so this reaches the subclass override whose existence caused the
    // delegate to be built.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // copyFrom returns nothing, so each caught exception is handed to a native error helper and
    // not rethrown. The OdEd types are caught ahead of OdError, and any other exception is passed
    // on as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {TG_Db_Globals.throw_native_OdError(e);}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {TG_Db_Globals.throw_native_OdError(e);}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {TG_Db_Globals.throw_native_OdError(e);}
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// LPWStr marshals the returned managed string to native code as a null-terminated UTF-16
  /// pointer, the same convention every string slot below uses.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Callbacks with plain bool, ulong or uint results forward the managed value unchanged and, like
  /// getName, have no catch. An exception from the override is therefore not handed to the native
  /// error helpers.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  private IntPtr SwigDirectorMethodgetECClassReference() {
    // The try block sits inside an immediately invoked Func so each catch can report the error
    // natively and then rethrow. A value-returning delegate needs every catch to end in a return
    // or a throw, hence the throw e after each report.
    return ((Func<IntPtr>)(delegate() {
      try {
        // Native code receives the handle of the returned class reference wrapper.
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
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    // The native attribute pointer is wrapped in a new OdDgECPropertyInstance with false as the
    // second argument before the override sees it. setPropertyInstance wraps its pointers the same
    // way.
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// The two getPropertyInstance overloads are told apart by parameter type: uint here (slot 12)
  /// and a string name below (slot 13). Each has its own callback, delegate type and slot.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return ((Func<IntPtr>)(delegate() {
      try {
        // uIndex is passed through unchecked, and the returned wrapper's handle goes back to
        // native code.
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
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The property name arrives as an LPWStr pointer and is marshalled into a managed string before
  /// the override runs.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return ((Func<IntPtr>)(delegate() {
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
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Index and property instance are both forwarded, and uIndex gets no range check here.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// deletePropertyInstance uses slot 16 for the name and slot 17 for the index, the reverse type
  /// order of getPropertyInstance's slots 12 and 13.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetStrikethroughECProperty() {
    return getStrikethroughECProperty();
  }

  /// <summary>
  /// Like copyFrom, this void callback hands every caught exception to a native error helper and
  /// does not rethrow it.
  /// </summary>
  private void SwigDirectorMethodsetStrikethroughECProperty([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue) {
    try {
      setStrikethroughECProperty(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
      {TG_Db_Globals.throw_native_OdError(e);}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
      {TG_Db_Globals.throw_native_OdError(e);}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e)
      {TG_Db_Globals.throw_native_OdError(e);}
    catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups. An empty array matches only a parameterless
  /// method, and each list must equal the managed signature exactly for an override to be
  /// recognised.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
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
  /// <summary>
  /// The two setPropertyInstance overloads differ by argument count: one OdDgECPropertyInstance in
  /// slot 14, and a uint plus an instance here in slot 15.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  /// <summary>
  /// Callback signatures handed to native code. Object arguments and results cross as raw IntPtr,
  /// strings as LPWStr, and numbers and bools by value; delegate N must match native slot N in
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_2();
  public delegate void SwigDelegateOdDgStrikethroughSpecificationClassInstance_3(IntPtr pSource);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStrikethroughSpecificationClassInstance_4();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStrikethroughSpecificationClassInstance_5();
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStrikethroughSpecificationClassInstance_6();
  public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_8();
  public delegate ulong SwigDelegateOdDgStrikethroughSpecificationClassInstance_9();
  public delegate uint SwigDelegateOdDgStrikethroughSpecificationClassInstance_10();
  public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_11(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_12(uint uIndex);
  public delegate IntPtr SwigDelegateOdDgStrikethroughSpecificationClassInstance_13([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_14(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgStrikethroughSpecificationClassInstance_17(uint uIndex);
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgStrikethroughSpecificationClassInstance_18();
  public delegate void SwigDelegateOdDgStrikethroughSpecificationClassInstance_19([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
}

}
