/*
 * Exposes a native dimension property through a managed wrapper whose value calls go straight to
 * native code and whose virtual methods can be overridden from C#. Each call passes swigCPtr to
 * DgProperties_GlobalsPINVOKE and, right after it returns, throws any exception the native side
 * left pending. When built with the parameterless constructor, the wrapper creates its native
 * object and then connects a delegate for each of queryX, isA, copyFrom and isReadOnly that a
 * subclass overrides. Dispose deletes the native object only if this wrapper owns it, and never
 * twice.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using System.Reflection;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.DgProperties;



public class OdDgDimSizeStrokeLeftTerminatorProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object typed as this class; the base class holds its own upcast copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates stay null unless SwigDirectorConnect finds a subclass override; the fields keep the
  /// delegates handed to native code alive for the wrapper's lifetime.
  /// </summary>
  SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_0 swigDelegate0;
  SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_1 swigDelegate1;
  SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_2 swigDelegate2;
  SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_3 swigDelegate3;
  object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimSizeStrokeLeftTerminatorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeLeftTerminatorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimSizeStrokeLeftTerminatorProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks this instance, releases the native object only while swigCMemOwn is true, and clears
  /// that flag first so repeated calls do nothing more.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimSizeStrokeLeftTerminatorProperty(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code builds the member for owner; a pending native exception is thrown before the
  /// wrapped result is returned.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeLeftTerminatorProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills value from pO and returns an integer status, which is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeLeftTerminatorProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeLeftTerminatorProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates the native object, stops on a pending native error, and only then registers director
  /// callbacks and hands this instance to DelegateHolder.
  /// </summary>
  public OdDgDimSizeStrokeLeftTerminatorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimSizeStrokeLeftTerminatorProperty(), true) {
  if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Connects all four slots in one call, passing null for any method left without a managed
  /// override.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimSizeStrokeLeftTerminatorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the instance method matching both name and parameter types; it counts as overridden
  /// only when its declaring type derives from this class, so this class's own declaration gives
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimSizeStrokeLeftTerminatorProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    OdRxClass protocolClass_type = Helpers.GetRXObject<OdRxClass>(protocolClass, false, false);
    return OdRxObject.getCPtr(queryX(protocolClass_type)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and runs the managed copyFrom; exceptions are converted into native errors, the
  /// three library error types through throw_native_OdError and anything else as its text, so none
  /// leaves this method.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      OdRxObject pSource_type = Helpers.GetRXObject<OdRxObject>(pSource, false, false);
      copyFrom(pSource_type);
    } catch (OdEdEmptyInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdEdOtherInput ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (OdError ex) {
      DgProperties_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      DgProperties_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    OdRxObject pO_type = Helpers.GetRXObject<OdRxObject>(pO, false, false);
    return isReadOnly(pO_type);
  }

  /// <summary>
  /// Callback signatures in the order director_connect takes them: queryX, isA, copyFrom,
  /// isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_1();
  public delegate void SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimSizeStrokeLeftTerminatorProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
