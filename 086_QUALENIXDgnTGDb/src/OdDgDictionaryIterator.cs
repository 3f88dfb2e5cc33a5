/*
 * Wraps a native dictionary iterator in a managed object: each public method forwards to a native
 * entry point through the TG_Db_GlobalsPINVOKE layer, then turns any pending native exception into
 * a managed throw. Instances come from the pointer constructor, from cast or createObject, or from
 * the parameterless constructor. Only the parameterless constructor also registers callbacks, so
 * native code can reach overrides written in managed subclasses. A caller checks done, reads the
 * current entry through name, getElement, elementId or getObject, and moves on with next. Every
 * call shares the native pointer in swigCPtr, which Dispose releases once when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

/**
\details
This class defines the iterator for traversing a database dictionary.<br>
<group TD_Namespaces>
<group TG_Classes>
{group:TG_Classes}  
*/
public class OdDgDictionaryIterator : QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator {
  /// <summary>
  /// Native iterator pointer used by every forwarding call. Dispose resets it to a zero handle, and
  /// the HandleRef keeps this wrapper reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method. SwigDirectorConnect sets each one only when a
  /// subclass overrides the matching method. Keeping them in fields keeps them reachable as long as
  /// this object lives, since native code holds only the function pointers.
  /// </summary>
  private SwigDelegateOdDgDictionaryIterator_0 swigDelegate0;
  private SwigDelegateOdDgDictionaryIterator_1 swigDelegate1;
  private SwigDelegateOdDgDictionaryIterator_2 swigDelegate2;
  private SwigDelegateOdDgDictionaryIterator_3 swigDelegate3;
  private SwigDelegateOdDgDictionaryIterator_4 swigDelegate4;
  private SwigDelegateOdDgDictionaryIterator_5 swigDelegate5;
  private SwigDelegateOdDgDictionaryIterator_6 swigDelegate6;
  private SwigDelegateOdDgDictionaryIterator_7 swigDelegate7;
  private SwigDelegateOdDgDictionaryIterator_8 swigDelegate8;
  private SwigDelegateOdDgDictionaryIterator_9 swigDelegate9;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDictionaryIterator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

