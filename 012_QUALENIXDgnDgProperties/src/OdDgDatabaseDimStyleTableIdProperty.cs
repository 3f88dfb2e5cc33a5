/*
 * Wraps the native DGN database property that exposes the dimension style table id. Managed code
 * can create the member for an owner class, read the value, ask whether it is read-only, and
 * dispose of the native object. The parameterless constructor makes the native object and links
 * callbacks for queryX, isA, copyFrom, isReadOnly and subSetValue. Each callback is linked only
 * when a managed subclass overrides the method, and native code then calls the override.
 * isReadOnly picks between two native entry points, depending on whether an override exists, so
 * that a call from the override into the base class does not loop back through the callback.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgDatabaseDimStyleTableIdProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this type; all instance calls pass it, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgDatabaseDimStyleTableIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgDatabaseDimStyleTableIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgDatabaseDimStyleTableIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgDatabaseDimStyleTableIdProperty_3 swigDelegate3;
  /// <summary>
  /// Fifth callback slot, for subSetValue; as with the others, it stays null unless a subclass
  /// overrides that method.
  /// </summary>
  private SwigDelegateOdDgDatabaseDimStyleTableIdProperty_4 swigDelegate4;
  private object locker = new object();

  /// <summary>
  /// Attaches to an existing native object; the base class receives the native upcast of cPtr, and
  /// cMemoryOwn tells Dispose whether to delete the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDatabaseDimStyleTableIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDatabaseDimStyleTableIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDatabaseDimStyleTableIdProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletion happens at most once: ownership is cleared before the native delete, and the handle
  /// is zeroed afterwards, so repeated calls only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDatabaseDimStyleTableIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDatabaseDimStyleTableIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isReadOnly, a linked callback would route the plain native call back
  /// into managed code, so the explicit entry point is used instead, reaching the native
  /// implementation directly. Without an override, the ordinary native call is made.
  /// </summary>
  public override bool isReadOnly(OdRxObject arg0) {
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) ? DgProperties_GlobalsPINVOKE.OdDgDatabaseDimStyleTableIdProperty_isReadOnlySwigExplicitOdDgDatabaseDimStyleTableIdProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgDatabaseDimStyleTableIdProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value through native code; failures return as OdResult, and only
  /// an error left pending by native code is thrown.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDatabaseDimStyleTableIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Steps run in order: create the native object, rethrow any native error, link the callbacks,
  /// then register the delegates with DelegateHolder.
  /// </summary>
  public OdDgDatabaseDimStyleTableIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDatabaseDimStyleTableIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
     MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
  }

  /// <summary>
  /// Example: a subclass overriding isReadOnly and subSetValue links swigDelegate3 and
  /// swigDelegate4, and the three other slots go to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDatabaseDimStyleTableIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDatabaseDimStyleTableIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDatabaseDimStyleTableIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDatabaseDimStyleTableIdProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDatabaseDimStyleTableIdProperty_4(SwigDirectorMethodsubSetValue);
    DgProperties_GlobalsPINVOKE.OdDgDatabaseDimStyleTableIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// True only when the method with this exact signature is declared in a class derived from this
  /// one; the versions in this class or its bases count as false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseDimStyleTableIdProperty)));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No managed exception leaves copyFrom toward native code: library errors become native errors,
  /// and any other exception is sent as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());}
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false));
  }

  /// <summary>
  /// Wraps both native pointers, calls the managed subSetValue and returns its OdResult as an int,
  /// the type the native callback expects.
  /// </summary>
  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    return (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false), new OdRxValue(value, false));
  }

  public delegate IntPtr SwigDelegateOdDgDatabaseDimStyleTableIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDatabaseDimStyleTableIdProperty_1();
  public delegate void SwigDelegateOdDgDatabaseDimStyleTableIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDatabaseDimStyleTableIdProperty_3(IntPtr arg0);
  /// <summary>
  /// Unlike the other callbacks, this one takes two pointers, the target object and the value, and
  /// returns a result code.
  /// </summary>
  public delegate int SwigDelegateOdDgDatabaseDimStyleTableIdProperty_4(IntPtr pO, IntPtr value);

  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(OdRxObject)};
  /// <summary>
  /// Matches the subSetValue override by an object and a value parameter, in that order.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[]{typeof(OdRxObject), typeof(OdRxValue)};
}
}
