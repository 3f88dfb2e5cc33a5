/*
 * Wraps a native drawable object so managed code can call it and subclass it. Ordinary calls pass
 * this object's native pointer to an interop function and then throw any exception the native side
 * left pending. The parameterless constructor creates an owned native object and uses reflection
 * to find which virtual methods a managed subclass overrides. It hands native code one delegate
 * per overridden method, so native virtual calls reach the managed override. Each callback wraps
 * the raw pointers it receives, calls the virtual method and passes back a raw handle or a plain
 * value.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.TD_TfCore {
/// <summary>
/// Managed proxy whose virtual methods can be overridden in C# and still be reached from native
/// code through the director delegates below.
/// </summary>
public class OdTfObject : OdGiDrawable {
  /// <summary>
  /// Pointer to this class's native object, separate from the upcast pointer the base class keeps.
  /// It is zeroed by Dispose, and getCPtr hands it to every native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The nineteen delegate fields match the nineteen director slots. A field stays null when the
  /// subclass does not override that method. Holding the delegates in fields keeps them reachable
  /// for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdTfObject_0 swigDelegate0;
  private SwigDelegateOdTfObject_1 swigDelegate1;
  private SwigDelegateOdTfObject_2 swigDelegate2;
  private SwigDelegateOdTfObject_3 swigDelegate3;
  private SwigDelegateOdTfObject_4 swigDelegate4;
  private SwigDelegateOdTfObject_5 swigDelegate5;
  private SwigDelegateOdTfObject_6 swigDelegate6;
  private SwigDelegateOdTfObject_7 swigDelegate7;
  private SwigDelegateOdTfObject_8 swigDelegate8;
  private SwigDelegateOdTfObject_9 swigDelegate9;
  private SwigDelegateOdTfObject_10 swigDelegate10;
  private SwigDelegateOdTfObject_11 swigDelegate11;
  private SwigDelegateOdTfObject_12 swigDelegate12;
  private SwigDelegateOdTfObject_13 swigDelegate13;
  private SwigDelegateOdTfObject_14 swigDelegate14;
  private SwigDelegateOdTfObject_15 swigDelegate15;
  private SwigDelegateOdTfObject_16 swigDelegate16;
  private SwigDelegateOdTfObject_17 swigDelegate17;
  private SwigDelegateOdTfObject_18 swigDelegate18;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfObject(IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfObject obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this), so two callers cannot both delete the native object. The owner flag is
  /// cleared before the delete, and the handle is zeroed either way. A second call finds a zero
  /// handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdTfObject cast(OdRxObject pObj) {
    // Converts the native result of the cast into a managed wrapper. Unlike getOwner, it passes
    // true as the second flag to GetRXObject.
    OdTfObject ret = Helpers.GetRXObject<OdTfObject>(TD_TfCore_GlobalsPINVOKE.OdTfObject_cast(OdRxObject.getCPtr(pObj)), true, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdTfClass desc() {
    OdTfClass ret = Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.OdTfObject_desc(), false, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass overrides queryX, the SwigExplicit entry calls the native implementation
  /// directly. Otherwise the call would go back through the director into the managed override, so
  /// a subclass calling base.queryX would loop on itself.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_TfCore_GlobalsPINVOKE.OdTfObject_queryXSwigExplicitOdTfObject(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_TfCore_GlobalsPINVOKE.OdTfObject_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory whose object is made on the native side, in contrast to the parameterless
  /// constructor, which also connects director delegates.
  /// </summary>
  public static OdTfObject createObject() {
    OdTfObject ret = Helpers.GetRXObject<OdTfObject>(TD_TfCore_GlobalsPINVOKE.OdTfObject_createObject(), true, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native callers reach an override of this method through delegate slot 12.
  /// </summary>
  public virtual OdTfObject getOwner() {
    OdTfObject ret = Helpers.GetRXObject<OdTfObject>(TD_TfCore_GlobalsPINVOKE.OdTfObject_getOwner(swigCPtr), false, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks a property up by its descriptor. value is passed as its native pointer, so native code
  /// works on the same variant the caller holds, and the int status is returned as OdResult.
  /// </summary>
  public virtual OdResult getProperty(OdTfProperty pPI, OdTfVariant value, uint arrayIndex) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_getProperty__SWIG_0(swigCPtr, OdTfProperty.getCPtr(pPI), OdTfVariant.getCPtr(value), arrayIndex);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult setProperty(OdTfProperty pPI, OdTfVariant value, uint arrayIndex) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_setProperty__SWIG_0(swigCPtr, OdTfProperty.getCPtr(pPI), OdTfVariant.getCPtr(value), arrayIndex);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Looks the property up by name, qualified by pClass. Status and value follow the descriptor
  /// overload.
  /// </summary>
  public virtual OdResult getProperty(string name, OdTfVariant value, uint arrayIndex, OdTfClass pClass) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_getProperty__SWIG_1(swigCPtr, name, OdTfVariant.getCPtr(value), arrayIndex, OdTfClass.getCPtr(pClass));if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult setProperty(string name, OdTfVariant value, uint arrayIndex, OdTfClass pClass) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_setProperty__SWIG_1(swigCPtr, name, OdTfVariant.getCPtr(value), arrayIndex, OdTfClass.getCPtr(pClass));if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Looks the property up by its integer index instead of by descriptor or name.
  /// </summary>
  public virtual OdResult getProperty(int propertyIndex, OdTfVariant value, uint arrayIndex) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_getProperty__SWIG_2(swigCPtr, propertyIndex, OdTfVariant.getCPtr(value), arrayIndex);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult setProperty(int propertyIndex, OdTfVariant value, uint arrayIndex) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_setProperty__SWIG_2(swigCPtr, propertyIndex, OdTfVariant.getCPtr(value), arrayIndex);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_getRealClassName(ptr);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdTfClass isA_TfClass() {
    OdTfClass ret = Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.OdTfObject_isA_TfClass(swigCPtr), false, true);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Always resolves through the native isA_TfClass call, and subclasses may override it.
  /// </summary>
  public virtual OdTfClass isA() {
      return isA_TfClass();
  }

  /// <summary>
  /// The chained constructor stores swigCPtr first, which SwigDirectorConnect needs. A pending
  /// native exception from creation is thrown before any delegates are connected.
  /// </summary>
  public OdTfObject() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfObject(), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); DelegateHolder.OnHoldSwigDirectorDelegates(this); MemoryManager memMgr = MemoryManager.GetMemoryManager(); memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// GetType returns the most-derived type even while this base constructor is running. For
  /// example, a subclass that overrides only subWorldDraw produces just swigDelegate8, and native
  /// code gets null for the other eighteen slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfObject_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfObject_1(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfObject_2(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTfObject_3(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTfObject_4(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTfObject_5(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdTfObject_6(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subSetAttributes", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdTfObject_7(SwigDirectorMethodsubSetAttributes);
    if (SwigDerivedClassHasMethod("subWorldDraw", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdTfObject_8(SwigDirectorMethodsubWorldDraw);
    if (SwigDerivedClassHasMethod("subViewportDraw", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdTfObject_9(SwigDirectorMethodsubViewportDraw);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdTfObject_10(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdTfObject_11(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("getOwner", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdTfObject_12(SwigDirectorMethodgetOwner);
    // getProperty and setProperty each have three overloads with the same name, so the matching
    // swigMethodTypes array picks the exact overload.
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdTfObject_13(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdTfObject_14(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdTfObject_15(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdTfObject_16(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdTfObject_17(SwigDirectorMethodgetProperty__SWIG_2);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdTfObject_18(SwigDirectorMethodsetProperty__SWIG_2);
    // All nineteen slots are passed in fixed order, and the order must match the native connect
    // signature.
    TD_TfCore_GlobalsPINVOKE.OdTfObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// GetMethod with exact parameter types finds the most-derived declaration of that overload.
  /// IsSubclassOf is false for OdTfObject itself and for its ancestors. So a plain OdTfObject
  /// reports false, and only a declaration in a subclass counts as an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfObject));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native pointer is wrapped, queryX is dispatched virtually to the override, and the raw
    // handle of the result goes back to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind across the native boundary, so each one is caught and raised again
  /// on the native side. The more specific exception types are caught before OdError and before the
  /// general Exception, which is passed as its text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput ex) {
      TD_TfCore_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_TfCore_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_TfCore_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_TfCore_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum result is narrowed to int to match the delegate signature.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The lambda lets each catch end with throw. The return path then satisfies the compiler after
  /// the native error has been raised.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
        try {
          return OdDbStub.getCPtr(id()).Handle;
        } catch (OdEdEmptyInput ex) {
          TD_TfCore_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdEdOtherInput ex) {
          TD_TfCore_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (OdError ex) {
          TD_TfCore_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (Exception ex) {
          TD_TfCore_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      } )();
  }

  /// <summary>
  /// Uses the same exception translation as copyFrom, because the override returns nothing and any
  /// failure can only be reported as a native error.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pGsNode, false, false));
    } catch (OdEdEmptyInput ex) {
      TD_TfCore_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_TfCore_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_TfCore_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_TfCore_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    // The gsNode result goes back as a raw handle.
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubSetAttributes(IntPtr traits) {
    // Unlike copyFrom, this callback has no try/catch, so an exception from the override is not
    // translated here.
    return subSetAttributes(Helpers.GetRXObject<OdGiDrawableTraits>(traits, false, false));
  }

  private bool SwigDirectorMethodsubWorldDraw(IntPtr wd) {
    // The bool result of the override is returned to native code unchanged.
    return subWorldDraw(Helpers.GetRXObject<OdGiWorldDraw>(wd, false, false));
  }

  /// <summary>
  /// Uses the same exception translation as copyFrom and setGsNode.
  /// </summary>
  private void SwigDirectorMethodsubViewportDraw(IntPtr vd) {
    try {
      subViewportDraw(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    } catch (OdEdEmptyInput ex) {
      TD_TfCore_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      TD_TfCore_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      TD_TfCore_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TD_TfCore_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The flags come back as a plain uint.
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // Takes no arguments, so the result is passed back without any wrapping.
    return subRegenSupportFlags();
  }

  private IntPtr SwigDirectorMethodgetOwner() {
    // OdTfObject.getCPtr turns a null owner into IntPtr.Zero, so native code gets a null pointer
    // when there is no owner.
    return OdTfObject.getCPtr(getOwner()).Handle;
  }

  private int SwigDirectorMethodgetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
    // Wraps the variant pointer that native code passed in, so the override reads or writes the
    // caller's variant. The OdResult is returned as int.
    return (int)getProperty(Helpers.GetRXObject<OdTfProperty>(pPI, false, false), new OdTfVariant(value, false), arrayIndex);
  }

  private int SwigDirectorMethodsetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
    return (int)setProperty(Helpers.GetRXObject<OdTfProperty>(pPI, false, false), new OdTfVariant(value, false), arrayIndex);
  }

  /// <summary>
  /// LPWStr marshals the name as a UTF-16 wide string coming from native code.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
    return (int)getProperty(name, new OdTfVariant(value, false), arrayIndex, Helpers.GetRXObject<OdTfClass>(pClass, false, false));
  }

  private int SwigDirectorMethodsetProperty__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
    return (int)setProperty(name, new OdTfVariant(value, false), arrayIndex, Helpers.GetRXObject<OdTfClass>(pClass, false, false));
  }

  private int SwigDirectorMethodgetProperty__SWIG_2(int propertyIndex, IntPtr value, uint arrayIndex) {
    // The index overload only wraps the variant, because the index and arrayIndex arrive as plain
    // values.
    return (int)getProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex);
  }

  private int SwigDirectorMethodsetProperty__SWIG_2(int propertyIndex, IntPtr value, uint arrayIndex) {
    return (int)setProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex);
  }

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod, one per director slot. The empty arrays
  /// match parameterless methods, and pairs 13/14, 15/16 and 17/18 tell the get and set overloads
  /// apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGiDrawableTraits) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiWorldDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(int), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(int), typeof(OdTfVariant), typeof(uint) };

  // Type definitions for director methods
  public delegate IntPtr SwigDelegateOdTfObject_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate signature mirrors the native function pointer for its slot. They are listed in
  /// string-sorted order, which has no effect because fields refer to them by name.
  /// </summary>
  public delegate void SwigDelegateOdTfObject_1(IntPtr pSource);
  public delegate uint SwigDelegateOdTfObject_10(IntPtr vd);
  public delegate uint SwigDelegateOdTfObject_11();
  public delegate IntPtr SwigDelegateOdTfObject_12();
  public delegate int SwigDelegateOdTfObject_13(IntPtr pPI, IntPtr value, uint arrayIndex);
  public delegate int SwigDelegateOdTfObject_14(IntPtr pPI, IntPtr value, uint arrayIndex);
  /// <summary>
  /// The name arrives as a wide string, as in the matching director callback.
  /// </summary>
  public delegate int SwigDelegateOdTfObject_15([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass);
  public delegate int SwigDelegateOdTfObject_16([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass);
  public delegate int SwigDelegateOdTfObject_17(int propertyIndex, IntPtr value, uint arrayIndex);
  public delegate int SwigDelegateOdTfObject_18(int propertyIndex, IntPtr value, uint arrayIndex);
  public delegate int SwigDelegateOdTfObject_2();
  /// <summary>
  /// Returns the managed isPersistent result as bool, as SwigDirectorMethodisPersistent does.
  /// </summary>
  public delegate bool SwigDelegateOdTfObject_3();
  public delegate IntPtr SwigDelegateOdTfObject_4();
  public delegate void SwigDelegateOdTfObject_5(IntPtr pGsNode);
  public delegate IntPtr SwigDelegateOdTfObject_6();
  public delegate uint SwigDelegateOdTfObject_7(IntPtr traits);
  public delegate bool SwigDelegateOdTfObject_8(IntPtr wd);
  public delegate void SwigDelegateOdTfObject_9(IntPtr vd);
}

}
