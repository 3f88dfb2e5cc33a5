/*
 * Wraps a native property of a level table record that reports an assigned-materials count, and
 * exposes its read-only check and its value getter to managed code. Native calls take the held
 * handle and return either a bool or an integer status cast to OdResult, each after a check for a
 * pending native exception. Beyond the four callbacks shared with similar wrappers, the
 * constructor can also register a subSetValue callback, so there are five delegate slots in total.
 * The isReadOnly override picks between two native entries depending on whether a subclass
 * overrides it, which keeps overrides and native calls from looping into each other.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.DgProperties;

public class OdDgLevelTableRecordAssignedMaterialsCountProperty : OdRxProperty {
  /// <summary>
  /// This pointer is sent with every native call from this class and is zeroed when the wrapper is
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These five fields keep callback delegates reachable while native code may invoke them; unset
  /// entries remain null.
  /// </summary>
  OdDgLevelTableRecordAssignedMaterialsCountProperty.SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_0 swigDelegate0;
  OdDgLevelTableRecordAssignedMaterialsCountProperty.SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_1 swigDelegate1;
  OdDgLevelTableRecordAssignedMaterialsCountProperty.SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_2 swigDelegate2;
  OdDgLevelTableRecordAssignedMaterialsCountProperty.SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_3 swigDelegate3;
  OdDgLevelTableRecordAssignedMaterialsCountProperty.SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// The base class gets the upcast form of the pointer, and this field keeps the form passed in.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLevelTableRecordAssignedMaterialsCountProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordAssignedMaterialsCountProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null argument, the returned handle wraps IntPtr.Zero.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLevelTableRecordAssignedMaterialsCountProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native delete runs at most once per owned object; later calls only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLevelTableRecordAssignedMaterialsCountProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the native member tied to the owner class and hands it back as OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {		
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordAssignedMaterialsCountProperty_createObject(OdRxClass.getCPtr(owner)), true, true);		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, its base call goes to the explicit native entry, so
  /// native dispatch does not route back through the director delegate into the same override;
  /// otherwise the ordinary native entry is used.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {		
    // The reflection check runs on every call, not once at construction.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordAssignedMaterialsCountProperty_isReadOnlySwigExplicitOdDgLevelTableRecordAssignedMaterialsCountProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordAssignedMaterialsCountProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the supplied value from pO on the native side and reports success or failure as
  /// OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {		
    int ret = DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordAssignedMaterialsCountProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));		
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper; callbacks are connected only after the
  /// construction error check passes.
  /// </summary>
  public OdDgLevelTableRecordAssignedMaterialsCountProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLevelTableRecordAssignedMaterialsCountProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect(); DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  /// <summary>
  /// Registers one delegate per overridden method among queryX, isA, copyFrom, isReadOnly and
  /// subSetValue, and hands all five to native code in that order, with null for any that are
  /// missing.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgLevelTableRecordAssignedMaterialsCountProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// For example, a subclass that declares subSetValue(OdRxObject, OdRxValue) makes this return
  /// true for that name, so swigDelegate4 is created; if the matching method is declared only in
  /// this class or above it, the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLevelTableRecordAssignedMaterialsCountProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the class pointer, calls the managed queryX, and returns the handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts every managed failure into a native error: OdError types are passed as error objects,
  /// and any other exception is passed as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Goes through the base type, yet the override still runs by virtual dispatch.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(System.IntPtr arg0) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  /// <summary>
  /// Wraps both native pointers, calls the managed subSetValue, and returns its OdResult to native
  /// code as an int.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(System.IntPtr pO, System.IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
  }

  /// <summary>
  /// The fifth signature takes both an object and a value, matching subSetValue and swigDelegate4.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };

  /// <summary>
  /// These are the native-facing callback shapes; the subSetValue one returns an int status code.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_1();
  public delegate void SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_3(System.IntPtr arg0);
  public delegate int SwigDelegateOdDgLevelTableRecordAssignedMaterialsCountProperty_4(System.IntPtr pO, System.IntPtr value);
}

}
