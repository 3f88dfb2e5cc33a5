/*
 * Makes a native property object usable from managed code and lets managed subclasses take over
 * four of its virtual methods. Creating an instance with no arguments builds an owned native
 * object and connects callbacks for queryX, isA, copyFrom and isReadOnly. Wrapping an existing
 * pointer connects nothing. SubGetValue and SubSetValue forward the object and value handles to
 * native functions, then throw any exception native code left pending. Dispose releases the native
 * object a single time, only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimStyleTableRecordUniformCellScaleFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this exact type, distinct from the converted pointer held by the base;
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Delegate types matching the native callback slots; managed objects cross as raw pointers in
  /// both directions.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_3(IntPtr pO);

  /// <summary>
  /// A field is filled only for a method a managed subclass overrides; null fields are still passed
  /// on connect.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_3 swigDelegate3;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordUniformCellScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUniformCellScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordUniformCellScaleFlagProperty obj) {
    // Null gives a zero handle, so native code is handed a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is reset before the native delete, so repeated calls under the lock delete
  /// at most once; non-owning wrappers only clear the handle, and the base Dispose runs on every
  /// path.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordUniformCellScaleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code creates the member for the owner class and the pointer is wrapped on return; a
  /// recorded native exception is thrown rather than returning.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUniformCellScaleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Hands this property's handle, the target object and the value holder to native code; the
    // status comes back as an integer and is cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUniformCellScaleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUniformCellScaleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-exception check comes before callbacks are connected, and the delegate holder is
  /// called only once the delegate fields are filled; the transaction fetched last is ignored.
  /// </summary>
  public OdDgDimStyleTableRecordUniformCellScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordUniformCellScaleFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check fills one delegate: a subclass overriding isReadOnly alone sets only swigDelegate3,
  /// and native code keeps its own behavior for the three null ones.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordUniformCellScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUniformCellScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var method = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only a declaring class below this one counts as an override; an instance of this exact class
    // matches none, since a type is not its own subclass.
    return method.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordUniformCellScaleFlagProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, runs the managed queryX and returns its result as a raw
    // handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No exception may reach native code: each becomes a native error, the first matching catch
    // clause handles it, and exceptions outside the three error types are passed on as ToString
    // text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Exact parameter types used to choose the overload during lookup; the empty array matches the
  /// parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
