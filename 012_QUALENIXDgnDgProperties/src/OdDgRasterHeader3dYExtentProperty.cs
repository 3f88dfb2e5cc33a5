/*
 * Wraps a native property object so managed code can create it, read or write its value on a given
 * object, and release it. The native pointer is kept in a handle. SubGetValue and SubSetValue pass
 * that handle, the target object and the value holder to native entry points. Each turns any
 * exception the native side left pending into a thrown one before returning the result code. The
 * public constructor creates a new owned native object and then registers callbacks, so that
 * native calls to queryX, isA, copyFrom or isReadOnly reach a C# subclass that overrides them.
 * Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
public class OdDgRasterHeader3dYExtentProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer typed as this class. It can differ from the pointer held by the base class,
  /// which receives the upcast value. It is reset to a zero handle in Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code in SwigDirectorConnect. Each one stays null unless a subclass
  /// overrides the matching method. Keeping them in fields holds a reference for as long as this
  /// wrapper lives.
  /// </summary>
  private SwigDelegateOdDgRasterHeader3dYExtentProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterHeader3dYExtentProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterHeader3dYExtentProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterHeader3dYExtentProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterHeader3dYExtentProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dYExtentProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader3dYExtentProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    // method failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle check makes a second Dispose skip the native delete. Clearing swigCMemOwn
      // before deleting also keeps the native object from being freed twice. base.Dispose runs
      // whether or not anything was deleted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader3dYExtentProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    // Native code builds the member for the owner class. The pointer is wrapped before the
    // pending-exception check, so a native failure is thrown only after conversion.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dYExtentProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner));
    var ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(cPtr, true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return ret;
  }

  /// <summary>
 /// Implements get value of "this" attribute without argument list helper
 /// </summary>
 /// <param name="pO"> - OdRxObjectPtr to get value from</param>
 /// <param name="value">- OdRxValue to store value to</param>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // The native status comes back as an int and is cast to OdResult. If a native exception is
    // pending, it is thrown instead, so callers must handle both a failure code and an exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dYExtentProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
 /// Implements set value of "this" attribute without argument list helper
 /// </summary>
 /// <param name="pO"> - OdRxObjectPtr to set value to</param>
 /// <param name="value">- OdRxValue to get value from</param>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dYExtentProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The native object is created with ownership set to true, so Dispose deletes it.
  /// </summary>
  public OdDgRasterHeader3dYExtentProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader3dYExtentProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are registered only after the pending-exception check has passed, so they are
    // never connected to a native object whose creation failed.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check inspects the runtime type. For a plain instance of this class none of them match,
    // and all four delegates passed to native code are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader3dYExtentProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader3dYExtentProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader3dYExtentProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader3dYExtentProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dYExtentProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by exact parameter types, public or not, and returns true only when a class
  /// derived from this one declares it. For example, a subclass overriding copyFrom(OdRxObject)
  /// gives true, while a declaration inherited from a base gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader3dYExtentProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, numbered to match the delegates: queryX takes
  /// OdRxClass, isA takes nothing, and copyFrom and isReadOnly take OdRxObject.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Signatures as seen from native code. Objects cross as raw pointers; bool and void are passed
  /// directly.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgRasterHeader3dYExtentProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgRasterHeader3dYExtentProperty_1();
  public delegate void SwigDelegateOdDgRasterHeader3dYExtentProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterHeader3dYExtentProperty_3(System.IntPtr pO);

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed override and hands back the raw handle
    // of its result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      // Every exception is caught and passed to a native error helper, so none unwinds through the
      // native caller. Od errors are passed as error objects, and any other exception is passed as
      // its text.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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

  private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
    // Wraps the object pointer and forwards it to isReadOnly through the OdRxPropertyBase view of
    // this instance.
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
