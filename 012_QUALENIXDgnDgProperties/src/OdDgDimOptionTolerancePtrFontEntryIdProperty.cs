/*
 * Exposes a native OdDgDimOptionTolerancePtrFontEntryIdProperty object through a managed class:
 * SubGetValue and SubSetValue pass the handles of their arguments to native functions, and the int
 * they return becomes an OdResult. Wrapping an existing pointer only stores it, with a flag saying
 * whether Dispose should delete it. Creating a new instance allocates and owns a native object,
 * then wires delegates so that native calls to queryX, isA, copyFrom or isReadOnly run managed
 * overrides from a subclass. After every native call, a pending native exception is rethrown as a
 * managed one.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Dgn.DgProperties;

public class OdDgDimOptionTolerancePtrFontEntryIdProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class's own calls, separate from the upcast pointer held by the base.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// With cMemoryOwn false, Dispose only clears the handle and leaves the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTolerancePtrFontEntryIdProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrFontEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDimOptionTolerancePtrFontEntryIdProperty obj) {
    // A null argument yields a zero HandleRef, so null stays representable across the native
    // boundary.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Serialises Dispose on this instance so the handle test and the delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deletion, so the native object is freed once at most.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTolerancePtrFontEntryIdProperty(swigCPtr);
        }
        // Afterwards swigCPtr.Handle is zero, so further Dispose calls skip the native block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Passes the owner's handle to the native factory and wraps what it returns as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrFontEntryIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The pending check comes between the native call and the cast, so a native failure throws
    // instead of returning a code.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrFontEntryIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Mirrors SubGetValue, calling the native setter with pO's and value's handles.
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrFontEntryIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creation must finish and the pending check pass before SwigDirectorConnect uses swigCPtr.
  /// </summary>
  public OdDgDimOptionTolerancePtrFontEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTolerancePtrFontEntryIdProperty(), true) {
if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
	MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check asks reflection whether a subclass declares the method, so only overridden
    // methods get a delegate.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    // Unset delegates are passed as null in positions 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTolerancePtrFontEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // A method declared in this class or above gives false, because IsSubclassOf excludes the type
    // itself.
    return GetType()
      .GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null)
      .DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTolerancePtrFontEntryIdProperty));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Converts the pointer to an OdRxClass wrapper, calls queryX and returns the result's raw
    // handle.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // Hands native code the raw handle of the class returned by isA.
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // No managed exception escapes: OdError types are rethrown natively, and any other exception
      // is reported as its ToString text.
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

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // Any exception thrown by isReadOnly is not caught here, unlike in copyFrom.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

	/// <summary>
	/// Exact parameter lists for the lookup: OdRxClass for queryX, none for isA, OdRxObject for
	/// copyFrom and isReadOnly.
	/// </summary>
	private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  typeof(OdRxClass) };
	private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
	private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  typeof(OdRxObject) };
	private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  typeof(OdRxObject) };
	/// <summary>
	/// Callback shapes given to native code, with pointers in and a pointer, nothing or a bool out.
	/// </summary>
	public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_0(global::System.IntPtr protocolClass);
	public delegate global::System.IntPtr SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_1();
	public delegate void SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_2(global::System.IntPtr pSource);
	public delegate bool SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_3(global::System.IntPtr pO);

  private global::System.Object locker = new global::System.Object();
  /// <summary>
  /// Held as fields so the delegates live as long as this wrapper; each stays null unless its
  /// method is overridden.
  /// </summary>
  private SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionTolerancePtrFontEntryIdProperty_3 swigDelegate3;
}
}