  public static HandleRef getCPtr(OdDgDictionaryIterator obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on one wrapper run one at a time. After the first
    // call the handle is zero, so later calls skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated call on this thread cannot
          // delete the native object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDictionaryIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdDgDictionaryIterator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgDictionaryIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDictionaryIterator>(TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_cast(QUALENIX.Kernel.TD_RootIntegrated. OdRxObject.getCPtr(pObj)), true, true);
    // This pending-exception check follows every native call in the file, so an error raised
    // natively surfaces here as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the SwigExplicit entry point is called, so the native side runs
    // its own implementation instead of calling back into the managed override, which would loop.
    // Otherwise the ordinary entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_isASwigExplicitOdDgDictionaryIterator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses between the SwigExplicit and ordinary entry points the same way isA does. A null
    // protocolClass reaches native code as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_queryXSwigExplicitOdDgDictionaryIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDictionaryIterator createObject() {
    // Unlike the parameterless constructor, this factory does not connect callbacks, so native
    // calls on the result do not reach managed overrides.
    OdDgDictionaryIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDictionaryIterator>(TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here: the native object is created and owned first, and a native failure throws
  /// before any callback is connected. Then the delegates are connected and handed to
  /// DelegateHolder. The result of GetCurrentTransaction is discarded.
  /// </summary>
  public OdDgDictionaryIterator() : this(TG_Db_GlobalsPINVOKE.new_OdDgDictionaryIterator(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Answered natively. When a subclass overrides done, native code reaches the override through
  /// swigDelegate3.
  /// </summary>
  public override bool done() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_done(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override. A subclass override is reached from native code through
  /// swigDelegate4.
  /// </summary>
  public virtual bool next() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_next(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string name() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_name(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum goes to native code as its int value. The callback
  /// SwigDirectorMethodgetElement__SWIG_0 casts it back.
  /// </summary>
  public virtual OdDgElement getElement(OdDg_OpenMode openMode) {
    OdDgElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_getElement__SWIG_0(swigCPtr, (int)openMode), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the separate native overload that takes no open mode. Reflection tells it apart from the
  /// other overload by swigMethodTypes8.
  /// </summary>
  public virtual OdDgElement getElement() {
    OdDgElement ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgElement>(TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_getElement__SWIG_1(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgElementId elementId() {
    // Each call wraps the returned pointer in a new owning OdDgElementId, so repeated calls give
    // separate wrapper objects.
    OdDgElementId ret = new OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_elementId(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getObject() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_getObject(swigCPtr), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be called without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Each of the ten methods is checked by reflection. For example, a subclass that overrides only
  /// next gets just swigDelegate4. All ten fields are then passed to native code in slot order,
  /// with unset ones passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDictionaryIterator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDictionaryIterator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDictionaryIterator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("done", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDictionaryIterator_3(SwigDirectorMethoddone);
    if (SwigDerivedClassHasMethod("next", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDictionaryIterator_4(SwigDirectorMethodnext);
    if (SwigDerivedClassHasMethod("getObject", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDictionaryIterator_5(SwigDirectorMethodgetObject);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDictionaryIterator_6(SwigDirectorMethodname);
    if (SwigDerivedClassHasMethod("getElement", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDictionaryIterator_7(SwigDirectorMethodgetElement__SWIG_0);
    if (SwigDerivedClassHasMethod("getElement", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDictionaryIterator_8(SwigDirectorMethodgetElement__SWIG_1);
    if (SwigDerivedClassHasMethod("elementId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDictionaryIterator_9(SwigDirectorMethodelementId);
    TG_Db_GlobalsPINVOKE.OdDgDictionaryIterator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, including
    // non-public instance methods. The parameter types are what separate the two getElement
    // overloads.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when the declaring type is a strict subclass. For a plain
    // OdDgDictionaryIterator, every method is declared here, so every check is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDictionaryIterator));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer, calls the possibly overridden queryX, and returns the raw handle
    // of its result. A null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Each exception kind goes to its TG_Db_Globals routine, and any other exception is passed as
    // its ToString text. Catch clauses are matched top to bottom, so the two input exceptions are
    // tested before OdError.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethoddone() {
    // This callback and the ones below call the virtual methods, so native code ends up in the
    // subclass override.
    return done();
  }

  private bool SwigDirectorMethodnext() {
    return next();
  }

  private IntPtr SwigDirectorMethodgetObject() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(getObject()).Handle;
  }

  /// <summary>
  /// The returned string is marshalled to native code as a wide-character pointer, matching
  /// SwigDelegateOdDgDictionaryIterator_6.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]

  private string SwigDirectorMethodname() {
    return name();
  }

  private IntPtr SwigDirectorMethodgetElement__SWIG_0(int openMode) {
    return OdDgElement.getCPtr(getElement((OdDg_OpenMode)openMode)).Handle;
  }

  private IntPtr SwigDirectorMethodgetElement__SWIG_1() {
    return OdDgElement.getCPtr(getElement()).Handle;
  }

  private IntPtr SwigDirectorMethodelementId() {
    // Each catch rethrows after reporting the exception, so every path through the Func either
    // returns or throws, as the compiler requires for a value-returning delegate.
    return ((Func<IntPtr>)delegate() {
        try {
          return OdDgElementId.getCPtr(elementId()).Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw;
        } catch (global::System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw;
        }
    })();
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, indexed like the delegates. Empty arrays match
  /// parameterless overloads, and 7 and 8 separate the getElement overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDg_OpenMode) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// These signatures must line up in order with the ten callback slots passed to
  /// OdDgDictionaryIterator_director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDictionaryIterator_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDictionaryIterator_1();
  public delegate void SwigDelegateOdDgDictionaryIterator_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDictionaryIterator_3();
  public delegate bool SwigDelegateOdDgDictionaryIterator_4();
  public delegate IntPtr SwigDelegateOdDgDictionaryIterator_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgDictionaryIterator_6();
  public delegate IntPtr SwigDelegateOdDgDictionaryIterator_7(int openMode);
  public delegate IntPtr SwigDelegateOdDgDictionaryIterator_8();
  public delegate IntPtr SwigDelegateOdDgDictionaryIterator_9();
}

}
