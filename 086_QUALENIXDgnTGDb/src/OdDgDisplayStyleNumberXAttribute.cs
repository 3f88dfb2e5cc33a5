/*
 * Wraps a native display-style-number extended attribute so managed code can create it, cast to
 * it, and read or set its display style entry id through P/Invoke calls in TG_Db_GlobalsPINVOKE.
 * Each instance holds a HandleRef to the native object and deletes that object on Dispose when it
 * owns the memory. After every native call the code checks SWIGPendingException, so a native error
 * comes back as a managed exception. When a managed subclass overrides any of the eleven virtual
 * methods, the public constructor registers delegates with the native side so native callers reach
 * the override. The private SwigDirectorMethod wrappers turn raw pointers into managed objects and
 * turn managed exceptions back into native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgDisplayStyleNumberXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class receives the upcast pointer
  /// from the constructor, so each level keeps its own handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Each delegate field is set only when a subclass overrides the matching method and is otherwise
  /// passed as null to director_connect. Keeping them in fields holds a reference to every delegate
  /// handed to native code for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgDisplayStyleNumberXAttribute_10 swigDelegate10;

  /// <summary>
  /// The HandleRef is built with this as its wrapper, which keeps the managed object reachable for
  /// the duration of each P/Invoke call that uses swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDisplayStyleNumberXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDisplayStyleNumberXAttribute obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call failing in managed code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock serializes concurrent disposal. swigCMemOwn is cleared before the native delete, so a
  /// second Dispose cannot delete the object twice. The handle is then zeroed so later calls see a
  /// null pointer. base.Dispose runs whether or not this level owned the memory, so the base can
  /// release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDisplayStyleNumberXAttribute(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// new hides the base class cast, so the static call returns this type. The result is whatever
  /// object GetRXObject builds from the pointer the native cast returns.
  /// </summary>
  new public static OdDgDisplayStyleNumberXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDisplayStyleNumberXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleNumberXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this class itself. isA instead reports the runtime class of a
  /// particular instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_desc(), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, this calls the SwigExplicit entry point, which runs
    // this class's own native implementation. A base.isA call from inside the override therefore
    // does not dispatch back into the override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_isASwigExplicitOdDgDisplayStyleNumberXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_isA(swigCPtr)), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-or-virtual choice as isA. A null protocolClass reaches native code as
    // a zero pointer through getCPtr.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_queryXSwigExplicitOdDgDisplayStyleNumberXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates the object on the native side and wraps the returned pointer. It
  /// never runs the managed constructor, so no director delegates are connected.
  /// </summary>
  public static OdDgDisplayStyleNumberXAttribute createObject() {
    OdDgDisplayStyleNumberXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDisplayStyleNumberXAttribute>(TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual so that a subclass can override it. Once the director is connected, native calls to
  /// this getter also come back here.
  /// </summary>
  public virtual uint getDisplayStyleEntryId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_getDisplayStyleEntryId(swigCPtr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayStyleEntryId(uint uEntryId) {
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_setDisplayStyleEntryId(swigCPtr, uEntryId); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than an instance, so it can report the native class name before
  /// any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_getRealClassName(ptr); 
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A const, so referencing assemblies compile this value directly into their own code.
  /// </summary>
  public const int kType = 1483341824;

  private object locker = new object();

  /// <summary>
  /// Order matters here. The chained constructor creates and owns the native object and sets
  /// swigCPtr. The pending-exception check runs before anything uses that pointer.
  /// SwigDirectorConnect reads swigCPtr, so it must come after both.
  /// </summary>
  public OdDgDisplayStyleNumberXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgDisplayStyleNumberXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            mm.GetCurrentTransaction();
    }

  /// <summary>
  /// Each method name is paired with an exact parameter list, so the two readData overloads are
  /// told apart by swigMethodTypes6 and swigMethodTypes7. For example, a subclass that overrides
  /// only getDisplayStyleEntryId gets swigDelegate9 set, and the other ten are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getDisplayStyleEntryId", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_9(SwigDirectorMethodgetDisplayStyleEntryId);
    if (SwigDerivedClassHasMethod("setDisplayStyleEntryId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgDisplayStyleNumberXAttribute_10(SwigDirectorMethodsetDisplayStyleEntryId);
    TG_Db_GlobalsPINVOKE.OdDgDisplayStyleNumberXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod with exact parameter types returns the most-derived declaration of that signature.
  /// If that declaration belongs to a type below this class, a subclass overrides the method. For a
  /// plain instance, DeclaringType is this class or one of its bases, and IsSubclassOf then returns
  /// false. It is declared new so the comparison is made against this class rather than the base's.
  /// </summary>
  private new bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDisplayStyleNumberXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code receives only the raw Handle of the managed result. The incoming protocolClass
  /// pointer is wrapped without taking ownership of it.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// No try/catch here, unlike the void wrappers below, so any exception thrown by an isA override
  /// is not translated for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// OdEdEmptyInput and OdEdOtherInput are caught first, and then OdError; each goes to
  /// throw_native_OdError. Any other exception is turned into its string and handed to
  /// throw_native_exception_string, so no managed exception leaves this callback unhandled.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
  catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Passes the override's value straight back with no exception translation, as the getXAttrId
  /// wrapper below also does.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Uses the same exception mapping as the copyFrom wrapper, so a failing setXAttrId override
  /// reaches native code as a native error.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
  try {
    setXAttrId(xAttrId);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
  catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// This two-argument form is connected through swigDelegate6. It wraps the native buffer in a new
  /// OdBinaryData and the database pointer in an OdDgDatabase before calling the override.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
  try {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Dgn.TG_Db.OdDgDatabase>(pDb, false, false));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
  catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The one-argument readData is a separate overload and is connected through swigDelegate7.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
  try {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
  catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The override writes into an OdBinaryData wrapper around the native buffer passed in.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
  try {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
  catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Passes the override's result straight through to native code; only the setter below translates
  /// exceptions.
  /// </summary>
  private uint SwigDirectorMethodgetDisplayStyleEntryId() {
    return getDisplayStyleEntryId();
  }

  private void SwigDirectorMethodsetDisplayStyleEntryId(uint uEntryId) {
  try {
    setDisplayStyleEntryId(uEntryId);
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db_Globals.throw_native_OdError(e); } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db_Globals.throw_native_OdError(e); }
  catch(Exception e) { TG_Db_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Each delegate shape matches one native callback slot. They are declared out of numeric order
  /// but are matched by name, so their order here has no effect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDisplayStyleNumberXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDisplayStyleNumberXAttribute_1();
  public delegate uint SwigDelegateOdDgDisplayStyleNumberXAttribute_3();
  public delegate uint SwigDelegateOdDgDisplayStyleNumberXAttribute_4();
  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgDisplayStyleNumberXAttribute_9();
  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_10(uint uEntryId);
  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_2(IntPtr pSource);
  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgDisplayStyleNumberXAttribute_7(IntPtr data);

  /// <summary>
  /// The parameter lists used to look up overrides. Empty arrays select the parameterless overloads
  /// of isA, getHandlerId, getXAttrId and getDisplayStyleEntryId.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };

  private static Type[] swigMethodTypes1 = new Type[]{  };

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  private static Type[] swigMethodTypes3 = new Type[] { };

  private static Type[] swigMethodTypes4 = new Type[] { };

  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };

  /// <summary>
  /// Differs from swigMethodTypes7 only by the OdDgDatabase parameter, which is what separates the
  /// two readData overloads.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(QUALENIX.Dgn.TG_Db.OdDgDatabase) };

  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

  /// <summary>
  /// Matches swigMethodTypes7 in types, but is used with the method name writeData, so the two
  /// never select the same method.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

  private static Type[] swigMethodTypes9 = new Type[] { };

  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
}

}
