/*
 * Wraps a native collection property so managed code can create it, ask it for a value iterator or
 * a count, and override some of its virtual methods. A wrapper either adopts an existing native
 * pointer or creates a new native object. A new object then connects callbacks: reflection finds
 * which of queryX, isA, copyFrom and isReadOnly a subclass overrides, and only those get delegates
 * handed to native code, which calls back through the private SwigDirectorMethod functions. After
 * every native call a pending-exception slot is checked, so a native error is rethrown as a
 * managed exception. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgLineStyleDefTableItemsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxCollectionProperty {
  /// <summary>
  /// Raw native pointer used for this class's own native calls; the base class holds the upcast
  /// pointer instead, and Dispose sets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method in slot order; a slot stays null unless a
  /// subclass overrides that method, and the fields keep the delegates referenced after they are
  /// handed to native code.
  /// </summary>
  private SwigDelegateOdDgLineStyleDefTableItemsProperty_0 swigDelegate0;
  private SwigDelegateOdDgLineStyleDefTableItemsProperty_1 swigDelegate1;
  private SwigDelegateOdDgLineStyleDefTableItemsProperty_2 swigDelegate2;
  private SwigDelegateOdDgLineStyleDefTableItemsProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native object, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted by the upcast call, while this class keeps the unconverted
  /// pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLineStyleDefTableItemsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableItemsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer rather than a
  /// managed null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLineStyleDefTableItemsProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a second Dispose neither deletes again nor uses the freed pointer. A borrowed object, whose
  /// flag is false, only loses its handle. The base then disposes its own state inside the same
  /// lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLineStyleDefTableItemsProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native member for the owner class and wraps it; if native code recorded an error, it
  /// is thrown here and nothing is returned.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableItemsProperty_createObject__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code builds the iterator over the values that pO holds in this collection, and the
  /// pointer it returns is wrapped as a managed iterator.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator SubNewValueIterator(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableItemsProperty_SubNewValueIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code fills count through the out parameter; its int status is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubTryGetCount(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, out int count) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableItemsProperty_SubTryGetCount(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableItemsProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless native factory; unlike the overload above, it returns this concrete type instead
  /// of the OdRxMember base.
  /// </summary>
  public static OdDgLineStyleDefTableItemsProperty createObject() {
    OdDgLineStyleDefTableItemsProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgLineStyleDefTableItemsProperty>(DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableItemsProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters: the native object must exist and no error be pending before the callbacks are
  /// connected, because connecting passes swigCPtr to native code. The delegate holder then
  /// receives this object so the callback delegates stay reachable while native code may call them.
  /// </summary>
  public OdDgLineStyleDefTableItemsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLineStyleDefTableItemsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLineStyleDefTableItemsProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: for a subclass that overrides only isReadOnly(OdRxObject), swigDelegate3 is set and
  /// the other three stay null when passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLineStyleDefTableItemsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLineStyleDefTableItemsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLineStyleDefTableItemsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLineStyleDefTableItemsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLineStyleDefTableItemsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types among public and non-public instance
  /// methods, then checks whether its declaring type lies strictly below this class. For a plain
  /// instance the method is declared here or higher, and IsSubclassOf is false for the same type,
  /// so the result is false and no callback is set.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
#pragma warning disable 168
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
#pragma warning restore 168
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLineStyleDefTableItemsProperty)));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLineStyleDefTableItemsProperty_0(global::System.IntPtr protocolClass);

  /// <summary>
  /// Wraps the incoming class pointer, calls the virtual queryX, which reaches the override, and
  /// returns the raw handle of the object it gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  public delegate global::System.IntPtr SwigDelegateOdDgLineStyleDefTableItemsProperty_1();

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  public delegate void SwigDelegateOdDgLineStyleDefTableItemsProperty_2(IntPtr pSource);

  /// <summary>
  /// No managed exception is let out of this callback. The Od error types are passed as objects to
  /// throw_native_OdError, and any other exception is passed as its ToString text to
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  public delegate bool SwigDelegateOdDgLineStyleDefTableItemsProperty_3(global::System.IntPtr pO);

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return this.isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup, in the same slot order as the delegates. An
  /// override matches only if its parameters are exactly these; swigMethodTypes1 is empty because
  /// isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
