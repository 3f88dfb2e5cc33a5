/*
 * Lets native code call managed overrides on a wrapped native property object. The wrapper tracks
 * ownership through swigCPtr and the inherited swigCMemOwn flag, and Dispose frees the native
 * object only when this wrapper owns it. The public parameterless constructor creates an owned
 * native object, then uses reflection to test whether a subclass redefines queryX, isA, copyFrom
 * or isReadOnly. It wraps each redefined method in a delegate that translates between raw pointers
 * and managed wrappers. All four slots are then registered with native code, with null for methods
 * left alone.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLevelTableRecordByLevelMaterialPaletteProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// This class's own native pointer, kept separate from the upcast pointer the base holds; it is
  /// cleared when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Null unless a subclass override exists; keeping the delegates as fields ties their lifetime to
  /// this instance.
  /// </summary>
  SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_0 swigDelegate0;
  SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_1 swigDelegate1;
  SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_2 swigDelegate2;
  SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_3 swigDelegate3;
  private object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLevelTableRecordByLevelMaterialPaletteProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialPaletteProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordByLevelMaterialPaletteProperty obj) {
    // Passing null yields a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the native delete, so repeat calls never free twice. A zeroed
    // handle skips the whole block, and base.Dispose still runs every time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordByLevelMaterialPaletteProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Native errors are stored as pending during the call and rethrown here as managed exceptions.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialPaletteProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native result code comes back as an integer and is cast to OdResult; the read value is
    // written into value.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialPaletteProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // The reverse of SubGetValue: the value is read from value and applied to pO.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialPaletteProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDgLevelTableRecordByLevelMaterialPaletteProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordByLevelMaterialPaletteProperty(), true) {
    // The check runs before wiring, so no callbacks are connected to a native object whose
    // construction failed.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // DelegateHolder receives the instance only after the delegate fields are filled.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgLevelTableRecordByLevelMaterialPaletteProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_3(SwigDirectorMethodisReadOnly);
    // Slots are passed in fixed order 0 to 3, and unset slots go across as null.
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordByLevelMaterialPaletteProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. On a direct instance of this class the check
    // therefore fails, and it passes only when a derived type declares the method with the exact
    // parameter list.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordByLevelMaterialPaletteProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the override and returns the raw handle of the
    // object it yields.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Signatures match the four callback slots in order, with pointers carried as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordByLevelMaterialPaletteProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter types used by the reflection lookup, indexed like the delegate slots; isA takes
  /// none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
