/*
 * Makes a native property usable from .NET: it can be created, asked to read or write its value on
 * an owning object, and extended by subclassing. The parameterless constructor creates an owned
 * native object. It then registers callbacks through which native code reaches .NET overrides of
 * queryX, isA, copyFrom and isReadOnly. Every native call is checked afterwards for an exception
 * the native side left pending, which is then thrown in .NET.
 */
namespace QUALENIX.Dgn.DgProperties {
  
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgLevelTableRecordOverrideMaterialProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This type's own pointer; the base constructor was handed the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;
/// <summary>
/// Stay null for methods no subclass overrides. As fields, they remain referenced for the wrapper's
/// lifetime.
/// </summary>
SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_0 swigDelegate0;
SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_1 swigDelegate1;
SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_2 swigDelegate2;
SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_3 swigDelegate3;
  private object locker = new object ();
  /// <summary>
  /// Wraps a pointer created elsewhere without registering callbacks. Whether Dispose frees it
  /// depends on cMemoryOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordOverrideMaterialProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, otherwise the stored pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordOverrideMaterialProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper with a nonzero handle deletes the native object. Clearing the flag and
  /// zeroing the handle make later calls skip the delete, though each still calls base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordOverrideMaterialProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native result is wrapped as OdRxMember before any pending exception is raised.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value of pO into value via native code. A recorded native failure is thrown before
  /// the status is cast to OdResult.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as SubGetValue, but writes value into pO.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The exception check precedes SwigDirectorConnect, so no callbacks are wired to a native object
  /// whose creation failed.
  /// </summary>
  public OdDgLevelTableRecordOverrideMaterialProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordOverrideMaterialProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate. All four slots are then passed to native code in order
  /// 0 to 3.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Decides whether a subclass declares the method. Example: a subclass overriding
  /// queryX(OdRxClass) makes DeclaringType that subclass, so the result is true. Without an
  /// override, DeclaringType is this class or an ancestor, and IsSubclassOf gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordOverrideMaterialProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps protocolClass as OdRxClass with both flags false, calls queryX, and returns the result's
  /// raw handle to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception from copyFrom leaves this method directly. The three Od types go to
  /// throw_native_OdError, and any other exception's ToString text goes to
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pO with both flags false and calls isReadOnly through the OdRxPropertyBase type.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used to look up overrides; index n belongs to delegate type n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Signatures native code calls back through, with objects passed as IntPtr and wrapped by the
  /// SwigDirectorMethod helpers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordOverrideMaterialProperty_3(IntPtr pO);
}
}
