/*
 * Wraps a native XML-based environment-map XAttribute and lets a managed subclass override its
 * virtual methods so that native code calls back into C#. Construction creates the native object,
 * connects a delegate for each method the subclass overrides, and passes them to native code in
 * one director_connect call. Each callback turns native pointers into managed wrappers, calls the
 * overriding method, and, for void methods, turns any managed exception into a native error
 * instead of letting it cross into native frames. isA and queryX pick an explicit native entry
 * point when overridden, so an override that calls the base does not loop back into itself.
 * Dispose deletes through this class's own pointer and then lets the base class release its view.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {


using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgEnvironmentMapXAttribute : OdDgXmlXAttribute {
  /// <summary>
  /// This class's own native pointer, kept apart from the base class's pointer because the base
  /// receives the upcast address, which can differ from this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate fields keep the callbacks passed to native code reachable; a delegate that the
  /// garbage collector reclaims while native code still holds its function pointer would leave that
  /// pointer dangling. A field stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateOdDgEnvironmentMapXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgEnvironmentMapXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgEnvironmentMapXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgEnvironmentMapXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgEnvironmentMapXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgEnvironmentMapXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgEnvironmentMapXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgEnvironmentMapXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgEnvironmentMapXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgEnvironmentMapXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgEnvironmentMapXAttribute_10 swigDelegate10;
  private object locker = new object();

  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgEnvironmentMapXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgEnvironmentMapXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, so clearing it here is also what base.Dispose sees when it
        // runs next.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgEnvironmentMapXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock and after this level's handle is cleared, so the base releases its
      // own state after the derived native object is deleted.
      base.Dispose(disposing);
    }
  }

  new public static OdDgEnvironmentMapXAttribute cast(OdRxObject pObj) {
    // Returns a wrapper over the native result of casting pObj to this class; a null pObj goes in
    // as a zero pointer through getCPtr.
    OdDgEnvironmentMapXAttribute ret = Helpers.GetRXObject<OdDgEnvironmentMapXAttribute>(TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
      // When a subclass overrides isA, the explicit entry runs this class's native isA rather than
      // the virtual dispatch, which would lead back to the override and recurse.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_isASwigExplicitOdDgEnvironmentMapXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA: the explicit entry is used only when a subclass overrides
    // queryX, and protocolClass may be null, becoming a zero pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_queryXSwigExplicitOdDgEnvironmentMapXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public const int kType = 1484062721;

  new public static OdDgEnvironmentMapXAttribute createObject() {
    // Creates a new native instance and returns it wrapped; the native error check runs after the
    // wrapper is built.
    OdDgEnvironmentMapXAttribute ret = Helpers.GetRXObject<OdDgEnvironmentMapXAttribute>(TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Reads the native class name for a raw pointer, which lets the wrapper type be chosen from
    // the actual native class instead of the static one.
    string ret = TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgEnvironmentMapXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgEnvironmentMapXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native object must exist before the callbacks are connected, which is why this comes
    // after the base constructor and the pending-error check.
    SwigDirectorConnect();
    // Hands the wrapper to DelegateHolder after the delegates are assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager currentManager = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var currentTransManager = currentManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Each check uses reflection on the runtime type, so for a plain OdDgEnvironmentMapXAttribute
  /// every delegate stays null and all calls stay native.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgEnvironmentMapXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgEnvironmentMapXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgEnvironmentMapXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgEnvironmentMapXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgEnvironmentMapXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgEnvironmentMapXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgEnvironmentMapXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgEnvironmentMapXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgEnvironmentMapXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgEnvironmentMapXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgEnvironmentMapXAttribute_10(SwigDirectorMethodsetXmlString);
    // All eleven slots go in one call in a fixed order that must match the native signature; a
    // null slot means no managed override for that method.
    TG_Db_GlobalsPINVOKE.OdDgEnvironmentMapXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup needs an exact parameter list, which is why each method has its own Type array,
    // and both readData overloads can be told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared in a subclass; a method declared in this class
    // or above it counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEnvironmentMapXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The managed result is turned back into a raw pointer for the native caller, and a null
    // result becomes a zero pointer.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through native frames, so each kind is converted into a
    // native error before returning.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception exception) {
      // Any other exception travels to native code only as its ToString text.
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    // This callback has no try block, so an exception thrown by getHandlerId is not converted
    // here.
    return this.getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return this.getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      this.setXAttrId(xAttrId);
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // The two readData overloads have separate delegates and separate Type arrays, and only this
      // one also passes the database wrapper.
      this.readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      this.readData(new OdBinaryData(data, true));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // The native buffer is wrapped in a new OdBinaryData on each callback before the override
      // writes into it.
      this.writeData(new OdBinaryData(data, true));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (System.Exception exception) {
      TG_Db_Globals.throw_native_exception_string(exception.ToString());
    }
  }

  /// <summary>
  /// Marshalled as a wide-character string so the native side gets a UTF-16 pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    return this.getXmlString();
  }

  /// <summary>
  /// Incoming XML arrives as a wide-character string and the override's boolean result goes
  /// straight back to native code.
  /// </summary>
  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
    return this.setXmlString(xml);
  }

  /// <summary>
  /// These delegate signatures use raw IntPtr and uint where the managed methods use wrapper types,
  /// because native code calls them directly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgEnvironmentMapXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgEnvironmentMapXAttribute_1();
  public delegate void SwigDelegateOdDgEnvironmentMapXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgEnvironmentMapXAttribute_3();
  public delegate uint SwigDelegateOdDgEnvironmentMapXAttribute_4();
  public delegate void SwigDelegateOdDgEnvironmentMapXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgEnvironmentMapXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgEnvironmentMapXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgEnvironmentMapXAttribute_8(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgEnvironmentMapXAttribute_9();
  public delegate bool SwigDelegateOdDgEnvironmentMapXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);

  /// <summary>
  /// Each array lists the parameter types of the overridable method with the same index, which
  /// SwigDerivedClassHasMethod uses for the exact lookup.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
}

}
}
}
