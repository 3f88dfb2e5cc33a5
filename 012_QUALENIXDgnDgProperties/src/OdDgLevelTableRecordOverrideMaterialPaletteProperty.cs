/*
 * Exposes a native property to .NET: it can be created from .NET, used to get or set the value on
 * an owning object through native code, and subclassed. The parameterless constructor gives the
 * wrapper ownership of the native object. It also links native calls of queryX, isA, copyFrom and
 * isReadOnly to any overrides a .NET subclass declares. After each native call, an exception left
 * pending by native code is rethrown in .NET.
 */
namespace QUALENIX.Dgn.DgProperties {
  
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgLevelTableRecordOverrideMaterialPaletteProperty : Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Holds the pointer as this type, while the base class was given the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
/// <summary>
/// Each delegate is created only for a method a subclass overrides. The fields keep the delegates
/// referenced while this object lives.
/// </summary>
SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_0 swigDelegate0;
SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_1 swigDelegate1;
SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_2 swigDelegate2;
SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_3 swigDelegate3;
  private object locker = new object ();
  /// <summary>
  /// Wraps a pointer that already exists. Dispose deletes the native object only if cMemoryOwn is
  /// true, and no callbacks are registered here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordOverrideMaterialPaletteProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialPaletteProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle; for a null wrapper the handle is zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordOverrideMaterialPaletteProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Under the lock, the native delete runs at most once: the ownership flag is cleared first and
  /// the handle zeroed after. base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordOverrideMaterialPaletteProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a member for owner in native code and wraps the returned pointer. A pending native
  /// exception is thrown after that wrap.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdRxMember createObject(Kernel.TD_RootIntegrated.OdRxClass owner) {
    Kernel.TD_RootIntegrated.OdRxMember ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialPaletteProperty_createObject(Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Kernel.TD_RootIntegrated.OdResult SubGetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialPaletteProperty_SubGetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Sets the value on pO through native code. The returned integer becomes an OdResult once no
  /// exception is pending.
  /// </summary>
  public virtual Kernel.TD_RootIntegrated.OdResult SubSetValue(Kernel.TD_RootIntegrated.OdRxObject pO, Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialPaletteProperty_SubSetValue(swigCPtr, Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Allocation, the exception check and callback connection run in that order, so callbacks are
  /// never attached after a failed native allocation.
  /// </summary>
  public OdDgLevelTableRecordOverrideMaterialPaletteProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordOverrideMaterialPaletteProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Passes delegates 0 to 3 to native code in the order of their types. Any method left
  /// unoverridden goes as a null slot.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordOverrideMaterialPaletteProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reflection finds the instance method, public or not, with exactly these parameter types and
  /// reports whether it is declared in a type derived from this class. Example: with isA()
  /// overridden in a subclass, DeclaringType is the subclass and the answer is true. Otherwise the
  /// method is declared on this class or higher, and IsSubclassOf returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordOverrideMaterialPaletteProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class descriptor reported by isA.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Catches every exception from copyFrom and gives it to a DgProperties_Globals helper: the three
  /// Od types as objects, all others as ToString text. The general catch comes last, so it only
  /// sees the rest.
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
  /// pO is wrapped with both flags false before isReadOnly is called through OdRxPropertyBase.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(Kernel.TD_RootIntegrated.Helpers.GetRXObject<Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Lookup signatures for the four callbacks, by index. Keep them aligned with the delegate types
  /// and the connect call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Native callback signatures, with every object passed as an IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordOverrideMaterialPaletteProperty_3(IntPtr pO);
}
}
